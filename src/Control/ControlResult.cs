/*
 * Shows the stored comparison results in a read-only grid and, for the selected row, the two
 * compared images and the result image. The grid is bound to a single DataTable, which is filled
 * from data.DataResult.DataDetail either in full (reflectData) or by appending only the missing
 * tail (reflectDifferenceData). Row index i in the grid is used directly as index i into
 * DataDetail, so the table and the list must stay in the same order. reflectImageFile turns the
 * selected detail into the three file-path fields, and the click handlers and keyboard shortcuts
 * read those fields to open files. init must run before initShow or any handler, because they all
 * use data and formMain. Resize splits any change in width across the three image columns and any
 * change in height across the two frames.
 */
#region using
using PixelCompare.Common;
using PixelCompare.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
#endregion

namespace PixelCompare.Control
{
    /// <summary>
    ///   Pixel比較結果用コントロール
    /// </summary>
    public partial class ControlResult : UserControl
    {
        #region 変数
        // クラス
        private DataMain data;
        /// <summary>
        /// Host form. The control calls its reflectData and clearImageResult methods and passes it
        /// to FormLoading.
        /// </summary>
        private FormMain formMain;

        // 表示画像パス
        private string filePathImage1;
        /// <summary>
        /// Full paths of the images shown for the selected row. Null means there is nothing to
        /// open. Only reflectImageFile sets them, and clearAllImage resets them.
        /// </summary>
        private string filePathImage2;
        private string filePathResultImage;

        // コントロール初期サイズ値
        private int initWidth;
        /// <summary>
        /// Design-time width of each compare-image header label. Both compare headers start from
        /// this value.
        /// </summary>
        private int initControlWidth1;
        /// <summary>
        /// Design-time width of an image title panel (330). The result panel also starts from this
        /// value and then adds 1.
        /// </summary>
        private int initControlWidth2;
        /// <summary>
        /// Design-time width of the result-image header label (240).
        /// </summary>
        private int initControlWidth3;
        private int initHeight;
        /// <summary>
        /// Gap between the bottom of the image frame and the bottom of the control. Resize keeps
        /// this gap fixed.
        /// </summary>
        private int initControlMarginBottom;
        /// <summary>
        /// Design-time heights of the list frame and the image frame. Resize adds half of the
        /// height change to each.
        /// </summary>
        private int initControlHeight1;
        private int initControlHeight2;
        #endregion

        #region コンストラクタ
        /// <summary>
        ///   コンストラクタ
        /// </summary>
        public ControlResult()
        {
            // コンポーネント初期化
            InitializeComponent();

            // 変数初期化
            this.data = null;
            // Both stay null until init is called.
            this.formMain = null;

            this.filePathImage1 = null;
            this.filePathImage2 = null;
            this.filePathResultImage = null;

            // Sizes are captured right after InitializeComponent, before any resize, so that
            // Resize measures every change against the designer layout. With the designer values
            // these are 1015, 190, 330 and 240.
            this.initWidth = this.Width;
            this.initControlWidth1 = this.labelHeaderCompareImage1.Width;
            this.initControlWidth2 = this.panelCompareImage1.Width;
            this.initControlWidth3 = this.labelHeaderResultImage.Width;
            this.initHeight = this.Height;
            // With the designer values this is 681 - (387 + 283) = 11 pixels.
            this.initControlMarginBottom = this.Height - (this.panelFrameCompareImage.Top + this.panelFrameCompareImage.Height);
            this.initControlHeight1 = this.panelFrameResultFolder.Height;
            this.initControlHeight2 = this.panelFrameCompareImage.Height;

            // メッセージ非表示
            this.labelLoadImageError1.Visible = false;
            this.labelLoadImageError2.Visible = false;
            this.labelLoadImageErrorResult.Visible = false;
            this.labelSameNoImage.Visible = false;

            // 各ラベル初期化
            this.labelFolderPath.Text = "";
            this.labelMode.Text = "";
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
            // Only stores the references. Nothing is loaded until initShow.
            this.formMain = form;
        }

