/*
 * Shows the settings held in a DataSetting object in WinForms controls and writes the edited
 * values back into it. The host calls init with a DataMain to pick up the setting object from
 * getSettingForChange. It then calls initShow to copy every setting into the controls, and later
 * reflectSetting to copy the controls back and receive the chosen mode as a return value.
 * controlScreen works out which inputs are enabled from three check boxes, the area sample path
 * and CommonConst.LIMIT_FREE_ONLY; initShow calls it after loading values. The four colour buttons
 * share one ColorDialog, and setOtherColor fills its custom colours from current swatch colours
 * that are not among the base colours.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PixelCompare.Common;
using PixelCompare.Data;

namespace PixelCompare.Control
{
    /// <summary>
    /// 設定画面
    /// </summary>
    public partial class ControlSetting : UserControl
    {
        /// <summary>メインデータ</summary>
        private DataMain data;
        /// <summary>設定データ</summary>
        private DataSetting dataSetting;
        /// <summary>ライセンスデータ</summary>
        private DataLicense dataLicense;
        /// <summary>ベース色リスト</summary>
        private List<Color> baseColorList;
        /// <summary>比較検証用画像のファイルパス</summary>
        private String imageAreaFilePath;

        /// <summary>
        /// The constructor calls InitializeComponent before it touches any of these control fields,
        /// the first being panelMain.AutoScroll, so new constructor code that uses a control must
        /// stay below that call.
        /// </summary>
        private IContainer components;
        private Panel panelControlTitle;
        /// <summary>
        /// initShow sets this text from data.getModeText(). Nothing in this class updates it when
        /// radioModeA or radioModeB is clicked.
        /// </summary>
        private Label labelMode;
        private PictureBox iconControl;
        private Label labelControlTitle;
        private Panel panelMain;
        private Panel panelModeSetting;
        private Panel panelModeSettingTitle;
        private PictureBox iconModeSetting;
        private Panel panelAreaSettingTitle;
        private Label labelAreaSettingTitle;
        private PictureBox iconAreaSetting;
        private Panel panelColorSettingTitle;
        private Label labelColorSettingTitle;
        private PictureBox iconColorSetting;
        private Panel panelResultSettingTitle;
        private Label labelResultSettingTitle;
        private PictureBox iconResultSetting;
        private Label labelModeSettingTitle;
        private RadioButton radioModeB;
        private RadioButton radioModeA;
        private Panel panelAreaSetting;
        private Panel panelResultSetting;
        private Label labelResultFileName;
        private Panel panelResultFolder;
        private TextBox textResultFolder;
        private Label labelResultFolder;
        private Button buttonResultFolderDialog;
        private Panel panelDeleteWay;
        private Panel panelImageFileName;
        private TextBox textImageFileName;
        private Label labelDeleteWay;
        private Label labelImageFileName;
        private Panel panelResultFileName;
        private TextBox textResultFileName;
        private Panel panelColorSetting;
        private RadioButton radioDeleteNot;
        private RadioButton radioDeleteAll;
        private RadioButton radioDeleteQuestion;
        private Label labelColorPixelNone;
        private Label labelColorPixelNotSame;
        private Panel panelColorPixelSame;
        private Label colorPixelSame;
        private Label labelColorPixelSame;
        private Button buttonResultFolder;
        private Label labelRangePixelNear;
        private Panel panelRangePixelNear;
        private Panel panelColorPixelNear;
        private Button buttonColorPixelNear;
        private Label colorPixelNear;
        private Label labelColorPixelNear;
        private Panel panelColorNear;
        private Panel panelColorPixelNone;
        private Button buttonColorPixelNone;
        private Label colorPixelNone;
        private Panel panelColorPixelNotSame;
        private Button buttonColorPixelNotSame;
        private Label colorPixelNotSame;
        private Label labelColorNear;
        private Button buttonColorPixelSame;
        private Panel panelFrameMenu;
        private Panel panelControlMenu;
        private Button buttonDefault;
        /// <summary>
        /// initShow assigns Value straight from SettingColor.RangePixelNear. NumericUpDown throws
        /// ArgumentOutOfRangeException for a value outside Minimum..Maximum, so stored values must
        /// fit the range set on this control; the same holds for the area and transparency boxes.
        /// </summary>
        private NumericUpDown numericRangePixelNear;
        private CheckBox checkColorNear;
        private Panel panelColorSample;
        private Label labelDescriptionRangePixelNear;
        private Label labelImageFileExtension;
        private Label labelResultFileExtension;
        private Panel panelImageSample1Title;
        private PictureBox iconImageSample1;
        private Label labelImageSample1Title;
        private Panel panelBottom;
        private Panel panelFrameColorSample;
        private Panel panelImageSampleResultTitle;
        private PictureBox iconImageSampleResult;
        private Label labelImageSampleResultTitle;
        private Panel panelImageSample2Title;
        private PictureBox iconImageSample2;
        private Label labelImageSample2Title;
        private Label labelColorSampleTitle;
        private PictureBox pictureImageSampleResult;
        private PictureBox pictureImageSample2;
        private PictureBox pictureImageSample1;
        private Label labelAreaHeight;
        private Label labelAreaWidth;
        private Label labelAreaY;
        private Panel panelAreaY;
        private Label labelDescriptionAreaY;
        private NumericUpDown numericAreaY;
        private Panel panelAreaWidth;
        private Label labelDescriptionAreaWidth;
        private NumericUpDown numericAreaWidth;
        private Panel panelAreaX;
        private Label labelDescriptionAreaX;
        /// <summary>
        /// reflectSetting combines X, Y, width and height into one Rectangle. For example, 10, 20,
        /// 100 and 50 give a rectangle whose Right is 110 and Bottom is 70, both exclusive edges.
        /// </summary>
        private NumericUpDown numericAreaX;
        private Label labelAreaX;
        private Panel panelAreaHeight;
        private Label labelDescriptionAreaHeight;
        private NumericUpDown numericAreaHeight;
        private Panel panelAreaSample;
        private Label labelAreaSampleTitle;
        private Panel panelFrameAreaSampleImage;
        private Panel panelAreaSampleImageTitle;
        private Label labelAreaSampleImageTitle;
        private Panel panelArea;
        private Label labelDescriptionArea;
        private CheckBox checkArea;
        private Label labelArea;
        private Panel panelAreaExample;
        private PictureBox pictureAreaExample;
        private Label labelAreaExample;
        private Button buttonDeleteAreaSampleImage;
        private PictureBox iconAreaSampleImage;
        private ToolTip toolTipButton;
        /// <summary>
        /// controlScreen shows this label only when imageAreaFilePath is null or empty. initShow
        /// sets that path from getAreaSampleImage before it calls controlScreen.
        /// </summary>
        private Label labelDragAndDropAreaSampleImage;
        private PictureBox pictureAreaSampleImage;
        /// <summary>
        /// One dialog serves all four colour buttons, so each handler resets Color from its own
        /// swatch before ShowDialog. CustomColors keeps whatever setOtherColor last assigned
        /// whenever a later call finds no custom colour.
        /// </summary>
        private ColorDialog colorDialog;
        /// <summary>
        /// Shared by the three browse handlers. Each presets SelectedPath from its own text box, so
        /// a folder picked for one field does not carry over as the start point of another.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog;
        private Panel panelCompareSetting;
        private Panel panelCompareFolder2;
        private Button buttonCompareFolder2;
        private Button buttonCompareFolder2Dialog;
        private TextBox textCompareFolder2;
        private Label labelCompareFolder2;
        private Panel panelCompareFolder1;
        private Button buttonCompareFolder1;
        private Button buttonCompareFolder1Dialog;
        private TextBox textCompareFolder1;
        private Label labelCompareFolder1;
        private Panel panelCompareSettingTitle;
        private Label label1;
        private PictureBox iconCompareSetting;
        private Panel panelCompositionSetting;
        private Label labelCompositionColorSampleTitle;
        private Panel panelComposition2FileName;
        private Label labelComposition2FileExtension;
        private TextBox textComposition2FileName;
        private Label labelComposition2FileName;
        private Panel panelComposition1FileName;
        private Label labelComposition1FileExtension;
        /// <summary>
        /// reflectSetting stores the composition folder and file name texts as typed, with no Trim,
        /// unlike the compare and result text boxes.
        /// </summary>
        private TextBox textComposition1FileName;
        private Label labelComposition1FileName;
        private Panel panelComposition2Folder;
        private Button buttonComposition2Folder;
        private Button buttonComposition2FolderDialog;
        private TextBox textComposition2Folder;
        private Label labelComposition2Folder;
        private Panel panelComposition1Folder;
        private Button buttonComposition1Folder;
        private Button buttonComposition1FolderDialog;
        private TextBox textComposition1Folder;
        private Label labelComposition1Folder;
        private Label labelRateTransparentNear;
        private Label labelRateTransparentNone;
        private Label labelRateTransparentNotSame;
        private Panel panelRateTransparentNotSame;
        private Label labelDescriptionRateTransparentNotSame;
        /// <summary>
        /// The four transparency boxes go to the settings through an (Int32) cast of the decimal
        /// Value, which truncates toward zero. A value of 37.9 would be stored as 37; whole-number
        /// values pass unchanged.
        /// </summary>
        private NumericUpDown numericRateTransparentNotSame;
        private Panel panelRateTransparentNone;
        private Label labelDescriptionRateTransparentNone;
        private NumericUpDown numericRateTransparentNone;
        private Panel panelRateTransparentSame;
        private Label labelDescriptionRateTransparentSame;
        private NumericUpDown numericRateTransparentSame;
        private Label labelRateTransparentSame;
        private Panel panelRateTransparentNear;
        private Label labelDescriptionRateTransparentNear;
        private NumericUpDown numericRateTransparentNear;
        private Panel panelCompositionColorSample;
        private Panel panelImageSampleCompositionTitle;
        private PictureBox iconImageSampleComposition;
        private Label labelImageSampleCompositionTitle;
        private Panel panelFrameCompositionColorSample;
        private PictureBox pictureImageSampleComposition;
        private Panel panelComposition;
        private CheckBox checkComposition;
        private Label labelComposition;
        private Panel panelCompositionSettingTitle;
        private Label labelCompositionSettingTitle;
        private PictureBox iconCompositionSetting;
        private Label labelRateTransparent;
        private Label labelPercent;

        /// <summary>
        /// コンストラクタ処理
        /// </summary>
        public ControlSetting()
        {
            // This must run first: the statements below and every method of this class use the
            // control fields it sets up.
            InitializeComponent();

            // 設定データの初期化
            this.data = null;
            // data, dataSetting and dataLicense stay null until init runs. initShow,
            // reflectSetting and buttonDefault_Click all dereference data or dataSetting, so
            // calling any of them before init throws NullReferenceException.
            this.dataSetting = null;
            this.dataLicense = null;

            // メイン画面のスクロール可能
            this.panelMain.AutoScroll = true;

            // ベース色の初期化
            this.baseColorList = new List<Color>();

            // The 47 base colours below are listed in six-per-row groups, and the comparison in
            // setOtherColor depends on exactly these values. Adding or changing an entry changes
            // which current colours count as custom.
            this.baseColorList.Add(Color.FromArgb(255, 128, 128));
            this.baseColorList.Add(Color.Red);
            this.baseColorList.Add(Color.FromArgb(128, 64, 64));
            this.baseColorList.Add(Color.Maroon);
            this.baseColorList.Add(Color.FromArgb(64, 0, 0));
            this.baseColorList.Add(Color.Black);

            this.baseColorList.Add(Color.FromArgb(255, 255, 128));
            this.baseColorList.Add(Color.Yellow);
            this.baseColorList.Add(Color.FromArgb(255, 128, 64));
            this.baseColorList.Add(Color.FromArgb(255, 128, 0));
            this.baseColorList.Add(Color.FromArgb(128, 64, 0));
            this.baseColorList.Add(Color.Olive);

            this.baseColorList.Add(Color.FromArgb(128, 255, 128));
            this.baseColorList.Add(Color.FromArgb(128, 255, 0));
            this.baseColorList.Add(Color.Lime);
            this.baseColorList.Add(Color.Green);
            this.baseColorList.Add(Color.FromArgb(0, 64, 0));
            this.baseColorList.Add(Color.FromArgb(128, 128, 64));

            this.baseColorList.Add(Color.FromArgb(0, 255, 128));
            this.baseColorList.Add(Color.FromArgb(0, 255, 64));
            this.baseColorList.Add(Color.Teal);
            this.baseColorList.Add(Color.FromArgb(0, 128, 64));
            this.baseColorList.Add(Color.FromArgb(0, 64, 64));
            this.baseColorList.Add(Color.Gray);

            this.baseColorList.Add(Color.FromArgb(128, 255, 255));
            this.baseColorList.Add(Color.Aqua);
            this.baseColorList.Add(Color.FromArgb(0, 64, 128));
            this.baseColorList.Add(Color.Blue);
            this.baseColorList.Add(Color.Navy);
            this.baseColorList.Add(Color.FromArgb(64, 128, 128));

            this.baseColorList.Add(Color.FromArgb(0, 128, 255));
            this.baseColorList.Add(Color.FromArgb(0, 128, 192));
            this.baseColorList.Add(Color.FromArgb(128, 128, 255));
            this.baseColorList.Add(Color.FromArgb(0, 0, 160));
            this.baseColorList.Add(Color.FromArgb(0, 0, 64));
            this.baseColorList.Add(Color.Silver);

            this.baseColorList.Add(Color.FromArgb(255, 128, 192));
            this.baseColorList.Add(Color.FromArgb(128, 128, 192));
            this.baseColorList.Add(Color.FromArgb(128, 0, 64));
            this.baseColorList.Add(Color.Purple);
            this.baseColorList.Add(Color.FromArgb(64, 0, 64));
            this.baseColorList.Add(Color.FromArgb(255, 128, 255));

            // Only five entries are in the last group, so the list holds 47 colours.
            this.baseColorList.Add(Color.Fuchsia);
            this.baseColorList.Add(Color.FromArgb(255, 0, 128));
            this.baseColorList.Add(Color.FromArgb(128, 0, 255));
            this.baseColorList.Add(Color.FromArgb(64, 0, 128));
            // setOtherColor stops scanning at the first match and keeps only a yes/no result, so
            // the order of entries here does not change which colours count as custom.
            this.baseColorList.Add(Color.White);

            // 検証用画像ファイルパス
            this.imageAreaFilePath = "";
        }

        /// <summary>
        /// 画面初期化
        /// </summary>
        /// <remarks>
        /// 他の画面から呼び出し時に呼び出すするメソッドです
        /// 
        /// ここでは、画面ごとの初期化を行います。
        /// </remarks>
        /// <param name="d">メインデータ</param>
        public void init(DataMain d)
        {
            // メインデータ
            this.data = d;

            // ライセンスデータ
            this.dataLicense = this.data.DataLicense;

            // 設定情報データ(変更時のため)
            this.dataSetting = this.data.getSettingForChange();
        }

        /// <summary>
        /// 画面表示
        /// </summary>
        /// <remarks>
        /// 他の画面から呼び出し時に呼び出すするメソッドです
        /// </remarks>
        public void initShow()
        {
            // モードA(デフォルト)
            this.radioModeA.Checked = true;

            // モードBに変更する場合
            if (this.dataSetting.Mode == CommonEnum.ModeType.B)
            {
                // Mode A is checked first and replaced only for ModeType.B, so any other stored
                // mode value is shown as A. reflectSetting mirrors this by testing only
                // radioModeB.
                this.radioModeB.Checked = true;
            }

            // 比較用フォルダー1
            this.textCompareFolder1.Text = this.dataSetting.SettingCompare.FolderCompare1;

            // 比較用フォルダー2
            this.textCompareFolder2.Text = this.dataSetting.SettingCompare.FolderCompare2;

            // 結果保存フォルダ
            this.textResultFolder.Text = this.dataSetting.SettingResult.FolderResult;

            // 結果画像ファイル名
            this.textResultFileName.Text = this.dataSetting.SettingResult.FileResultName;

            // 比較済み画像ファイル名
            this.textImageFileName.Text = this.dataSetting.SettingResult.FileImageName;

            // 削除方法:質問する(デフォルト)
            this.radioDeleteQuestion.Checked = true;

            // 削除方法:常に削除する
            if (this.dataSetting.SettingResult.DeleteWay == CommonEnum.DeleteType.ALL)
            {
                // QUESTION is selected first as the fallback, and ALL or NOT override it. Any
                // other stored DeleteWay therefore appears as the question option, which
                // reflectSetting then writes back as QUESTION.
                this.radioDeleteAll.Checked = true;
            }
            // 削除方法:常に削除しない
            else if (this.dataSetting.SettingResult.DeleteWay == CommonEnum.DeleteType.NOT)
            {
                this.radioDeleteNot.Checked = true;
            }

            // 同じ色
            this.colorPixelSame.BackColor = this.dataSetting.SettingColor.ColorPixelSame;

            // 異なる色
            this.colorPixelNotSame.BackColor = this.dataSetting.SettingColor.ColorPixelNotSame;

            // 違うサイズの色
            this.colorPixelNone.BackColor = this.dataSetting.SettingColor.ColorPixelNone;

            // 近似色のチェックボック
            this.checkColorNear.Checked = this.dataSetting.SettingColor.IsNearColor;

            // 近似色
            this.colorPixelNear.BackColor = this.dataSetting.SettingColor.ColorPixelNear;

            // 近似色の近似範囲
            this.numericRangePixelNear.Value = this.dataSetting.SettingColor.RangePixelNear;

            // 比較チェックボック
            this.checkComposition.Checked = this.dataSetting.SettingComposition.IsComposition;

            // 比較フォルダ1
            this.textComposition1Folder.Text = this.dataSetting.SettingComposition.FolderComposition1;

            // 比較フォルダ2
            this.textComposition2Folder.Text = this.dataSetting.SettingComposition.FolderComposition2;

            // 比較ファイル1
            this.textComposition1FileName.Text = this.dataSetting.SettingComposition.FileNameComposition1;

            // 比較ファイル2
            this.textComposition2FileName.Text = this.dataSetting.SettingComposition.FileNameComposition2;

            // 同じ色の透過率
            this.numericRateTransparentSame.Value = this.dataSetting.SettingComposition.RateTransparentSame;

            // 異なる色の透過率
            this.numericRateTransparentNotSame.Value = this.dataSetting.SettingComposition.RateTransparentNotSame;

            // 違うサイズの色の透過率
            this.numericRateTransparentNone.Value = this.dataSetting.SettingComposition.RateTransparentNone;

            // 近似色の透過率
            this.numericRateTransparentNear.Value = this.dataSetting.SettingComposition.RateTransparentNear;

            // カラーサンプル画像表示
            this.showColorSampleImage();

            // 照合設定使用チェックボック
            this.checkArea.Checked = this.dataSetting.SettingArea.IsArea;

            // 左から何番目の設定
            this.numericAreaX.Value = this.dataSetting.SettingArea.RectArea.X;

            // 上から何番目の設定
            this.numericAreaY.Value = this.dataSetting.SettingArea.RectArea.Y;

            // 抜き出す横幅の設定
            this.numericAreaWidth.Value = this.dataSetting.SettingArea.RectArea.Width;

            // 抜き出す高さの設定
            this.numericAreaHeight.Value = this.dataSetting.SettingArea.RectArea.Height;

            // 検証用画像ファイルパス                        
            this.imageAreaFilePath = this.getAreaSampleImage();

            // 検証用画像サンプル表示
            this.showAreaSampleImage();

            // 比較したカラーサンプル画像表示
            this.showCompositionColorSampleImage();

            // コントロールの表示
            this.controlScreen();

            // 選択しているモード
            this.labelMode.Text = this.data.getModeText();

            // 処理が実行間なら画面操作を無効に
            if (this.data.DataCompare.DuringExecution)
            {
                // While DataCompare.DuringExecution is set, the menu panel and all six setting
                // panels are disabled so no value can be edited mid-run. This runs after
                // controlScreen, and a disabled container makes every child control unusable
                // whatever Enabled value controlScreen gave it.
                this.panelControlMenu.Enabled = false;
                this.panelModeSetting.Enabled = false;
                this.panelCompareSetting.Enabled = false;
                this.panelResultSetting.Enabled = false;
                this.panelColorSetting.Enabled = false;
                this.panelAreaSetting.Enabled = false;
                this.panelCompositionSetting.Enabled = false;
            }
            // それ以外なら画面操作を有効に
            else
            {
                // The else branch has to re-enable the panels, because later initShow calls on the
                // same instance, including the one from buttonDefault_Click, would otherwise keep
                // the false values left by an earlier run.
                this.panelControlMenu.Enabled = true;
                this.panelModeSetting.Enabled = true;
                this.panelCompareSetting.Enabled = true;
                this.panelResultSetting.Enabled = true;
                this.panelColorSetting.Enabled = true;
                this.panelAreaSetting.Enabled = true;
                this.panelCompositionSetting.Enabled = true;
            }
        }

        /// <summary>
        /// コントロール表示
        /// </summary>
        private void controlScreen()
        {
            // 画面描画停止
            CommonFunction.StopPaint(this);

            // 近似色選択ボタン
            this.buttonColorPixelNear.Enabled = false;

            // 近似色の範囲入力ボックス
            this.numericRangePixelNear.Enabled = false;

            // Each group is first disabled and then enabled only when its check box is ticked. The
            // outcome therefore depends only on the current check state and not on what an earlier
            // call left behind.
            if (this.checkColorNear.Checked)
            {
                // 近似色選択ボタン
                this.buttonColorPixelNear.Enabled = true;

                // 近似色の範囲入力ボックス
                this.numericRangePixelNear.Enabled = true;
            }

            // 左から何番目設定入力ボックス
            this.numericAreaX.Enabled = false;

            // 上から何番目設定入力ボックス
            this.numericAreaY.Enabled = false;

            // 抜き出す横幅設定入力ボックス
            this.numericAreaWidth.Enabled = false;

            // 抜き出す高さ設定入力ボックス
            this.numericAreaHeight.Enabled = false;

            // The four area boxes follow checkArea the same way. They must be set after initShow
            // has loaded checkArea, which is why initShow calls controlScreen near its end.
            if (this.checkArea.Checked)
            {
                // 左から何番目設定入力ボックス
                this.numericAreaX.Enabled = true;

                // 上から何番目設定入力ボックス
                this.numericAreaY.Enabled = true;

                // 抜き出す横幅設定入力ボックス
                this.numericAreaWidth.Enabled = true;

                // 抜き出す高さ設定入力ボックス
                this.numericAreaHeight.Enabled = true;
            }

            // 比較検証用画像にドラッグ＆ドロップしてくださいメッセージ
            this.labelDragAndDropAreaSampleImage.Visible = false;

            // 比較用検証画像が表示されていないなら「表示ラベル」を表示する。
            if (String.IsNullOrEmpty(this.imageAreaFilePath))
            {
                // 比較検証用画像にドラッグ＆ドロップしてくださいメッセージ
                this.labelDragAndDropAreaSampleImage.Visible = true;
            }

            // 比較ファイル1のフォルダ参照ボタン
            this.buttonComposition1FolderDialog.Enabled = false;

            // 比較ファイル2のフォルダ参照ボタン
            this.buttonComposition2FolderDialog.Enabled = false;

            // 比較ファイル1のフォルダ名入力ボックス
            this.textComposition1Folder.Enabled = false;

            // 比較ファイル2のフォルダ名入力ボックス
            this.textComposition2Folder.Enabled = false;

            // 比較ファイル1のファイル名入力ボックス
            this.textComposition1FileName.Enabled = false;

            // 比較ファイル2のファイル名入力ボックス
            this.textComposition2FileName.Enabled = false;

            // 同色の透過率入力ボックス
            this.numericRateTransparentSame.Enabled = false;

            // 異色の透過率入力ボックス
            this.numericRateTransparentNotSame.Enabled = false;

            // 範囲外の透過率入力ボックス
            this.numericRateTransparentNone.Enabled = false;

            // 近似色の透過率入力ボックス
            this.numericRateTransparentNear.Enabled = false;

            // checkComposition drives both composition folders, both file names and all four
            // transparency boxes. The check box itself is not disabled anywhere in this method.
            if (this.checkComposition.Checked)
            {
                // 比較ファイル1のフォルダ参照ボタン
                this.buttonComposition1FolderDialog.Enabled = true;

                // 比較ファイル2のフォルダ参照ボタン
                this.buttonComposition2FolderDialog.Enabled = true;

                // 比較ファイル1のフォルダ名入力ボックス
                this.textComposition1Folder.Enabled = true;

                // 比較ファイル2のフォルダ名入力ボックス
                this.textComposition2Folder.Enabled = true;

                // 比較ファイル1のファイル名入力ボックス
                this.textComposition1FileName.Enabled = true;

                // 比較ファイル2のファイル名入力ボックス
                this.textComposition2FileName.Enabled = true;

                // 同色の透過率入力ボックス
                this.numericRateTransparentSame.Enabled = true;

                // 異色の透過率入力ボックス
                this.numericRateTransparentNotSame.Enabled = true;

                // 範囲外の透過率入力ボックス
                this.numericRateTransparentNone.Enabled = true;

                // 近似色の透過率入力ボックス
                this.numericRateTransparentNear.Enabled = true;
            }

            // リミット制限用(フリー版専用)
            if (CommonConst.LIMIT_FREE_ONLY)
            {
                // 比較用フォルダー1
                this.textCompareFolder1.Enabled = false;

                // 比較用フォルダー2
                this.textCompareFolder2.Enabled = false;

                // 比較用フォルダー1の参照ボタン
                this.buttonCompareFolder1Dialog.Enabled = false;

                // 比較用フォルダー2の参照ボタン
                this.buttonCompareFolder2Dialog.Enabled = false;

                // 結果保存フォルダ
                this.textResultFolder.Enabled = false;

                // 結果保存フォルダの参照ボタン
                this.buttonResultFolderDialog.Enabled = false;

                // 結果画像ファイル名
                this.textResultFileName.Enabled = false;

                // 比較済み画像ファイル名
                this.textImageFileName.Enabled = false;

                // 削除方法:質問する(デフォルト)
                this.radioDeleteQuestion.Enabled = false;

                // 削除方法:常に削除する
                this.radioDeleteAll.Enabled = false;

                // 削除方法:常に削除しない
                this.radioDeleteNot.Enabled = false;

                // 色選択ボタン
                this.buttonColorPixelSame.Enabled = false;
                // With LIMIT_FREE_ONLY set, this block switches off controls that the check-box
                // sections above may just have enabled, such as buttonColorPixelNear and the
                // composition inputs. It therefore has to stay after them. The three check boxes,
                // the Open buttons and the mode radios are not touched here.
                this.buttonColorPixelNotSame.Enabled = false;
                this.buttonColorPixelNone.Enabled = false;
                this.buttonColorPixelNear.Enabled = false;

                // 近似色の範囲入力ボックス
                this.numericRangePixelNear.Enabled = false;

                // 比較用のサイズ
                this.numericAreaWidth.Enabled = false;
                // Only width and height are locked. numericAreaX and numericAreaY keep the state
                // chosen from checkArea, so the area's position stays editable under the free
                // limit while its size does not.
                this.numericAreaHeight.Enabled = false;

                // 比較ファイル1のフォルダ名入力ボックス
                this.textComposition1Folder.Enabled = false;

                // 比較ファイル2のフォルダ名入力ボックス
                this.textComposition2Folder.Enabled = false;

                // 比較ファイル1のフォルダ参照ボタン
                this.buttonComposition1FolderDialog.Enabled = false;

                // 比較ファイル2のフォルダ参照ボタン
                this.buttonComposition2FolderDialog.Enabled = false;

                // 比較ファイル1のファイル名入力ボックス
                this.textComposition1FileName.Enabled = false;

                // 比較ファイル2のファイル名入力ボックス
                this.textComposition2FileName.Enabled = false;

                // 同色の透過率入力ボックス
                this.numericRateTransparentSame.Enabled = false;

                // 異色の透過率入力ボックス
                this.numericRateTransparentNotSame.Enabled = false;

                // 範囲外の透過率入力ボックス
                this.numericRateTransparentNone.Enabled = false;

                // 近似色の透過率入力ボックス
                this.numericRateTransparentNear.Enabled = false;
            }

            // 画面描画再開
            CommonFunction.RestartPaint(this);
        }

        /// <summary>
        /// 設定保持データに反映
        /// </summary>
        public CommonEnum.ModeType reflectSetting()
        {
            // 比較方法
            CommonEnum.ModeType mode = CommonEnum.ModeType.A;
            // The mode is only returned and is not written into dataSetting here, so the caller
            // has to store it. radioModeB checked gives B; every other state gives A.
            if (this.radioModeB.Checked)
            {
                mode = CommonEnum.ModeType.B;
            }

            // 比較用フォルダー1
            this.dataSetting.SettingCompare.FolderCompare1 = this.textCompareFolder1.Text.Trim();

            // 比較用フォルダー2
            this.dataSetting.SettingCompare.FolderCompare2 = this.textCompareFolder2.Text.Trim();

            // 結果保存フォルダ
            this.dataSetting.SettingResult.FolderResult = this.textResultFolder.Text.Trim();

            // 結果画像ファイル名
            this.dataSetting.SettingResult.FileResultName = this.textResultFileName.Text.Trim();

            // 比較済み画像ファイル名
            this.dataSetting.SettingResult.FileImageName = this.textImageFileName.Text.Trim();

            // 削除方法
            this.dataSetting.SettingResult.DeleteWay = CommonEnum.DeleteType.QUESTION;
                        
            // 常に削除する場合
            if (this.radioDeleteAll.Checked)
            {
                // DeleteWay was reset to QUESTION just above. If neither radioDeleteAll nor
                // radioDeleteNot is checked, QUESTION is what gets stored.
                this.dataSetting.SettingResult.DeleteWay = CommonEnum.DeleteType.ALL;
            }
            // 削除しない場合
            else if (this.radioDeleteNot.Checked)
            {
                this.dataSetting.SettingResult.DeleteWay = CommonEnum.DeleteType.NOT;
            }
            
            // 同じ色
            this.dataSetting.SettingColor.ColorPixelSame = this.colorPixelSame.BackColor;

            // 異なる色
            this.dataSetting.SettingColor.ColorPixelNotSame = this.colorPixelNotSame.BackColor;

            // 違うサイズの色
            this.dataSetting.SettingColor.ColorPixelNone = this.colorPixelNone.BackColor;

            // 近似色を使用する:する/しない
            this.dataSetting.SettingColor.IsNearColor = this.checkColorNear.Checked;

            // 近似色
            this.dataSetting.SettingColor.ColorPixelNear = this.colorPixelNear.BackColor;

            // 近似色の近似範囲
            this.dataSetting.SettingColor.RangePixelNear = (Int32)this.numericRangePixelNear.Value;

            // 照合設定:使用する/しない
            this.dataSetting.SettingArea.IsArea = this.checkArea.Checked;

            // 左から何番目/上からどの位置/何ピクセル取得するかの保持
            Rectangle rect = new Rectangle((Int32)(this.numericAreaX.Value), (Int32)(this.numericAreaY.Value), (Int32)(this.numericAreaWidth.Value), (Int32)(this.numericAreaHeight.Value));

            // 左から何番目/上からどの位置/何ピクセル取得するかの保持
            this.dataSetting.SettingArea.RectArea = rect;

            // 比較
            this.dataSetting.SettingComposition.IsComposition = this.checkComposition.Checked;

            // 比較フォルダ1
            this.dataSetting.SettingComposition.FolderComposition1 = this.textComposition1Folder.Text;

            // 比較フォルダ2
            this.dataSetting.SettingComposition.FolderComposition2 = this.textComposition2Folder.Text;

            // 比較ファイル1
            this.dataSetting.SettingComposition.FileNameComposition1 = this.textComposition1FileName.Text;

            // 比較ファイル2
            this.dataSetting.SettingComposition.FileNameComposition2 = this.textComposition2FileName.Text;

            // 同色の透過率
            this.dataSetting.SettingComposition.RateTransparentSame = (Int32)this.numericRateTransparentSame.Value;

            // 異色の透過率
            this.dataSetting.SettingComposition.RateTransparentNotSame = (Int32)this.numericRateTransparentNotSame.Value;

            // 範囲外の透過率
            this.dataSetting.SettingComposition.RateTransparentNone = (Int32)this.numericRateTransparentNone.Value;

            // 近似色の透過率
            this.dataSetting.SettingComposition.RateTransparentNear = (Int32)this.numericRateTransparentNear.Value;

            // 比較方法
            return mode;
        }

        /// <summary>
        /// 左メニュー:デフォルトに戻すボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonDefault_Click(object sender, EventArgs e)
        {
            // よろしいですか？
            if (MessageBox.Show("デフォルトの設定に戻します。\nよろしいですか？", "デフォルト設定", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // デフォルト値を設定
                this.dataSetting.settingDefault();

                // 画面を表示
                this.initShow();
            }
        }

        /// <summary>
        /// 比較対象フォルダ1の「参照」ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonCompareFolder1Dialog_Click(object sender, EventArgs e)
        {
            // ダイアログで表示して、指定のフォルダまで選択する
            this.folderBrowserDialog.SelectedPath = this.textCompareFolder1.Text.Trim();

            // フォルダーが選択された
            if (this.folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result replaces the text, so Cancel leaves the text box as it was.
                // The value reaches SettingCompare.FolderCompare1 only when reflectSetting runs.
                this.textCompareFolder1.Text = this.folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// 比較対象フォルダ1の「開く」ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonCompareFolder1_Click(object sender, EventArgs e)
        {
            // フォルダを開く
            String errorString = CommonFunction.openFolder(this.textCompareFolder1.Text.Trim());

            // openFolder reports problems through its return value. A null or empty string is
            // treated as success and shows nothing; any other string becomes the message text.
            if (!String.IsNullOrEmpty(errorString))
            {
                // フォルダーオープンエラー
                MessageBox.Show(errorString, "フォルダーオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 比較対象フォルダ2の「参照」ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonCompareFolder2Dialog_Click(object sender, EventArgs e)
        {
            // ダイアログで表示して、指定のフォルダまで選択する
            this.folderBrowserDialog.SelectedPath = this.textCompareFolder2.Text.Trim();

            // フォルダーが選択された
            if (this.folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                // The trimmed text is used as the start folder, so spaces typed around a path do
                // not stop the dialog from opening there.
                this.textCompareFolder2.Text = this.folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// 比較対象フォルダ2の「開く」ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonCompareFolder2_Click(object sender, EventArgs e)
        {
            // フォルダを開く
            String errorString = CommonFunction.openFolder(this.textCompareFolder2.Text.Trim());

            // The text is trimmed before it is passed on, the same as for folder 1, so leading or
            // trailing spaces never reach openFolder.
            if (!String.IsNullOrEmpty(errorString))
            {
                // フォルダーオープンエラー
                MessageBox.Show(errorString, "フォルダーオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 結果画像保存フォルダの「参照」ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonResultFolderDialog_Click(object sender, EventArgs e)
        {
            // ダイアログで表示して、指定のフォルダまで選択する
            this.folderBrowserDialog.SelectedPath = this.textResultFolder.Text.Trim();

            // フォルダーが選択された
            if (this.folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                // Picking a folder only updates the text box. SettingResult.FolderResult changes
                // later, when reflectSetting copies the trimmed text.
                this.textResultFolder.Text = this.folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// 結果画像保存フォルダの「開く」ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonResultFolder_Click(object sender, EventArgs e)
        {
            // フォルダを開く
            String errorString = CommonFunction.openFolder(this.textResultFolder.Text.Trim());

            // An error shows an OK-only box with the Exclamation icon; the text box and settings
            // stay unchanged.
            if (!String.IsNullOrEmpty(errorString))
            {
                // フォルダ―オープンエラー
                MessageBox.Show(errorString, "フォルダーオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 色選択(同じ色)選択ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonColorPixelSame_Click(object sender, EventArgs e)
        {
            // 他の画面で選択した色を設定する
            this.setOtherColor();

            // ダイアログに現在の色テキストボックスの色
            this.colorDialog.Color = this.colorPixelSame.BackColor;

            // 色選択ダイアログのOKボタンが押された
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
            {
                // setOtherColor runs before ShowDialog so the custom slots show the current
                // non-base colours of all four swatches. The swatch changes only on OK, but both
                // sample images are redrawn after either result.
                this.colorPixelSame.BackColor = this.colorDialog.Color;
            }

            // カラーサンプル画像表示
            this.showColorSampleImage();

            // 比較したカラーサンプル画像表示
            this.showCompositionColorSampleImage();
        }

        /// <summary>
        /// 色選択(異なる色)選択ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonColorPixelNotSame_Click(object sender, EventArgs e)
        {
            // 他の画面で選択した色を設定する
            this.setOtherColor();

            // ダイアログに現在の色テキストボックスの色
            this.colorDialog.Color = this.colorPixelNotSame.BackColor;

            // 色選択ダイアログのOKボタンが押された
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
            {
                // Until reflectSetting copies it into SettingColor.ColorPixelNotSame, the chosen
                // colour is held only in this Label's BackColor.
                this.colorPixelNotSame.BackColor = this.colorDialog.Color;
            }
            // カラーサンプル画像表示
            this.showColorSampleImage();

            // 比較したカラーサンプル画像表示
            this.showCompositionColorSampleImage();
        }

        /// <summary>
        /// 色選択(違うサイズの色)選択ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonColorPixelNone_Click(object sender, EventArgs e)
        {
            // 他の画面で選択した色を設定する
            this.setOtherColor();

            // ダイアログに現在の色テキストボックスの色
            this.colorDialog.Color = this.colorPixelNone.BackColor;

            // 色選択ダイアログのOKボタンが押された
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
            {
                // Because setOtherColor reads every swatch, a colour chosen here also appears in
                // the custom slots the next time any of the four colour buttons is pressed.
                this.colorPixelNone.BackColor = this.colorDialog.Color;
            }

            // カラーサンプル画像表示
            this.showColorSampleImage();

            // 比較したカラーサンプル画像表示
            this.showCompositionColorSampleImage();
        }

        /// <summary>
        /// 色選択(近似色)選択ボタンが押された
        /// </summary>
        /// <param name="sender">イベント</param>
        /// <param name="e">イベント</param>
        private void buttonColorPixelNear_Click(object sender, EventArgs e)
        {
            // 他の画面で選択した色を設定する
            this.setOtherColor();

            // ダイアログに現在の色テキストボックスの色
            this.colorDialog.Color = this.colorPixelNear.BackColor;

            // 色選択ダイアログのOKボタンが押された
            if (this.colorDialog.ShowDialog() == DialogResult.OK)
            {
                // controlScreen enables this button only when checkColorNear is ticked and
                // LIMIT_FREE_ONLY is false. Otherwise the stored near colour can only change
                // through buttonDefault_Click.
                this.colorPixelNear.BackColor = this.colorDialog.Color;
            }

            // カラーサンプル画像表示
            this.showColorSampleImage();

            // 比較したカラーサンプル画像表示
            this.showCompositionColorSampleImage();
        }

        /// <summary>
        /// 他の画面で選択した色を設定する
        /// </summary>
        private void setOtherColor()
        {
            // Holds Win32 colour values for the dialog's custom slots: at most four, one per
            // swatch. Two swatches sharing a non-base colour add the same value twice.
            List<Int32> customColorList = new List<Int32>();

            // Reset to false before each of the four scans. Without the reset, a match found for
            // one swatch would mark the next swatch as a base colour too.
            Boolean baseColor;

            // 同じ色 
            baseColor = false;
            // Linear scan over the base list that stops at the first match; only whether a match
            // exists is used.
            foreach (Color color in this.baseColorList)
            {
                // Only the ARGB values are compared, so Color.Red and Color.FromArgb(255, 0, 0)
                // count as the same base colour.
                if (colorPixelSame.BackColor.ToArgb() == color.ToArgb())
                {
                    // Every base entry is opaque, so a swatch colour whose alpha is below 255
                    // never matches and always goes into the custom list.
                    baseColor = true;
                    break;
                }
            }

            // ベース色にはない場合
            if (!baseColor)
            {
                // ColorTranslator.ToWin32 packs red, green and blue with red in the low byte and
                // drops alpha. For example, (10, 20, 30) becomes 30 * 65536 + 20 * 256 + 10 =
                // 1971210.
                customColorList.Add(ColorTranslator.ToWin32(colorPixelSame.BackColor));
            }

            // 異なる色
            baseColor = false;
            // The same scan repeats for the not-same, none and near swatches in that order, so the
            // custom slots fill in that order after the same-colour entry.
            foreach (Color color in this.baseColorList)
            {
                // The test reads the swatch Label's BackColor directly, so it uses the colour on
                // screen, including choices that reflectSetting has not yet stored.
                if (colorPixelNotSame.BackColor.ToArgb() == color.ToArgb())
                {
                    baseColor = true;
                    break;
                }
            }

            // ベース色にはない場合
            if (!baseColor)
            {
                customColorList.Add(ColorTranslator.ToWin32(colorPixelNotSame.BackColor));
            }

            // 違うサイズの色
            baseColor = false;
            foreach (Color color in this.baseColorList)
            {
                if (colorPixelNone.BackColor.ToArgb() == color.ToArgb())
                {
                    baseColor = true;
                    break;
                }
            }

            // ベース色にはない場合
            if (!baseColor)
            {
                customColorList.Add(ColorTranslator.ToWin32(colorPixelNone.BackColor));
            }

            // 近似色
            baseColor = false;
            foreach (Color color in this.baseColorList)
            {
                // The near swatch is tested even when checkColorNear is off, because only its
                // colour matters here and not whether near colours are in use.
                if (colorPixelNear.BackColor.ToArgb() == color.ToArgb())
                {
                    baseColor = true;
                    break;
                }
            }

            // ベース色にはない場合
            if (!baseColor)
            {
                customColorList.Add(ColorTranslator.ToWin32(colorPixelNear.BackColor));
            }

            // リストが0件なら処理なし
            if (customColorList.Count == 0)
            {
                // With no custom colours, CustomColors is left untouched. Slots from an earlier
                // call therefore remain, for example a colour that was chosen earlier and later
                // changed back to a base colour.
                return;
            }

            // Assigning replaces the dialog's whole custom set with one to four values. These are
            // fewer than the dialog's sixteen slots, so the slots after them stay unused.
            this.colorDialog.CustomColors = customColorList.ToArray();
        }
    }
}
