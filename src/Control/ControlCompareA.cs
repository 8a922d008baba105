/*
 * Lays out two folder panels side by side for pixel comparison and forwards setup, display
 * refresh, data reflection, row selection, key presses and progress to both of them. init must run
 * before initShow or any button click, since data and formMain stay null until then. The compare
 * button asks formMain to start a run; when that call returns false, the panels and the compare
 * button are disabled and cancel is enabled, and endCompareProcess reverses these settings.
 * Resizing splits the width evenly between the two panels.
 */
#region using
using PixelCompare.Common;
using PixelCompare.Data;
using System;
using System.Windows.Forms;
#endregion

namespace PixelCompare.Control
{
    /// <summary>
    ///   ピクセル比較（通常モード）用コントロール
    /// </summary>
    public partial class ControlCompareA : UserControl
    {
        #region 変数
        // クラス
        private DataMain data;
        /// <summary>
        /// Main form that starts and cancels comparisons; null until init is called, and neither
        /// button handler checks for null.
        /// </summary>
        private FormMain formMain;
        #endregion

        #region コンストラクタ
        /// <summary>
        ///   コンストラクタ
        /// </summary>
        public ControlCompareA()
        {
            // コンポーネント初期化
            InitializeComponent();

            // 変数初期化
            this.data = null;
            this.formMain = null;

            // 各ラベル初期化
            this.labelMode.Text = "";
            this.labelMessage.Text = "";
            // Cancel stays disabled until buttonCompare_Click sees a run start.
            this.buttonCancel.Enabled = false;
        }
        #endregion

        #region 初期化
        /// <summary>
        ///   クラス初期化処理
        /// </summary>
        /// <param name="d">DataMain</param>
        /// <param name="form">FormMain</param>
        public void init(DataMain d, FormMain form)
        {
            // クラス格納
            this.data = d;
            this.formMain = form;

            // Each panel gets its own folder type and folder data, along with a reference to this
            // control.
            this.controlCompareFolderA1.init(CommonEnum.FolderType.COMPARE1, this, d, d.DataCompare.Folder1, form);
            this.controlCompareFolderA2.init(CommonEnum.FolderType.COMPARE2, this, d, d.DataCompare.Folder2, form);
        }

        /// <summary>
        ///   表示初期化処理
        /// </summary>
        public void initShow()
        {
            // モード名表示
            this.labelMode.Text = data.getModeText();

            // 比較ファイルの更新を要する場合（比較実行中は読み込まない）
            if (data.DataCompare.IsUpdate && !data.DataCompare.DuringExecution)
            {
                // The loading dialog runs only when the compare data is flagged for update and no
                // comparison is running, so a reload never happens during a run.
                FormLoading form = new FormLoading();
                form.init(CommonEnum.LoadType.COMPARE, data, this.formMain);
                // データ読み込みに失敗した場合
                if (form.ShowDialog() == DialogResult.Abort)
                {
                    // An Abort result only shows an error message; the panels are still refreshed
                    // below.
                    this.setMessage(CommonEnum.MessageType.ERROR, "比較ファイルの読み込みに失敗しました。");
                }
            }

            // The panels refresh after any reload, so they show the newly loaded data.
            this.controlCompareFolderA1.initShow();
            this.controlCompareFolderA2.initShow();
        }

        /// <summary>
        ///   データ反映処理
        /// </summary>
        public void reflectData()
        {
            this.controlCompareFolderA1.reflectData();
            this.controlCompareFolderA2.reflectData();
        }
        #endregion

        #region メッセージ
        /// <summary>
        ///   メッセージ出力
        /// </summary>
        /// <param name="type">種別</param>
        /// <param name="text">出力メッセージ</param>
        public void setMessage(CommonEnum.MessageType type, string text)
        {
            // Only ERROR uses the error color; every other message type uses the normal color.
            this.labelMessage.ForeColor = (type == CommonEnum.MessageType.ERROR) ?
                CommonConst.MESSAGE_ERROR_COLOR : CommonConst.MESSAGE_NORMAL_COLOR;
            this.labelMessage.Text = text;
        }

