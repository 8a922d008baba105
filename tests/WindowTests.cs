/*
 * Each test fills the two default compare folders beside the exe with generated image pairs. It
 * then opens the main window through Ui.Run with the message box answers it expects, and drives
 * the screens by calling private handlers and reading private controls by reflection. Assertions
 * inside the body check the open window; those after Run check the captured message texts, the
 * result file and the folders on disk. The constructor and Dispose delete the compare, result,
 * composition and setting folders, so each test starts without results or saved settings.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PixelCompare.Common;
using PixelCompare.Control;
using PixelCompare.Data;
using Xunit;

namespace PixelCompare.Tests
{
    /// <summary>The jobs of the main window, started as Program.Main starts it, on the folders beside the exe.</summary>
    public class WindowTests : IDisposable
    {
        private static readonly string exe = CommonConst.EXE_FOLDER_PATH;
        private static readonly string folder1 = Path.Combine(exe, CommonConst.DEFAULT_FOLDER_1);
        private static readonly string folder2 = Path.Combine(exe, CommonConst.DEFAULT_FOLDER_2);
        private static readonly string resultFile = Path.Combine(exe, CommonConst.DEFAULT_FOLDER_RESULT_NAME, CommonConst.DEFAULT_FILE_RESULT_NAME + ".txt");
        private const DialogResult OK = DialogResult.OK;

        public WindowTests()
        {
            // Dispose runs first, so folders left behind by an aborted earlier test are removed;
            // only the two compare folders are then recreated empty, and the result and setting
            // folders are left for the window to create.
            Dispose();
            Directory.CreateDirectory(folder1);
            Directory.CreateDirectory(folder2);
        }

        public void Dispose()
        {
            foreach (string d in new[] { CommonConst.DEFAULT_FOLDER_1, CommonConst.DEFAULT_FOLDER_2, CommonConst.DEFAULT_FOLDER_RESULT_NAME,
                CommonConst.DEFAULT_COMPOSITION_FOLDER_1, CommonConst.DEFAULT_COMPOSITION_FOLDER_2, CommonConst.SETTING_FOLDER })
            {
                if (Directory.Exists(Path.Combine(exe, d)))
                {
                    Directory.Delete(Path.Combine(exe, d), true);
                }
            }
        }

        /// <summary>f0..f(n-1) in both folders; f1 differs by two pixels, f2 by its size.</summary>
        private static void WritePairs(int n)
        {
            // Every other index, f0 and f3 onward, gives two identical 20 by 10 images.
            for (int i = 0; i < n; i++)
            {
                RulesTests.WriteImage(Path.Combine(folder1, "f" + i + ".png"), 20, 10);
                RulesTests.WriteImage(Path.Combine(folder2, "f" + i + ".png"), i == 2 ? 22 : 20, i == 2 ? 12 : 10, i == 1 ? new[] { (1, 1, Color.Red), (2, 2, Color.Red) } : new (int, int, Color)[0]);
            }
        }

        private static string[] ResultLines()
        {
            // Skip(1) drops the file's first line, leaving the lines the tests split on tabs;
            // ReadAllLines throws if no run has created the file.
            return File.ReadAllLines(resultFile, CommonConst.FILE_ENCODING).Skip(1).ToArray();
        }

        private static T Get<T>(object owner, string name)
        {
            return Ui.Field<T>(owner, name);
        }

        /// <summary>Clicks the compare button of the screen and lets the run end.</summary>
        private static void CompareAndWait(Ui u, object screen)
        {
            // The handler is called directly, and its start question is answered by the timer
            // while the box is modal. Waiting on both the data flag and the re-enabled button
            // means the next step sees no running comparison and a usable button.
            Ui.Call(screen, "buttonCompare_Click", null, EventArgs.Empty);
            DataMain data = Get<DataMain>(u.Form, "dataMain");
            u.WaitUntil(() => !data.DataCompare.DuringExecution && Get<Button>(screen, "buttonCompare").Enabled);
        }

        [Fact]
        public void CompareScreenAListsBothFoldersAndComparesTheChosenPairs()
        {
            WritePairs(6);
            // The answers go in order to the start question, the completion notice, the
            // old-results question (Yes deletes), the second start and the second completion; the
            // exit question on closing finds the queue empty and gets its leftmost button.
            Ui ui = Ui.Run(u =>
            {
                ControlCompareA a = Get<ControlCompareA>(u.Form, "controlCompareA");
                Assert.True(a.Visible);
                foreach (string panel in new[] { "controlCompareFolderA1", "controlCompareFolderA2" })
                {
                    ControlCompareFolderA p = Get<ControlCompareFolderA>(a, panel);
                    // Of the six files, five enter the compare list and f5, last by name, stays in
                    // the folder list; this is the five-file limit that the next test hits.
                    Assert.Equal(5, Get<DataGridView>(p, "dataGridViewCompareFile").Rows.Count);
                    Assert.Equal("f5.png", Get<DataGridView>(p, "dataGridViewFolderFile").Rows[0].Cells[0].Value);
                    // the preview panel keeps the gap under it that it had at design size
                    Assert.Equal(p.Height - Get<int>(p, "initControlMarginBottom"), Get<Panel>(p, "panelImage").Bottom);
                }
                CompareAndWait(u, a);
                Assert.Equal("比較実行処理が完了しました。", Get<Label>(a, "labelMessage").Text);
                Assert.Equal(100, Get<ProgressBar>(a, "progressBarCompare").Value);

                // a second run asks about the old results; Yes deletes them first
                CompareAndWait(u, a);

                u.Form.showScreen(CommonEnum.ScreenType.RESULT);
                // Five rows, not ten, because Yes removed the first run's results before the
                // second run wrote its own.
                Assert.Equal(5, Get<DataGridView>(Get<ControlResult>(u.Form, "controlResult"), "dataGridViewResult").Rows.Count);
            }, OK, OK, DialogResult.Yes, OK, OK);
            Assert.Equal(new[] { "比較実行を開始します。よろしいですか？", "比較実行処理が完了しました。",
                "比較結果ファイルが存在します。削除しますか？\n\u3000はい：削除する。\n\u3000いいえ：追記する。\n\u3000キャンセル：比較実行をキャンセルする。",
                "比較実行を開始します。よろしいですか？", "比較実行処理が完了しました。", "終了しますか？" }, ui.Messages);
            string[] lines = ResultLines();
            // Column 4 reads 0 for the identical pairs, 2 for the two changed pixels of f1 and 64
            // for f2, which matches 22 × 12 − 20 × 10 = 264 − 200.
            Assert.Equal(new[] { "0", "2", "64", "0", "0" }, lines.Select(l => l.Split('\t')[4]));
            Assert.Equal(new[] { "f0.png", "f1.png", "f2.png", "f3.png", "f4.png" }, lines.Select(l => l.Split('\t')[1]));
        }

        [Fact]
        public void CompareScreenAMovesFilesWithinTheLimitAndSelectsTheSameRowOnBothSides()
        {
            WritePairs(6);
            // Only one Yes is queued; later boxes, the exit question included, get their leftmost
            // button.
            Ui.Run(u =>
            {
                ControlCompareA a = Get<ControlCompareA>(u.Form, "controlCompareA");
                ControlCompareFolderA p1 = Get<ControlCompareFolderA>(a, "controlCompareFolderA1");
                ControlCompareFolderA p2 = Get<ControlCompareFolderA>(a, "controlCompareFolderA2");
                DataFolder f1 = Get<DataMain>(u.Form, "dataMain").DataCompare.Folder1;
                Label message = Get<Label>(a, "labelMessage");

                // a sixth file is refused in the restricted mode
                p1.selectRow(CommonEnum.FolderListType.FILE_IN_FOLDER, 0);
                // Row 0 of the folder list is f5; moving it would make six, so the compare list
                // stays at five and the limit message shows.
                Ui.Call(p1, "buttonArrowRight_Click", null, EventArgs.Empty);
                Assert.Equal(5, f1.CompareFileList.Count);
                Assert.Equal("機能制限中のため、比較できるファイルは5ファイルまでです。", message.Text);

                // one back, all back, all in again up to the limit
                p1.selectRow(CommonEnum.FolderListType.COMPARE_FILE, 1);
                // Row 1 of the compare list is f1; moving it back puts it in the folder list ahead
                // of f5.
                Ui.Call(p1, "buttonArrowLeft_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "f1.png", "f5.png" }, f1.FileInFolderList);
                Ui.Call(p1, "buttonArrowLeftAll_Click", null, EventArgs.Empty);
                Assert.Empty(f1.CompareFileList);
                // Moving all right fills the compare list in name order up to the limit, so f0 to
                // f4 enter and f5 remains behind.
                Ui.Call(p1, "buttonArrowRightAll_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "f0.png", "f1.png", "f2.png", "f3.png", "f4.png" }, f1.CompareFileList);
                Assert.Equal(new[] { "f5.png" }, f1.FileInFolderList);
                // The grid rows are compared with the data list to show that the screen and the
                // data stay in step.
                Assert.Equal(f1.FileInFolderList, Get<DataGridView>(p1, "dataGridViewFolderFile").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)));

                // down moves the selected file one place
                p1.selectRow(CommonEnum.FolderListType.COMPARE_FILE, 0);
                // Row 0 is f0, so moving it down swaps it with f1.
                Ui.Call(p1, "buttonTargetDown_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "f1.png", "f0.png" }, f1.CompareFileList.Take(2));

                // a right click selects the same row on both sides
                Ui.Call(p1, "DataGridViewCompareFile_CellMouseClick", null,
                    new DataGridViewCellMouseEventArgs(0, 3, 0, 0, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0)));
                foreach (ControlCompareFolderA p in new[] { p1, p2 })
                {
                    Assert.Equal(3, Get<DataGridView>(p, "dataGridViewCompareFile").SelectedRows[0].Index);
                    Assert.Empty(Get<DataGridView>(p, "dataGridViewFolderFile").SelectedRows.Cast<DataGridViewRow>());
                }

                // delete one file, reload the folder, delete all files
                p1.selectRow(CommonEnum.FolderListType.COMPARE_FILE, 0);
                // After the down move row 0 is f1, so the delete removes f1.png from folder 1 on
                // disk.
                Ui.Call(p1, "buttonDelete_Click", null, EventArgs.Empty);
                Assert.False(File.Exists(Path.Combine(folder1, "f1.png")));
                Ui.Call(p1, "buttonUpdate_Click", null, EventArgs.Empty);
                // Reloading reads folder 1 again; five files remain, so all of them fit within the
                // limit, f5 included.
                Assert.Equal(new[] { "f0.png", "f2.png", "f3.png", "f4.png", "f5.png" }, f1.CompareFileList);
                Ui.Call(p1, "buttonDeleteAll_Click", null, EventArgs.Empty);
                Assert.Empty(Directory.GetFiles(folder1));
                // Deleting all empties folder 1 only; folder 2 keeps its six files.
                Assert.Equal(6, Directory.GetFiles(folder2).Length);
            }, DialogResult.Yes);
        }

        [Fact]
        public void DroppingAFileThatIsInTheOtherListKeepsItInOneList()
        {
            WritePairs(6);
            // The drop folder lies outside the folders Dispose removes, so the finally block
            // deletes it.
            string drop = Path.Combine(exe, "drop");
            Directory.CreateDirectory(drop);
            RulesTests.WriteImage(Path.Combine(drop, "f5.png"), 3, 3);
            RulesTests.WriteImage(Path.Combine(drop, "F6.PNG"), 3, 3);
            try
            {
                Ui.Run(u =>
                {
                    ControlCompareFolderA p1 = Get<ControlCompareFolderA>(Get<ControlCompareA>(u.Form, "controlCompareA"), "controlCompareFolderA1");
                    DataFolder f1 = Get<DataMain>(u.Form, "dataMain").DataCompare.Folder1;
                    // Row 4 of the compare list is f4; moving it left leaves four files to
                    // compare.
                    p1.selectRow(CommonEnum.FolderListType.COMPARE_FILE, 4);
                    Ui.Call(p1, "buttonArrowLeft_Click", null, EventArgs.Empty);
                    // folder list [f4, f5], compare list [f0..f3]: the dropped f5 overwrites the file,
                    // and F6.PNG, an image too, joins the compare list
                    Ui.Call(p1, "dragDrop", (object)new[] { Path.Combine(drop, "f5.png"), Path.Combine(drop, "F6.PNG") });
                    Assert.Equal(new[] { "f4.png", "f5.png" }, f1.FileInFolderList);
                    Assert.Equal(new[] { "f0.png", "f1.png", "f2.png", "f3.png", "F6.PNG" }, f1.CompareFileList);
                    Assert.True(File.Exists(Path.Combine(folder1, "F6.PNG")));
                    // A width of 3 shows that the 20 pixel wide f5.png was replaced by the dropped
                    // 3 by 3 image.
                    Assert.Equal(3, new Bitmap(Path.Combine(folder1, "f5.png")).Width);
                }, DialogResult.Yes);
            }
            finally
            {
                Directory.Delete(drop, true);
            }
        }

        [Fact]
        public void CancelStopsARunAndAnEmptyCompareListIsRefused()
        {
            WritePairs(3);
            Ui ui = Ui.Run(u =>
            {
                ControlCompareA a = Get<ControlCompareA>(u.Form, "controlCompareA");
                Ui.Call(a, "buttonCompare_Click", null, EventArgs.Empty);
                // The start question is answered OK during the call, so once the call returns the
                // Cancel button is enabled.
                Assert.True(Get<Button>(a, "buttonCancel").Enabled);
                Ui.Call(a, "buttonCancel_Click", null, EventArgs.Empty);
                // The compare button comes back once the cancelled run has stopped.
                u.WaitUntil(() => Get<Button>(a, "buttonCompare").Enabled);
                Assert.Equal("ユーザーの操作によりキャンセルされました。", Get<Label>(a, "labelMessage").Text);

                Ui.Call(Get<ControlCompareFolderA>(a, "controlCompareFolderA1"), "buttonArrowLeftAll_Click", null, EventArgs.Empty);
                // With folder 1's compare list emptied, the click is refused with an error message
                // shown in the error colour.
                Ui.Call(a, "buttonCompare_Click", null, EventArgs.Empty);
                Assert.Equal("比較フォルダー１に比較する画像ファイルがありません。", Get<Label>(a, "labelMessage").Text);
                Assert.Equal(CommonConst.MESSAGE_ERROR_COLOR, Get<Label>(a, "labelMessage").ForeColor);
            }, OK);
            // ReadAllLines would throw on a missing file, so the cancelled run left a result file
            // with nothing past its first line.
            Assert.Empty(ResultLines());
        }

        [Fact]
        public void CompareScreenBComparesEveryPairOfBothFoldersInNameOrder()
        {
            Ui.Run(u =>
            {
                u.Form.showScreen(CommonEnum.ScreenType.SETTING);
                // Mode B is chosen on the setting screen; returning to the compare screen then
                // shows screen B.
                Get<RadioButton>(Get<ControlSetting>(u.Form, "controlSetting"), "radioModeB").Checked = true;
                u.Form.showScreen(CommonEnum.ScreenType.PIXEL_COMPARE);
                ControlCompareB b = Get<ControlCompareB>(u.Form, "controlCompareB");
                Assert.True(b.Visible);
                // the images come after the screen: the compare button reads the folders
                WritePairs(7);
                Assert.Equal(folder2, Get<Label>(b, "labelFolderPath2").Text);
                CompareAndWait(u, b);
                Assert.Equal("比較実行処理が完了しました。", Get<Label>(b, "labelMessage").Text);
            }, OK, OK);
            // Seven pairs are written but the result holds five, f0 to f4 in name order; screen
            // B's lines have the file name in column 2.
            Assert.Equal(new[] { "f0.png", "f1.png", "f2.png", "f3.png", "f4.png" }, ResultLines().Select(l => l.Split('\t')[2]));
        }

        [Fact]
        public void ResultScreenShowsTheSelectedPairAndDeletesARow()
        {
            WritePairs(3);
            Ui.Run(u =>
            {
                // the screen follows a running comparison, its menu off until the run ends
                Ui.Call(Get<ControlCompareA>(u.Form, "controlCompareA"), "buttonCompare_Click", null, EventArgs.Empty);
                u.Form.showScreen(CommonEnum.ScreenType.RESULT);
                ControlResult r = Get<ControlResult>(u.Form, "controlResult");
                // The folder menu is disabled while the run started above is still going.
                Assert.False(Get<Panel>(r, "panelResultFolderMenu").Enabled);
                DataGridView grid = Get<DataGridView>(r, "dataGridViewResult");
                // Three rows for three pairs, and a cleared run flag, before the screen is used.
                u.WaitUntil(() => grid.Rows.Count == 3 && !Get<DataMain>(u.Form, "dataMain").DataCompare.DuringExecution);
                // The screen is left and shown again after the run; the menu is enabled
                // afterwards.
                u.Form.showScreen(CommonEnum.ScreenType.PIXEL_COMPARE);
                u.Form.showScreen(CommonEnum.ScreenType.RESULT);
                Assert.True(Get<Panel>(r, "panelResultFolderMenu").Enabled);
                // Row 0 is the identical f0 pair and shows the same-image label; row 1 is f1 with
                // its two changed pixels, which loads both source pictures and the result image.
                grid.Rows[0].Selected = true;
                Assert.True(Get<Label>(r, "labelSameNoImage").Visible);
                grid.Rows[1].Selected = true;
                Assert.False(Get<Label>(r, "labelSameNoImage").Visible);
                foreach (string p in new[] { "pictureCompareImage1", "pictureCompareImage2", "pictureResultImage" })
                {
                    Assert.NotNull(Get<PictureBox>(r, p).Image);
                }
                // Cell 3 of the row holds the result image's file name inside the result folder.
                string image = Path.Combine(exe, CommonConst.DEFAULT_FOLDER_RESULT_NAME, (string)grid.Rows[1].Cells[3].Value);
                Assert.True(File.Exists(image));

                // The third answer, Yes, confirms the delete; it removes the grid row, the image
                // file and, as the check after Run shows, the f1 line of the result file.
                Ui.Call(r, "buttonDelete_Click", null, EventArgs.Empty);
                Assert.Equal(2, grid.Rows.Count);
                Assert.False(File.Exists(image));
            }, OK, OK, DialogResult.Yes);
            Assert.Equal(new[] { "f0.png", "f2.png" }, ResultLines().Select(l => l.Split('\t')[1]));
        }

        [Fact]
        public void CompositionScreenShowsTheTwoCompositeImagesOfTheSelectedPair()
        {
            WritePairs(2);
            // The answers cover the start and completion of the first run, then No to the
            // old-results question, which appends, and the start and completion of the second run.
            Ui.Run(u =>
            {
                // a run without composition, then one with it, appended to the old results
                CompareAndWait(u, Get<ControlCompareA>(u.Form, "controlCompareA"));
                u.Form.showScreen(CommonEnum.ScreenType.SETTING);
                Get<CheckBox>(Get<ControlSetting>(u.Form, "controlSetting"), "checkComposition").Checked = true;
                u.Form.showScreen(CommonEnum.ScreenType.PIXEL_COMPARE);
                CompareAndWait(u, Get<ControlCompareA>(u.Form, "controlCompareA"));
                u.Form.showScreen(CommonEnum.ScreenType.COMPOSITION);
                ControlComposition c = Get<ControlComposition>(u.Form, "controlComposition");
                DataGridView grid = Get<DataGridView>(c, "dataGridViewResult");
                // Four rows: two pairs from each of the two runs.
                Assert.Equal(4, grid.Rows.Count);
                grid.Rows[1].Selected = true;
                // Row 1 is f1 from the run without composition, so the no-data label shows; row 3
                // is f1 from the composition run and has both composite images.
                Assert.True(Get<Label>(c, "labelNoData1").Visible);
                grid.Rows[3].Selected = true;
                Assert.False(Get<Label>(c, "labelNoData1").Visible);
                Assert.NotNull(Get<PictureBox>(c, "pictureComposition1Image").Image);
                Assert.NotNull(Get<PictureBox>(c, "pictureComposition2Image").Image);
            }, OK, OK, DialogResult.No, OK, OK);
            // Exactly one .bmp in each composition folder, although the composition run compared
            // two pairs.
            Assert.Single(Directory.GetFiles(Path.Combine(exe, CommonConst.DEFAULT_COMPOSITION_FOLDER_1), "*.bmp"));
            Assert.Single(Directory.GetFiles(Path.Combine(exe, CommonConst.DEFAULT_COMPOSITION_FOLDER_2), "*.bmp"));
        }

        [Fact]
        public void SettingsAreSavedOnLeavingTheScreenAndReadBackAtTheNextStart()
        {
            // No answers are queued, so the exit question at each close gets its leftmost button.
            Ui.Run(u =>
            {
                ControlSetting s = Get<ControlSetting>(u.Form, "controlSetting");
                u.Form.showScreen(CommonEnum.ScreenType.SETTING);
                Get<RadioButton>(s, "radioDeleteAll").Checked = true;
                Get<CheckBox>(s, "checkColorNear").Checked = true;
                Get<TextBox>(s, "textResultFileName").Text = "結果";
                u.Form.showScreen(CommonEnum.ScreenType.LICENSE);
                // Leaving the setting screen writes the setting file while the window is still
                // open.
                Assert.True(File.Exists(Path.Combine(exe, CommonConst.SETTING_FOLDER, CommonConst.SETTING_FILE_NAME)));
            });
            // A second window on the same UI thread reads the settings back; the file is still
            // there because Dispose runs only after the test.
            Ui.Run(u =>
            {
                ControlSetting s = Get<ControlSetting>(u.Form, "controlSetting");
                u.Form.showScreen(CommonEnum.ScreenType.SETTING);
                Assert.True(Get<RadioButton>(s, "radioDeleteAll").Checked);
                Assert.True(Get<CheckBox>(s, "checkColorNear").Checked);
                Assert.Equal("結果", Get<TextBox>(s, "textResultFileName").Text);
            });
        }

        [Fact]
        public void SettingsRedrawTheSamplesKeepTheDroppedAreaImageAndResetToDefaults()
        {
            // an upper-case extension, as cameras write
            string image = Path.Combine(exe, "sample.PNG");
            RulesTests.WriteImage(image, 30, 20);
            // The copy in the setting folder keeps the dropped file's upper-case extension.
            string copied = Path.Combine(exe, CommonConst.SETTING_FOLDER, CommonConst.SETTING_AREA_SAMPLE_IMAGE_FILE_BASE + ".PNG");
            try
            {
                Ui ui = Ui.Run(u =>
                {
                    ControlSetting s = Get<ControlSetting>(u.Form, "controlSetting");
                    u.Form.showScreen(CommonEnum.ScreenType.SETTING);
                    PictureBox sample = Get<PictureBox>(s, "pictureImageSampleResult");
                    Image before = sample.Image;
                    // as a click does
                    Get<CheckBox>(s, "checkColorNear").CheckState = CheckState.Checked;
                    // The sample picture now holds a new Image object rather than the one shown
                    // before.
                    Assert.NotSame(before, sample.Image);

                    // a first drop on a fresh install, where setting/ does not exist yet
                    Get<CheckBox>(s, "checkArea").Checked = true;
                    // The arguments carry the file path as FileDrop data, with Copy both allowed
                    // and chosen, as a real drop would.
                    Ui.Call(s, "labelDragAndDropAreaSampleImage_DragDrop", null,
                        new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { image }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                    Assert.True(File.Exists(copied));
                    Assert.NotNull(Get<PictureBox>(s, "pictureAreaSampleImage").Image);
                    // The delete asks first, and the first Yes answers it.
                    Ui.Call(s, "buttonDeleteAreaSampleImage_Click", null, EventArgs.Empty);
                    Assert.False(File.Exists(copied));

                    // The second Yes answers the defaults question, which leaves the area option
                    // unchecked again.
                    Ui.Call(s, "buttonDefault_Click", null, EventArgs.Empty);
                    Assert.False(Get<CheckBox>(s, "checkArea").Checked);
                }, DialogResult.Yes, DialogResult.Yes);
                Assert.Equal(new[] { "見本用画像を削除します。\nよろしいですか。", "デフォルトの設定に戻します。\nよろしいですか？", "終了しますか？" }, ui.Messages);
            }
            finally
            {
                // The sample lies outside the folders Dispose removes.
                File.Delete(image);
            }
        }

        [Fact]
        public void LicenceScreenShowsEveryTypeUnlicensed()
        {
            Ui.Run(u =>
            {
                // Alt+L goes through the form's own key handler, as the shortcut would, and shows
                // the license screen.
                Ui.Call(u.Form, "FormMain_KeyDown", null, new KeyEventArgs(Keys.Alt | Keys.L));
                ControlLicense l = Get<ControlLicense>(u.Form, "controlLicense");
                Assert.True(l.Visible);
                // LICENSE_NG is a static field, which Ui.Field cannot read because it looks only
                // at instance fields, so it is read here with its own flags.
                string ng = (string)typeof(ControlLicense).GetField("LICENSE_NG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
                foreach (string t in new[] { "A", "B", "C" })
                {
                    // In a fresh setup, types A, B and C all show that text.
                    Assert.Equal(ng, Get<Label>(l, "labelCheckType" + t).Text);
                }
            });
        }

        [Fact]
        public void HelpScreenSwitchesItsFivePagesWithTheTabs()
        {
            Ui.Run(u =>
            {
                Ui.Call(u.Form, "FormMain_KeyDown", null, new KeyEventArgs(Keys.Alt | Keys.H));
                ControlHelp h = Get<ControlHelp>(u.Form, "controlHelp");
                Assert.True(h.Visible);
                foreach (string page in new[] { "Screen", "Howto", "License", "OldVersion", "Application" })
                {
                    // PerformClick on each tab button shows the page control with the same suffix.
                    Get<RadioButton>(h, "buttonHelp" + page).PerformClick();
                    Assert.True(Get<UserControl>(h, "controlHelp" + page).Visible);
                }
                ControlHelpScreen screen = Get<ControlHelpScreen>(h, "controlHelpScreen");
                // The screen help lists twelve entries and shows a picture for them.
                Assert.Equal(12, Get<ListBox>(screen, "listBoxScreen").Items.Count);
                Assert.NotNull(Get<PictureBox>(screen, "pictureScreen").Image);
            });
        }

        [Fact]
        public void ExitAsksFirstAndSavesTheSettings()
        {
            string settingFile = Path.Combine(exe, CommonConst.SETTING_FOLDER, CommonConst.SETTING_FILE_NAME);
            Ui ui = Ui.Run(u =>
            {
                // the question is answered Cancel: the window stays and nothing is saved
                Ui.Call(u.Form, "FormMain_KeyDown", null, new KeyEventArgs(Keys.Escape));
                Assert.False(u.Form.IsDisposed);
                // The constructor removed the setting folder, so a missing file means nothing was
                // written.
                Assert.False(File.Exists(settingFile));

                // Alt+R and Alt+S switch to the result and setting screens.
                Ui.Call(u.Form, "FormMain_KeyDown", null, new KeyEventArgs(Keys.Alt | Keys.R));
                Assert.True(Get<ControlResult>(u.Form, "controlResult").Visible);
                Ui.Call(u.Form, "FormMain_KeyDown", null, new KeyEventArgs(Keys.Alt | Keys.S));
                Assert.True(Get<ControlSetting>(u.Form, "controlSetting").Visible);
            }, DialogResult.Cancel, OK);
            // The same question is asked again on closing and answered OK; the setting file exists
            // once the window has closed.
            Assert.Equal(new[] { "終了しますか？", "終了しますか？" }, ui.Messages);
            Assert.True(File.Exists(settingFile));
        }
    }
}