        /// <summary>
        ///   表示初期化処理
        /// </summary>
        public void initShow()
        {
            // フォルダー名表示
            this.labelFolderPath.Text = data.DataResult.FolderResultPath;
            // モード名表示
            this.labelMode.Text = data.getModeText();

            // 比較実行中の場合
            if (data.dataCompare.DuringExecution)
            {
                // メニュー非活性化
                this.panelResultFolderMenu.Enabled = false;
            }
            else
            {
                // メニュー活性化
                this.panelResultFolderMenu.Enabled = true;

                // 比較結果の更新を要する場合
                if (data.DataResult.IsResultUpdate)
                {
                    // 画像非表示
                    this.clearAllImage();

                    // データ読み込み
                    FormLoading form = new FormLoading();
                    // FormLoading is shown as a modal dialog. Because of that, reflectImageFile
                    // below runs only after the dialog has closed.
                    form.init(CommonEnum.LoadType.RESULT, data, this.formMain);
                    // データ読み込みに失敗した場合
                    if (form.ShowDialog() == DialogResult.Abort)
                    {
                        // A failed load only shows a warning. The method still goes on to
                        // reflectImageFile and the resize call with whatever data is present.
                        MessageBox.Show("比較結果の読み込みに失敗しました。", "比較結果読込エラー",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // 差分のみを表示
                    this.reflectDifferenceData();
                }

                // 選択されている比較結果-比較画像１を選択
                this.reflectImageFile();
            }

            // 画面リサイズイベント呼び出し
            this.ControlResult_Resize(null, null);
        }

        /// <summary>
        ///   データ反映処理
        /// </summary>
        public void reflectData()
        {
            // リストクリア
            DataTable table = this.dataSetResult.Tables[0];
            // The whole table is rebuilt, so row i always corresponds to DataDetail[i].
            // reflectImageFile and buttonDelete_Click rely on this.
            table.Rows.Clear();

            // The values go into the columns by position: time, file 1, file 2, result file,
            // mismatch count, near count. This matches the column order of TableCompareResult in
            // the designer.
            foreach (DataResultDetail detail in data.DataResult.DataDetail)
            {
                // 行追加
                DataRow row = table.NewRow();
                row[0] = detail.Time;
                row[1] = detail.FileName1;
                row[2] = detail.FileName2;
                row[3] = detail.ResultFileName;
                // Both counts are passed through CommonFunction.editComma before they are stored
                // as cell values.
                row[4] = CommonFunction.editComma(detail.CountNotSame);
                row[5] = CommonFunction.editComma(detail.CountNear);
                // 行追加
                table.Rows.Add(row);
            }
        }

        /// <summary>
        ///   差分データのみを反映する処理
        /// </summary>
        public void reflectDifferenceData()
        {
            // リストクリア
            DataTable table = this.dataSetResult.Tables[0];
            // 反映対象データがない場合、処理しない
            if (table.Rows.Count >= data.DataResult.DataDetail.Count)
            {
                // Returns when the table already has as many rows as DataDetail, or more. If the
                // list has shrunk, no rows are removed here; only reflectData rebuilds the table.
                return;
            }

            // 差分データのみ追加
            for (int i = table.Rows.Count; i < data.DataResult.DataDetail.Count; i++)
            {
                // Appends only the tail, on the assumption that the existing rows already match
                // the start of the list. Example: with 3 table rows and 5 details, entries 3 and 4
                // are added.
                DataResultDetail detail = data.DataResult.DataDetail[i];
                // 行追加
                DataRow row = table.NewRow();
                row[0] = detail.Time;
                row[1] = detail.FileName1;
                row[2] = detail.FileName2;
                row[3] = detail.ResultFileName;
                row[4] = CommonFunction.editComma(detail.CountNotSame);
                row[5] = CommonFunction.editComma(detail.CountNear);
                // 行追加
                table.Rows.Add(row);
            }
        }

        /// <summary>
        ///   画像非表示処理
        /// </summary>
        public void clearAllImage()
        {
            // パスクリア
            this.filePathImage1 = null;
            // With the paths at null, the three picture click handlers return at once.
            this.filePathImage2 = null;
            this.filePathResultImage = null;

            // 画像非表示
            CommonFunction.changePictureBoxImage(this.pictureCompareImage1, null);
            CommonFunction.changePictureBoxImage(this.pictureCompareImage2, null);
            CommonFunction.changePictureBoxImage(this.pictureResultImage, null);

            // カーソル変更
            this.pictureCompareImage1.Cursor = Cursors.Default;
            // The default cursor shows there is nothing to open. showImage sets the hand cursor
            // again only after an image loads.
            this.pictureCompareImage2.Cursor = Cursors.Default;
            this.pictureResultImage.Cursor = Cursors.Default;

            // エラー非表示
            this.labelLoadImageError1.Visible = false;
            // Hides the messages so that a message from the previously selected row does not stay
            // on screen.
            this.labelLoadImageError2.Visible = false;
            this.labelLoadImageErrorResult.Visible = false;
            this.labelSameNoImage.Visible = false;
        }

        /// <summary>
        ///   画像表示処理
        /// </summary>
        private void reflectImageFile()
        {
            // 全画像をクリアして
            this.clearAllImage();

            // データがない場合、処理終了
            if (data == null || data.DataResult.DataDetail.Count == 0)
            {
                // The null check lets Resize call this method before init has run. Because of the
                // short-circuit, DataResult is read only when data is set.
                return;
            }

            // 行が選択されていない場合は処理終了
            if (this.dataGridViewResult.SelectedRows.Count == 0)
            {
                // There may be no selected row, for example right after ClearSelection in the
                // delete handler.
                return;
            }

            // The grid index is used unchanged as the list index. The designer marks every column
            // NotSortable, so the grid order cannot diverge from the table order.
            int selectIndex = this.dataGridViewResult.SelectedRows[0].Index;

            DataResultDetail detail = data.DataResult.DataDetail[selectIndex];

            // ファイルパス（比較画像１）
            if (!string.IsNullOrEmpty(detail.FileName1))
            {
                // A path is built only when its file name is present. An empty name leaves the
                // field null, and showImage then shows a blank picture with no error message.
                this.filePathImage1 = Path.Combine(data.DataCompare.Folder1.FolderPath, detail.FileName1);
            }
            // ファイルパス（比較画像２）
            if (!string.IsNullOrEmpty(detail.FileName2))
            {
                // Compare image 2 is looked up in Folder2, just as image 1 is looked up in
                // Folder1.
                this.filePathImage2 = Path.Combine(data.DataCompare.Folder2.FolderPath, detail.FileName2);
            }

            // 同一メッセージ非表示
            this.labelSameNoImage.Visible = false;
            // ファイルパス（結果）
            if (!string.IsNullOrEmpty(detail.ResultFileName))
            {
                // When there is no result file name, the else branch treats the pair as identical
                // only if both counts are empty or exactly "0". Example: CountNotSame "0" and
                // CountNear "" show the match message. CountNotSame "12" leaves the result picture
                // blank with no message.
                this.filePathResultImage = Path.Combine(data.DataResult.FolderResultPath, detail.ResultFileName);
            }
            // 結果画像が表示できない場合、かつ、比較画像１と比較画像２が同一の場合
            else if ((string.IsNullOrEmpty(detail.CountNotSame) || detail.CountNotSame == "0") &&
                     (string.IsNullOrEmpty(detail.CountNear) || detail.CountNear == "0"))
            {
                // 同一メッセージ表示
                this.labelSameNoImage.Visible = true;
            }

            // 比較画像を表示
            this.showImage(this.pictureCompareImage1, this.filePathImage1, detail.AreaRect, this.labelLoadImageError1);
            // The compare images get detail.AreaRect, so the compared area is outlined on them.
            // The result image gets Rectangle(-1, -1, 0, 0), which fails the X >= 0 test in
            // showImage, so no outline is drawn on it.
            this.showImage(this.pictureCompareImage2, this.filePathImage2, detail.AreaRect, this.labelLoadImageError2);
            // 比較結果画像を表示
            this.showImage(this.pictureResultImage, this.filePathResultImage, new Rectangle(-1, -1, 0, 0),
                                               this.labelLoadImageErrorResult);
        }

        /// <summary>
        ///   画像表示処理
        /// </summary>
        /// <param name="picture"></param>
        /// <param name="filePath"></param>
        /// <param name="rect"></param>
        /// <param name="label"></param>
        private void showImage(PictureBox picture, string filePath, Rectangle rect, Label label)
        {
            // ファイルパスが存在しない場合、カーソルを変更、処理終了
            if (string.IsNullOrEmpty(filePath))
            {
                // 画像非表示
                CommonFunction.changePictureBoxImage(picture, null);
                // カーソル変更
                picture.Cursor = Cursors.Default;
                // An empty path is not treated as an error. The error label is shown only when
                // loading or drawing throws.
                return;
            }

            // 情報取得
            DataSetting setting = data.getSetting();

            // Any exception from loading the file, drawing the outline or fitting the image leads
            // to the same result: the error label is shown and the picture is cleared.
            try
            {
                // 画像表示
                Bitmap bitmap = new Bitmap(filePath);

                // 判定範囲が指定された場合
                if (rect.X >= 0 && rect.Y >= 0 && rect.Width > 0 && rect.Height > 0)
                {
                    // 横幅補正
                    int width = bitmap.Width;
                    // The canvas is enlarged when the area rectangle reaches past the image.
                    // Example: a 100x80 image with rect (50, 10, 80, 20) needs width 50 + 80 = 130
                    // > 100, so the width becomes 130. The height needs only 30, so it stays 80.
                    if (width < rect.X + rect.Width)
                    {
                        width = rect.X + rect.Width;
                    }
                    // 高さ補正
                    int height = bitmap.Height;
                    if (height < rect.Y + rect.Height)
                    {
                        height = rect.Y + rect.Height;
                    }

                    // A new 32bpp ARGB bitmap starts fully transparent, so any part of the canvas
                    // beyond the original image stays see-through.
                    Bitmap expansionBitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);

                    // 画像取得
                    using (Graphics g = Graphics.FromImage(expansionBitmap))
                    {
                        // Passing an explicit width and height draws the image at its pixel size.
                        // This stops GDI+ from rescaling it according to its stored resolution, so
                        // the rectangle stays aligned with the image pixels.
                        g.DrawImage(bitmap, 0, 0, bitmap.Width, bitmap.Height);
                        // 比較範囲を表示
                        using (Pen pen = new Pen(CommonConst.IMAGE_AREA_PEN_COLOR, CommonConst.IMAGE_AREA_PEN_WIDTH))
                        {
                            // The rectangle is drawn in image pixel coordinates, before the image
                            // is fitted to the picture box.
                            g.DrawRectangle(pen, rect);
                        }
                    }

                    // The bitmap loaded from the file is disposed once it has been copied. Only
                    // the canvas is used from here on.
                    bitmap.Dispose();
                    bitmap = expansionBitmap;
                }

                // サイズ調整（画像コントロールのサイズに合わせる）
                CommonFunction.changePictureBoxImage(picture, CommonFunction.adjustImage(picture, bitmap));

                // カーソル変更
                picture.Cursor = Cursors.Hand;
            }
            catch (Exception)
            {
                // エラー表示
                label.Visible = true;
                // 画像非表示
                CommonFunction.changePictureBoxImage(picture, null);
                // カーソル変更
                picture.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region UIイベント
        /// <summary>
        ///   コントロールリサイズイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ControlResult_Resize(object sender, EventArgs e)
        {
            // 初期サイズと変更後サイズとの差分値更新
            int diffWidth = (this.Width - this.initWidth) / 3;
            // The width change is split into three equal parts, and the remainder goes one pixel
            // at a time to the first and then the second compare column. Example: +100 gives 33
            // with remainder 1, so the widths become 224, 223 and 273. When the control shrinks,
            // the remainder is zero or negative, so neither extra pixel is added.
            int mod = (this.Width - this.initWidth) % 3;
            int addDiff1 = 0;
            if (mod > 0)
            {
                addDiff1 = 1;
            }
            int addDiff2 = 0;
            if (mod > 1)
            {
                addDiff2 = 1;
            }

            // The height change is halved between the two frames. For an odd change the spare
            // pixel ends up in the gap between the frames, because the lower frame is placed from
            // the bottom margin.
            int diffHeight = (this.Height - this.initHeight) / 2;

            // サイズ変更（上部）
            this.labelHeaderCompareImage1.Width = this.initControlWidth1 + diffWidth + addDiff1;
            // Compare header 2 starts from initControlWidth1, because both compare headers share
            // the same design width.
            this.labelHeaderCompareImage2.Width = this.initControlWidth1 + diffWidth + addDiff2;
            this.labelHeaderResultImage.Width = this.initControlWidth3 + diffWidth;
            // Each Left is chained from the widths just set, with a 1-pixel gap. The widths must
            // therefore be assigned before the positions.
            this.labelHeaderCompareImage2.Left = this.labelHeaderCompareImage1.Left + this.labelHeaderCompareImage1.Width + 1;
            this.labelHeaderResultImage.Left = this.labelHeaderCompareImage2.Left + this.labelHeaderCompareImage2.Width + 1;

            // データ一覧リストのサイズ変更
            this.dataGridViewResult.Columns[0].Width = this.labelHeaderCompareDateTime.Width + 1;
            this.dataGridViewResult.Columns[1].Width = this.labelHeaderCompareImage1.Width + 1;
            this.dataGridViewResult.Columns[2].Width = this.labelHeaderCompareImage2.Width + 1;
            this.dataGridViewResult.Columns[3].Width = this.labelHeaderResultImage.Width + 1;
            this.dataGridViewResult.Columns[4].Width = this.labelHeaderCountPixelNotSame.Width + 1;
            this.dataGridViewResult.Columns[5].Width = this.labelHeaderCountPixelNear.Width + 1;

            // サイズ変更（下部）
            this.panelCompareImage1.Width = this.initControlWidth2 + diffWidth + addDiff1;
            this.panelCompareImage2.Width = this.initControlWidth2 + diffWidth + addDiff2;
            this.panelResultImage.Width = this.initControlWidth2 + diffWidth + 1;
            this.panelCompareImage2.Left = this.panelCompareImage1.Left + this.panelCompareImage1.Width + 1;
            this.panelResultImage.Left = this.panelCompareImage2.Left + this.panelCompareImage2.Width + 1;

            // 画像コントロールのサイズ変更
            this.pictureCompareImage1.Width = this.panelCompareImage1.Width;
            this.pictureCompareImage2.Width = this.panelCompareImage2.Width;
            this.pictureResultImage.Width = this.panelResultImage.Width;
            this.pictureCompareImage2.Left = this.panelCompareImage2.Left;
            this.pictureResultImage.Left = this.panelResultImage.Left;

            // 全体サイズ変更
            this.panelFrameResultFolder.Height = this.initControlHeight1 + diffHeight;
            this.panelFrameCompareImage.Height = this.initControlHeight2 + diffHeight;
            this.panelFrameCompareImage.Top = this.Height - this.initControlMarginBottom - this.panelFrameCompareImage.Height;
            // Both frames follow the width of the folder title panel, which is anchored on the
            // left and right and so widens with the control.
            this.panelFrameResultFolder.Width = this.panelResultFolderTitle.Width;
            this.panelFrameCompareImage.Width = this.panelResultFolderTitle.Width;

            // 比較画像のサイズ変更
            this.pictureCompareImage1.Height = this.panelFrameCompareImage.Height - this.pictureCompareImage1.Top - 1;
            this.pictureCompareImage2.Height = this.pictureCompareImage1.Height;
            this.pictureResultImage.Height = this.pictureCompareImage1.Height;

            // 未表示メッセージの配置
            this.labelLoadImageError1.Left = this.pictureCompareImage1.Location.X + (this.pictureCompareImage1.Width - this.labelLoadImageError1.Width) / 2;
            this.labelLoadImageError1.Top = this.pictureCompareImage1.Location.Y + (this.pictureCompareImage1.Height - this.labelLoadImageError1.Height) / 2;
            this.labelLoadImageError2.Left = this.pictureCompareImage2.Location.X + (this.pictureCompareImage2.Width - this.labelLoadImageError2.Width) / 2;
            this.labelLoadImageError2.Top = this.pictureCompareImage2.Location.Y + (this.pictureCompareImage2.Height - this.labelLoadImageError2.Height) / 2;
            this.labelLoadImageErrorResult.Left = this.pictureResultImage.Location.X + (this.pictureResultImage.Width - this.labelLoadImageErrorResult.Width) / 2;
            this.labelLoadImageErrorResult.Top = this.pictureResultImage.Location.Y + (this.pictureResultImage.Height - this.labelLoadImageErrorResult.Height) / 2;
            this.labelSameNoImage.Left = this.pictureResultImage.Location.X + (this.pictureResultImage.Width - this.labelSameNoImage.Width) / 2;
            this.labelSameNoImage.Top = this.pictureResultImage.Location.Y + (this.pictureResultImage.Height - this.labelSameNoImage.Height) / 2;

            // 画像表示
            this.reflectImageFile();
        }

        /// <summary>
        ///   コントロールキーダウンイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void eventKeyDown(object sender, KeyEventArgs e)
        {
            // ショートカットキーの定義

            // Deleteキー
            if (e.KeyCode == Keys.Delete)
            {
                // Ctrl+Deleteキー
                if((e.Modifiers & Keys.Control) == Keys.Control)
                {
                    // Ctrl+Delete deletes all results. Delete with any other combination of
                    // modifiers deletes the selected row. None of the called handlers reads sender
                    // or e, so passing null is enough.
                    this.buttonDeleteAll_Click(null, null);
                }
                else
                {
                    this.buttonDelete_Click(null, null);
                }
            }
            // Uキー
            else if (e.KeyCode == Keys.U)
            {
                // Ctrl+Uキー
                if ((e.Modifiers & Keys.Control) == Keys.Control)
                {
                    // Ctrl+U reloads the results. Ctrl+1, Ctrl+2 and Ctrl+R open the matching
                    // images, and Ctrl+F opens the result folder. Without Ctrl these keys do
                    // nothing.
                    this.buttonUpdate_Click(null, null);
                }
            }
            // 1キー
            else if (e.KeyCode == Keys.D1)
            {
                // Ctrl+1キー
                if ((e.Modifiers & Keys.Control) == Keys.Control)
                {
                    this.pictureCompareImage1_Click(null, null);
                }
            }
            // 2キー
            else if (e.KeyCode == Keys.D2)
            {
                // Ctrl+2キー
                if ((e.Modifiers & Keys.Control) == Keys.Control)
                {
                    this.pictureCompareImage2_Click(null, null);
                }
            }
            // Rキー
            else if (e.KeyCode == Keys.R)
            {
                // Ctrl+Rキー
                if ((e.Modifiers & Keys.Control) == Keys.Control)
                {
                    this.pictureResultImage_Click(null, null);
                }
            }
            // Fキー
            else if (e.KeyCode == Keys.F)
            {
                // Ctrl+Fキー
                if ((e.Modifiers & Keys.Control) == Keys.Control)
                {
                    this.buttonResultFolder_Click(null, null);
                }
            }
        }

        /// <summary>
        ///   更新ボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            // データ読み込み
            FormLoading form = new FormLoading();
            // Uses the same load dialog as initShow. Here the host form is asked to refresh the
            // result screen whether or not the load succeeded.
            form.init(CommonEnum.LoadType.RESULT, data, this.formMain);
            // データ読み込みに失敗した場合
            if (form.ShowDialog() == DialogResult.Abort)
            {
                // A failed load only warns. The refresh and the image redisplay below still run.
                MessageBox.Show("比較結果の読み込みに失敗しました。", "比較結果読込エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // 画面反映
            this.formMain.reflectData(CommonEnum.ScreenType.RESULT);

            // 画像表示
            this.reflectImageFile();
        }

        /// <summary>
        ///   選択削除ボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // データが選択されていない場合、処理しない
            if (this.dataGridViewResult.SelectedRows.Count == 0)
            {
                // With no selected row, nothing is deleted and nothing is asked.
                return;
            }

            // データインデックス取得
            int idx = this.dataGridViewResult.SelectedRows[0].Index;

            // 比較結果情報取得
            DataResultDetail detail = data.DataResult.DataDetail[idx];

            // 確認メッセージ
            if (MessageBox.Show("選択データを削除します。\nよろしいですか。", "選択削除",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                // The detail is fetched before the confirmation, so answering No changes nothing.
                return;
            }

            // 削除処理
            try
            {
                // 画像表示をクリア
                this.formMain.clearImageResult();
                // 任意のタイミングでファイル解放
                GC.Collect();
                // The host form's images are cleared first, and then pending finalizers are run.
                // This lets any image objects that are no longer referenced let go of their files
                // before they are deleted.
                GC.WaitForPendingFinalizers();

                // 比較結果ファイル削除
                if (File.Exists(Path.Combine(data.DataResult.FolderResultPath, detail.ResultFileName)))
                {
                    // If ResultFileName is empty, Path.Combine returns the folder itself.
                    // File.Exists returns false for a directory, so the folder is never passed to
                    // File.Delete.
                    File.Delete(Path.Combine(data.DataResult.FolderResultPath, detail.ResultFileName));
                }

                // 比較用合成画像ファイル削除
                // 比較画像１
                if (File.Exists(Path.Combine(data.DataResult.FolderComposition1Path, detail.FileNameComposition1)))
                {
                    // The two composite images are deleted from their own folders, under the same
                    // existence check.
                    File.Delete(Path.Combine(data.DataResult.FolderComposition1Path, detail.FileNameComposition1));
                }
                // 比較画像２
                if (File.Exists(Path.Combine(data.DataResult.FolderComposition2Path, detail.FileNameComposition2)))
                {
                    File.Delete(Path.Combine(data.DataResult.FolderComposition2Path, detail.FileNameComposition2));
                }

                // 比較結果情報ファイル取得
                string filePath = Path.Combine(data.DataResult.FolderResultPath, data.DataResult.FileResultName + ".txt");
                // 比較結果情報ファイルが存在する場合
                if (File.Exists(filePath))
                {
                    // 比較結果情報読み込み
                    List<string> lines = new List<string>(File.ReadAllLines(filePath, CommonConst.FILE_ENCODING));
                    // 読み込み結果がヘッダ行より多い場合
                    if (lines.Count > idx + 1)
                    {
                        lines.RemoveAt(idx + 1);
                    }
                    // The file is rewritten in the same encoding it was read with, even when no
                    // line was removed.
                    File.WriteAllLines(filePath, lines, CommonConst.FILE_ENCODING);
                }

                // 比較結果情報削除
                data.DataResult.DataDetail.RemoveAt(idx);
            }
            catch (Exception)
            {
                // A failure only warns. The screen refresh and reselection below still run.
                MessageBox.Show("比較結果データの削除に失敗しました。", "削除エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // 画面反映
            this.formMain.reflectData(CommonEnum.ScreenType.RESULT);

            // 選択行あり時の処理
            this.dataGridViewResult.SelectionChanged -= new System.EventHandler(this.dataGridViewResult_SelectionChanged);
            // The handler is detached so that setting CurrentCell and Selected does not reload the
            // images for each change. The images are reloaded once, at the end.
            if (this.dataGridViewResult.Rows.Count != 0)
            {
                // 選択行がない場合
                if (idx < 0)
                {
                    // 行選択なし状態
                    this.dataGridViewResult.ClearSelection();
                }
                else
                {
                    // 最終行を削除した場合は最終行を再選択
                    if (idx >= this.dataGridViewResult.Rows.Count)
                    {
                        // 最終行を設定
                        idx = this.dataGridViewResult.Rows.Count - 1;
                    }
                    // 先頭のCellを選択
                    this.dataGridViewResult.CurrentCell = this.dataGridViewResult.Rows[idx].Cells["columnTimeDataGridViewTextBoxColumn"];
                    // 行選択
                    this.dataGridViewResult.Rows[idx].Selected = true;
                }
            }
            // Reattaches the handler detached above. Every -= needs this matching +=, or row
            // clicks would stop updating the images.
            this.dataGridViewResult.SelectionChanged += new System.EventHandler(this.dataGridViewResult_SelectionChanged);

            // 画像表示
            this.reflectImageFile();
        }

        /// <summary>
        ///   全削除ボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDeleteAll_Click(object sender, EventArgs e)
        {
            // 確認メッセージ
            if (MessageBox.Show("比較結果データをすべて削除します。\nよろしいですか。", "全削除",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                // Nothing is deleted unless the user answers Yes.
                return;
            }

            // 削除処理
            try
            {
                // 画像表示をクリア
                this.formMain.clearImageResult();
                // 任意のタイミングでファイル解放
                GC.Collect();
                // As in the single delete, images are released before any file is removed.
                GC.WaitForPendingFinalizers();

                // 設定ファイル情報取得
                DataSetting setting = data.getSetting();

                // 比較結果格納フォルダーが存在する場合
                if (Directory.Exists(data.DataResult.FolderResultPath))
                {
                    // 比較結果情報ファイル削除
                    foreach (string filePath in Directory.GetFiles(data.DataResult.FolderResultPath, setting.SettingResult.FileResultName + ".txt"))
                    {
                        // The info file pattern has no wildcard, so only the file with exactly
                        // that name from the settings matches.
                        File.Delete(filePath);
                    }
                    // 比較結果画像ファイル削除
                    foreach (string filePath in Directory.GetFiles(data.DataResult.FolderResultPath, setting.SettingResult.FileImageName + "*.bmp"))
                    {
                        // Result images are found by their name prefix from the settings plus
                        // ".bmp". Files in the folder that do not match are left in place.
                        File.Delete(filePath);
                    }
                }
                // 比較用合成画像１格納フォルダーが存在する場合
                if (Directory.Exists(data.DataResult.FolderComposition1Path))
                {
                    // 比較用合成画像ファイル削除
                    foreach (string filePath in Directory.GetFiles(data.DataResult.FolderComposition1Path, setting.SettingComposition.FileNameComposition1 + "*.bmp"))
                    {
                        // A folder that does not exist is skipped. The composite images are
                        // matched by the prefix from the composition settings.
                        File.Delete(filePath);
                    }
                }
                // 比較用合成画像２格納フォルダーが存在する場合
                if (Directory.Exists(data.DataResult.FolderComposition2Path))
                {
                    // 比較用合成画像ファイル削除
                    foreach (string filePath in Directory.GetFiles(data.DataResult.FolderComposition2Path, setting.SettingComposition.FileNameComposition2 + "*.bmp"))
                    {
                        File.Delete(filePath);
                    }
                }

                // 比較結果情報クリア
                data.DataResult.DataDetail.Clear();
            }
            catch (Exception)
            {
                MessageBox.Show("比較結果データの削除に失敗しました。", "削除エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // 画面反映
            this.formMain.reflectData(CommonEnum.ScreenType.RESULT);

            // 画像クリア
            this.reflectImageFile();
        }

        /// <summary>
        ///   比較結果格納フォルダーを開くボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonResultFolder_Click(object sender, EventArgs e)
        {
            // 開けない場合
            string errMsg = CommonFunction.openFolder(data.DataResult.FolderResultPath);
            // CommonFunction.openFolder reports failure through its return value. Any non-empty
            // string is shown as the error text.
            if (!string.IsNullOrEmpty(errMsg))
            {
                // 開けなければエラーダイアログを表示する
                MessageBox.Show(errMsg, "フォルダーオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        ///   比較画像１クリック処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureCompareImage1_Click(object sender, EventArgs e)
        {
            // ファイルパスが存在しない場合、処理終了
            if (string.IsNullOrEmpty(this.filePathImage1))
            {
                // Both checks must pass. A path must be set, and the picture box must be showing
                // an image, so a row whose picture is empty does not try to open its file.
                return;
            }
            // 画像が表示されていない場合、処理終了
            if (this.pictureCompareImage1.Image == null)
            {
                return;
            }

            // 開けない場合
            try
            {
                // The path is handed to Process.Start. Any exception it throws becomes a warning
                // dialog instead of reaching the caller.
                System.Diagnostics.Process.Start(this.filePathImage1);
            }
            catch (Exception)
            {
                // 開けなければエラーダイアログを表示する
                MessageBox.Show("画像ファイルを開くことができませんでした。", "画像ファイルオープンエラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        ///   比較画像２クリック処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureCompareImage2_Click(object sender, EventArgs e)
        {
            // ファイルパスが存在しない場合、処理終了
            if (string.IsNullOrEmpty(this.filePathImage2))
            {
                // Same guards as for image 1, applied to the second compare image.
                return;
            }
            // 画像が表示されていない場合、処理終了
            if (this.pictureCompareImage2.Image == null)
            {
                return;
            }

            // 開けない場合
            try
            {
                // Same as for image 1: any exception from Process.Start becomes a warning.
                System.Diagnostics.Process.Start(this.filePathImage2);
            }
            catch (Exception)
            {
                // 開けなければエラーダイアログを表示する
                MessageBox.Show("画像ファイルを開くことができませんでした。", "画像ファイルオープンエラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        ///   比較結果画像クリック処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureResultImage_Click(object sender, EventArgs e)
        {
            // ファイルパスが存在しない場合、処理終了
            if (string.IsNullOrEmpty(this.filePathResultImage))
            {
                // Same guards, applied to the result image. That path stays null when the row has
                // no result file name.
                return;
            }
            // 画像が表示されていない場合、処理終了
            if (this.pictureResultImage.Image == null)
            {
                return;
            }

            // 開けない場合
            try
            {
                // Same as for the other images: any exception from Process.Start becomes a
                // warning.
                System.Diagnostics.Process.Start(this.filePathResultImage);
            }
            catch (Exception)
            {
                // 開けなければエラーダイアログを表示する
                MessageBox.Show("画像ファイルを開くことができませんでした。", "画像ファイルオープンエラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        ///   比較結果変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewResult_SelectionChanged(object sender, EventArgs e)
        {
            // データがない場合、処理終了
            if (data.DataResult.DataDetail.Count == 0)
            {
                // With an empty list there is nothing to show. Otherwise every change of selection
                // reloads all three images for the newly selected row.
                return;
            }

            // 画像表示
            this.reflectImageFile();
        }
        #endregion
    }
}