        /// <summary>
        ///   メッセージクリア
        /// </summary>
        public void clearMessage()
        {
            // Clearing sets empty text and also resets the color to normal.
            this.setMessage(CommonEnum.MessageType.INFOMATION, "");
        }
        #endregion

        #region 操作
        /// <summary>
        ///   両フォルダーの同じ位置の項目を選択する
        /// </summary>
        /// <param name="type">ファイルリストタイプ</param>
        /// <param name="index">位置</param>
        public void selectSameRow(CommonEnum.FolderListType type, int index)
        {
            // The same list type and index go to both panels, so the two lists stay on matching
            // rows.
            this.controlCompareFolderA1.selectRow(type, index);
            this.controlCompareFolderA2.selectRow(type, index);
        }

        /// <summary>
        ///   キーダウン（フォーカスのあるフォルダーへ渡す）
        /// </summary>
        public void eventKeyDown(object sender, KeyEventArgs e)
        {
            // Only the first focused panel receives the key; if neither panel has focus, the key
            // is ignored.
            if (CommonFunction.isControlFocus(this.controlCompareFolderA1))
            {
                this.controlCompareFolderA1.eventKeyDown(sender, e);
            }
            else if (CommonFunction.isControlFocus(this.controlCompareFolderA2))
            {
                this.controlCompareFolderA2.eventKeyDown(sender, e);
            }
        }

        /// <summary>
        ///   比較実行ボタン
        /// </summary>
        private void buttonCompare_Click(object sender, EventArgs e)
        {
            // false は比較実行の開始
            if (this.formMain.eventCompareProcess(CommonEnum.CompareStatus.COMPARE))
            {
                // A true result means the run did not start, so the controls are left as they are.
                return;
            }

            this.controlCompareFolderA1.SetEnabledForCompare(false);
            this.controlCompareFolderA2.SetEnabledForCompare(false);
            this.buttonCompare.Enabled = false;
            this.buttonCancel.Enabled = true;
        }

        /// <summary>
        ///   キャンセルボタン
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.formMain.eventCompareProcess(CommonEnum.CompareStatus.CANCEL);
        }
        #endregion

        #region 進捗
        /// <summary>
        ///   比較実行進捗設定
        /// </summary>
        /// <param name="percent">進捗率</param>
        /// <param name="count">比較中の項目</param>
        public void progressSetting(int percent, int count)
        {
            // ProgressBar.Value throws ArgumentOutOfRangeException if percent is outside
            // Minimum..Maximum, which defaults to 0..100.
            this.progressBarCompare.Value = percent;
            // Both panels get the same item index, so they mark the same row as in progress.
            this.controlCompareFolderA1.setIndexCompareProcess(count);
            this.controlCompareFolderA2.setIndexCompareProcess(count);
        }

        /// <summary>
        ///   進捗クリア
        /// </summary>
        public void clearProgress()
        {
            this.progressBarCompare.Value = 0;
        }

        /// <summary>
        ///   比較実行終了処理
        /// </summary>
        public void endCompareProcess()
        {
            this.controlCompareFolderA1.SetEnabledForCompare(true);
            this.controlCompareFolderA2.SetEnabledForCompare(true);
            this.buttonCompare.Enabled = true;
            this.buttonCancel.Enabled = false;
            // After a run, focus always returns to the first panel.
            this.controlCompareFolderA1.changeFocus();
        }
        #endregion

        #region リサイズ
        /// <summary>
        ///   リサイズ（２つのフォルダーを半分ずつの幅にする）
        /// </summary>
        private void ControlCompareA_Resize(object sender, EventArgs e)
        {
            int margin = this.controlCompareFolderA1.Left;
            // The left margin is reused as the gap between the panels and on the right edge. For
            // example, with a width of 1015 and a margin of 15, (1015 - 45) / 2 = 485, and the
            // second panel's Left is 30 + 485 = 515. Integer division drops an odd pixel.
            int width = (this.Width - margin * 3) / 2;
            this.controlCompareFolderA1.Width = width;
            this.controlCompareFolderA2.Left = margin * 2 + width;
            this.controlCompareFolderA2.Width = width;
        }
        #endregion
    }
}
