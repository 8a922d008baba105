/*
 * Hosts a side menu and a set of screen controls stacked in one content area, all sharing a single
 * DataMain, and drives the pixel comparison run. Menu radio buttons and Alt shortcuts call
 * showScreen, which hides every screen control and shows one, applying and saving settings when
 * the user leaves the settings screen. The compare, result and composition controls receive this
 * form in init, and the public showScreen, eventCompareProcess, reflectData and clearImageResult
 * methods are the points they can call back into. A run goes doCompareProcess, then checkPlay,
 * checkDeleteResultFile, checkResultFile and a confirmation, then startCompareProcess, which loads
 * data and compares files on background tasks while updating the controls on the UI thread. The
 * cancel field, the process object and DataCompare.DuringExecution carry run state between the
 * loop, cancelCompareProcess, showScreen and FormClosing.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

using PixelCompare.Common;
using PixelCompare.Control;
using PixelCompare.Data;
using PixelCompare.Properties;

namespace PixelCompare
{
    /// <summary>
    /// メイン画面クラス
    /// </summary>
    public partial class FormMain : Form
    {

        /// <summary>
        /// 共通データ管理クラス
        /// </summary>
        private DataMain dataMain;

        /// <summary>
        /// 終了方法
        /// </summary>
        private CommonEnum.CloseType closeType;

        /// <summary>
        /// キャンセル
        /// </summary>
        private bool cancel;

        /// <summary>
        /// 比較実行処理クラス
        /// </summary>
        private CompareProcess process;

        /// <summary>
        /// メイン画面クラスのコンストラクタ
        /// </summary>
        public FormMain()
        {
            // The designer call must come first, because every line below reads or changes
            // controls that it creates.
            this.InitializeComponent();
            // One DataMain instance is handed to every screen control, so all screens read and
            // write the same settings, compare lists and results.
            this.dataMain = new DataMain();
            // MESSAGE makes FormClosing ask for confirmation; only the aborted startup in
            // FormMain_Shown switches it to NONE.
            this.closeType = CommonEnum.CloseType.MESSAGE;
            this.cancel = false;
            this.process = null;

            // The compare, result and composition controls also get this form, which lets them
            // reach its public methods; the setting, license and help controls get only the shared
            // data.
            this.controlCompareA.init(this.dataMain, this);
            this.controlCompareB.init(this.dataMain, this);
            this.controlResult.init(this.dataMain, this);
            this.controlComposition.init(this.dataMain, this);
            this.controlSetting.init(this.dataMain);
            this.controlLicense.init(this.dataMain);
            this.controlHelp.init(this.dataMain);

            // The content area starts one pixel inside the menu so the menu's right border line
            // and the content's left border line coincide; with the designer's 250-wide menu at x
            // 0 this gives left 249.
            int left = this.panelMenu.Left + this.panelMenu.Width - 1;
            // With the designer client width of 1264, the width is 1264 - 249 = 1015, the same
            // width the screen controls were designed with.
            int width = this.ClientSize.Width - left;

            this.panelMain.Left = left;
            this.panelMain.Top = 0;
            this.panelMain.Width = width;

            // Every screen control is placed at the same spot with the same width, so they overlap
            // exactly and showScreen only has to toggle Visible.
            this.controlCompareA.Left = left;
            this.controlCompareA.Top = 0;
            this.controlCompareA.Width = width;
            this.controlCompareB.Left = left;
            this.controlCompareB.Top = 0;
            this.controlCompareB.Width = width;

            this.controlResult.Left = left;
            this.controlResult.Top = 0;
            this.controlResult.Width = width;

            this.controlComposition.Left = left;
            this.controlComposition.Top = 0;
            this.controlComposition.Width = width;

            this.controlSetting.Left = left;
            this.controlSetting.Top = 0;
            this.controlSetting.Width = width;

            this.controlLicense.Left = left;
            this.controlLicense.Top = 0;
            this.controlLicense.Width = width;

            this.controlHelp.Left = left;
            this.controlHelp.Top = 0;
            this.controlHelp.Width = width;

            // All screens stay hidden until the startup loading dialog in FormMain_Shown has
            // finished.
            this.controlCompareA.Visible = false;
            this.controlCompareB.Visible = false;
            this.controlResult.Visible = false;
            this.controlComposition.Visible = false;
            this.controlSetting.Visible = false;
            this.controlLicense.Visible = false;
            this.controlHelp.Visible = false;

            // Recomputes the client size from the laid-out parts: 250 + 1015 - 1 = 1264 wide and
            // the menu's 681 high, matching the one-pixel overlap used above.
            this.ClientSize = new System.Drawing.Size(this.panelMenu.Width +
                this.controlCompareA.Width - 1, this.panelMenu.Height);
            // Applied to the empty background panel and to each of the seven screen controls.
            CommonFunction.setDoubleBuffered(this.panelMain);
            CommonFunction.setDoubleBuffered(this.controlCompareA);
            CommonFunction.setDoubleBuffered(this.controlCompareB);
            CommonFunction.setDoubleBuffered(this.controlResult);
            CommonFunction.setDoubleBuffered(this.controlComposition);
            CommonFunction.setDoubleBuffered(this.controlSetting);
            CommonFunction.setDoubleBuffered(this.controlLicense);
            CommonFunction.setDoubleBuffered(this.controlHelp);
        }

        /// <summary>
        /// Shownイベント
        /// </summary>
        /// <param name="sender">処理を実行するオブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void FormMain_Shown(object sender, EventArgs e)
        {
            // The INIT loading dialog receives the shared data and this form before the user can
            // use any screen.
            FormLoading form = new FormLoading();
            form.init(CommonEnum.LoadType.INIT, this.dataMain, this);

            // An aborted load closes the window at once; setting closeType to NONE first makes
            // FormClosing skip its confirmation and settings save.
            if (form.ShowDialog() == DialogResult.Abort)
            {
                this.closeType = CommonEnum.CloseType.NONE;
                this.Close();
                return;
            }

            // Every screen is made visible here, and the showScreen call below then hides all of
            // them except the one it selects.
            this.controlCompareA.Visible = true;
            this.controlCompareB.Visible = true;
            this.controlResult.Visible = true;
            this.controlComposition.Visible = true;
            this.controlSetting.Visible = true;
            this.controlLicense.Visible = true;
            this.controlHelp.Visible = true;

            // Whether this shows anything depends on CurrentScreen differing from PIXEL_COMPARE,
            // because showScreen returns early when asked for the screen already current.
            this.showScreen(CommonEnum.ScreenType.PIXEL_COMPARE);
            // The empty background panel is hidden once a screen control covers the content area.
            this.panelMain.Visible = false;
        }

        /// <summary>
        /// 指定画面表示処理
        /// </summary>
        /// <param name="screen">画面</param>
        public void showScreen(CommonEnum.ScreenType screen)
        {
            // Re-selecting the current screen does nothing, so initShow is not repeated on a
            // second click of the same menu button.
            if (dataMain.CurrentScreen == screen)
            {
                return;
            }

            // 設定画面終了判定
            if (!this.dataMain.DataCompare.DuringExecution &&
                dataMain.CurrentScreen == CommonEnum.ScreenType.SETTING)
            {
                // Settings are applied only when leaving the settings screen and no comparison is
                // running; during a run the edited values stay on the control and are applied on a
                // later switch.
                CommonEnum.ModeType newMode = this.controlSetting.reflectSetting();
                // A mode change marks the compare data as updated and resets both compare views'
                // progress, since progress from the old mode no longer applies.
                if (newMode != dataMain.Mode)
                {
                    dataMain.DataCompare.IsUpdate = true;
                    this.controlCompareA.clearProgress();
                    this.controlCompareB.clearProgress();
                }

                // The mode is stored even when unchanged, so the save below always writes the
                // current value.
                this.dataMain.setMode(newMode);

                // saveSettingFile returns true on failure here; a failed save only warns and the
                // screen switch still goes ahead.
                if (this.dataMain.saveSettingFile())
                {
                    MessageBox.Show("設定情報の保存に失敗しました。",
                        "設定情報保存エラー",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Runs after the save, so a failed save still leaves the new settings applied in
                // memory.
                this.dataMain.reflectSetting();
            }

            // CurrentScreen is updated before the switch, which reads it to decide what to show.
            dataMain.CurrentScreen = screen;
            // Painting is stopped until RestartPaint at the end; any return added between the two
            // calls would leave it stopped.
            CommonFunction.StopPaint(this);

            // Hiding every screen first guarantees that at most one is visible after the switch,
            // whichever was shown before.
            this.controlCompareA.Visible = false;
            this.controlCompareB.Visible = false;
            this.controlResult.Visible = false;
            this.controlComposition.Visible = false;
            this.controlSetting.Visible = false;
            this.controlLicense.Visible = false;
            this.controlHelp.Visible = false;

            // Each case also checks its menu radio button, so the highlighted menu entry follows
            // screen changes made from the keyboard as well as by clicks.
            switch (dataMain.CurrentScreen)
            {
                // ピクセル比較
                case CommonEnum.ScreenType.PIXEL_COMPARE:
                    this.buttonPixelCompare.Checked = true;
                    // The pixel compare screen has two variants: mode A shows controlCompareA,
                    // mode B shows controlCompareB, and any other mode shows neither.
                    if (dataMain.Mode == CommonEnum.ModeType.A)
                    {
                        this.controlCompareA.Visible = true;
                        this.controlCompareA.initShow();
                    }
                    else if (dataMain.Mode == CommonEnum.ModeType.B)
                    {
                        this.controlCompareB.Visible = true;
                        this.controlCompareB.initShow();
                    }
                    break;

                // 比較結果
                case CommonEnum.ScreenType.RESULT:
                    this.buttonResult.Checked = true;
                    this.controlResult.Visible = true;
                    this.controlResult.initShow();
                    break;

                // 合成画像
                case CommonEnum.ScreenType.COMPOSITION:
                    this.buttonComposition.Checked = true;
                    this.controlComposition.Visible = true;
                    this.controlComposition.initShow();
                    break;

                // 設定
                case CommonEnum.ScreenType.SETTING:
                    this.buttonSetting.Checked = true;
                    this.controlSetting.Visible = true;
                    this.controlSetting.initShow();
                    break;

                // ライセンス
                case CommonEnum.ScreenType.LICENSE:
                    this.buttonLicense.Checked = true;
                    this.controlLicense.Visible = true;
                    this.controlLicense.initShow();
                    break;

                // ヘルプ
                case CommonEnum.ScreenType.HELP:
                    this.buttonHelp.Checked = true;
                    this.controlHelp.Visible = true;
                    this.controlHelp.initShow();
                    break;
                // Screens without a case, such as SOFT_INTRODUCTION from Alt+D, leave every screen
                // control hidden and the menu selection unchanged.
                default:
                    break;
            }

            CommonFunction.RestartPaint(this);
        }

        /// <summary>
        /// Each menu button only forwards its screen to showScreen, which does the switching and
        /// the radio button state.
        /// </summary>
        private void buttonPixelCompare_Click(object sender, EventArgs e)
        {
            this.showScreen(CommonEnum.ScreenType.PIXEL_COMPARE);
        }

        private void buttonResult_Click(object sender, EventArgs e)
        {
            this.showScreen(CommonEnum.ScreenType.RESULT);
        }

        private void buttonComposition_Click(object sender, EventArgs e)
        {
            this.showScreen(CommonEnum.ScreenType.COMPOSITION);
        }

        private void buttonSetting_Click(object sender, EventArgs e)
        {
            this.showScreen(CommonEnum.ScreenType.SETTING);
        }

        private void buttonLicense_Click(object sender, EventArgs e)
        {
            this.showScreen(CommonEnum.ScreenType.LICENSE);
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            this.showScreen(CommonEnum.ScreenType.HELP);
        }

        /// <summary>
        /// Goes through FormMain_FormClosing, so the confirmation and settings save also apply to
        /// this button.
        /// </summary>
        private void buttonEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// FormClosingイベント
        /// </summary>
        /// <param name="sender">処理を実行するオブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // NONE comes only from an aborted startup load; the form then closes without questions
            // or saving.
            if (this.closeType == CommonEnum.CloseType.NONE)
            {
                return;
            }


            // 設定画面表示時は変更を反映する
            if (this.dataMain.CurrentScreen == CommonEnum.ScreenType.SETTING)
            {
                // Closing from the settings screen keeps the edited mode; unlike showScreen, this
                // path neither resets progress nor calls reflectSetting on the data.
                CommonEnum.ModeType newMode = this.controlSetting.reflectSetting();
                this.dataMain.setMode(newMode);
            }

            // The question mentions the running comparison when DuringExecution is set.
            string message = "終了しますか？";
            if (this.dataMain.dataCompare.DuringExecution)
            {
                message = "ピクセル比較を実行しています。\n終了しますか？";
            }

            if (MessageBox.Show(message, "終了",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Confirming during a run only raises the cancel flags through
                // cancelCompareProcess; the run loop itself is not awaited here.
                if (this.dataMain.dataCompare.DuringExecution)
                {
                    eventCompareProcess(CommonEnum.CompareStatus.CANCEL);
                }
            }
            else
            {
                // Choosing Cancel keeps the window open and skips the settings save.
                e.Cancel = true;
                return;
            }

            // saveSettingFile returns true on failure; the user may then close anyway or, on
            // Cancel, keep the window open.
            if (this.dataMain.saveSettingFile())
            {
                if (MessageBox.Show("設定情報の保存に失敗しました。\nこのまま終了しますか？",
                    "設定情報保存エラー",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// KeyDownイベント
        /// </summary>
        /// <param name="sender">処理を実行するオブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void FormMain_KeyDown(object sender, KeyEventArgs e)
        {
            // ESC
            if (e.KeyCode == Keys.Escape)
            {
                // Escape closes through FormClosing, which still asks for confirmation; KeyPreview
                // is enabled, so this form sees the key before the focused control.
                this.Close();
                return;
            }

            // Alt押下時
            if ((e.Modifiers & Keys.Alt) == Keys.Alt)
            {
                // Alt shortcuts: E closes, C, R, O, S, L, H and D switch screens; SuppressKeyPress
                // stops the key reaching the focused control, and any other Alt key falls through
                // to the screen routing below.
                if (e.KeyCode == Keys.E)
                {
                    this.Close();
                    e.SuppressKeyPress = true;
                    return;
                }
                else if (e.KeyCode == Keys.C)
                {
                    this.showScreen(CommonEnum.ScreenType.PIXEL_COMPARE);
                    e.SuppressKeyPress = true;
                    return;
                }
                else if (e.KeyCode == Keys.R)
                {
                    this.showScreen(CommonEnum.ScreenType.RESULT);
                    e.SuppressKeyPress = true;
                    return;
                }
                else if (e.KeyCode == Keys.O)
                {
                    this.showScreen(CommonEnum.ScreenType.COMPOSITION);
                    e.SuppressKeyPress = true;
                    return;
                }
                else if (e.KeyCode == Keys.S)
                {
                    this.showScreen(CommonEnum.ScreenType.SETTING);
                    e.SuppressKeyPress = true;
                    return;
                }
                else if (e.KeyCode == Keys.L)
                {
                    this.showScreen(CommonEnum.ScreenType.LICENSE);
                    e.SuppressKeyPress = true;
                    return;
                }
                else if (e.KeyCode == Keys.H)
                {
                    this.showScreen(CommonEnum.ScreenType.HELP);
                    e.SuppressKeyPress = true;
                    return;
                }
                else if (e.KeyCode == Keys.D)
                {
                    this.showScreen(CommonEnum.ScreenType.SOFT_INTRODUCTION);
                    e.SuppressKeyPress = true;
                    return;
                }
            }

            // Keys not handled above go to the current screen's control; only the pixel compare,
            // result and composition screens receive them.
            switch (this.dataMain.CurrentScreen)
            {
                // PIXEL_COMPARE forwards to controlCompareA whichever mode's compare view is
                // visible.
                case CommonEnum.ScreenType.PIXEL_COMPARE:
                    this.controlCompareA.eventKeyDown(sender, e);
                    break;

                case CommonEnum.ScreenType.RESULT:
                    this.controlResult.eventKeyDown(sender, e);
                    break;

                case CommonEnum.ScreenType.COMPOSITION:
                    this.controlComposition.eventKeyDown(sender, e);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// メッセージ出力
        /// </summary>
        /// <param name="type">種別</param>
        /// <param name="text">出力メッセージ</param>
        private void setMessage(CommonEnum.MessageType type, string text)
        {
            // Messages go to both compare views, so the text is there whichever mode is shown now
            // or later.
            this.controlCompareA.setMessage(type, text);
            this.controlCompareB.setMessage(type, text);
        }

        /// <summary>
        /// メッセージクリア
        /// </summary>
        private void clearMessage()
        {
            // Clearing writes an empty INFOMATION message to both compare views.
            this.controlCompareA.setMessage(CommonEnum.MessageType.INFOMATION, "");
            this.controlCompareB.setMessage(CommonEnum.MessageType.INFOMATION, "");
        }

        /// <summary>
        /// 指定画面反映処理
        /// </summary>
        /// <param name="screen">画面</param>
        public void reflectData(CommonEnum.ScreenType screen)
        {
            // RESULT and COMPOSITION refresh both of those views together, so switching between
            // them shows the same data; PIXEL_COMPARE refreshes only controlCompareA.
            switch (screen)
            {
                case CommonEnum.ScreenType.PIXEL_COMPARE:
                    this.controlCompareA.reflectData();
                    break;
                case CommonEnum.ScreenType.RESULT:
                    this.controlResult.reflectData();
                    this.controlComposition.reflectData();
                    break;
                case CommonEnum.ScreenType.COMPOSITION:
                    this.controlResult.reflectData();
                    this.controlComposition.reflectData();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 比較結果、合成画像クリア処理
        /// </summary>
        public void clearImageResult()
        {
            // Clears images in both the result and composition views.
            this.controlResult.clearAllImage();
            this.controlComposition.clearAllImage();
        }

        /// <summary>
        /// 比較実行イベント
        /// </summary>
        /// <param name="status">状態</param>
        /// <returns>終了状態</returns>
        public bool eventCompareProcess(CommonEnum.CompareStatus status)
        {
            // Status values other than COMPARE and CANCEL return false and do nothing.
            bool ret = false;

            switch (status)
            {
                // 実行
                case CommonEnum.CompareStatus.COMPARE:
                    ret = this.doCompareProcess();
                    break;

                // 中止
                case CommonEnum.CompareStatus.CANCEL:
                    // Cancelling always returns false; it only sets flags that the running loop
                    // checks.
                    ret = this.cancelCompareProcess();
                    break;

                default:
                    break;
            }

            return ret;
        }

        /// <summary>
        /// 比較実行処理
        /// </summary>
        /// <returns>終了状態 true：終了 false：以降</returns>
        private bool doCompareProcess()
        {
            // Clears state left from an earlier run so a stale cancel flag or process cannot
            // affect the new one.
            this.cancel = false;
            this.process = null;
            this.clearMessage();

            // Each check returns true to stop, having already shown a message or asked the user;
            // doCompareProcess then returns true without starting.
            if (this.checkPlay())
            {
                return true;
            }

            // Old output is deleted before checkResultFile creates a fresh result file; in the
            // other order, existResultFile would always find the new file and the fresh header
            // could be deleted.
            if (this.checkDeleteResultFile())
            {
                return true;
            }

            if (this.checkResultFile())
            {
                return true;
            }

            // The final confirmation comes after every check, so no folders or files are created
            // or removed only after the user has refused.
            if (MessageBox.Show("比較実行を開始します。よろしいですか？",
                "実行確認",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return true;
            }

            // startCompareProcess is async void and is not awaited: this method returns false at
            // once while the run continues on the UI thread between awaits.
            this.startCompareProcess();

            return false;
        }

        /// <summary>
        /// 比較実行前チェック処理
        /// </summary>
        /// <returns>エラー判定 true：エラー false：以降</returns>
        public bool checkPlay()
        {
            // The settings decide whether the composition folders are needed.
            DataSetting dataSetting = this.dataMain.getSetting();

            // 1つ目の比較ファイル格納フォルダチェック
            if (!Directory.Exists(this.dataMain.DataCompare.Folder1.FolderPath))
            {
                // A missing first or second source folder stops the run with its display name in
                // the error text.
                this.setMessage(CommonEnum.MessageType.ERROR,
                    this.dataMain.DataCompare.Folder1.TitleFolderName +
                    "がありません。");

                return true;
            }

            // 2つ目の比較ファイル格納フォルダチェック
            if (!Directory.Exists(this.dataMain.DataCompare.Folder2.FolderPath))
            {
                this.setMessage(CommonEnum.MessageType.ERROR,
                    this.dataMain.DataCompare.Folder2.TitleFolderName +
                    "がありません。");

                return true;
            }

            // 比較結果フォルダチェック
            if (!Directory.Exists(this.dataMain.DataResult.FolderResultPath))
            {
                // The result folder is created when missing; PathTooLongException gets its own
                // message, and any other failure reports that creation failed.
                try
                {
                    Directory.CreateDirectory(this.dataMain.DataResult.FolderResultPath);
                }
                catch (PathTooLongException)
                {
                    this.setMessage(CommonEnum.MessageType.ERROR,
                        CommonConst.DEFAULT_FOLDER_RESULT_NAME +
                        "のパスが長過ぎます。");

                    return true;
                }
                catch (Exception)
                {
                    this.setMessage(CommonEnum.MessageType.ERROR,
                        CommonConst.DEFAULT_FOLDER_RESULT_NAME +
                        "の作成に失敗しました。");

                    return true;
                }
            }

            // 合成画像フォルダチェック
            if (dataSetting.SettingComposition.IsComposition)
            {
                // 1つ目合成画像用
                if (!Directory.Exists(this.dataMain.DataResult.FolderComposition1Path))
                {
                    try
                    {
                        // Both composition folders are created only when composition output is
                        // enabled, with the same error handling as the result folder.
                        Directory.CreateDirectory(this.dataMain.DataResult.FolderComposition1Path);
                    }
                    catch (PathTooLongException)
                    {
                        this.setMessage(CommonEnum.MessageType.ERROR,
                            CommonConst.DEFAULT_COMPOSITION_FOLDER_1 +
                            "のパスが長過ぎます。");

                        return true;
                    }
                    catch (Exception)
                    {
                        this.setMessage(CommonEnum.MessageType.ERROR,
                            CommonConst.DEFAULT_COMPOSITION_FOLDER_1 +
                            "の作成に失敗しました。");

                        return true;
                    }
                }

                // 2つ目合成画像用
                if (!Directory.Exists(this.dataMain.DataResult.FolderComposition2Path))
                {
                    try
                    {
                        Directory.CreateDirectory(this.dataMain.DataResult.FolderComposition2Path);
                    }
                    catch (PathTooLongException)
                    {
                        this.setMessage(CommonEnum.MessageType.ERROR,
                            CommonConst.DEFAULT_COMPOSITION_FOLDER_2 +
                            "のパスが長過ぎます。");

                        return true;
                    }
                    catch (Exception)
                    {
                        this.setMessage(CommonEnum.MessageType.ERROR,
                            CommonConst.DEFAULT_COMPOSITION_FOLDER_2 +
                            "の作成に失敗しました。");

                        return true;
                    }
                }
            }

            // 1つ目の比較ファイル格納フォルダ内の比較ファイル有無チェック
            if (this.dataMain.DataCompare.Folder1.CompareFileList.Count == 0)
            {
                // An empty file list in either folder is an error.
                this.setMessage(CommonEnum.MessageType.ERROR,
                    this.dataMain.DataCompare.Folder1.TitleFolderName +
                    "に比較する画像ファイルがありません。");

                return true;
            }

            // 2つ目の比較ファイル格納フォルダ内の比較ファイル有無チェック
            if (this.dataMain.DataCompare.Folder2.CompareFileList.Count == 0)
            {
                this.setMessage(CommonEnum.MessageType.ERROR,
                    this.dataMain.DataCompare.Folder2.TitleFolderName +
                    "に比較する画像ファイルがありません。");

                return true;
            }

            // 比較ファイル数違いチェック
            if (this.dataMain.DataCompare.Folder1.CompareFileList.Count !=
                this.dataMain.DataCompare.Folder2.CompareFileList.Count)
            {
                // Unequal counts are allowed after a Yes answer; the run then compares only as
                // many files as the shorter list has.
                this.setMessage(CommonEnum.MessageType.INFOMATION,
                    "比較画像ファイル数が一致しません。");

                if (MessageBox.Show(this.dataMain.DataCompare.Folder1.TitleFolderName +
                    "と" + this.dataMain.DataCompare.Folder2.TitleFolderName +
                    "の比較画像ファイル数が一致しません。\n続行しますか？", "比較画像ファイル数不一致確認",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 比較実行前確認・削除処理
        /// </summary>
        /// <returns>エラー判定 true：エラー false：以降</returns>
        public bool checkDeleteResultFile()
        {
            // Starts as Yes so that, when no dialog is shown, result never blocks the ALL deletion
            // below.
            DialogResult result = DialogResult.Yes;

            bool isExistResultFile = false;
            try
            {
                // Exceptions from existResultFile come back here and become messages;
                // PathTooLongException is caught first because it is more specific than Exception.
                isExistResultFile = this.existResultFile();
            }
            catch (PathTooLongException)
            {
                this.setMessage(CommonEnum.MessageType.ERROR, "比較結果ファイルのパスが長過ぎます。");
                return true;
            }
            catch (Exception)
            {
                this.setMessage(CommonEnum.MessageType.ERROR, "比較結果ファイルの読み込みに失敗しました。");
                return true;
            }

            if (isExistResultFile)
            {
                DataSetting dataSetting = this.dataMain.getSetting();
                // With DeleteWay QUESTION the user chooses: Yes deletes, No keeps the old files and
                // appends to them, and Cancel stops the run. Other settings skip the dialog.
                if (dataSetting.SettingResult.DeleteWay == CommonEnum.DeleteType.QUESTION)
                {
                    result = MessageBox.Show("比較結果ファイルが存在します。削除しますか？\n\u3000はい：削除する。\n\u3000いいえ：追記する。\n\u3000キャンセル：比較実行をキャンセルする。",
                        "削除確認",
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                    if (result == DialogResult.Cancel)
                    {
                        return true;
                    }
                }

                // ALL always deletes; QUESTION deletes only when the user answered Yes; any other
                // DeleteWay value keeps the existing files.
                if (dataSetting.SettingResult.DeleteWay == CommonEnum.DeleteType.ALL ||
                    (dataSetting.SettingResult.DeleteWay == CommonEnum.DeleteType.QUESTION && result == DialogResult.Yes))
                {
                    try
                    {
                        this.deleteResultFile();

                        // Marks the result data as changed after the old files are removed; when
                        // the user chose to append, the flag is left as it was.
                        this.dataMain.DataResult.IsResultUpdate = true;
                    }
                    catch (PathTooLongException)
                    {
                        this.setMessage(
                            CommonEnum.MessageType.ERROR, "比較結果ファイルのパスが長過ぎます。");
                        return true;
                    }
                    catch (Exception)
                    {
                        this.setMessage(CommonEnum.MessageType.ERROR, "比較結果ファイルの削除に失敗しました。");
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// 比較結果確認処理
        /// </summary>
        /// <returns>存在判定</returns>
        private bool existResultFile()
        {
            // Looks for four kinds of earlier output and returns true at the first match: the
            // result text file, result images, and images in each composition folder.
            DataSetting dataSetting = this.dataMain.getSetting();
            try
            {
                if (Directory.Exists(this.dataMain.DataResult.FolderResultPath))
                {
                    // The text file is matched by its exact name, while images match by name
                    // prefix with a trailing wildcard.
                    if (Directory.GetFiles(this.dataMain.DataResult.FolderResultPath,
                        dataSetting.SettingResult.FileResultName +
                        ".txt").Length != 0)
                    {
                        return true;
                    }

                    if (Directory.GetFiles(this.dataMain.DataResult.FolderResultPath,
                        dataSetting.SettingResult.FileImageName +
                        "*.bmp").Length != 0)
                    {
                        return true;
                    }
                }

                // Composition folders are checked whether or not composition is currently enabled,
                // so leftovers from an earlier setting also count.
                if (Directory.Exists(this.dataMain.DataResult.FolderComposition1Path))
                {
                    if (Directory.GetFiles(this.dataMain.DataResult.FolderComposition1Path,
                        dataSetting.SettingComposition.FileNameComposition1 +
                        "*.bmp").Length != 0)
                    {
                        return true;
                    }
                }

                if (Directory.Exists(this.dataMain.DataResult.FolderComposition2Path))
                {
                    if (Directory.GetFiles(this.dataMain.DataResult.FolderComposition2Path,
                        dataSetting.SettingComposition.FileNameComposition2 +
                        "*.bmp").Length != 0)
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions are passed on unchanged to checkDeleteResultFile, which turns them
                // into messages.
                throw e;
            }

            return false;
        }

        /// <summary>
        /// 比較結果削除処理
        /// </summary>
        private void deleteResultFile()
        {
            // Uses the same name patterns as existResultFile, so it removes exactly the kinds of
            // file that check detects.
            DataSetting dataSetting = this.dataMain.getSetting();
            try
            {
                // Files are deleted one by one; the first failure stops the loop and leaves any
                // later files in place.
                if (Directory.Exists(this.dataMain.DataResult.FolderResultPath))
                {
                    foreach (string deleteFile in Directory.GetFiles(this.dataMain.DataResult.FolderResultPath,
                        dataSetting.SettingResult.FileResultName + ".txt"))
                    {
                        System.IO.File.Delete(deleteFile);
                    }

                    foreach (string deleteFile in Directory.GetFiles(this.dataMain.DataResult.FolderResultPath,
                        dataSetting.SettingResult.FileImageName + "*.bmp"))
                    {
                        System.IO.File.Delete(deleteFile);
                    }
                }

                if (Directory.Exists(this.dataMain.DataResult.FolderComposition1Path))
                {
                    foreach (string deleteFile in Directory.GetFiles(this.dataMain.DataResult.FolderComposition1Path,
                        dataSetting.SettingComposition.FileNameComposition1 + "*.bmp"))
                    {
                        System.IO.File.Delete(deleteFile);
                    }
                }

                if (Directory.Exists(this.dataMain.DataResult.FolderComposition2Path))
                {
                    foreach (string deleteFile in Directory.GetFiles(this.dataMain.DataResult.FolderComposition2Path,
                        dataSetting.SettingComposition.FileNameComposition2 + "*.bmp"))
                    {
                        System.IO.File.Delete(deleteFile);
                    }
                }
            }
            catch (Exception e)
            {
                // Failures propagate to checkDeleteResultFile, which reports path-length and other
                // failures separately.
                throw e;
            }
        }

        /// <summary>
        /// 比較実行前比較結果存在確認
        /// </summary>
        /// <returns>エラー判定 true：エラー false：以降</returns>
        public bool checkResultFile()
        {
            DataSetting dataSetting = this.dataMain.getSetting();

            try
            {
                // The result file is created with the header line only when it does not already
                // exist, so an appending run keeps the earlier contents.
                if (!System.IO.File.Exists(Path.Combine(this.dataMain.DataResult.FolderResultPath,
                        dataSetting.SettingResult.FileResultName + ".txt")))
                {
                    // The result folder was created by checkPlay, which runs earlier in
                    // doCompareProcess.
                    System.IO.File.WriteAllText(Path.Combine(this.dataMain.DataResult.FolderResultPath,
                        dataSetting.SettingResult.FileResultName + ".txt"),
                        CommonConst.FILE_RESULT_HEADER + "\n", CommonConst.FILE_ENCODING);
                }
            }
            catch (PathTooLongException)
            {
                this.setMessage(CommonEnum.MessageType.ERROR,
                    "比較結果ファイルのパスが長過ぎます。");
                return true;
            }
            catch (Exception)
            {
                this.setMessage(CommonEnum.MessageType.ERROR,
                    "比較結果ファイルの作成に失敗しました。");
                return true;
            }

            return false;
        }

        /// <summary>
        /// 比較実行キャンセル確認処理
        /// </summary>
        /// <returns>キャンセル判定</returns>
        private bool cancelCompareProcess()
        {
            // The cancel field is read by startCompareProcess between its loading steps; once a
            // CompareProcess exists, its own Cancel flag is set as well.
            this.cancel = true;

            if (this.process != null)
            {
                this.process.Cancel = true;
            }

            // Returns false because cancelling only requests the stop; startCompareProcess
            // performs it.
            return false;
        }

        /// <summary>
        /// 比較実行処理
        /// </summary>
        private async void startCompareProcess()
        {
            // DuringExecution stays true until one of the exits below resets it; every exit path
            // must also call endCompareProcess on both compare views.
            this.dataMain.DataCompare.DuringExecution = true;

            // With MaxCount 0, progressSetting shows the running text without a count, because the
            // count is printed only when MaxCount is above 0.
            this.dataMain.dataCompare.MaxCount = 0;
            this.progressSetting(0);

            // Only mode B loads compare files here; loadCompareFile runs on a worker thread and
            // returns true on failure.
            if (this.dataMain.getSetting().Mode == CommonEnum.ModeType.B)
            {
                // 比較ファイル読込
                if (await Task.Run(() =>
                {
                    return dataMain.loadCompareFile();
                }))
                {
                    this.setMessage(CommonEnum.MessageType.ERROR, "比較ファイルの読み込みに失敗しました。");
                    MessageBox.Show("比較ファイルの読み込みに失敗しました。",
                        "比較ファイル読込エラー",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // Failure exit: clears the running flag and ends both compare views before
                    // returning.
                    this.dataMain.DataCompare.DuringExecution = false;
                    this.controlCompareA.endCompareProcess();
                    this.controlCompareB.endCompareProcess();

                    return;
                }

                // A cancel requested while the files were loading is honoured before any comparing
                // begins.
                if (this.cancel)
                {
                    this.setMessage(CommonEnum.MessageType.INFOMATION, "ユーザーの操作によりキャンセルされました。");

                    this.dataMain.DataCompare.DuringExecution = false;
                    this.controlCompareA.endCompareProcess();
                    this.controlCompareB.endCompareProcess();

                    return;
                }
            }

            // The run covers the shorter list: with 120 and 80 files compareCount is 80.
            int compareCount = this.dataMain.dataCompare.Folder1.CompareFileList.Count;
            if (compareCount > this.dataMain.dataCompare.Folder2.CompareFileList.Count)
            {
                compareCount = this.dataMain.dataCompare.Folder2.CompareFileList.Count;
            }

            // 比較ファイル数確認
            this.dataMain.dataCompare.MaxCount = compareCount;
            // The count is then limited to MAX_COUNT_COMPARE_FILE, and without a license lowered
            // further to LIMIT_COUNT_COMPARE_FILE.
            if (this.dataMain.dataCompare.MaxCount > CommonConst.MAX_COUNT_COMPARE_FILE)
            {
                this.dataMain.dataCompare.MaxCount = CommonConst.MAX_COUNT_COMPARE_FILE;
            }

            if (this.dataMain.isNotLicense() &&
                this.dataMain.dataCompare.MaxCount > CommonConst.LIMIT_COUNT_COMPARE_FILE)
            {
                this.dataMain.dataCompare.MaxCount = CommonConst.LIMIT_COUNT_COMPARE_FILE;
            }

            // 比較結果ファイル読込
            await Task.Run(() =>
            {
                // Earlier results are loaded on a worker thread; after the await the code
                // continues on the UI thread, so the two views below are refreshed safely.
                this.dataMain.loadCompareResultFile();
                return;
            });

            this.controlResult.reflectData();
            this.controlComposition.reflectData();

            // Second cancel point, after the result file load and before the process object
            // exists.
            if (this.cancel)
            {
                this.setMessage(CommonEnum.MessageType.INFOMATION, "ユーザーの操作によりキャンセルされました。");

                this.dataMain.DataCompare.DuringExecution = false;
                this.controlCompareA.endCompareProcess();
                this.controlCompareB.endCompareProcess();

                return;
            }

            // From here cancellation reaches the process through cancelCompareProcess setting
            // process.Cancel.
            this.process = new CompareProcess();
            this.process.init(dataMain.DataCompare);
            // Starts as OK, so a run that ends without ERROR or CANCEL shows the completion
            // message.
            CommonEnum.CompareEndStatus status = CommonEnum.CompareEndStatus.OK;

            for (int count = 0; count < this.dataMain.DataCompare.MaxCount; count++)
            {
                // The lambda captures the loop variable, but each await finishes before count is
                // incremented, so every task sees its own index.
                status = await Task.Run(() =>
                {
                    return this.process.compare(this.dataMain, count);
                });

                if (status == CommonEnum.CompareEndStatus.ERROR)
                {
                    // The error text comes from the process; the loop stops and the completion
                    // message is skipped because status is ERROR.
                    this.setMessage(CommonEnum.MessageType.ERROR, this.process.Message);
                    MessageBox.Show("比較実行中にエラーが発生したため、処理を中断しました。",
                        "比較実行エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }
                else if (status == CommonEnum.CompareEndStatus.CANCEL)
                {
                    this.setMessage(CommonEnum.MessageType.INFOMATION, "ユーザーの操作によりキャンセルされました。");
                    break;
                }

                // After each compared file both result views take the new difference data, then
                // progress shows count + 1 of MaxCount.
                this.controlResult.reflectDifferenceData();
                this.controlComposition.reflectDifferenceData();
                this.progressSetting(count);

                // Pauses 100 ms between files, yielding to the UI thread between comparisons.
                await Task.Delay(100);
            }

            // Completion is reported only when the last status is OK; ERROR and CANCEL have
            // already shown their own messages.
            if (status == CommonEnum.CompareEndStatus.OK)
            {
                this.setMessage(CommonEnum.MessageType.INFOMATION, "比較実行処理が完了しました。");
                MessageBox.Show("比較実行処理が完了しました。", "比較実行完了",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // Normal exit, reached after completion, error or cancel inside the loop.
            this.dataMain.DataCompare.DuringExecution = false;
            this.controlCompareA.endCompareProcess();
            this.controlCompareB.endCompareProcess();
        }

        /// <summary>
        /// 比較実行進捗率設定
        /// </summary>
        /// <param name="count">処理済み回数</param>
        private void progressSetting(int count)
        {
            // CurrentCount is one-based: count 2 with MaxCount 10 gives CurrentCount 3 and the
            // text "比較実行中･･･（3 / 10）".
            this.dataMain.DataCompare.CurrentCount = count + 1;

            StringBuilder sb = new StringBuilder();
            sb.Append("比較実行中･･･");

            if (this.dataMain.DataCompare.MaxCount > 0)
            {
                sb.Append("（");
                sb.Append(this.dataMain.DataCompare.CurrentCount);
                sb.Append(" / ");
                sb.Append(this.dataMain.DataCompare.MaxCount);
                sb.Append("）");
            }

            this.setMessage(CommonEnum.MessageType.INFOMATION, sb.ToString());
            // Both compare views get the percentage from DataCompare; only controlCompareA also
            // receives the processed count.
            this.controlCompareA.progressSetting(dataMain.DataCompare.Percent, count);
            this.controlCompareB.progressSetting(dataMain.DataCompare.Percent);
        }
    }
}
