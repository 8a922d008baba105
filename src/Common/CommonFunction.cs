/*
 * Provides stateless static helpers for the forms, which share no state beyond the values in
 * CommonConst. Several of them catch their own exceptions and report failure through the return
 * value: an empty or message string, null, or an emptied picture box. changePictureBoxImage
 * disposes the image it replaces and then calls releaseMemory, which forces a collection only
 * above the GC_MEMORY_OVER working set. StopPaint and RestartPaint send WM_SETREDRAW through the
 * imported SendMessage, and each call to one must be matched by a call to the other.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;
using System.Runtime.InteropServices;

///--------------------------------------------------------
/// <summary   >
///		PixelCompareの共通関数
///
/// <history>
///		1.0	2008/11/07	ライセンス対応バージョン
/// </history>
///--------------------------------------------------------
namespace PixelCompare.Common
{
    /// <summary   >
    ///			共通部関数クラス
    /// </summary>
    public class CommonFunction
    {
        /// <summary   >
        ///     コントロールの再描画
        /// </summary>
        
 #region 共有関数
        private const uint WM_SETREDRAW = 0xB;
        /// <summary>
        /// Win32 SendMessage from user32: WM_SETREDRAW (0xB) with wParam 0 stops a window from
        /// redrawing, and with wParam 1 lets it redraw again.
        /// </summary>
        [DllImport("user32", EntryPoint = "SendMessage")]
        private static extern int SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        /// <summary   >
        ///     フォルダーを開く
        /// </summary>
        public static string openFolder(string folder)
        {
            // Returns an empty string on success and also when the user declines to create the
            // folder, and a message text when creating or opening fails, so callers can tell
            // success only by an empty result.
            try
            {
 
                if (!Directory.Exists(folder))
                {
                    // A missing folder is created only after the user answers yes; answering no
                    // leaves nothing created and nothing opened.
                    if (MessageBox.Show("フォルダーがありません。\n作成しますか？",
                        "フォルダー存在チェック",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        Directory.CreateDirectory(folder);
                    }
                    else
                    {
                        return string.Empty;
                    }
                }


            }
            catch (Exception)
            {
                return "フォルダーを作成できませんでした。";
            }

            try
            {
                // Hands the folder path to Process.Start; any failure to start lands in the catch
                // and returns the second message.
                System.Diagnostics.Process.Start(folder);
            }
            catch (Exception)
            {
                return "フォルダーを開くことができませんでした。";
            }
            return string.Empty;


        }

        /// <summary   >
        ///     利用可能な拡張子か判定
        /// </summary>

        public static bool checkExtension(string fileName)
        { 
            // Path.GetExtension keeps only the last extension, so "a.png.txt" gives ".txt" and is
            // rejected.
            string extension = Path.GetExtension(fileName).ToLowerInvariant();
            // The match ignores case, so ".PNG" or ".Jpg" is accepted as the folder search finds
            // them; a name with no extension gives "" and never matches.
            if( extension== CommonConst.TARGET_EXTENSION[0]
                || extension == CommonConst.TARGET_EXTENSION[1]
                || extension == CommonConst.TARGET_EXTENSION[2]
                || extension == CommonConst.TARGET_EXTENSION[3]
                || extension == CommonConst.TARGET_EXTENSION[4]
                || extension == CommonConst.TARGET_EXTENSION[5]
                || extension == CommonConst.TARGET_EXTENSION[6]
            )
            {
                return true;
            }
            return false;
        }

        /// <summary   >
        ///     指定されたコントロール内にフォーカスがあるか
        /// </summary>
        public static bool isControlFocus(System.Windows.Forms.Control parentControl)
        {
            // Only direct children are looped over, but ContainsFocus also covers their
            // descendants, so focus at any depth below parentControl counts; focus on
            // parentControl itself does not.
            foreach (System.Windows.Forms.Control control in parentControl.Controls)
            {
                if (control.Focused)
                {
                    return true;
                }
                if(control.ContainsFocus)
                {
                    return true;
                }
            }
            return false;


        }


  

        /// <summary   >
        ///     コントロールのダブルバッファを有効にする
        /// </summary>
        /// <param name="control">ダブルバッファにするコントロール</param>
        public static void setDoubleBuffered(System.Windows.Forms.Control control)
        {
            // DoubleBuffered is a protected property of Control, so it is set by reflection with
            // NonPublic binding; the control then paints through an off-screen buffer, which cuts
            // flicker.
            control.GetType().InvokeMember("DoubleBuffered",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.SetProperty,
                null, control, new object[] { true });
        }



        /// <summary   >
        ///     1,0を取得したらtrue,falseにして戻す
        /// </summary>
        public static bool changeStringToBool(string flag)
        {
            bool isBool = false;
            // Only the exact string "0" gives false; "1", "", "false" and null all give true.
            if (flag != "0")
            {
                isBool = true;
            }
            return isBool;
        }

        /// <summary>
        /// The reverse of changeStringToBool for the values it writes: true gives "1" and false
        /// gives "0".
        /// </summary>
        public static string changeBoolToString(bool isBool)
        {
            string flag = "0";
            if (isBool)
            {
                flag= "1";
            }
            return flag;
        }

        /// <summary   >
        ///     リサイズ処理
        /// </summary>
        public static Bitmap adjustImage(PictureBox picture, Bitmap bitmap)
        {
            // Returns the same bitmap when it already fits, a new scaled bitmap when it is too
            // large (the given one is then disposed), or null on null input or failure; the caller
            // owns any new bitmap.
            Bitmap bitmapSetting = null;
            try
            {
                if (bitmap == null)
                {
                    return null;
                }

                //(0)リサイズ比率
                double rateResize_X = 1;
                // A side that already fits keeps the rate 1, so it never limits the scale.
                double rateResize_Y = 1;


                //(1)幅が合わない場合は幅で比率を算出
                int differenceWidth = 0;
                int differenceHeight = 0;
                differenceWidth = bitmap.Width - picture.Width;
                differenceHeight = bitmap.Height - picture.Height;

                //(2)リサイズ不要
                if (differenceWidth <= 0 && differenceHeight <= 0)
                {
                    return bitmap;
                }


                //(3)画像のＸ幅がコントロールより長い時
                if (differenceWidth > 0)
                {
                    rateResize_X = (double)picture.Width / bitmap.Width;
                }
                //(4)画像のＹ幅がコントロールより長い時
                if (differenceHeight > 0)
                {
                    rateResize_Y = (double)picture.Height / bitmap.Height;
                }
                //(5)比較しやすい値に
                double rateResize_result = rateResize_X;
                // The smaller rate wins, so both sides fit and the aspect ratio is kept: a 1000 ×
                // 500 image in a 400 × 400 box gives X 0.4 and Y 0.8, and 0.4 yields 400 × 200.
                if (rateResize_result > rateResize_Y)
                {
                    rateResize_result = rateResize_Y;
                }

                //(6)リサイズ後の画像サイズ
                int outputWidth = (int)(rateResize_result * bitmap.Width);
                // The casts truncate, so sizes round down; a very thin image or a zero-sized box
                // can give 0 here, and new Bitmap then throws, which the catch turns into null.
                int outputHeight = (int)(rateResize_result * bitmap.Height);


                //(7)リサイズ
                //描画先とするImageオブジェクトを作成する
                bitmapSetting = new Bitmap(outputWidth, outputHeight);

                //ImageオブジェクトのGraphicsオブジェクトを作成する
                using (Graphics graphic = Graphics.FromImage(bitmapSetting))
                {
                    graphic.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    graphic.DrawImage(bitmap, 0, 0, outputWidth, outputHeight);
                }
                // 縮小した場合は元の画像を解放する
                bitmap.Dispose();

            }
            catch (Exception)
            {
                // On failure the input has not been disposed, because the disposal comes only
                // after drawing has succeeded.
                return null;
            }
            return bitmapSetting;
        }

        /// <summary   >
        ///     XXX,XXXに表示させる
        /// </summary>
        public static string editComma(string text)
        {
            long value = 0;
            string returnText = string.Empty;
            // Text that long cannot parse, such as "12.5", " " or a value beyond long's range,
            // gives an empty string; "1234567" gives "1,234,567" using the current culture's group
            // separator.
            if (long.TryParse(text, out value))
            {
                returnText = value.ToString("#,0");
            }
            return returnText;
        }

        /// <summary   >
        ///     破棄とプロセスに時間がかかるため処理を分離
        /// </summary>
        public static void changePictureBoxImage(PictureBox pictureBox, Image newImage)
        {
            try
            {
                // The old image is detached before it is disposed, so the box never paints a
                // disposed image; a collection is tried only when there was an old image to free.
                Image oldImage = pictureBox.Image;
                pictureBox.Image = null;
                if (oldImage != null)
                {
                    oldImage.Dispose();
                    CommonFunction.releaseMemory();
                }
                pictureBox.Image = newImage;
            }
            catch (Exception)
            {
                // On any failure the box is left empty rather than half swapped; newImage is not
                // disposed here.
                pictureBox.Image = null;
            }

        }

        /// <summary   >
        ///     			使用メモリ量に応じてメモリ開放処理
        /// </summary>
        public static void releaseMemory()
        {
            try
            {
                // Forces a full collection only when the working set exceeds 205,520,896 bytes
                // (196 × 1024 × 1024); below that the call does nothing, and any exception is
                // ignored.
                if (Environment.WorkingSet > CommonConst.GC_MEMORY_OVER)
                {
                    GC.Collect();
                }
            }
            catch (Exception)
            {
                //無視
            }
        }

        /// <summary   >
        ///     コントロールの再描画停止
        /// </summary>
        public static void StopPaint(System.Windows.Forms.Control control)
        {
            // Every call should be paired with RestartPaint, or the control stays frozen. A control
            // without a window has nothing to stop; asking for its Handle here would create the
            // window before its form's, which Mono leaves off the screen.
            if (!control.IsHandleCreated)
            {
                return;
            }
            CommonFunction.SendMessage(control.Handle, CommonFunction.WM_SETREDRAW, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary   >
        ///     コントロールの再描画再開
        /// </summary>
        public static void RestartPaint(System.Windows.Forms.Control control)
        {
            // The same guard as in StopPaint, so both calls do nothing for a control that has no
            // window.
            if (!control.IsHandleCreated)
            {
                return;
            }
            CommonFunction.SendMessage(control.Handle, CommonFunction.WM_SETREDRAW, (IntPtr)1, IntPtr.Zero);
            // A window does not repaint by itself when redraw is turned back on, so Refresh forces
            // an immediate repaint of the control and its children.
            control.Refresh();
        }

        #endregion

    }


}
