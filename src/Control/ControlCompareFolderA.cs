/*
 * Manages one folder's two file lists, the files left in the folder and the files picked for
 * comparison, each shown in a grid bound to dataSetCompare, plus a preview of the selected image.
 * Each operation changes the DataFolder lists first and then the matching rows in Tables[0]
 * (folder files) or Tables[1] (compare files), so a grid row index can be used directly as a list
 * index. After a change, reflectSelect sets the selection with the SelectionChanged handlers
 * detached. reflectImageFile then picks ImageName from whichever grid has a selected row and
 * redraws the preview, and controlButtonAndLabel updates the picture box and the drop hint. init
 * must run before initShow or any handler, because they read dataFolder, controlCompareA, data and
 * formMain. Dropped files are copied into the folder and delete actions remove real files from
 * disk.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PixelCompare.Common;
using PixelCompare.Data;

namespace PixelCompare.Control {
    public partial class ControlCompareFolderA : UserControl {
        /// <summary>
        /// Defaults to COMPARE1; it is read only when buttonUpdate_Click chooses which loading type
        /// to pass to FormLoading.
        /// </summary>
        CommonEnum.FolderType folderType = CommonEnum.FolderType.COMPARE1;
        /// <summary>
        /// Receives every status message (clearMessage / setMessage) and the same-row navigation
        /// requests sent through selectSameRow.
        /// </summary>
        ControlCompareA controlCompareA;
        /// <summary>
        /// Used for the license check that lowers the compare-file cap and for the area setting
        /// drawn over the preview.
        /// </summary>
        DataMain data = null;
        /// <summary>
        /// Holds the folder path, title, the two name lists and the current ImageName; the two
        /// DataTables are kept as mirrors of its lists, in the same order.
        /// </summary>
        DataFolder dataFolder = null;
        /// <summary>
        /// Passed to FormLoading and asked to clear its result image before deletes and drops.
        /// </summary>
        FormMain formMain;
        /// <summary>
        /// Layout baseline recorded once in the constructor from the designer sizes; the Resize
        /// handler adds half of any size growth to these values.
        /// </summary>
        int initWidth, initControlMargin, initControlWidth1, initControlWidth2, initHeight, initControlMarginBottom,
            initControlHeight1, initControlHeight2, initControlHeight3;

        // --------------------
        // フォーム系
        // --------------------

        // コンストラクタ
        public ControlCompareFolderA() {
            // Must run first, because every baseline read below comes from the sizes that
            // InitializeComponent assigns.
            InitializeComponent();
            controlCompareA = null;
            data = null;
            dataFolder = null;
            // With the designer values this gives width 485 and margin 10, column widths 180 and
            // 225, and height 583. The bottom margin is 583 - (365 + 211) = 7, and the three
            // heights are 220, 254 and 211.
            initWidth = this.Width;
            initControlMargin = labelFolderFile.Left;
            initControlWidth1 = labelFolderFile.Width;
            initControlWidth2 = panelCompareFileFrame.Width;
            initHeight = this.Height;
            initControlMarginBottom = this.Height - (panelImage.Top + panelImage.Height);
            initControlHeight1 = panelDataGridViewFolderFileFrame.Height;
            initControlHeight2 = panelCompareFileFrame.Height;
            initControlHeight3 = panelImage.Height;
            // Centers the drop hint across the compare frame: (225 - 196) / 2 = 14 pixels from its
            // left edge.
            labelDragAndDrop.Left = (panelCompareFileFrame.Width - labelDragAndDrop.Width) / 2;
        }

        // 初期化
        public void init(CommonEnum.FolderType type, ControlCompareA control, DataMain d, DataFolder f, FormMain form) {
            // Only stores the references and sets the titles; grids and preview are filled later
            // by initShow or reflectData.
            folderType = type;
            controlCompareA = control;
            data = d;
            dataFolder = f;
            formMain = form;
            // dataFolder is dereferenced here, so a null DataFolder makes init throw.
            labelFolderTitle.Text = dataFolder.TitleFolderName;
            labelFolderFile.Text = dataFolder.TitleFolderName + "ファイル";
        }

        // 初期化表示
        public void initShow() {
            labelFolderPath.Text = dataFolder.FolderPath;
            // The tooltip repeats the full path, which stays readable when the auto-sized label is
            // cut off by the panel edge.
            toolTipButton.SetToolTip(labelFolderPath, dataFolder.FolderPath);
            // Selection rule used throughout: if any compare file exists, its first row is
            // selected and the folder grid is cleared; otherwise the first folder file is
            // selected. This keeps the selection in one grid only, and the preview follows that
            // grid.
            if (dataFolder.CompareFileList.Count > 0) {
                reflectSelect(dataGridViewFolderFile, -1);
                reflectSelect(dataGridViewCompareFile, 0);
            } else {
                reflectSelect(dataGridViewFolderFile, 0);
                reflectSelect(dataGridViewCompareFile, -1);
            }
            reflectImageFile();
            controlButtonAndLabel();
            // Calls the resize handler directly, so the layout matches the current size and the
            // image is drawn; the handler ignores its arguments, which makes null safe here.
            ControlCompareFolderA_Resize(null, null);
        }

        // --------------------
        // イベント系
        // --------------------

        // ドラックエンター
        private void dataGridViewCompareFile_DragEnter(object sender, DragEventArgs e) {
            // The grid and the hint label share dragEnter and dragDrop, so dropping on either
            // target behaves the same way.
            dragEnter(e);
        }

        // ドラッグドロップ
        private void dataGridViewCompareFile_DragDrop(object sender, DragEventArgs e) {
            // With DataFormats.FileDrop the payload is an array of full paths; dragDrop turns them
            // into file names and copies.
            string[] fileAllName = (string[])e.Data.GetData(DataFormats.FileDrop);
            dragDrop(fileAllName);
        }

        // ドラックエンター
        private void labelDragAndDrop_DragEnter(object sender, DragEventArgs e) {
            dragEnter(e);
        }

        // ドラッグドロップ
        private void labelDragAndDrop_DragDrop(object sender, DragEventArgs e) {
            string[] fileAllName = (string[])e.Data.GetData(DataFormats.FileDrop);
            dragDrop(fileAllName);
        }

        // フォルダを開く
        private void buttonFolder_Click(object sender, EventArgs e) {
            // Every user action starts by clearing the previous message, so only errors from this
            // action remain visible.
            controlCompareA.clearMessage();
            // openFolder reports failure by returning text; null or empty means the folder was
            // opened.
            string errorMessage = CommonFunction.openFolder(dataFolder.FolderPath);
            if (!String.IsNullOrEmpty(errorMessage)) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, errorMessage);
            }
        }

        // フォルダを再取得する
        private void buttonUpdate_Click(object sender, EventArgs e) {
            // Reloads this folder's files through a modal loading dialog, then resets the
            // selection with the same rule as initShow.
            controlCompareA.clearMessage();

            // ロード開始
            FormLoading form = new FormLoading();
            // COMPARE2 maps to LoadType.COMPARE2; any other folder type falls back to COMPARE1.
            CommonEnum.LoadType loadType = CommonEnum.LoadType.COMPARE1;
            if (folderType == CommonEnum.FolderType.COMPARE2) {
                loadType = CommonEnum.LoadType.COMPARE2;
            }
            form.init(loadType, data, formMain);
            // The dialog reports failure only through DialogResult.Abort; any other result
            // continues silently to the selection reset.
            if (form.ShowDialog() == DialogResult.Abort) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, "比較ファイルの読み込みに失敗しました。");
            }
            // Focuses the compare grid before the selection is set, so keyboard input goes there
            // after the reload.
            dataGridViewCompareFile.Select();

            // 選択を元に戻す
            if (dataFolder.CompareFileList.Count > 0) {
                reflectSelect(dataGridViewFolderFile, -1);
                reflectSelect(dataGridViewCompareFile, 0);
            } else {
                reflectSelect(dataGridViewFolderFile, 0);
                reflectSelect(dataGridViewCompareFile, -1);
            }
            reflectImageFile();
            controlButtonAndLabel();
        }

        // 選択ファイルを削除
        private void buttonDelete_Click(object sender, EventArgs e) {
            // -1 means that grid had no selection, so reflectSelect clears it again afterwards
            // instead of picking a row.
            controlCompareA.clearMessage();
            int selectIndex1 = -1, selectIndex2 = -1;
            try {
                // 解放処理
                CommonFunction.changePictureBoxImage(pictureImage, null);
                pictureImage.Cursor = Cursors.Default;
                formMain.clearImageResult();
                GC.Collect();
                GC.WaitForPendingFinalizers();

                // フォルダ内ファイルの削除
                if (dataGridViewFolderFile.SelectedRows.Count > 0) {
                    DataGridViewRow row = dataGridViewFolderFile.SelectedRows[0];

                    // ファイル名取得
                    string fileName = dataFolder.FileInFolderList[row.Index];
                    selectIndex1 = row.Index;

                    // エクスプローラーで存在している場合は、ファイルを削除する
                    string fileAllName = Path.Combine(dataFolder.FolderPath, fileName);
                    // A file already gone from disk is not an error; only its list entry and table
                    // row are removed.
                    if (File.Exists(fileAllName)) {
                        File.Delete(fileAllName);
                    }

                    // データを削除
                    dataFolder.FileInFolderList.Remove(fileName);
                    dataSetCompare.Tables[0].Rows.RemoveAt(selectIndex1);

                }

                // 比較ファイルの削除
                if (dataGridViewCompareFile.SelectedRows.Count > 0) {
                    DataGridViewRow row = dataGridViewCompareFile.SelectedRows[0];

                    // ファイル名取得
                    string fileName = dataFolder.CompareFileList[row.Index];
                    selectIndex2 = row.Index;

                    // エクスプローラーで存在している場合は、ファイルを削除する
                    string fileAllName = Path.Combine(dataFolder.FolderPath, fileName);
                    if (File.Exists(fileAllName)) {
                        File.Delete(fileAllName);
                    }

                    // データを削除
                    dataFolder.CompareFileList.Remove(fileName);
                    dataSetCompare.Tables[1].Rows.RemoveAt(selectIndex2);

                }
            } catch (Exception) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, "ファイルの削除に失敗しました。");
            }

            // reflectSelect clamps an index past the end. Deleting row 2 of three leaves two rows,
            // so index 2 becomes 1 and the new last row is selected.
            reflectSelect(dataGridViewFolderFile, selectIndex1);
            reflectSelect(dataGridViewCompareFile, selectIndex2);
            reflectImageFile();
            controlButtonAndLabel();
        }

        // フォルダ内のすべてのファイルを削除
        private void buttonDeleteAll_Click(object sender, EventArgs e) {
            // Deletes every file of both lists from disk after a Yes/No confirmation; any answer
            // other than Yes returns with nothing changed.
            controlCompareA.clearMessage();
            if (MessageBox.Show(dataFolder.TitleFolderName + "のファイルをすべて削除します。\nよろしいですか。",
                "全削除", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
                return;
            }

            // A grid that had a selection gets index 0; after the tables are emptied,
            // reflectSelect leaves an empty grid untouched.
            int selectIndex1 = -1, selectIndex2 = -1;
            if (dataGridViewFolderFile.SelectedRows.Count > 0) {
                selectIndex1 = 0;
            }
            if (dataGridViewCompareFile.SelectedRows.Count > 0) {
                selectIndex2 = 0;
            }
            try {
                // 解放処理
                CommonFunction.changePictureBoxImage(pictureImage, null);
                pictureImage.Cursor = Cursors.Default;
                formMain.clearImageResult();
                GC.Collect();
                GC.WaitForPendingFinalizers();

                // フォルダ内ファイル
                foreach (string fileName in new List<string>(dataFolder.FileInFolderList)) {

                    // エクスプローラーで存在している場合は、ファイルを削除する
                    string fileAllName = Path.Combine(dataFolder.FolderPath, fileName);
                    if (File.Exists(fileAllName)) {
                        File.Delete(fileAllName);
                    }

                    // データを削除
                    dataFolder.FileInFolderList.Remove(fileName);
                }

                // The table is cleared once after the loop instead of row by row.
                dataSetCompare.Tables[0].Rows.Clear();

                // Same pass over a copy of the compare list; files shared by name with the folder
                // pass are simply no longer on disk.
                foreach (string fileName in new List<string>(dataFolder.CompareFileList)) {

                    // エクスプローラーで存在している場合は、ファイルを削除する
                    string fileAllName = Path.Combine(dataFolder.FolderPath, fileName);
                    if (File.Exists(fileAllName)) {
                        File.Delete(fileAllName);
                    }

                    // データを削除
                    dataFolder.CompareFileList.Remove(fileName);
                }

                dataSetCompare.Tables[1].Rows.Clear();

            } catch (Exception) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, "削除処理を中断しました。削除に失敗したファイルがあります。");
            }

            reflectSelect(dataGridViewFolderFile, selectIndex1);
            reflectSelect(dataGridViewCompareFile, selectIndex2);
            reflectImageFile();
            controlButtonAndLabel();
        }

        // 選択ファイルを１つ上へ
        private void buttonTargetUp_Click(object sender, EventArgs e) {
            // Swaps the selected compare file with the one above it, in both the list and the
            // table.
            controlCompareA.clearMessage();
            if (dataFolder.CompareFileList.Count == 0) {
                return;
            }

            // 最初の項目で選択されていた場合は、することがないので終わり
            if (dataGridViewCompareFile.SelectedRows.Count != 1) {
                return;
            }
            DataGridViewRow row = dataGridViewCompareFile.SelectedRows[0];
            // Row 0 has nothing above it, so the call is a no-op.
            if (row.Index == 0) {
                return;
            }

            // ファイル名変更
            int selectIndex = row.Index;
            // Example: list [a, b, c] with index 2 selected becomes [a, c, b], and the selection
            // follows b to index 1.
            string selectFileName = dataFolder.CompareFileList[row.Index];
            dataFolder.CompareFileList[row.Index] = dataFolder.CompareFileList[row.Index - 1];
            dataFolder.CompareFileList[row.Index - 1] = selectFileName;

            // データ変更
            DataTable table = dataSetCompare.Tables[1];
            // The table is swapped by hand rather than rebuilt from the list, so both swaps must
            // stay in step.
            string cellText = table.Rows[row.Index][0].ToString();
            table.Rows[row.Index][0] = table.Rows[row.Index - 1][0];
            table.Rows[row.Index - 1][0] = cellText;

            // The selection moves with the item, so repeated clicks keep moving the same file.
            reflectSelect(dataGridViewCompareFile, selectIndex - 1);
            reflectImageFile();
            controlButtonAndLabel();
        }

        // 選択ファイルを１つ下へ
        private void buttonTargetDown_Click(object sender, EventArgs e) {
            controlCompareA.clearMessage();
            if (dataFolder.CompareFileList.Count == 0) {
                return;
            }

            // 最終項目で選択されていた場合は、することがないので終わり
            if (dataGridViewCompareFile.SelectedRows.Count != 1) {
                return;
            }
            DataGridViewRow row = dataGridViewCompareFile.SelectedRows[0];
            // The last row has nothing below it; Count - 1 is the last index.
            if (row.Index == dataFolder.CompareFileList.Count - 1) {
                return;
            }

            // ファイル名変更
            int selectIndex = row.Index;
            string selectFileName = dataFolder.CompareFileList[row.Index];
            dataFolder.CompareFileList[row.Index] = dataFolder.CompareFileList[row.Index + 1];
            dataFolder.CompareFileList[row.Index + 1] = selectFileName;

            // データ変更
            DataTable table = dataSetCompare.Tables[1];
            string cellText = table.Rows[row.Index][0].ToString();
            table.Rows[row.Index][0] = table.Rows[row.Index + 1][0];
            table.Rows[row.Index + 1][0] = cellText;

            reflectSelect(dataGridViewCompareFile, selectIndex + 1);
            reflectImageFile();
            controlButtonAndLabel();
        }

        // 選択ファイルを比較対象へ追加
        private void buttonArrowRight_Click(object sender, EventArgs e) {
            // Moves the selected folder file to the end of the compare list.
            controlCompareA.clearMessage();
            if (dataFolder.FileInFolderList.Count == 0) {
                return;
            }
            if (dataGridViewFolderFile.SelectedRows.Count == 0) {
                return;
            }
            // Caps are checked before anything changes. MAX_COUNT_COMPARE_FILE always applies;
            // LIMIT_COUNT_COMPARE_FILE applies only while isNotLicense is true. When a cap is
            // reached, the focus returns to the folder grid.
            if (dataFolder.CompareFileList.Count >= CommonConst.MAX_COUNT_COMPARE_FILE) {
                controlCompareA.setMessage(CommonEnum.MessageType.INFOMATION, "１度に比較できるファイルは" + CommonConst.MAX_COUNT_COMPARE_FILE.ToString("#,0") + "ファイルまでです。");
                dataGridViewFolderFile.Select();
                return;
            }
            if (data.isNotLicense() && dataFolder.CompareFileList.Count >= CommonConst.LIMIT_COUNT_COMPARE_FILE) {
                controlCompareA.setMessage(CommonEnum.MessageType.INFOMATION, "機能制限中のため、比較できるファイルは" + CommonConst.LIMIT_COUNT_COMPARE_FILE.ToString("#,0") + "ファイルまでです。");
                dataGridViewFolderFile.Select();
                return;
            }

            // ファイル名取得
            DataGridViewRow row = dataGridViewFolderFile.SelectedRows[0];
            // The name comes from the list by row index; the table text is read separately below,
            // before its row is removed.
            string selectFileName = dataFolder.FileInFolderList[row.Index];
            int selectIndex = row.Index;

            // データ変更
            dataFolder.FileInFolderList.Remove(selectFileName);
            dataFolder.CompareFileList.Add(selectFileName);

            // データ変更
            DataTable table1 = dataSetCompare.Tables[0];
            DataTable table2 = dataSetCompare.Tables[1];
            // The cell text is copied before RemoveAt, because the row no longer exists after that
            // call.
            string cellText = table1.Rows[selectIndex][0].ToString();

            // フォルダ内ファイル削除
            table1.Rows.RemoveAt(selectIndex);

            // 比較ファイル追加
            DataRow dataRow = table2.NewRow();
            dataRow[0] = cellText;
            table2.Rows.Add(dataRow);

            // 項目選択
            if (dataFolder.FileInFolderList.Count > 0) {
                reflectSelect(dataGridViewFolderFile, selectIndex);
                reflectSelect(dataGridViewCompareFile, -1);
            } else {
                dataGridViewCompareFile.Select();
                reflectSelect(dataGridViewCompareFile, 0);
            }

            reflectImageFile();
            controlButtonAndLabel();
        }

        // 選択ファイルを比較対象から外す
        private void buttonArrowLeft_Click(object sender, EventArgs e) {
            // Moves the selected compare file back into the folder list at its sorted place.
            controlCompareA.clearMessage();
            if (dataFolder.CompareFileList.Count == 0) {
                return;
            }
            if (dataGridViewCompareFile.SelectedRows.Count == 0) {
                return;
            }

            // ファイル名取得
            DataGridViewRow row = dataGridViewCompareFile.SelectedRows[0];
            string selectFileName = dataFolder.CompareFileList[row.Index];
            int selectIndex = row.Index;

            // データ変更
            dataFolder.CompareFileList.Remove(selectFileName);
            dataFolder.FileInFolderList.Add(selectFileName);
            // Sorting puts the returned file in order instead of at the end, which is why the
            // folder table is rebuilt from the list below rather than given one new row. List.Sort
            // uses the default string comparer.
            dataFolder.FileInFolderList.Sort();

            // データ変更
            dataSetCompare.Tables[1].Rows.RemoveAt(selectIndex);

            // フォルダ内追加(再構成)
            DataTable table = dataSetCompare.Tables[0];
            table.Rows.Clear();
            foreach (string fileName in dataFolder.FileInFolderList) {
                DataRow dataRow = table.NewRow();
                dataRow[0] = fileName;
                table.Rows.Add(dataRow);
            }

            // 項目選択
            if (dataFolder.CompareFileList.Count > 0) {
                reflectSelect(dataGridViewFolderFile, -1);
                reflectSelect(dataGridViewCompareFile, selectIndex);
            } else {
                dataGridViewFolderFile.Select();
                reflectSelect(dataGridViewFolderFile, 0);
            }

            reflectImageFile();
            controlButtonAndLabel();
        }

        // すべてのファイルを比較対象へ追加
        private void buttonArrowRightAll_Click(object sender, EventArgs e) {
            // Moves folder files to the compare list in order, until a cap stops it.
            controlCompareA.clearMessage();
            if (dataFolder.FileInFolderList.Count == 0) {
                return;
            }
            // Checked up front so a full compare list leaves the grids untouched and only shows
            // the message.
            if (dataFolder.CompareFileList.Count >= CommonConst.MAX_COUNT_COMPARE_FILE) {
                controlCompareA.setMessage(CommonEnum.MessageType.INFOMATION, "１度に比較できるファイルは" + CommonConst.MAX_COUNT_COMPARE_FILE.ToString("#,0") + "ファイルまでです。");
                dataGridViewFolderFile.Select();
                return;
            }
            if (data.isNotLicense() && dataFolder.CompareFileList.Count >= CommonConst.LIMIT_COUNT_COMPARE_FILE) {
                controlCompareA.setMessage(CommonEnum.MessageType.INFOMATION, "機能制限中のため、比較できるファイルは" + CommonConst.LIMIT_COUNT_COMPARE_FILE.ToString("#,0") + "ファイルまでです。");
                dataGridViewFolderFile.Select();
                return;
            }
            DataTable table1 = dataSetCompare.Tables[0];
            DataTable table2 = dataSetCompare.Tables[1];

            // すべて追加
            foreach (string fileName in new List<string>(dataFolder.FileInFolderList)) {
                if (dataFolder.CompareFileList.Count >= CommonConst.MAX_COUNT_COMPARE_FILE) {
                    controlCompareA.setMessage(CommonEnum.MessageType.INFOMATION, "１度に比較できるファイルは" + CommonConst.MAX_COUNT_COMPARE_FILE.ToString("#,0") + "ファイルまでです。");
                    dataGridViewFolderFile.Select();
                    break;
                }
                if (data.isNotLicense() && dataFolder.CompareFileList.Count >= CommonConst.LIMIT_COUNT_COMPARE_FILE) {
                    controlCompareA.setMessage(CommonEnum.MessageType.INFOMATION, "機能制限中のため、比較できるファイルは" + CommonConst.LIMIT_COUNT_COMPARE_FILE.ToString("#,0") + "ファイルまでです。");
                    dataGridViewFolderFile.Select();
                    break;
                }
                dataFolder.CompareFileList.Add(fileName);
                // Each moved name is appended to the compare table in the same order it is added
                // to the list.
                table2.Rows.Add(new object[] { fileName });
                // The matching folder row is found by text. The loop breaks right after Remove,
                // because the row collection must not be enumerated further once it has changed.
                foreach (DataRow tableRow in table1.Rows) {
                    if (tableRow[0].ToString() == fileName) {
                        table1.Rows.Remove(tableRow);
                        break;
                    }
                }
                dataFolder.FileInFolderList.Remove(fileName);
            }

            // 項目選択
            dataGridViewCompareFile.Select();
            reflectSelect(dataGridViewCompareFile, 0);

            reflectImageFile();
            controlButtonAndLabel();
        }

        // すべてのファイルを比較対象から外す
        private void buttonArrowLeftAll_Click(object sender, EventArgs e) {
            // Returns every compare file to the folder list, then sorts and rebuilds the folder
            // table.
            controlCompareA.clearMessage();
            if (dataFolder.CompareFileList.Count == 0) {
                return;
            }

            // Appending first and clearing afterwards avoids changing CompareFileList while it is
            // being enumerated.
            foreach (string fileName in dataFolder.CompareFileList) {
                dataFolder.FileInFolderList.Add(fileName);
            }

            dataFolder.CompareFileList.Clear();
            dataFolder.FileInFolderList.Sort();

            // データ変更
            dataSetCompare.Tables[1].Rows.Clear();

            // フォルダ内追加(再構成)
            DataTable table = dataSetCompare.Tables[0];
            table.Rows.Clear();
            foreach (string fileName in dataFolder.FileInFolderList) {
                DataRow dataRow = table.NewRow();
                dataRow[0] = fileName;
                table.Rows.Add(dataRow);
            }

            // 項目選択
            dataGridViewFolderFile.Select();
            reflectSelect(dataGridViewFolderFile, 0);

            reflectImageFile();
            controlButtonAndLabel();
        }


        // ドラックエンター
        private void dragEnter(DragEventArgs e) {
            // Only file drops show the Copy cursor; other dragged data gets None, and the drop is
            // refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            } else {
                e.Effect = DragDropEffects.None;
            }
        }

        // ドラッグドロップ
        private void dragDrop(string[] fileAllName) {

            // ファイルパスのみとする
            List<string> allFileAllNameList = new List<string>(fileAllName);

            // 除外しない場合のファイル群(ファイル名のみ)
            List<string> fileNameList = new List<string>();

            // 重複ファイル群(ファイル名のみ)
            List<string> duplicationList = new List<string>();
            // Set when any dropped file has an extension outside the accepted set; the others are
            // still processed.
            bool isNoExtension = false;

            controlCompareA.clearMessage();
            // The main form's result image is cleared before anything else, even if the drop later
            // turns out to be empty.
            formMain.clearImageResult();
            // Sorting by full path fixes the order in which files are copied and added to the
            // lists.
            allFileAllNameList.Sort();

            // 除外及びファイル群格納
            foreach (string filePath in allFileAllNameList) {
                // Unsupported files are skipped; only bare file names of accepted files go into
                // fileNameList.
                if (checkNoExtension(filePath)) {
                    isNoExtension = true;
                    continue;
                }
                fileNameList.Add(Path.GetFileName(filePath));
            }

            if (isNoExtension) {
                controlCompareA.setMessage(CommonEnum.MessageType.INFOMATION, "対象外の拡張子をもつファイルはコピーされません。");
            }
            // Nothing accepted means nothing to copy; the extension message may already be
            // showing.
            if (fileNameList.Count == 0) {
                return;
            }

            // 重複確認
            if (setDuplicationList(fileNameList, duplicationList)) {
                return;
            }
            
            // 重複分の処理
            if (duplicationList.Count > 0) {
                DialogResult answer = MessageBox.Show("同じ名前のファイルがあります。\nすべて上書きしますか。", "重複確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (answer == DialogResult.Yes) {

                    // 上書き

                } else if (answer == DialogResult.No) {

                    // 除外消去
                    removeDuplicationFile(fileNameList, duplicationList);

                } else {
                    return;
                }
            }

            // 解放処理
            CommonFunction.changePictureBoxImage(pictureImage, null);
            pictureImage.Cursor = Cursors.Default;

            GC.Collect();
            GC.WaitForPendingFinalizers();

            // ドラッグドロップコピー
            if (copyDragDropFile(allFileAllNameList, fileNameList)) {
                return;
            }

            // New names may have been added to the folder list, so it is sorted again before the
            // rebuild.
            dataFolder.FileInFolderList.Sort();

            // 比較ファイルの再構成
            int selectIndex = 0;
            if (dataGridViewCompareFile.SelectedRows.Count > 0) {
                selectIndex = dataGridViewCompareFile.SelectedRows[0].Index;
            }

            // Both tables are rebuilt from the lists, since copyDragDropFile may have added to
            // either one.
            DataTable table = dataSetCompare.Tables[0];
            table.Rows.Clear();
            foreach (string fileName in dataFolder.FileInFolderList) {
                DataRow dataRow = table.NewRow();
                dataRow[0] = fileName;
                table.Rows.Add(dataRow);
            }
            table = dataSetCompare.Tables[1];
            table.Rows.Clear();
            foreach (string fileName in dataFolder.CompareFileList) {
                DataRow dataRow = table.NewRow();
                dataRow[0] = fileName;
                table.Rows.Add(dataRow);
            }

            dataGridViewCompareFile.Select();
            reflectSelect(dataGridViewCompareFile, selectIndex);
            reflectImageFile();
            controlButtonAndLabel();
        }

        // 画像クリック
        private void pictureImage_Click(object sender, EventArgs e) {
            // Without a current image name there is nothing to open.
            if (String.IsNullOrEmpty(dataFolder.ImageName)) {
                return;
            }
            // A failed load leaves the picture empty, so clicks then do nothing.
            if (pictureImage.Image == null) {
                return;
            }
            controlCompareA.clearMessage();
            try {
                // Hands the file path to Process.Start, so the file opens in whatever the shell
                // associates with it; any failure becomes an error message.
                Process.Start(Path.Combine(dataFolder.FolderPath, dataFolder.ImageName));
            } catch (Exception) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, "画像ファイルを開くことができませんでした。");
            }
        }

        // --------------------
        // メソッド
        // --------------------

        // 無視する拡張子なら、True
        private bool checkNoExtension(string fileName) {
            // Path.GetExtension keeps the dot, so "photo.PNG" becomes ".png" before the lookup.
            string extension = Path.GetExtension(fileName).ToLowerInvariant();
            // True means the extension, in any case, is not in TARGET_EXTENSION, so the file is
            // skipped.
            return !CommonConst.TARGET_EXTENSION.Contains(extension);
        }

        // 重複確認(オール)
        private bool setDuplicationList(List<string> fileNameList, List<string> duplicationList) {
            // Collects the names already present in the target folder. It returns true only after
            // an exception has been reported, and the caller then aborts.
            try {
                foreach (string fileName in fileNameList) {
                    if (File.Exists(Path.Combine(dataFolder.FolderPath, fileName))) {
                        duplicationList.Add(fileName);
                    }
                }
            } catch (PathTooLongException) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, "ドラッグ＆ドロップしたファイルのパスが長過ぎます。");
                return true;
            } catch (Exception) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, "ドラッグ＆ドロップしたファイルのコピーに失敗しました。");
                return true;
            }
            return false;
        }

        // 重複分ファイルを処理から外す
        private void removeDuplicationFile(List<string> fileNameList, List<string> duplicationList) {
            // List.Remove takes out the first equal entry, which is enough because each duplicate
            // name is removed once.
            foreach (string fileName in duplicationList) {
                fileNameList.Remove(fileName);
            }
        }

        // ドラッグドロップコピー
        private bool copyDragDropFile(List<string> fileAllNameList, List<string> fileNameList) {
            // Copies each dropped path whose name survived filtering, overwriting an existing
            // file, and registers names that are new to both lists.
            try {
                foreach (string filePath in fileAllNameList) {
                    // If two dropped paths share a file name, both are copied to the same target
                    // and the later one in sorted order wins; the name is registered only once.
                    string fileName = Path.GetFileName(filePath);
                    if (!fileNameList.Contains(fileName)) {
                        continue;
                    }

                    // コピー
                    File.Copy(filePath, Path.Combine(dataFolder.FolderPath, fileName), true);

                    // データ変更
                    if (dataFolder.CompareFileList.Count >= CommonConst.MAX_COUNT_COMPARE_FILE ||
                        dataFolder.CompareFileList.Count >= CommonConst.LIMIT_COUNT_COMPARE_FILE && data.isNotLicense()) {
                        // A name already in either list keeps its current list and position; only
                        // its file content was replaced.
                        if (!dataFolder.FileInFolderList.Contains(fileName) && !dataFolder.CompareFileList.Contains(fileName)) {
                            dataFolder.FileInFolderList.Add(fileName);
                        }
                    } else {
                        if (!dataFolder.CompareFileList.Contains(fileName) && !dataFolder.FileInFolderList.Contains(fileName)) {
                            dataFolder.CompareFileList.Add(fileName);
                        }
                    }
                }
            } catch (PathTooLongException) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, "ドラッグ＆ドロップしたファイルのパスが長過ぎます。");
                return true;
            } catch (Exception) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, "ドラッグ＆ドロップしたファイルのコピーに失敗しました。");
                return true;
            }
            return false;
        }

        // データ反映
        public void reflectData() {
            // Public refresh: both tables are rebuilt from the lists, then the same default
            // selection rule as initShow is applied.
            reflectFileInFolderList();
            reflectCompareFileList();

            // 選択を元に戻す
            if (dataFolder.CompareFileList.Count > 0) {
                reflectSelect(dataGridViewFolderFile, -1);
                reflectSelect(dataGridViewCompareFile, 0);
            } else {
                reflectSelect(dataGridViewFolderFile, 0);
                reflectSelect(dataGridViewCompareFile, -1);
            }
            reflectImageFile();
            controlButtonAndLabel();
        }

        // フォルダ内ファイルのデータ反映
        private void reflectFileInFolderList() {
            // SelectionChanged is detached during the rebuild, so clearing and adding rows cannot
            // call reflectImageFile while the table and list disagree.
            dataGridViewFolderFile.SuspendLayout();
            dataGridViewFolderFile.SelectionChanged -= dataGridViewFolderFile_SelectionChanged;
            DataTable table = dataSetCompare.Tables[0];
            table.Rows.Clear();
            foreach (string fileName in dataFolder.FileInFolderList) {
                DataRow dataRow = table.NewRow();
                dataRow[0] = fileName;
                table.Rows.Add(dataRow);
            }
            dataGridViewFolderFile.SelectionChanged += dataGridViewFolderFile_SelectionChanged;
            dataGridViewFolderFile.ResumeLayout();
        }

        // 比較対象ファイルのデータ反映
        private void reflectCompareFileList() {
            // Same detach, rebuild and reattach pattern as the folder table, for Tables[1].
            dataGridViewCompareFile.SuspendLayout();
            dataGridViewCompareFile.SelectionChanged -= dataGridViewCompareFile_SelectionChanged;
            DataTable table = dataSetCompare.Tables[1];
            table.Rows.Clear();
            foreach (string fileName in dataFolder.CompareFileList) {
                DataRow dataRow = table.NewRow();
                dataRow[0] = fileName;
                table.Rows.Add(dataRow);
            }
            dataGridViewCompareFile.SelectionChanged += dataGridViewCompareFile_SelectionChanged;
            dataGridViewCompareFile.ResumeLayout();
        }

        // 画像反映
        private void reflectImageFile() {
            // ImageName is reset first, so with neither grid selected the preview ends up empty.
            dataFolder.ImageName = "";
            if (dataGridViewFolderFile.SelectedRows.Count > 0) {
                int index = dataGridViewFolderFile.SelectedRows[0].Index;
                dataFolder.ImageName = dataFolder.FileInFolderList[index];
            }
            // Checked after the folder grid, so if both grids have a selection, the compare file
            // wins.
            if (dataGridViewCompareFile.SelectedRows.Count > 0) {
                int index = dataGridViewCompareFile.SelectedRows[0].Index;
                dataFolder.ImageName = dataFolder.CompareFileList[index];
            }
            showImage();
        }

        // 画像表示
        private void showImage() {
            // The null check lets the Resize handler call this before init has supplied
            // dataFolder.
            if (dataFolder == null || String.IsNullOrEmpty(dataFolder.ImageName)) {
                labelImageTitle.Text = "";
                CommonFunction.changePictureBoxImage(pictureImage, null);
                pictureImage.Cursor = Cursors.Default;
                labelLoadImageError.Visible = false;
                return;
            }

            labelImageTitle.Text = dataFolder.ImageName;

            try {
                DataSetting dataSetting = data.getSetting();
                // The image is loaded fresh from disk on every call, including every resize.
                Bitmap image = new Bitmap(Path.Combine(dataFolder.FolderPath, dataFolder.ImageName));

                // 比較エリアを画像にかぶせて表示する
                if (dataSetting.SettingArea.IsArea) {

                    // Example: a 800x600 image with area X 700, width 200 gives width 900; Y 100,
                    // height 300 gives 400, which is below 600, so the height stays 600. The
                    // canvas is 900x600.
                    int width = image.Width;
                    if (width < dataSetting.SettingArea.RectArea.X + dataSetting.SettingArea.RectArea.Width) {
                        width = dataSetting.SettingArea.RectArea.X + dataSetting.SettingArea.RectArea.Width;
                    }
                    int height = image.Height;
                    if (height < dataSetting.SettingArea.RectArea.Y + dataSetting.SettingArea.RectArea.Height) {
                        height = dataSetting.SettingArea.RectArea.Y + dataSetting.SettingArea.RectArea.Height;
                    }

                    Bitmap expansionBitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
                    using (Graphics g = Graphics.FromImage(expansionBitmap)) {
                        g.DrawImage(image, 0, 0, image.Width, image.Height);
                        using (Pen pen = new Pen(CommonConst.IMAGE_AREA_PEN_COLOR, CommonConst.IMAGE_AREA_PEN_WIDTH)) {
                            g.DrawRectangle(pen, dataSetting.SettingArea.RectArea);
                        }
                    }
                    // Disposing the original releases the file it was loaded from; from here on,
                    // image is the in-memory canvas.
                    image.Dispose();
                    image = expansionBitmap;
                }

                // The image and the picture box are both given to adjustImage, and the result is
                // put into the box; the hand cursor marks it as clickable.
                CommonFunction.changePictureBoxImage(pictureImage, CommonFunction.adjustImage(pictureImage, image));
                pictureImage.Cursor = Cursors.Hand;
                labelLoadImageError.Visible = false;

            } catch (Exception) {
                controlCompareA.setMessage(CommonEnum.MessageType.ERROR, "画像ファイルの読み込みに失敗しました。");
                CommonFunction.changePictureBoxImage(pictureImage, null);
                pictureImage.Cursor = Cursors.Default;
                labelLoadImageError.Visible = true;
            }
        }

        // 項目選択
        private void reflectSelect(DataGridView view, int index) {
            // Both handlers are detached, so a selection set in code does not trigger
            // reflectImageFile; callers refresh the preview themselves.
            dataGridViewFolderFile.SelectionChanged -= dataGridViewFolderFile_SelectionChanged;
            dataGridViewCompareFile.SelectionChanged -= dataGridViewCompareFile_SelectionChanged;
            // An empty grid is left alone, so callers can pass 0 without checking the row count.
            if (view.Rows.Count != 0) {
                if (index < 0) {
                    view.ClearSelection();
                } else {

                    // 選択位置インデックスが行数を超えていた場合は、最終行を選択する
                    if (index >= view.Rows.Count) {
                        index = view.Rows.Count - 1;
                    }
                    // Setting CurrentCell first moves the current row and scrolls it into view;
                    // Selected then highlights the full row.
                    view.CurrentCell = view.Rows[index].Cells[0];
                    view.Rows[index].Selected = true;
                }
            }
            dataGridViewFolderFile.SelectionChanged += dataGridViewFolderFile_SelectionChanged;
            dataGridViewCompareFile.SelectionChanged += dataGridViewCompareFile_SelectionChanged;
        }

        // ボタンの有効無効を制御する
        private void controlButtonAndLabel() {
            // The picture box is enabled only when there is an image name, so clicks on an empty
            // preview are ignored.
            pictureImage.Enabled = true;
            if (String.IsNullOrEmpty(dataFolder.ImageName)) {
                pictureImage.Enabled = false;
            }
            // The drop hint shows only while the compare list is empty, centered over the empty
            // grid.
            if (dataFolder.CompareFileList.Count == 0) {
                labelDragAndDrop.Visible = true;
            } else {
                labelDragAndDrop.Visible = false;
            }
        }

        // 選択変更
        private void dataGridViewFolderFile_SelectionChanged(object sender, EventArgs e) {
            // Skipping empty lists or cleared selections keeps a ClearSelection on this grid from
            // blanking the preview the other grid just set.
            if (dataFolder.FileInFolderList.Count == 0 || dataGridViewFolderFile.SelectedRows.Count == 0) {
                return;
            }
            reflectImageFile();
        }

        // 選択変更
        private void dataGridViewCompareFile_SelectionChanged(object sender, EventArgs e) {
            // Same guard as the folder grid, so clearing the compare grid does not reset the
            // preview.
            if (dataFolder.CompareFileList.Count == 0 || dataGridViewCompareFile.SelectedRows.Count == 0) {
                return;
            }
            reflectImageFile();
        }

        // グリッドへのフォーカス(フォルダー内ファイル)
        private void dataGridViewFolderFile_Enter(object sender, EventArgs e) {

            // Entering one grid clears the other, keeping a single active selection; the other
            // grid's SelectionChanged then returns early because nothing is selected.
            dataGridViewCompareFile.ClearSelection();
            if (dataGridViewFolderFile.SelectedRows.Count == 0) {
                reflectSelect(dataGridViewFolderFile, 0);
                reflectImageFile();
            }

            // The frame panel's color marks which grid has focus; Leave restores the normal color.
            this.panelDataGridViewFolderFileFrame.BackColor = CommonConst.GRID_FRAME_FOCUS_COLOR;
        }

        // グリッドへのフォーカス
        private void dataGridViewFolderFile_Leave(object sender, EventArgs e) {
            this.panelDataGridViewFolderFileFrame.BackColor = CommonConst.GRID_FRAME_NORMAL_COLOR;
        }

        // グリッドへのフォーカス
        private void dataGridViewCompareFile_Enter(object sender, EventArgs e) {

            // Mirror of the folder grid's Enter: clear the folder grid, make sure one compare row
            // is selected, and mark the frame.
            dataGridViewFolderFile.ClearSelection();
            if (dataGridViewCompareFile.SelectedRows.Count == 0) {
                reflectSelect(dataGridViewCompareFile, 0);
                reflectImageFile();
            }

            this.panelDataGridViewCompareFileFrame.BackColor = CommonConst.GRID_FRAME_FOCUS_COLOR;
        }

        // グリッドへのフォーカス
        private void dataGridViewCompareFile_Leave(object sender, EventArgs e) {
            this.panelDataGridViewCompareFileFrame.BackColor = CommonConst.GRID_FRAME_NORMAL_COLOR;
        }

        // キーダウン
        public void eventKeyDown(object sender, KeyEventArgs e) {

            // Public key handler; which keys apply depends on which grid holds the selection, and
            // keys not handled there fall through to the shared shortcuts below.
            if (dataGridViewFolderFile.SelectedRows.Count > 0) {

                // Right in the folder grid: Alt jumps to the first compare row, Ctrl moves all
                // files, and plain Right moves the selected file. Alt is tested first, so
                // Ctrl+Alt+Right only jumps.
                if (e.KeyCode == Keys.Right) {
                    // 比較対象へフォーカス
                    if ((e.Modifiers & Keys.Alt) == Keys.Alt) {
                        if (dataGridViewCompareFile.Rows.Count == 0) {
                            return;
                        }
                        dataGridViewCompareFile.Select();
                        reflectSelect(dataGridViewCompareFile, 0);
                        reflectImageFile();
                        controlButtonAndLabel();
                        return;
                    }
                    // すべてのファイルを比較対象へ追加
                    if ((e.Modifiers & Keys.Control) == Keys.Control) {
                        buttonArrowRightAll_Click(null, null);
                        return;
                    }
                    // 選択ファイルを比較対象へ追加
                    buttonArrowRight_Click(null, null);
                    return;
                }

            } else if (dataGridViewCompareFile.SelectedRows.Count > 0) {

                // Left in the compare grid mirrors Right: Alt jumps to the folder grid, Ctrl
                // returns all files, and plain Left returns the selected one.
                if (e.KeyCode == Keys.Left) {
                    // フォルダ内ファイルへフォーカス
                    if ((e.Modifiers & Keys.Alt) == Keys.Alt) {
                        if (dataGridViewFolderFile.Rows.Count == 0) {
                            return;
                        }
                        dataGridViewFolderFile.Select();
                        reflectSelect(dataGridViewFolderFile, 0);
                        reflectImageFile();
                        controlButtonAndLabel();
                        return;
                    }
                    // すべてのファイルを比較対象から外す
                    if ((e.Modifiers & Keys.Control) == Keys.Control) {
                        buttonArrowLeftAll_Click(null, null);
                        return;
                    }
                    // 選択ファイルを比較対象から外す
                    buttonArrowLeft_Click(null, null);
                    return;

                } else if (e.KeyCode == Keys.Up) {
                    // 選択ファイルを１つ上へ
                    if ((e.Modifiers & Keys.Control) == Keys.Control) {
                        buttonTargetUp_Click(null, null);
                        e.Handled = true;
                        return;
                    }
                } else if (e.KeyCode == Keys.Down) {
                    // 選択ファイルを１つ下へ
                    if ((e.Modifiers & Keys.Control) == Keys.Control) {
                        buttonTargetDown_Click(null, null);
                        e.Handled = true;
                        return;
                    }
                }
            }

            // Ctrl+Delete deletes everything after a confirmation; plain Delete removes the
            // selected file from disk with no dialog.
            if (e.KeyCode == Keys.Delete) {
                // すべて削除
                if ((e.Modifiers & Keys.Control) == Keys.Control) {
                    buttonDeleteAll_Click(null, null);
                    return;
                }
                // 選択ファイルを削除
                buttonDelete_Click(null, null);
                return;

            } else if (e.KeyCode == Keys.U) {
                // ファイルを再取得
                if ((e.Modifiers & Keys.Control) == Keys.Control) {
                    buttonUpdate_Click(null, null);
                    return;
                }
            } else if (e.KeyCode == Keys.I) {
                // 画像を開く
                if ((e.Modifiers & Keys.Control) == Keys.Control) {
                    pictureImage_Click(null, null);
                    return;
                }
            } else if (e.KeyCode == Keys.F) {
                // フォルダーを開く
                if ((e.Modifiers & Keys.Control) == Keys.Control) {
                    buttonFolder_Click(null, null);
                    return;
                }
            } else if (e.KeyCode == Keys.Up && (e.Modifiers & Keys.Alt) == Keys.Alt) {
                // 比較結果が同じ項目を１つ上へ
                selectSameRowUp();
                e.Handled = true;
                return;
            } else if (e.KeyCode == Keys.Down && (e.Modifiers & Keys.Alt) == Keys.Alt) {
                // 比較結果が同じ項目を１つ下へ
                selectSameRowDown();
                e.Handled = true;
                return;
            }
        }

        // フォーカスの再設定
        public void changeFocus() {
            // Focus returns to whichever grid currently has a selected row, with the compare grid
            // as the fallback.
            if (dataGridViewFolderFile.SelectedRows.Count > 0) {
                dataGridViewFolderFile.Select();
                return;
            }
            dataGridViewCompareFile.Select();
        }

        // 比較中の項目に設定
        public void setIndexCompareProcess(int index) {
            // Handlers stay attached here, so selecting a compare row fires SelectionChanged and
            // the preview follows the item. An index outside the rows clears the compare selection
            // instead.
            dataGridViewFolderFile.ClearSelection();
            if (index < 0 || index >= dataGridViewCompareFile.Rows.Count) {
                dataGridViewCompareFile.ClearSelection();
                return;
            }
            dataGridViewCompareFile.CurrentCell = dataGridViewCompareFile.Rows[index].Cells[0];
            dataGridViewCompareFile.Rows[index].Selected = true;
        }

        // リサイズ
        private void ControlCompareFolderA_Resize(object sender, EventArgs e) {
            // Growth is split evenly: half widens both columns, and half grows the grids and the
            // image. Integer division drops odd pixels, so width 486 gives 0.
            int widthUp = (this.Width - initWidth) / 2;
            int heightUp = (this.Height - initHeight) / 2;

            // Example: width 585 gives widthUp 50, a folder column of 230, a compare frame of 275,
            // and a compare frame left of 585 - 10 - 275 = 300.
            labelFolderFile.Width = initControlWidth1 + widthUp;
            panelDataGridViewFolderFileFrame.Width = initControlWidth1 + widthUp;

            panelCompareFileFrame.Width = initControlWidth2 + widthUp;
            panelCompareFileFrame.Left = this.Width - initControlMargin - panelCompareFileFrame.Width;
            panelDataGridViewFolderFileFrame.Height = initControlHeight1 + heightUp;
            panelCompareFileFrame.Height = initControlHeight2 + heightUp;
            panelImage.Height = initControlHeight3 + heightUp;
            // Example: height 683 gives heightUp 50, an image panel height of 261, and a top of
            // 683 - 7 - 261 = 415; the title bar sits right above it.
            panelImage.Top = this.Height - initControlMarginBottom - panelImage.Height;
            panelImage.Width = this.Width - initControlMargin * 2;
            panelImageTitle.Top = panelImage.Top - panelImageTitle.Height;
            panelImageTitle.Width = panelImage.Width;

            // The arrow buttons sit one margin right of the folder column: 10 + 230 + 10 = 250 in
            // the example above.
            int width = initControlMargin + labelFolderFile.Width + initControlMargin;
            buttonArrowLeft.Left = width;
            buttonArrowRight.Left = width;
            buttonArrowLeftAll.Left = width;
            buttonArrowRightAll.Left = width;

            labelDragAndDrop.Left = (panelCompareFileFrame.Width - labelDragAndDrop.Width) / 2;
            labelDragAndDrop.Top = (panelCompareFileFrame.Height - labelDragAndDrop.Height) / 2;
            labelLoadImageError.Left = (panelImage.Width - labelLoadImageError.Width) / 2;
            labelLoadImageError.Top = (panelImage.Height - labelLoadImageError.Height) / 2;

            // Reloads the image so that adjustImage works with the resized picture box.
            showImage();
        }

        // 比較中は全ての操作ボタンを無効にする
        public void SetEnabledForCompare(bool enabled) {
            // Disabling the panel also disables the buttons inside it; the arrow buttons and grids
            // sit outside that panel, so they are set one by one.
            panelFolderButton.Enabled = enabled;
            buttonArrowRight.Enabled = enabled;
            buttonArrowLeft.Enabled = enabled;
            buttonArrowRightAll.Enabled = enabled;
            buttonArrowLeftAll.Enabled = enabled;
            dataGridViewFolderFile.Enabled = enabled;
            dataGridViewCompareFile.Enabled = enabled;
        }

        // フォルダー内ファイル右クリック
        private void DataGridViewFolderFile_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
            // RowIndex is -1 for header clicks and must fall within the list, so out-of-range
            // clicks are ignored. Valid ones go to controlCompareA together with the list type.
            if (e.Button == MouseButtons.Right) {
                int index = e.RowIndex;
                int count = dataFolder.FileInFolderList.Count;
                if (0 > index || index >= count) {
                    return;
                }
                controlCompareA.selectSameRow(CommonEnum.FolderListType.FILE_IN_FOLDER, index);
            }
        }

        // 比較ファイル右クリック
        private void DataGridViewCompareFile_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
            // Same bounds check as the folder grid, tagged as a compare-file row.
            if (e.Button == MouseButtons.Right) {
                int index = e.RowIndex;
                int count = dataFolder.CompareFileList.Count;
                if (0 > index || index >= count) {
                    return;
                }
                controlCompareA.selectSameRow(CommonEnum.FolderListType.COMPARE_FILE, index);
            }
        }

        // 比較結果が同じ項目を１つ上へ
        private void selectSameRowUp() {
            // Only works out the neighbor index and asks controlCompareA to select it; nothing is
            // selected here. Row 0 has no neighbor above.
            if (dataGridViewFolderFile.SelectedRows.Count > 0) {
                if (dataFolder.FileInFolderList.Count == 0) {
                    return;
                }
                DataGridViewRow row = dataGridViewFolderFile.SelectedRows[0];
                if (row.Index == 0) {
                    return;
                }
                int selectIndex = row.Index;
                controlCompareA.selectSameRow(CommonEnum.FolderListType.FILE_IN_FOLDER, selectIndex - 1);

            } else if (dataGridViewCompareFile.SelectedRows.Count > 0) {
                if (dataFolder.CompareFileList.Count == 0) {
                    return;
                }
                DataGridViewRow row = dataGridViewCompareFile.SelectedRows[0];
                if (row.Index == 0) {
                    return;
                }
                int selectIndex = row.Index;
                controlCompareA.selectSameRow(CommonEnum.FolderListType.COMPARE_FILE, selectIndex - 1);
            }
        }

        // 比較結果が同じ項目を１つ下へ
        private void selectSameRowDown() {
            // The downward version; the last index, Count - 1, has no row below and is a no-op.
            if (dataGridViewFolderFile.SelectedRows.Count > 0) {
                if (dataFolder.FileInFolderList.Count == 0) {
                    return;
                }
                DataGridViewRow row = dataGridViewFolderFile.SelectedRows[0];
                if (row.Index == dataFolder.FileInFolderList.Count - 1) {
                    return;
                }
                int selectIndex = row.Index;
                controlCompareA.selectSameRow(CommonEnum.FolderListType.FILE_IN_FOLDER, selectIndex + 1);

            } else if (dataGridViewCompareFile.SelectedRows.Count > 0) {
                if (dataFolder.CompareFileList.Count == 0) {
                    return;
                }
                DataGridViewRow row = dataGridViewCompareFile.SelectedRows[0];
                if (row.Index == dataFolder.CompareFileList.Count - 1) {
                    return;
                }
                int selectIndex = row.Index;
                controlCompareA.selectSameRow(CommonEnum.FolderListType.COMPARE_FILE, selectIndex + 1);
            }
        }

        // 項目の位置を反映する
        public void selectRow(CommonEnum.FolderListType type, int index) {
            // Selects the row in the grid named by type and clears the other; an unknown type
            // leaves the selection as it is, but the preview is still refreshed.
            switch (type) {
                case CommonEnum.FolderListType.FILE_IN_FOLDER:
                    reflectSelect(dataGridViewFolderFile, index);
                    reflectSelect(dataGridViewCompareFile, -1);
                    break;
                case CommonEnum.FolderListType.COMPARE_FILE:
                    reflectSelect(dataGridViewFolderFile, -1);
                    reflectSelect(dataGridViewCompareFile, index);
                    break;
            }
            reflectImageFile();
            controlButtonAndLabel();
        }

    }
}
