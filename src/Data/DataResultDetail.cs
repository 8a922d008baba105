/*
 * Holds one parsed line of the result log as raw strings and turns them into display values on
 * read. setData splits the line on SPLIT_CHAR and fills the base fields, then the composition
 * fields only if enough extra fields exist. Getters reduce paths to file names, reformat the
 * timestamp and parse the area rectangle with fallback values, so bad or missing fields never
 * throw on read.
 */
using PixelCompare.Common;
using System;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace PixelCompare.Data
{
    /// <summary>
    /// 比較結果の詳細のデータクラス
    /// </summary>
    public class DataResultDetail
    {
        #region 変数

        /// <summary>
        /// 比較日時
        /// </summary>
        private string time;

        /// <summary>
        /// 比較ファイル１
        /// </summary>
        private string fileName1;

        /// <summary>
        /// 比較ファイル２
        /// </summary>
        private string fileName2;

        /// <summary>
        /// 比較結果ファイル
        /// </summary>
        private string resultFileName;

        /// <summary>
        /// 不一致画素数
        /// </summary>
        private string countNotSame;

        /// <summary>
        /// ニアリー画素数
        /// </summary>
        private string countNear;

        /// <summary>
        /// ニアリー設定値
        /// </summary>
        private string rangePixelNear;

        /// <summary>
        /// 結果画像の不一致箇所を囲う矩形
        /// </summary>
        private string areaX;

        /// <summary>
        /// 結果画像の不一致箇所を囲う矩形
        /// </summary>
        private string areaY;

        /// <summary>
        /// 結果画像の不一致箇所を囲う矩形
        /// </summary>
        private string areaWidth;

        /// <summary>
        /// 結果画像の不一致箇所を囲う矩形
        /// </summary>
        private string areaHeight;

        /// <summary>
        /// 合成画像用の情報
        /// </summary>
        private string fileNameComposition1;
        /// <summary>
        /// These composition fields are set only from lines long enough to carry them. Otherwise
        /// they stay empty, which isComposition checks.
        /// </summary>
        private string fileNameComposition2;
        private string rateTransparentSame;
        private string rateTransparentNotSame;
        private string rateTransparentNone;
        private string rateTransparentNear;

        #endregion
        #region プロパティ

        /// <summary>
        /// 比較日付
        /// </summary>
        public string Time
        {
            get
            {
                DateTime dt;
                // The stored text must match FORMAT_DATETIME exactly under the current culture.
                // Anything else, including an empty field, shows as an empty string.
                if (!DateTime.TryParseExact(this.time, CommonConst.FORMAT_DATETIME, CultureInfo.CurrentCulture, DateTimeStyles.None, out dt))
                {
                    return string.Empty;
                }

                // The timestamp is stored in one format and shown in FORMAT_DATETIME_DISPLAY.
                return dt.ToString(CommonConst.FORMAT_DATETIME_DISPLAY);
            }
        }

        /// <summary>
        /// 比較ファイル１
        /// </summary>
        public string FileName1
        {
            get
            {
                // Only the file name is returned, whether the log stored a bare name or a full
                // path. An empty field stays empty.
                return Path.GetFileName(this.fileName1);
            }
        }

        /// <summary>
        /// 比較ファイル２
        /// </summary>
        public string FileName2
        {
            get
            {
                return Path.GetFileName(this.fileName2);
            }
        }

        /// <summary>
        /// 不一致結果ファイル
        /// </summary>
        public string ResultFileName
        {
            get
            {
                return Path.GetFileName(this.resultFileName);
            }
        }

        /// <summary>
        /// 不一致画素数
        /// </summary>
        public string CountNotSame
        {
            get
            {
                return this.countNotSame;
            }
        }

        /// <summary>
        /// ニアリー画素数
        /// </summary>
        public string CountNear
        {
            get
            {
                return this.countNear;
            }
        }

        /// <summary>
        /// 結果画像の不一致箇所を囲う矩形
        /// </summary>
        public Rectangle AreaRect
        {
            get
            {
                int x;
                if (string.IsNullOrEmpty(this.areaX) || !int.TryParse(this.areaX, out x))
                {
                    // A missing or non-numeric coordinate becomes -1, and a missing size becomes 0
                    // below. A record with no area yields a rectangle at (-1, -1) with size 0 by
                    // 0.
                    x = -1;
                }

                int y;
                if (string.IsNullOrEmpty(this.areaY) || !int.TryParse(this.areaY, out y))
                {
                    y = -1;
                }

                int width;
                if (string.IsNullOrEmpty(this.areaWidth) || !int.TryParse(this.areaWidth, out width))
                {
                    width = 0;
                }

                int height;
                if (string.IsNullOrEmpty(this.areaHeight) || !int.TryParse(this.areaHeight, out height))
                {
                    height = 0;
                }

                // Parsed again on every read. Nothing is cached.
                return new Rectangle(x, y, width, height);
            }
        }

        /// <summary>
        /// 合成画像用の情報
        /// </summary>
        public string FileNameComposition1
        {
            get
            {
                return Path.GetFileName(this.fileNameComposition1);
            }
        }

        /// <summary>
        /// 合成画像用の情報
        /// </summary>
        public string FileNameComposition2
        {
            get
            {
                return Path.GetFileName(this.fileNameComposition2);
            }
        }

        /// <summary>
        /// 合成画像用の情報
        /// </summary>
        public string RateTransparentSame
        {
            get
            {
                return this.rateTransparentSame;
            }
        }

        /// <summary>
        /// 合成画像用の情報
        /// </summary>
        public string RateTransparentNotSame
        {
            get
            {
                return this.rateTransparentNotSame;
            }
        }

        /// <summary>
        /// 合成画像用の情報
        /// </summary>
        public string RateTransparentNone
        {
            get
            {
                return this.rateTransparentNone;
            }
        }

        /// <summary>
        /// 合成画像用の情報
        /// </summary>
        public string RateTransparentNear
        {
            get
            {
                return this.rateTransparentNear;
            }
        }

        
        #endregion
        #region 初期化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataResultDetail()
        {
            this.time = "";
            this.fileName1 = "";
            this.fileName2 = "";
            this.resultFileName = "";
            this.countNotSame = "";
            this.countNear = "";
            this.rangePixelNear = "";
            this.areaX = "";
            this.areaY = "";
            this.areaWidth = "";
            this.areaHeight = "";
            this.fileNameComposition1 = "";
            this.fileNameComposition2 = "";
            this.rateTransparentSame = "";
            this.rateTransparentNotSame = "";
            this.rateTransparentNone = "";
            this.rateTransparentNear = "";
        }

        /// <summary>
        /// テキストファイルの取得
        /// </summary>
        public void setData(string text)
        {
            // テキスト情報を取得
            string[] textArray = text.Split(CommonConst.SPLIT_CHAR);
            // A line with fewer than COUNT_ITEM_RESULT fields is ignored, and the entry keeps its
            // current values, which are all empty for a new instance.
            if (textArray.Length < CommonConst.COUNT_ITEM_RESULT)
            {
                return;
            }

            // Fields 0 to 10 are read by position, so the column order of the log line must stay
            // as written here.
            this.time = textArray[0];
            this.fileName1 = textArray[1];
            this.fileName2 = textArray[2];
            this.resultFileName = textArray[3];
            this.countNotSame = textArray[4];
            this.countNear = textArray[5];
            this.rangePixelNear = textArray[6];
            this.areaX = textArray[7];
            this.areaY = textArray[8];
            this.areaWidth = textArray[9];
            this.areaHeight = textArray[10];
            // The composition fields are reset before the length check, so a shorter line never
            // keeps composition values from an earlier setData call.
            this.fileNameComposition1 = "";
            this.fileNameComposition2 = "";
            this.rateTransparentSame = "";
            this.rateTransparentNotSame = "";
            this.rateTransparentNone = "";
            this.rateTransparentNear = "";
            // Lines with only the base fields stop here, which leaves isComposition returning
            // false.
            if (textArray.Length < CommonConst.COUNT_ITEM_RESULT + CommonConst.COUNT_ITEM_RESULT_ADD_COMPOSITION)
            {
                return;
            }

            // Positions 11 to 16 follow the base fields in the same fixed order.
            this.fileNameComposition1 = textArray[11];
            this.fileNameComposition2 = textArray[12];
            this.rateTransparentSame = textArray[13];
            this.rateTransparentNotSame = textArray[14];
            this.rateTransparentNone = textArray[15];
            this.rateTransparentNear = textArray[16];
        }

        /// <summary>
        /// 合成情報があるか
        /// </summary>
        /// <returns></returns>
        public bool isComposition()
        {
            bool ret = true;
            // True only when all four rate fields are non-empty. File names are not checked.
            if (string.IsNullOrEmpty(rateTransparentSame) ||
                string.IsNullOrEmpty(rateTransparentNotSame) ||
                string.IsNullOrEmpty(rateTransparentNone) ||
                string.IsNullOrEmpty(rateTransparentNear))
            {
                ret = false;
            }

            return ret;
        }

        #endregion
    }
}
