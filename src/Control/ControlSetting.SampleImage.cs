/*
 * Builds the settings control's preview images and manages the sample image used for area
 * selection. The colour and composition previews read the bundled result sample, whose black,
 * yellow, white and gray marker pixels become the user's chosen colours; the composition preview
 * blends those colours with per-category transparency over a bundled compare sample. A dropped
 * image is checked, copied into the settings folder under a fixed base name, and its path is kept
 * in imageAreaFilePath, which the display, delete and drop paths all read and reset. Checkbox and
 * numeric handlers redraw the affected previews, and most of them then call controlScreen.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using PixelCompare.Common;
using PixelCompare.Properties;

namespace PixelCompare.Control
{
    public partial class ControlSetting : UserControl
    {
        /// <summary>
        /// カラー結果の見本用画像（結果）を表示処理
        /// </summary>
        private void showColorSampleImage()
        {
            // Declared outside the try so the catch block can release a bitmap that was only
            // partly filled when the failure happened.
            Bitmap resultBitmap = null;
            try
            {
                Bitmap sampleColorResultBitmap = Resources.result_sample;
                // The output starts as a new 32bpp ARGB bitmap of the same size as the sample.
                // Pixels whose colour matches none of the four marker colours keep the new
                // bitmap's initial value.
                resultBitmap = new Bitmap(
                    sampleColorResultBitmap.Width, sampleColorResultBitmap.Height, PixelFormat.Format32bppArgb);
                //見本用の比較結果画像を表示
                for (int y = 0; y < sampleColorResultBitmap.Height; y++)
                {
                    for (int x = 0; x < sampleColorResultBitmap.Width; x++)
                    {
                        // Colours are compared as ARGB integers because Color equality also
                        // compares the colour name. A pixel read back by GetPixel is unnamed, so
                        // it would never equal Color.Black directly even with identical channels.
                        int sampleColor = sampleColorResultBitmap.GetPixel(x, y).ToArgb();
                        if (sampleColor == Color.Black.ToArgb())
                        {
                            // The BackColor of each colour swatch control holds the colour the
                            // user picked for that category.
                            resultBitmap.SetPixel(x, y, colorPixelSame.BackColor);
                        }
                        else if (sampleColor == Color.Yellow.ToArgb())
                        {
                            resultBitmap.SetPixel(x, y, colorPixelNotSame.BackColor);
                        }
                        else if (sampleColor == Color.White.ToArgb())
                        {
                            resultBitmap.SetPixel(x, y, colorPixelNone.BackColor);
                        }
                        else if (sampleColor == Color.Gray.ToArgb())
                        {
                            // Gray marks near-match pixels. When the near-colour option is off,
                            // they are drawn in the not-same colour, the same as differing pixels.
                            if (checkColorNear.Checked)
                                resultBitmap.SetPixel(x, y, colorPixelNear.BackColor);
                            else
                                resultBitmap.SetPixel(x, y, colorPixelNotSame.BackColor);
                        }
                    }
                }
                // リソースの見本画像は取得の度に作られるので解放する
                sampleColorResultBitmap.Dispose();
                // The finished bitmap is handed to the picture box. The sample resource was
                // already released above.
                CommonFunction.changePictureBoxImage(pictureImageSampleResult, resultBitmap);
            }
            catch (Exception)
            {
                // On any failure the preview is blanked and any partly built bitmap is released.
                MessageBox.Show("画像ファイルの表示に失敗しました。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CommonFunction.changePictureBoxImage(pictureImageSampleResult, null);
                if (resultBitmap != null)
                    resultBitmap.Dispose();
            }
        }

        /// <summary>
        /// 画像ドロップ中
        /// </summary>
        private void labelDragAndDropAreaSampleImage_DragDrop(object sender, DragEventArgs e)
        {
            // DragEnter only allows a drop when FileDrop data is present, so this is expected to
            // be the array of dropped paths.
            string[] paths = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Sorting makes the choice deterministic when several files are dropped: the first
            // acceptable file in sorted order is used, for example a.png before b.jpg.
            Array.Sort(paths); //複数ファイルの時はファイル名のソート

            //画像ファイルの存在チェック
            string imagePath = "";
            try
            {
                for (int i = 0; i < paths.Length; i++)
                {
                    //拡張子のチェック
                    string fileName = Path.GetFileName(paths[i]);
                    // The extension filter runs first, so files with other extensions are never
                    // opened.
                    if (false == CommonFunction.checkExtension(fileName))
                    {
                        continue;
                    }
                    //画像ファイルかどうか
                    try
                    {
                        // The file is fully decoded to prove it is an image. A file with an
                        // accepted extension but unreadable contents is skipped rather than ending
                        // the drop. The bitmap is disposed straight away so the file is not held
                        // open.
                        Bitmap bitmap = new Bitmap(paths[i]);
                        bitmap.Dispose();
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    // The loop stops at the first path that passes both checks; any later dropped
                    // files are ignored.
                    imagePath = paths[i]; //取得した画像ファイル
                    break;
                }
            }
            catch (PathTooLongException)
            {
                // Path errors raised outside the inner decode probe end the whole drop with a
                // message, and no state has changed at this point.
                MessageBox.Show("画像ファイルのパスが長過ぎます。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            catch (Exception)
            {
                MessageBox.Show("画像ファイルの読み込みに失敗しました。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // imagePath stays empty when no dropped file passed both checks.
            if (String.IsNullOrEmpty(imagePath))
            {
                MessageBox.Show("画像ファイルがありませんでした。", "情報",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //既に画像ファイルが存在(前の画像ファイルを削除)
            try
            {
                // The previous copy is deleted first because the new file may have a different
                // extension. getAreaSampleImage takes the first loadable base-name file it finds,
                // so a leftover copy could be picked instead of the new one. The field is cleared
                // right after the delete, so it never points at a missing file.
                if (!string.IsNullOrEmpty(imageAreaFilePath))
                {
                    File.Delete(imageAreaFilePath);
                    imageAreaFilePath = "";
                }
            }
            catch (PathTooLongException)
            {
                MessageBox.Show("画像ファイルのパスが長過ぎます。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            catch (Exception)
            {
                MessageBox.Show("画像ファイルの削除に失敗しました。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //取得した画像ファイルをコピー
            try
            {
                // The target is the settings folder plus the fixed base name and the dropped
                // file's own extension, for example base name + ".png".
                string saveFilePath = Path.Combine(
                    CommonConst.EXE_FOLDER_PATH, CommonConst.SETTING_FOLDER,
                    CommonConst.SETTING_AREA_SAMPLE_IMAGE_FILE_BASE + Path.GetExtension(imagePath));
                // setting/ is made only when the settings are first saved, so a first drop makes it.
                Directory.CreateDirectory(Path.GetDirectoryName(saveFilePath));
                // Overwrite is enabled so that a new file with the same extension replaces the
                // existing copy.
                File.Copy(imagePath, saveFilePath, true);
                // The path is recorded only after a successful copy. If the copy fails after the
                // old file was deleted, the field stays empty and no sample is shown.
                imageAreaFilePath = saveFilePath;
            }
            catch (PathTooLongException)
            {
                MessageBox.Show("画像ファイルのパスが長過ぎます。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            catch (Exception)
            {
                MessageBox.Show("画像ファイルのコピーに失敗しました。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //画像ファイルの表示、制御
            showAreaSampleImage();
            // The display refresh and controlScreen run only on the success path; every failure
            // above returns before reaching them.
            controlScreen();
        }

        /// <summary>
        /// 画像ドロップ中（ドロップ中のデータチェック）
        /// </summary>
        private void labelDragAndDropAreaSampleImage_DragEnter(object sender, DragEventArgs e)
        {
            //ドラッグ中のデータがファイルの場合は、コピーとする
            //それ以外の場合はドロップ出来ないようにする
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Copy is the only effect allowed, so the dropped file itself is never moved. It
                // is copied in DragDrop.
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                // Any non-file data shows the no-drop cursor, and DragDrop is not raised for it.
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// 見本用画像（領域取得）を表示処理
        /// </summary>
        private void showAreaSampleImage()
        {
            // With no sample, the method returns without touching the picture box. Callers that
            // remove the sample clear the box themselves before calling it.
            if (string.IsNullOrEmpty(imageAreaFilePath))
            {
                return;
            }

            Bitmap areaBitmap = null;
            try
            {
                // The image is loaded from the copy in the settings folder, not from the dropped
                // original.
                areaBitmap = new Bitmap(imageAreaFilePath);

                //領域取得にチェックがはいったら、赤枠を表示
                if (checkArea.Checked)
                {
                    // The rectangle comes straight from the four numeric fields, so it is in the
                    // image's pixel coordinates.
                    Rectangle area = new Rectangle();
                    area.X = (int)numericAreaX.Value;
                    area.Y = (int)numericAreaY.Value;
                    area.Width = (int)numericAreaWidth.Value;
                    area.Height = (int)numericAreaHeight.Value;

                    //領域が画像よりオーバーする場合は、画像を大きくして表示領域を作る
                    int width = areaBitmap.Width < (area.X + area.Width) ? (area.X + area.Width) : areaBitmap.Width;
                    // Example: a 40x40 image with area X=10, Y=5, W=50, H=20 gives width max(40,
                    // 60) = 60 and height max(40, 25) = 40. The frame then fits even when the area
                    // extends past the image.
                    int height = areaBitmap.Height < (area.Y + area.Height) ? (area.Y + area.Height) : areaBitmap.Height;
                    // The original image is drawn at the top-left, and any enlarged margin is left
                    // as the new bitmap's initial content.
                    Bitmap expansionBitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
                    using (Graphics graphics = Graphics.FromImage(expansionBitmap))
                    {
                        graphics.DrawImage(areaBitmap, 0, 0, areaBitmap.Width, areaBitmap.Height);
                        // The frame is inset by one pixel on each side, with a minimum size of 1.
                        // Area (10,5,50,20) becomes (11,6,48,18), and a width of 2 or less becomes
                        // 1.
                        Rectangle drawArea = new Rectangle(
                            area.X + 1, area.Y + 1,
                            area.Width - 2 <= 0 ? 1 : area.Width - 2, area.Height - 2 <= 0 ? 1 : area.Height - 2);
                        using (Pen pen = new Pen(CommonConst.IMAGE_AREA_PEN_COLOR, CommonConst.IMAGE_AREA_PEN_WIDTH))
                        {
                            graphics.DrawRectangle(pen, drawArea);
                        }
                    }
                    // The original is disposed and the variable switched to the enlarged bitmap,
                    // so the catch blocks release whichever bitmap is current.
                    areaBitmap.Dispose();
                    areaBitmap = expansionBitmap;
                }
                // The bitmap goes through adjustImage for this picture box before being set,
                // whether or not a frame was drawn.
                CommonFunction.changePictureBoxImage(
                    pictureAreaSampleImage, CommonFunction.adjustImage(pictureAreaSampleImage, areaBitmap));
            }
            catch (PathTooLongException)
            {
                // This is caught separately from the general handler only to show a different
                // message. The cleanup is the same in both cases.
                MessageBox.Show("画像ファイルのパスが長過ぎます。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CommonFunction.changePictureBoxImage(pictureAreaSampleImage, null);
                if (areaBitmap != null)
                    areaBitmap.Dispose();
            }
            catch (Exception)
            {
                MessageBox.Show("画像ファイルの読み込みに失敗しました。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CommonFunction.changePictureBoxImage(pictureAreaSampleImage, null);
                if (areaBitmap != null)
                    areaBitmap.Dispose();
            }
        }

        /// <summary>
        /// 見本用画像（領域取得）を取得
        /// </summary>
        private string getAreaSampleImage()
        {
            //見本用画像（領域取得）のファイルが存在するか
            string imagePath = "";
            try
            {
                // The search uses the fixed base name with any extension in the settings folder.
                // If the folder does not exist, the call throws, the outer catch handles it, and
                // an empty string is returned.
                string[] sampleImages = Directory.GetFiles(
                    Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.SETTING_FOLDER),
                    CommonConst.SETTING_AREA_SAMPLE_IMAGE_FILE_BASE + ".*");
                //フォルダに"ファイル名.*"があっても、画像ファイルでないファイルが見つかる場合もあるので、ループして確認
                foreach (var sampleImage in sampleImages)
                {
                    try
                    {
                        // The bitmap is created only to test that the file decodes, and it is
                        // released immediately. The first file that decodes is returned.
                        new Bitmap(sampleImage).Dispose();
                        imagePath = sampleImage;
                        break;
                    }
                    catch (Exception)
                    {
                        // A match that fails to decode is skipped, and the next candidate is
                        // tried.
                        imagePath = "";
                        continue;
                    }
                }
            }
            catch (Exception)
            {
                imagePath = "";
            }
            // The result is an empty string when no candidate decodes or the lookup failed. This
            // matches the empty-path convention checked elsewhere for imageAreaFilePath.
            return imagePath;
        }

        /// <summary>
        /// 近似色チェックボックスが変更された時
        /// </summary>
        private void checkColorNear_CheckStateChanged(object sender, EventArgs e)
        {
            // Both previews choose the colour for gray pixels from checkColorNear, so both are
            // redrawn.
            showColorSampleImage();
            showCompositionColorSampleImage();
            controlScreen();
        }

        /// <summary>
        /// 領域取得チェックボックスが変更された時
        /// </summary>
        private void checkArea_CheckStateChanged(object sender, EventArgs e)
        {
            // The area frame is drawn only while checkArea is checked, so toggling it redraws the
            // preview.
            showAreaSampleImage();
            controlScreen();
        }

        /// <summary>
        /// 領域値が変更された時
        /// </summary>
        private void numericArea_ValueChanged(object sender, EventArgs e)
        {
            // A value change only redraws the frame, and controlScreen is not called here.
            showAreaSampleImage();
        }

        /// <summary>
        /// 見本用画像（領域取得）クリアボタンを押した時
        /// </summary>
        private void buttonDeleteAreaSampleImage_Click(object sender, EventArgs e)
        {
            //画像が存在するか
            if (string.IsNullOrEmpty(imageAreaFilePath))
            {
                // Without a recorded sample there is nothing to delete, and no prompt is shown.
                return;
            }

            //画像ファイルの削除
            try
            {
                // Answering No returns before the preview or the file is touched.
                if (MessageBox.Show("見本用画像を削除します。\nよろしいですか。", "見本用画像削除",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // The preview is cleared here because showAreaSampleImage returns early once the
                // path is empty and would leave the old image showing.
                CommonFunction.changePictureBoxImage(pictureAreaSampleImage, null);
                // A Bitmap created from a file keeps that file open until it is released. Forcing
                // collection and waiting for finalizers lets unreferenced bitmaps let go of the
                // file before the delete.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                File.Delete(imageAreaFilePath);
                // The path is cleared only after the file is removed. A failed delete leaves the
                // field pointing at the existing file.
                imageAreaFilePath = "";
            }
            catch (PathTooLongException)
            {
                MessageBox.Show("画像ファイルのパスが長過ぎます。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            catch (Exception)
            {
                MessageBox.Show("画像ファイルの削除に失敗しました。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //画像ファイルの表示、制御
            showAreaSampleImage();
            controlScreen();
        }

        /// <summary>
        /// カラー合成の見本用画像を表示処理
        /// </summary>
        private void showCompositionColorSampleImage()
        {
            Bitmap compositionBitmap = null;
            try
            {
                // Both resources are fetched fresh. The result sample is overlaid on the compare
                // sample using the same pixel coordinates.
                Bitmap sampleChangedCompositionBitmap = Resources.compare_sample1;
                Bitmap sampleColorResultBitmap = Resources.result_sample;
                compositionBitmap = new Bitmap(
                    sampleChangedCompositionBitmap.Width, sampleChangedCompositionBitmap.Height, PixelFormat.Format32bppArgb);
                using (Graphics graphics = Graphics.FromImage(compositionBitmap))
                {
                    // The canvas is filled with white first, so transparent parts of the compare
                    // sample show white instead of the bitmap's initial content.
                    graphics.FillRectangle(Brushes.White, graphics.VisibleClipBounds); //画像を白くするため
                    //変更画像を表示
                    graphics.DrawImage(
                        sampleChangedCompositionBitmap, 0, 0, sampleChangedCompositionBitmap.Width, sampleChangedCompositionBitmap.Height);
                    //ユーザ指定の色情報で合成画像を表示
                    if (checkComposition.Checked)
                    {
                        using (Bitmap resultBitmap = new Bitmap(
                            compositionBitmap.Width, compositionBitmap.Height, PixelFormat.Format32bppArgb))
                        {
                            // A transparency rate in percent becomes an alpha value by integer
                            // arithmetic. A rate of 30 gives (70 * 255) / 100 = 178, 0 gives 255
                            // (opaque) and 100 gives 0. A rate outside 0 to 100 would give an
                            // alpha that Color.FromArgb rejects, which ends in the catch block.
                            int transparentSame = (100 - (int)numericRateTransparentSame.Value) * 255 / 100;
                            int transparentNotSame = (100 - (int)numericRateTransparentNotSame.Value) * 255 / 100;
                            int transparentNone = (100 - (int)numericRateTransparentNone.Value) * 255 / 100;
                            int transparentNear = (100 - (int)numericRateTransparentNear.Value) * 255 / 100;
                            for (int y = 0; y < resultBitmap.Height; y++)
                            {
                                for (int x = 0; x < resultBitmap.Width; x++)
                                {
                                    // The overlay is sized from the compare sample, so coordinates
                                    // outside the result sample are skipped rather than read out
                                    // of range.
                                    if ((x >= sampleColorResultBitmap.Width) || (y >= sampleColorResultBitmap.Height))
                                        continue;

                                    int sampleColor = sampleColorResultBitmap.GetPixel(x, y).ToArgb();
                                    if (sampleColor == Color.Black.ToArgb())
                                        resultBitmap.SetPixel(x, y, Color.FromArgb(transparentSame, colorPixelSame.BackColor));
                                    else if (sampleColor == Color.Yellow.ToArgb())
                                        resultBitmap.SetPixel(x, y, Color.FromArgb(transparentNotSame, colorPixelNotSame.BackColor));
                                    else if (sampleColor == Color.White.ToArgb())
                                        resultBitmap.SetPixel(x, y, Color.FromArgb(transparentNone, colorPixelNone.BackColor));
                                    else if (sampleColor == Color.Gray.ToArgb())
                                    {
                                        // Gray pixels follow the same near-colour rule as the
                                        // plain colour preview, each using its own category's
                                        // alpha.
                                        if (checkColorNear.Checked)
                                            resultBitmap.SetPixel(x, y, Color.FromArgb(transparentNear, colorPixelNear.BackColor));
                                        else
                                            resultBitmap.SetPixel(x, y, Color.FromArgb(transparentNotSame, colorPixelNotSame.BackColor));
                                    }
                                }
                            }
                            // The overlay is drawn with its per-pixel alpha over the compare
                            // sample. Skipped or unmatched pixels keep the overlay's initial
                            // content.
                            graphics.DrawImage(resultBitmap, 0, 0, resultBitmap.Width, resultBitmap.Height);
                        }
                    }
                }
                // リソースの見本画像は取得の度に作られるので解放する
                sampleChangedCompositionBitmap.Dispose();
                sampleColorResultBitmap.Dispose();
                // The canvas is handed to the picture box only after both resources are released.
                CommonFunction.changePictureBoxImage(pictureImageSampleComposition, compositionBitmap);
            }
            catch (Exception)
            {
                MessageBox.Show("画像ファイルの表示に失敗しました。", "エラー",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CommonFunction.changePictureBoxImage(pictureImageSampleComposition, null);
                if (compositionBitmap != null)
                    compositionBitmap.Dispose();
            }
        }

        /// <summary>
        /// 変更画像（比較元）フォルダーをダイアログで開き、変更画像（比較元）フォルダーを設定
        /// </summary>
        private void buttonComposition1FolderDialog_Click(object sender, EventArgs e)
        {
            // The dialog opens at the folder currently typed in. Cancelling leaves the text
            // unchanged.
            folderBrowserDialog.SelectedPath = textComposition1Folder.Text.Trim();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textComposition1Folder.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// 変更画像（比較元）フォルダーを開く
        /// </summary>
        private void buttonComposition1Folder_Click(object sender, EventArgs e)
        {
            // A non-empty return value is treated as an error message and shown to the user.
            string errorMessage = CommonFunction.openFolder(textComposition1Folder.Text.Trim());
            if (!String.IsNullOrEmpty(errorMessage))
            {
                MessageBox.Show(errorMessage, "フォルダーオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 変更画像（比較先）フォルダーをダイアログで開き、変更画像（比較先）フォルダーを設定
        /// </summary>
        private void buttonComposition2FolderDialog_Click(object sender, EventArgs e)
        {
            // This is the same seeding and update pattern as the compare-source folder button,
            // applied to the second folder field.
            folderBrowserDialog.SelectedPath = textComposition2Folder.Text.Trim();
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textComposition2Folder.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// 変更画像（比較先）フォルダーを開く
        /// </summary>
        private void buttonComposition2Folder_Click(object sender, EventArgs e)
        {
            // This uses the same non-empty-means-error convention as the compare-source folder
            // button.
            string errorMessage = CommonFunction.openFolder(textComposition2Folder.Text.Trim());
            if (!String.IsNullOrEmpty(errorMessage))
            {
                MessageBox.Show(errorMessage, "フォルダーオープンエラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 合成チェックボックスが変更された時
        /// </summary>
        private void checkComposition_CheckStateChanged(object sender, EventArgs e)
        {
            // Toggling composition only affects the composition preview, so the colour preview is
            // not redrawn.
            showCompositionColorSampleImage();
            controlScreen();
        }

        /// <summary>
        /// 透明率の値が変更された時
        /// </summary>
        private void numericRateTransparent_ValueChanged(object sender, EventArgs e)
        {
            // Any transparency change redraws the composition preview. The alpha values are
            // recomputed from all four fields each time.
            showCompositionColorSampleImage();
        }

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースなら true、アンマネージ リソースなら false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is released only during explicit disposal, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
