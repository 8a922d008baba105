/*
 * User control for the simple-mode pixel comparison screen, driven from outside by the main form.
 * init stores the shared DataMain and FormMain, and initShow fills the mode, folder titles and
 * paths from that data. The compare button first reloads both folders through a loading dialog,
 * then asks the main form to start; the cancel button only relays a cancel request. The main form
 * reports back through progressSetting, clearProgress and endCompareProcess. init must run before
 * initShow or any click, because those dereference both fields.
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
    ///   ピクセル比較（簡易モード）用コントロール
    /// </summary>
    public partial class ControlCompareB : UserControl
    {
        #region 変数
        // クラス
        private DataMain data;
        /// <summary>
        /// Both fields stay null from the constructor until init, so a click before init fails on a
        /// null reference.
        /// </summary>
        private FormMain formMain;
        #endregion

        #region コンストラクタ
        /// <summary>
        ///   コンストラクタ
        /// </summary>
        public ControlCompareB()
        {
            // コンポーネント初期化
            InitializeComponent();

            // 変数初期化
            this.data = null;
            this.formMain = null;

            // 各ラベル初期化
            this.labelMode.Text = "";
            this.labelMessage.Text = "";
            // No comparison can be running yet, so cancel starts disabled; initShow later sets
            // both buttons from the shared execution flag.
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
            // The objects are kept by reference, so initShow reads whatever the shared data holds
            // at the time it is called.
            this.formMain = form;
        }

        /// <summary>
        ///   表示初期化処理
        /// </summary>
        public void initShow()
        {
            // モード名表示
            this.labelMode.Text = data.getModeText();

            // フォルダー名表示
            this.labelFolderTitle1.Text = data.DataCompare.Folder1.TitleFolderName;
            this.labelFolderPath1.Text = data.DataCompare.Folder1.FolderPath;
            this.labelFolderTitle2.Text = data.DataCompare.Folder2.TitleFolderName;
            this.labelFolderPath2.Text = data.DataCompare.Folder2.FolderPath;

            // 比較実行中かどうかでボタンを切り替える
            this.buttonCompare.Enabled = !data.DataCompare.DuringExecution;
            // The two buttons always take opposite states, so start and cancel can never both be
            // pressed.
            this.buttonCancel.Enabled = data.DataCompare.DuringExecution;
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
            // Only the ERROR type gets the error colour; every other message type uses the normal
            // colour.
            this.labelMessage.ForeColor = (type == CommonEnum.MessageType.ERROR) ?
                CommonConst.MESSAGE_ERROR_COLOR : CommonConst.MESSAGE_NORMAL_COLOR;
            this.labelMessage.Text = text;
        }
        #endregion

        #region 操作
        /// <summary>
        ///   比較実行ボタン
        /// </summary>
        private void buttonCompare_Click(object sender, EventArgs e)
        {
            // 押された時点の両フォルダーの画像ファイルを読み込む
            FormLoading form = new FormLoading();
            // The loading dialog reads the files of both folders as they are at the moment of the
            // click, not as they were at initShow.
            form.init(CommonEnum.LoadType.COMPARE, data, this.formMain);
            // データ読み込みに失敗した場合
            if (form.ShowDialog() == DialogResult.Abort)
            {
                // On Abort nothing is started and the buttons are left as they were.
                this.setMessage(CommonEnum.MessageType.ERROR, "比較ファイルの読み込みに失敗しました。");
                return;
            }

            // false は比較実行の開始
            if (this.formMain.eventCompareProcess(CommonEnum.CompareStatus.COMPARE))
            {
                // A true result means the comparison did not start, so the buttons keep their idle
                // state.
                return;
            }

            // Buttons swap only after the main form has accepted the start.
            this.buttonCompare.Enabled = false;
            this.buttonCancel.Enabled = true;
        }

        /// <summary>
        ///   キャンセルボタン
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Buttons are not changed here; they return to idle only when endCompareProcess is
            // called.
            this.formMain.eventCompareProcess(CommonEnum.CompareStatus.CANCEL);
        }
        #endregion

        #region 進捗
        /// <summary>
        ///   比較実行進捗設定
        /// </summary>
        /// <param name="percent">進捗率</param>
        public void progressSetting(int percent)
        {
            // The value is assigned unchecked, so a percent outside the bar's minimum-to-maximum
            // range makes WinForms throw ArgumentOutOfRangeException.
            this.progressBarCompare.Value = percent;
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
            // Restores the idle state: compare on, cancel off.
            this.buttonCompare.Enabled = true;
            this.buttonCancel.Enabled = false;
        }
        #endregion
    }
}
