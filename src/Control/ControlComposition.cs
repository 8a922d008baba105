/*
 * Shows the comparison result list in a grid and, for the selected row, the two composition images
 * side by side. The owner calls init first to hand over the shared DataMain and FormMain, then
 * initShow to fill the folder labels, either reload every result through a FormLoading dialog or
 * append only the new entries, and draw the images. Grid selection changes, the keyboard shortcuts
 * and the menu buttons all end in reflectImageFile. It turns the selected grid row index straight
 * into an index into DataResult.DataDetail, so grid rows and list entries must stay in the same
 * order. The resize handler spreads any size change over the headers, grid columns and image
 * panels, measured against design-time sizes taken in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PixelCompare.Common;
using PixelCompare.Data;

namespace PixelCompare.Control
{
    public partial class ControlComposition : UserControl
    {
        /// <summary>
        /// Shared data set by init. Most members read it without a null check, so init must run
        /// before initShow or any handler that reaches it.
        /// </summary>
        private DataMain data;
        private FormMain formMain;

        /// <summary>
        /// Full paths of the composition images for the selected row. They are null when that side
        /// has no file, and the click handlers open a file only when the path is set.
        /// </summary>
        private string filePathImage1;
        private string filePathImage2;

        /// <summary>
        /// Design-time sizes captured once in the constructor. The resize handler always computes
        /// from these baselines rather than from the current sizes, so repeated resizes do not pile
        /// up rounding.
        /// </summary>
        private int initWidth;
        private int initControlWidth1;
        private int initControlWidth2;
        private int initControlWidth3;
        private int initHeight;
        private int initControlMarginBottom;
        private int initControlHeight1;
        private int initControlHeight2;

        public ControlComposition()
        {
            // Must run first so that the sizes read below are the designer layout values.
            InitializeComponent();

            this.data = null;
            this.formMain = null;

            this.filePathImage1 = null;
            this.filePathImage2 = null;

            this.initWidth = this.Width;
            this.initControlWidth1 = this.labelHeaderCompareImage1.Width;
            this.initControlWidth2 = this.panelCompositionImage1.Width;
            this.initControlWidth3 = this.labelHeaderResultImage.Width;
            this.initHeight = this.Height;
            // The gap between the bottom of the image frame and the bottom of the control. With
            // the designer values it is 681 - (367 + 302) = 12, and the resize handler keeps it
            // fixed.
            this.initControlMarginBottom = this.Height - (this.panelFrameCompositionImage.Top + this.panelFrameCompositionImage.Height);
            this.initControlHeight1 = this.panelFrameResultFolder.Height;
            this.initControlHeight2 = this.panelFrameCompositionImage.Height;

            // Status labels start hidden, and reflectImageFile decides which one, if any, to show
            // for the selected row.
            this.labelLoadComposition1ImageError.Visible = false;
            this.labelLoadComposition2ImageError.Visible = false;

            this.labelSameNoComposition1Image.Visible = false;
            this.labelSameNoComposition2Image.Visible = false;

            this.labelNoData1.Visible = false;
            this.labelNoData2.Visible = false;

            // Clears the designer placeholder text until initShow fills in the real path and mode.
            this.labelFolderPath.Text = string.Empty;

            this.labelMode.Text = string.Empty;
        }

        /// <summary>
        /// 初期化する。
        /// </summary>
        /// <param name="d">[IN] データ</param>
        /// <param name="form">[IN] フォーム</param>
        public void init(DataMain d, FormMain form)
        {
            // Only stores the references and does no other work, so calling initShow afterwards is
            // what actually fills the screen.
            this.data = d;
            this.formMain = form;
        }

        /// <summary>
        /// 文言及び位置を初期化する。
        /// </summary>
        public void initShow()
        {
            // フォルダーパスを設定
            this.labelFolderPath.Text = this.data.DataResult.FolderResultPath;
            this.labelComposition1FolderPath.Text = this.data.DataResult.FolderComposition1Path;
            this.labelComposition2FolderPath.Text = this.data.DataResult.FolderComposition2Path;
            // The tooltip repeats the full composition folder path on its label.
            this.toolTipButton.SetToolTip(this.labelComposition1FolderPath, this.data.DataResult.FolderComposition1Path);
            this.toolTipButton.SetToolTip(this.labelComposition2FolderPath, this.data.DataResult.FolderComposition2Path);

            this.labelMode.Text = this.data.getModeText();

            // While a comparison is running, the delete, delete-all and update menu is disabled
            // and neither a reload nor the image refresh below runs. The resize call at the end
            // still refreshes the images.
            if (this.data.dataCompare.DuringExecution)
            {
                this.panelResultFolderMenu.Enabled = false;
            }
            else
            {
                this.panelResultFolderMenu.Enabled = true;

                // IsResultUpdate chooses a full reload. Otherwise only the entries added since the
                // last show are appended, which keeps the current grid rows.
                if (this.data.DataResult.IsResultUpdate)
                {
                    // Clears the images before the reload, because the selection they belonged to
                    // is about to be replaced.
                    this.clearAllImage();

                    FormLoading form = new FormLoading();

                    // 比較結果読込
                    form.init(CommonEnum.LoadType.RESULT, this.data, this.formMain);

                    // ShowDialog blocks until loading ends. Only Abort is treated as failure and
                    // gets a warning, and every other result carries on with whatever data is
                    // present.
                    if (form.ShowDialog() == DialogResult.Abort)
                    {
                        MessageBox.Show("比較結果の読み込みに失敗しました。", "比較結果読込エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // 差分のみ反映する
                    this.reflectDifferenceData();
                }

                // 画像ファイルを反映する
                this.reflectImageFile();
            }

            // サイズ調整
            this.ControlComposition_Resize(null, null);
        }

        /// <summary>
        /// データを反映する。
        /// </summary>
        public void reflectData()
        {
            // Rebuilds the table from scratch in DataDetail order, so row i always matches
            // DataDetail[i]. The eight cells follow the designer column order Time, File1, File2,
            // Result, NotSame, Near, CompositionFile1, CompositionFile2. Only the first six are
            // bound to grid columns, and the two composition names stay in the table without being
            // displayed.
            DataTable dt = this.dataSetResult.Tables[0];
            dt.Rows.Clear();

            foreach (DataResultDetail dataDetail in this.data.DataResult.DataDetail)
            {
                DataRow row = dt.NewRow();

                row[0] = dataDetail.Time;
                row[1] = dataDetail.FileName1;
                row[2] = dataDetail.FileName2;
                row[3] = dataDetail.ResultFileName;
                // Counts are formatted through CommonFunction.editComma before being stored.
                row[4] = CommonFunction.editComma(dataDetail.CountNotSame);
                row[5] = CommonFunction.editComma(dataDetail.CountNear);
                row[6] = dataDetail.FileNameComposition1;
                row[7] = dataDetail.FileNameComposition2;

                dt.Rows.Add(row);
            }
        }

        /// <summary>
        /// データの差分を反映する。
        /// </summary>
        public void reflectDifferenceData()
        {
            DataTable dt = this.dataSetResult.Tables[0];

            // Assumes the existing rows are an unchanged prefix of DataDetail and appends only the
            // tail. For example, with 3 rows and 5 entries, entries 3 and 4 are added. If the
            // table already has as many rows as the list, or more, nothing changes.
            if (dt.Rows.Count >= this.data.DataResult.DataDetail.Count)
            {
                return;
            }

            for (int i = dt.Rows.Count; i < this.data.DataResult.DataDetail.Count; i++)
            {
                DataResultDetail dataDetail = this.data.DataResult.DataDetail[i];
                DataRow row = dt.NewRow();

                row[0] = dataDetail.Time;
                row[1] = dataDetail.FileName1;
                row[2] = dataDetail.FileName2;
                row[3] = dataDetail.ResultFileName;
                row[4] = CommonFunction.editComma(dataDetail.CountNotSame);
                row[5] = CommonFunction.editComma(dataDetail.CountNear);
                row[6] = dataDetail.FileNameComposition1;
                row[7] = dataDetail.FileNameComposition2;

                dt.Rows.Add(row);
            }
        }

        /// <summary>
        /// 画像をクリアする。
        /// </summary>
        public void clearAllImage()
        {
            // Resets both sides to the no-selection state: no paths, no images, default cursor,
            // every status label hidden and empty file-name titles.
            this.filePathImage1 = null;
            this.filePathImage2 = null;

            CommonFunction.changePictureBoxImage(this.pictureComposition1Image, null);
            CommonFunction.changePictureBoxImage(this.pictureComposition2Image, null);

            this.pictureComposition1Image.Cursor = Cursors.Default;
            this.pictureComposition2Image.Cursor = Cursors.Default;

            this.labelLoadComposition1ImageError.Visible = false;
            this.labelLoadComposition2ImageError.Visible = false;

            this.labelSameNoComposition1Image.Visible = false;
            this.labelSameNoComposition2Image.Visible = false;

            this.labelNoData1.Visible = false;
            this.labelNoData2.Visible = false;

            this.labelComposition1ImageFileName.Text = string.Empty;
            this.labelComposition2ImageFileName.Text = string.Empty;
        }

        /// <summary>
        /// 画像ファイルを反映する。
        /// </summary>
        private void reflectImageFile()
        {
            // Starts from the cleared state so that a path or label from the previous row can
            // never survive into the new one.
            this.clearAllImage();

            // With no data or an empty list, both sides are left blank and no status label is
            // shown.
            if (this.data == null || this.data.DataResult.DataDetail.Count == 0)
            {
                return;
            }

            if (this.dataGridViewResult.SelectedRows.Count == 0)
            {
                return;
            }

            // MultiSelect is off, so the first selected row is the only one. Its grid index is
            // used directly as the DataDetail index, which relies on the grid showing the list
            // unsorted and in order.
            int index = this.dataGridViewResult.SelectedRows[0].Index;

            DataResultDetail dataDetail = this.data.DataResult.DataDetail[index];

            // 合成あり
            if (dataDetail.isComposition())
            {
                // Composition row: the no-data labels stay hidden and each side gets a path only
                // if its file name is non-empty.
                this.labelNoData1.Visible = false;
                this.labelNoData2.Visible = false;
                
                // 合成画像１のパス設定
                if (!string.IsNullOrEmpty(dataDetail.FileNameComposition1))
                {
                    // When a name is empty, filePathImage1 stays null from clearAllImage and
                    // showImage simply leaves that picture empty without an error.
                    this.filePathImage1 = Path.Combine(this.data.DataResult.FolderComposition1Path, dataDetail.FileNameComposition1);
                }

                // 合成画像２のパス設定
                if (!string.IsNullOrEmpty(dataDetail.FileNameComposition2))
                {
                    this.filePathImage2 = Path.Combine(this.data.DataResult.FolderComposition2Path, dataDetail.FileNameComposition2);
                }

                // 画像が一致した場合
                this.labelSameNoComposition1Image.Visible = false;
                this.labelSameNoComposition2Image.Visible = false;

                // The match message appears only when there is no result file name and both
                // counts, held as strings, are empty or exactly "0". For example, an empty
                // ResultFileName with CountNotSame "0" and CountNear "" shows it, while CountNear
                // "5" keeps it hidden.
                if (string.IsNullOrEmpty(dataDetail.ResultFileName))
                {
                    if (string.IsNullOrEmpty(dataDetail.CountNotSame) || (dataDetail.CountNotSame == "0"))
                    {
                        if (string.IsNullOrEmpty(dataDetail.CountNear) || (dataDetail.CountNear == "0"))
                        {
                            this.labelSameNoComposition1Image.Visible = true;
                            this.labelSameNoComposition2Image.Visible = true;
                        }
                    }
                }

                this.labelComposition1ImageFileName.Text = dataDetail.FileNameComposition1;
                this.labelComposition2ImageFileName.Text = dataDetail.FileNameComposition2;
            }
            else
            {
                // Row without composition: both sides show the no-data message. The paths remain
                // null, so the showImage calls below clear both pictures.
                this.labelNoData1.Visible = true;
                this.labelNoData2.Visible = true;

                this.labelComposition1ImageFileName.Text = string.Empty;
                this.labelComposition2ImageFileName.Text = string.Empty;
            }

            // Each side passes its own error label so that a load failure is marked on the correct
            // side only.
            this.showImage(this.pictureComposition1Image, this.filePathImage1, this.labelLoadComposition1ImageError);
            this.showImage(this.pictureComposition2Image, this.filePathImage2, this.labelLoadComposition2ImageError);
        }

        /// <summary>
        /// 合成画像を表示する
        /// </summary>
        /// <param name="picture">[IN] ピクチャーボックス</param>
        /// <param name="filePath">[IN] ファイルパス</param>
        /// <param name="label">[IN] エラーラベル</param>
        private void showImage(PictureBox picture, string filePath, Label label)
        {
            // A missing path is not an error: the picture is cleared and the hand cursor removed
            // so that clicking does nothing.
            if (string.IsNullOrEmpty(filePath))
            {
                CommonFunction.changePictureBoxImage(picture, null);

                picture.Cursor = Cursors.Default;

                return;
            }

            this.data.getSetting();

            try
            {
                // The Bitmap constructor reads the file. Any exception from it or from the display
                // step, such as a missing or unreadable file, falls to the catch below.
                Bitmap bitmap = new Bitmap(filePath);
                
                // 画像の読み込み、表示
                CommonFunction.changePictureBoxImage(picture, CommonFunction.adjustImage(picture, bitmap));

                // The hand cursor marks the picture as clickable, and the click handlers also
                // require the Image to be present.
                picture.Cursor = Cursors.Hand;
            }
            catch (Exception)
            {
                // Shows the centered error label and leaves the picture empty with the default
                // cursor.
                label.Visible = true;
                CommonFunction.changePictureBoxImage(picture, null);

                picture.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// サイズ変更時の処理
        /// </summary>
        private void ControlComposition_Resize(object sender, EventArgs e)
        {
            // Width
            int addWidth = (this.Width - this.initWidth) / 3;
            // The width change is split in thirds across the two image headers and the result
            // header, with the remainder going one pixel each to image 1 and then image 2. For
            // example, +8 gives addWidth 2 and remainder 2, so the widths grow by 3, 3 and 2. When
            // shrinking, the remainder is zero or negative, so no extra pixel is added; for
            // example, -8 gives -2 to each.
            int addWidthMod = (this.Width - this.initWidth) % 3;

            int addWidthMod1 = 0;
            
            if (addWidthMod > 0)
            {
                addWidthMod1 = 1;
            }

            int addWidthMod2 = 0;

            if (addWidthMod > 1)
            {
                addWidthMod2 = 1;
            }

            // The same change is halved for the two composition panels, and an odd pixel goes to
            // panel 1. For example, +7 grows panel 1 by 4 and panel 2 by 3.
            int addWidth2 = (this.Width - this.initWidth) / 2;
            int addWidth2Mod = (this.Width - this.initWidth) % 2;

            int addWidth2Mod2 = 0;

            if (addWidth2Mod > 0)
            {
                addWidth2Mod2 = 1;
            }

            this.labelHeaderCompareImage1.Width = this.initControlWidth1 + addWidth + addWidthMod1;
            // Both image headers start from initControlWidth1, because they have the same design
            // width.
            this.labelHeaderCompareImage2.Width = this.initControlWidth1 + addWidth + addWidthMod2;
            this.labelHeaderResultImage.Width = this.initControlWidth3 + addWidth;

            // Headers are chained left to right with a 1-pixel gap, so each Left depends on the
            // width set just above.
            this.labelHeaderCompareImage2.Left = this.labelHeaderCompareImage1.Left + this.labelHeaderCompareImage1.Width + 1;
            this.labelHeaderResultImage.Left = this.labelHeaderCompareImage2.Left + this.labelHeaderCompareImage2.Width + 1;

            // The grid's own headers are hidden, so the white labels act as headers. Each column
            // is made one pixel wider than its label to cover the gap, and indices 0 to 5 follow
            // the designer column order.
            this.dataGridViewResult.Columns[0].Width = this.labelHeaderCompareDateTime.Width + 1;
            this.dataGridViewResult.Columns[1].Width = this.labelHeaderCompareImage1.Width + 1;
            this.dataGridViewResult.Columns[2].Width = this.labelHeaderCompareImage2.Width + 1;
            this.dataGridViewResult.Columns[3].Width = this.labelHeaderResultImage.Width + 1;
            this.dataGridViewResult.Columns[4].Width = this.labelHeaderCountPixelNotSame.Width + 1;
            this.dataGridViewResult.Columns[5].Width = this.labelHeaderCountPixelNear.Width + 1;

            // Panel 2 starts one pixel after panel 1, and the pictures and file-name title bars
            // below copy each panel's width and Left so that each side lines up vertically.
            this.panelCompositionImage1.Width = this.initControlWidth2 + addWidth2 + addWidth2Mod2;
            this.panelCompositionImage2.Width = this.initControlWidth2 + addWidth2;
            this.panelCompositionImage2.Left = this.panelCompositionImage1.Left + this.panelCompositionImage1.Width + 1;

            this.pictureComposition1Image.Width = this.panelCompositionImage1.Width;
            this.pictureComposition2Image.Width = this.panelCompositionImage2.Width;
            this.pictureComposition2Image.Left = this.panelCompositionImage2.Left;

            this.panelComposition1ImageTitle.Width = this.panelCompositionImage1.Width;
            this.panelComposition2ImageTitle.Width = this.panelCompositionImage2.Width;
            this.panelComposition2ImageTitle.Left = this.panelCompositionImage2.Left;

            // Height
            int addHeight = (this.Height - this.initHeight) / 2;

            // Height growth is shared equally by the two frames. The image frame is then
            // re-anchored from the bottom so the 12-pixel bottom margin holds. For example, +100
            // makes each frame 50 taller and puts the image frame top at Height - 12 - 352.
            this.panelFrameResultFolder.Height = this.initControlHeight1 + addHeight;
            this.panelFrameCompositionImage.Height = this.initControlHeight2 + addHeight;
            this.panelFrameCompositionImage.Top = this.Height - this.initControlMarginBottom - this.panelFrameCompositionImage.Height;

            // Both frames take the width of the result title panel, which is anchored left and
            // right and so stretches with the control.
            this.panelFrameResultFolder.Width = this.panelResultFolderTitle.Width;
            this.panelFrameCompositionImage.Width = this.panelResultFolderTitle.Width;
            // The pictures fill the frame below their top edge, leaving a 1-pixel bottom border,
            // and the second picture copies the first one's height.
            this.pictureComposition1Image.Height = this.panelFrameCompositionImage.Height - this.pictureComposition1Image.Top - 1;
            this.pictureComposition2Image.Height = this.pictureComposition1Image.Height;

            // エラーラベルの中央配置
            this.labelLoadComposition1ImageError.Left = this.pictureComposition1Image.Location.X + (this.pictureComposition1Image.Width - this.labelLoadComposition1ImageError.Width) / 2;
            // Each status label is centered over its picture with (picture size - label size) / 2.
            // For example, a 496-wide picture and a 166-wide label put the label 165 pixels in
            // from the picture's left edge.
            this.labelLoadComposition1ImageError.Top = this.pictureComposition1Image.Location.Y + (this.pictureComposition1Image.Height - this.labelLoadComposition1ImageError.Height) / 2;

            this.labelLoadComposition2ImageError.Left = this.pictureComposition2Image.Location.X + (this.pictureComposition2Image.Width - this.labelLoadComposition2ImageError.Width) / 2;
            this.labelLoadComposition2ImageError.Top = this.pictureComposition2Image.Location.Y + (this.pictureComposition2Image.Height - this.labelLoadComposition2ImageError.Height) / 2;

            // 画像が一致したラベルの中央配置
            this.labelSameNoComposition1Image.Left = this.pictureComposition1Image.Location.X + (this.pictureComposition1Image.Width - this.labelSameNoComposition1Image.Width) / 2;
            this.labelSameNoComposition1Image.Top = this.pictureComposition1Image.Location.Y + (this.pictureComposition1Image.Height - this.labelSameNoComposition1Image.Height) / 2;

            this.labelSameNoComposition2Image.Left = this.pictureComposition2Image.Location.X + (this.pictureComposition2Image.Width - this.labelSameNoComposition2Image.Width) / 2;
            this.labelSameNoComposition2Image.Top = this.pictureComposition2Image.Location.Y + (this.pictureComposition2Image.Height - this.labelSameNoComposition2Image.Height) / 2;

            // データがないラベルの中央配置
            this.labelNoData1.Left = this.pictureComposition1Image.Location.X + (this.pictureComposition1Image.Width - this.labelNoData1.Width) / 2;
            // After centering, the handler reloads the images, so every resize, including the one
            // at the end of initShow, rebuilds them for the new picture sizes.
            this.labelNoData1.Top = this.pictureComposition1Image.Location.Y + (this.pictureComposition1Image.Height - this.labelNoData1.Height) / 2;

            this.labelNoData2.Left = this.pictureComposition2Image.Location.X + (this.pictureComposition2Image.Width - this.labelNoData2.Width) / 2;
            this.labelNoData2.Top = this.pictureComposition2Image.Location.Y + (this.pictureComposition2Image.Height - this.labelNoData2.Height) / 2;

            // 画像を再配置する
            this.reflectImageFile();
        }

        /// <summary>
        /// Keyboard dispatcher called from outside this control. Delete removes the selected entry
        /// and Ctrl+Delete removes everything. Ctrl+U reloads, Ctrl+1 and Ctrl+2 open the
        /// composition images, and Ctrl+F, Ctrl+G and Ctrl+H open the result and composition
        /// folders. The handlers receive null sender and args, which none of them reads.
        /// </summary>
        public void eventKeyDown(object sender, KeyEventArgs e)
        {
            // ファンクションキー
            if (e.KeyCode == Keys.Delete)    // 選択削除
            {
                if ((e.Modifiers & Keys.Control) == Keys.Control)    // 選択削除 + Control
                {
                    this.buttonDeleteAll_Click(null, null);
                }
                else    // 選択削除
                {
                    this.buttonDelete_Click(null, null);
                }
            }
            else if (e.KeyCode == Keys.U)    // 最新表示
            {
                if ((e.Modifiers & Keys.Control) == Keys.Control)    // 最新表示 + Control
                {
                    this.buttonUpdate_Click(null, null);
                }
            }
            // 基本ファンクションキー
            else if (e.KeyCode == Keys.D1)    // 合成画像１を開く
            {
                if ((e.Modifiers & Keys.Control) == Keys.Control)    // 合成画像１を開く + Control
                {
                    this.pictureCompositionImage1_Click(null, null);
                }
            }
            else if (e.KeyCode == Keys.D2)    // 合成画像２を開く
            {
                if ((e.Modifiers & Keys.Control) == Keys.Control)    // 合成画像２を開く + Control
                {
                    this.pictureCompositionImage2_Click(null, null);
                }
            }
            else if (e.KeyCode == Keys.F)    // 比較結果格納フォルダーを開く
            {
                if ((e.Modifiers & Keys.Control) == Keys.Control)    // 比較結果格納フォルダーを開く + Control
                {
                    this.buttonResultFolder_Click(null, null);
                }
            }
            else if (e.KeyCode == Keys.G)    // 合成画像１格納フォルダーを開く
            {
                if ((e.Modifiers & Keys.Control) == Keys.Control)    // 合成画像１格納フォルダーを開く + Control
                {
                    this.buttonComposition1Folder_Click(null, null);
                }
            }
            else if (e.KeyCode == Keys.H)    // 合成画像２格納フォルダーを開く
            {
                if ((e.Modifiers & Keys.Control) == Keys.Control)    // 合成画像２格納フォルダーを開く + Control
                {
                    this.buttonComposition2Folder_Click(null, null);
                }
            }
        }

        /// <summary>
        /// データ再取得ボタン押下時の処理
        /// </summary>
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            // Always reloads through the modal FormLoading dialog. Even after an Abort it still
            // asks the main form to redisplay this screen and then refreshes the images, so the
            // screen shows whatever data was loaded.
            FormLoading form = new FormLoading();

            // 比較結果読込
            form.init(CommonEnum.LoadType.RESULT, this.data, this.formMain);

            if (form.ShowDialog() == DialogResult.Abort)
            {
                MessageBox.Show("比較結果の読み込みに失敗しました。", "比較結果読込エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // 表示する
            this.formMain.reflectData(CommonEnum.ScreenType.COMPOSITION);
            this.reflectImageFile();
        }

        /// <summary>
        /// 選択削除ボタン押下時の処理
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Nothing is selected, so there is nothing to delete and no prompt is shown.
            if (this.dataGridViewResult.SelectedRows.Count == 0)
            {
                return;
            }

            int index = this.dataGridViewResult.SelectedRows[0].Index;

            // The entry is fetched by the same grid index, so grid and list order must match.
            DataResultDetail detail = this.data.DataResult.DataDetail[index];

            // 確認表示
            if (MessageBox.Show("選択データを削除します。\nよろしいですか。", "選択削除", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            try
            {
                // 画像を解放する
                this.formMain.clearImageResult();

                GC.Collect();
                GC.WaitForPendingFinalizers();

                // 比較結果のファイルを削除
                if (File.Exists(Path.Combine(this.data.DataResult.FolderResultPath, detail.ResultFileName)))
                {
                    // Each of the three image files is deleted only if it exists, so an entry with
                    // missing files can still be removed.
                    File.Delete(Path.Combine(this.data.DataResult.FolderResultPath, detail.ResultFileName));
                }

                // 合成画像１のファイルを削除
                if (File.Exists(Path.Combine(this.data.DataResult.FolderComposition1Path, detail.FileNameComposition1)))
                {
                    File.Delete(Path.Combine(this.data.DataResult.FolderComposition1Path, detail.FileNameComposition1));
                }

                // 合成画像２のファイルを削除
                if (File.Exists(Path.Combine(this.data.DataResult.FolderComposition2Path, detail.FileNameComposition2)))
                {
                    File.Delete(Path.Combine(this.data.DataResult.FolderComposition2Path, detail.FileNameComposition2));
                }

                // テキスト内の該当箇所削除
                string filePath = Path.Combine(this.data.DataResult.FolderResultPath, this.data.DataResult.FileResultName + ".txt");

                if (File.Exists(filePath))
                {
                    // Entry i maps to line i + 1 because the first line is not counted as an
                    // entry. For example, index 0 removes the second line. If the file is too
                    // short, no line is removed, but the file is still rewritten.
                    List<string> list = new List<string>(File.ReadAllLines(filePath, CommonConst.FILE_ENCODING));

                    if (list.Count > (index + 1))
                    {
                        list.RemoveAt(index + 1);
                    }

                    File.WriteAllLines(filePath, list, CommonConst.FILE_ENCODING);
                }

                // The in-memory entry is removed last. If any earlier step throws, the warning
                // appears and the entry stays in the list, although some of its files may already
                // be gone.
                this.data.DataResult.DataDetail.RemoveAt(index);
            }
            catch (Exception)
            {
                MessageBox.Show("比較結果データの削除に失敗しました。", "削除エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // 再配置する
            this.formMain.reflectData(CommonEnum.ScreenType.COMPOSITION);

            // ペインのイベントを削除
            this.dataGridViewResult.SelectionChanged -= new EventHandler(this.dataGridViewResult_SelectionChanged);

            // The selection handler is detached while the selection is restored, then reattached,
            // and the images are refreshed once at the end. The selection stays at the same
            // position, clamped to the last row. For example, deleting row 4 of 5 leaves 4 rows
            // and selects row 3.
            if (this.dataGridViewResult.Rows.Count != 0)
            {
                if (index < 0)
                {
                    this.dataGridViewResult.ClearSelection();
                }
                else
                {
                    if (index >= this.dataGridViewResult.Rows.Count)
                    {
                        index = this.dataGridViewResult.Rows.Count - 1;
                    }

                    // Setting CurrentCell moves the grid's current row, and Selected highlights it
                    // so that SelectedRows reports this row to later calls.
                    this.dataGridViewResult.CurrentCell = this.dataGridViewResult.Rows[index].Cells[0];
                    this.dataGridViewResult.Rows[index].Selected = true;
                }
            }

            // ペインのイベントを追加
            this.dataGridViewResult.SelectionChanged += new EventHandler(this.dataGridViewResult_SelectionChanged);

            // 反映する
            this.reflectImageFile();
        }

        /// <summary>
        /// 全削除ボタン押下時の処理
        /// </summary>
        private void buttonDeleteAll_Click(object sender, EventArgs e)
        {
            // 確認表示
            if (MessageBox.Show("比較結果データをすべて削除します。\nよろしいですか。", "全削除", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                // Nothing is deleted unless the user answers Yes.
                return;
            }

            try
            {
                // 画像を解放する
                this.formMain.clearImageResult();

                // As in the single delete, images are released and finalizers run so that no file
                // still held open blocks the deletion.
                GC.Collect();
                GC.WaitForPendingFinalizers();

                // 設定データの取得
                DataSetting dataSetting = this.data.getSetting();

                // 比較結果データの削除
                if (Directory.Exists(this.data.DataResult.FolderResultPath))
                {
                    // 結果のテキスト
                    foreach (string filePath in Directory.GetFiles(this.data.DataResult.FolderResultPath, dataSetting.SettingResult.FileResultName + ".txt"))
                    {
                        // The result text is matched by its exact name from the settings, not by a
                        // wildcard.
                        File.Delete(filePath);
                    }

                    // 比較結果画像
                    foreach (string filePath in Directory.GetFiles(this.data.DataResult.FolderResultPath, dataSetting.SettingResult.FileImageName + "*.bmp"))
                    {
                        // Result images and composition images are matched by their configured
                        // name prefix plus "*.bmp". A folder that does not exist is skipped
                        // without error.
                        File.Delete(filePath);
                    }
                }

                // 合成画像１を削除
                if (Directory.Exists(this.data.DataResult.FolderComposition1Path))
                {
                    // Only files whose names start with the configured composition 1 prefix are
                    // removed, so other files in the folder stay.
                    foreach (string filePath in Directory.GetFiles(this.data.DataResult.FolderComposition1Path, dataSetting.SettingComposition.FileNameComposition1 + "*.bmp"))
                    {
                        File.Delete(filePath);
                    }
                }

                // 合成画像２を削除
                if (Directory.Exists(this.data.DataResult.FolderComposition2Path))
                {
                    foreach (string filePath in Directory.GetFiles(this.data.DataResult.FolderComposition2Path, dataSetting.SettingComposition.FileNameComposition2 + "*.bmp"))
                    {
                        File.Delete(filePath);
                    }
                }

                // リストのクリア
                this.data.DataResult.DataDetail.Clear();
            }
            catch (Exception)
            {
                MessageBox.Show("比較結果データの削除に失敗しました。", "削除エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // 再配置する
            this.formMain.reflectData(CommonEnum.ScreenType.COMPOSITION);

            // Clears the image panes, because after a full delete the list is empty or the
            // selection is gone.
            this.reflectImageFile();
        }

        /// <summary>
        /// 結果格納フォルダーを開くボタン押下時の処理
        /// </summary>
        private void buttonResultFolder_Click(object sender, EventArgs e)
        {
            // openFolder reports failure through its return value. A null or empty string means
            // success, and any other text is shown as the warning message.
            string error = CommonFunction.openFolder(this.data.DataResult.FolderResultPath);

            if (!string.IsNullOrEmpty(error))
            {
                MessageBox.Show(error, "フォルダーオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 合成画像１格納フォルダーを開くボタン押下時の処理
        /// </summary>
        private void buttonComposition1Folder_Click(object sender, EventArgs e)
        {
            string error = CommonFunction.openFolder(this.data.DataResult.FolderComposition1Path);

            if (!string.IsNullOrEmpty(error))
            {
                MessageBox.Show(error, "フォルダーオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 合成画像２格納フォルダーを開くボタン押下時の処理
        /// </summary>
        private void buttonComposition2Folder_Click(object sender, EventArgs e)
        {
            string error = CommonFunction.openFolder(this.data.DataResult.FolderComposition2Path);

            if (!string.IsNullOrEmpty(error))
            {
                MessageBox.Show(error, "フォルダーオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 合成画像１クリック時の処理
        /// </summary>
        private void pictureCompositionImage1_Click(object sender, EventArgs e)
        {
            // Opens the image only when a path was set and the picture actually holds an image, so
            // a side that failed to load does nothing when clicked.
            if (string.IsNullOrEmpty(this.filePathImage1))
            {
                return;
            }

            if (this.pictureComposition1Image.Image == null)
            {
                return;
            }

            try
            {
                // Process.Start receives the file path itself, and any exception it throws becomes
                // a warning.
                System.Diagnostics.Process.Start(this.filePathImage1);
            }
            catch (Exception)
            {
                MessageBox.Show("画像ファイルを開くことができませんでした。", "画像ファイルオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 合成画像２クリック時の処理
        /// </summary>
        private void pictureCompositionImage2_Click(object sender, EventArgs e)
        {
            // Same checks as for image 1, applied to the second picture.
            if (string.IsNullOrEmpty(this.filePathImage2))
            {
                return;
            }

            if (this.pictureComposition2Image.Image == null)
            {
                return;
            }

            try
            {
                System.Diagnostics.Process.Start(this.filePathImage2);
            }
            catch (Exception)
            {
                MessageBox.Show("画像ファイルを開くことができませんでした。", "画像ファイルオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Select変更時の処理
        /// </summary>
        private void dataGridViewResult_SelectionChanged(object sender, EventArgs e)
        {
            // With an empty list there is no entry to show, so the refresh is skipped. Otherwise
            // the images follow the newly selected row.
            if (this.data.DataResult.DataDetail.Count == 0)
            {
                return;
            }

            this.reflectImageFile();
        }
    }
}
