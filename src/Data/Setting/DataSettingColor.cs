/*
 * Holds the colors for three pixel cases (same, not same, none), plus an optional near-color mode
 * with its own color and a tolerance that RangePixelNear keeps in 1..254. The constructor fills
 * defaults through settingDefault. copy takes every value from another instance, while
 * copyNotLicense takes only the near-color flag and sets the tolerance to
 * CommonConst.LIMIT_COLOR_RANGE_PIXEL_NEAR. isChange stops at the first differing value, and
 * setXElement and getXElement map the values to a <Color> element, storing each color as a Win32
 * integer through ColorTranslator.
 */
using PixelCompare.Common;
using System;
using System.Drawing;
using System.Xml.Linq;

namespace PixelCompare.Data.Setting
{
    /// <summary>
    /// 設定情報(色設定)管理クラス.
    /// </summary>
    public class DataSettingColor
    {
        /// <summary>ピクセルが同じ時の色</summary>
        private Color colorPixelSame;
        /// <summary>ピクセルが違う時の色</summary>
        private Color colorPixelNotSame;
        /// <summary>ピクセルなし時の色</summary>
        private Color colorPixelNone;

        /// <summary>誤差見逃し処理の使用の有無(true : 使用する,false : 使用しない)</summary>
        private bool isNearColor;
        /// <summary>誤差見逃し処理の色</summary>
        private Color colorPixelNear;
        /// <summary>誤差見逃し処理の誤差範囲(数値1～254の間)</summary>
        private int rangePixelNear;

        /// <summary>
        /// ピクセルが同じ時の色.
        /// </summary>
        public Color ColorPixelSame
        {
            get { return this.colorPixelSame; }
            set { this.colorPixelSame = value; }
        }

        /// <summary>
        /// ピクセルが違う時の色.
        /// </summary>
        public Color ColorPixelNotSame
        {
            get { return this.colorPixelNotSame; }
            set { this.colorPixelNotSame = value; }
        }

        /// <summary>
        /// ピクセルなし時の色.
        /// </summary>
        public Color ColorPixelNone
        {
            get { return this.colorPixelNone; }
            set { this.colorPixelNone = value; }
        }

        /// <summary>
        /// 誤差見逃し処理を使用するかどうか.
        /// </summary>
        public bool IsNearColor
        {
            get { return this.isNearColor; }
            set { this.isNearColor = value; }
        }

        /// <summary>
        /// 誤差見逃し処理の色.
        /// </summary>
        public Color ColorPixelNear
        {
            get { return this.colorPixelNear; }
            set { this.colorPixelNear = value; }
        }
        /// <summary>
        /// 誤差見逃し処理の誤差範囲(数値1～254の間).
        /// </summary>
        public int RangePixelNear
        {
            get { return this.rangePixelNear; }
            set
            {
                // Clamps in order: 0 or -3 become 1 and 300 becomes 254, and when
                // CommonConst.LIMIT_FREE_ONLY is true that result is then replaced whatever the
                // input was.
                this.rangePixelNear = value;
                if (this.rangePixelNear < 1) { this.rangePixelNear = 1; }
                if (this.rangePixelNear > 254) { this.rangePixelNear = 254; }
                //無料版の場合は色違い見逃し誤差範囲を固定
                if (CommonConst.LIMIT_FREE_ONLY) { this.rangePixelNear = CommonConst.LIMIT_COLOR_RANGE_PIXEL_NEAR; }
            }
        }

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        public DataSettingColor()
        {
            this.settingDefault();
        }

        /// <summary>
        /// デフォルト値設定.
        /// </summary>
        public void settingDefault()
        {
            //ピクセルが同じ時の色
            this.colorPixelSame = Color.Black;
            //ピクセルが違う時の色
            this.colorPixelNotSame = Color.Yellow;
            //ピクセルなし時の色
            this.colorPixelNone = Color.White;

            //誤差見逃し処理を使用しない
            this.isNearColor = false;
            //誤差見逃し処理の色
            this.colorPixelNear = Color.Gray;
            //誤差見逃し処理の誤差範囲(10までは見逃し)
            this.rangePixelNear = 10;
        }

        /// <summary>
        /// データコピー.
        /// </summary>
        /// <param name="color">設定情報(色設定)オブジェクト</param>
        public void copy(DataSettingColor color)
        {
            //コピー
            this.colorPixelSame = color.ColorPixelSame;
            this.colorPixelNotSame = color.ColorPixelNotSame;
            this.colorPixelNone = color.ColorPixelNone;
            this.isNearColor = color.IsNearColor;
            this.colorPixelNear = color.ColorPixelNear;
            // Fields are assigned directly, so the source's tolerance is taken without passing
            // through the RangePixelNear setter again.
            this.rangePixelNear = color.RangePixelNear;
        }

        /// <summary>
        /// データコピー.
        /// </summary>
        /// <param name="color">設定情報(色設定)オブジェクト</param>
        /// <remarks>無料版の場合は誤差範囲を固定する</remarks>
        public void copyNotLicense(DataSettingColor color)
        {
            //コピー
            this.isNearColor = color.IsNearColor;
            // The three pixel colors and the near-color color are not touched, so they keep
            // whatever this instance already held.
            this.rangePixelNear = CommonConst.LIMIT_COLOR_RANGE_PIXEL_NEAR;
        }

        /// <summary>
        /// データ比較.
        /// </summary>
        /// <param name="color">設定情報(色設定)オブジェクト</param>
        /// <returns>比較結果 true : 変更あり、false : 変更なし</returns>
        public bool isChange(DataSettingColor color)
        {
            //ピクセルが同じ時の色が異なる場合
            if (this.colorPixelSame != color.ColorPixelSame)
            {
                // System.Drawing.Color equality compares more than the ARGB value, including
                // whether the color is a named or known color, so Color.Black and
                // Color.FromArgb(0, 0, 0) still count as a change.
                return true;
            }
            //ピクセルが違う時の色が異なる場合
            if (this.colorPixelNotSame != color.ColorPixelNotSame)
            {
                return true;
            }
            //ピクセルなし時の色が異なる場合
            if (this.colorPixelNone != color.ColorPixelNone)
            {
                return true;
            }

            //誤差見逃し処理を使用するかどうかが異なる場合
            if (this.isNearColor != color.IsNearColor)
            {
                return true;
            }
            //誤差見逃し処理の色が異なる場合
            if (this.colorPixelNear != color.ColorPixelNear)
            {
                return true;
            }
            //誤差見逃し処理の誤差範囲が異なる場合
            if (this.rangePixelNear != color.RangePixelNear)
            {
                return true;
            }

            //変更なし
            return false;
        }

        /// <summary>
        /// XElementデータをセット.
        /// </summary>
        /// <param name="element">読込対象のXElementデータ</param>
        public void setXElement(XElement element)
        {
            // Each value passes through its property, so the tolerance gets the setter's clamps; a
            // missing child makes Element return null and .Value throw, after which the values
            // read before it stay changed.
            XElement elementColor = element.Element("Color");
            //ピクセルが同じ時の色
            this.ColorPixelSame = ColorTranslator.FromWin32(Int32.Parse(elementColor.Element("ColorPixelSame").Value));
            //ピクセルが違う時の色
            this.ColorPixelNotSame = ColorTranslator.FromWin32(Int32.Parse(elementColor.Element("ColorPixelNotSame").Value));
            //ピクセルなし時の色
            this.ColorPixelNone = ColorTranslator.FromWin32(Int32.Parse(elementColor.Element("ColorPixelNone").Value));

            //誤差見逃し処理を使用するかどうか
            this.IsNearColor = CommonFunction.changeStringToBool(elementColor.Element("NearColor").Value);
            //誤差見逃し処理の色
            this.ColorPixelNear = ColorTranslator.FromWin32(Int32.Parse(elementColor.Element("ColorPIxelNear").Value));
            //誤差見逃し処理の誤差範囲
            this.RangePixelNear = Int32.Parse(elementColor.Element("RangePixelNear").Value);
        }

        /// <summary>
        /// XElementを返す.
        /// </summary>
        /// <returns>設定データのXElement</returns>
        public XElement getXElement()
        {
            //設定XMLの設定値
            XElement xmlSettingColor = new XElement("Color");
            // ToWin32 keeps only red, green and blue, so any alpha in these colors is lost when
            // saved.
            xmlSettingColor.Add(new XElement("ColorPixelSame", ColorTranslator.ToWin32(this.colorPixelSame)));
            xmlSettingColor.Add(new XElement("ColorPixelNotSame", ColorTranslator.ToWin32(this.colorPixelNotSame)));
            xmlSettingColor.Add(new XElement("ColorPixelNone", ColorTranslator.ToWin32(this.colorPixelNone)));
            xmlSettingColor.Add(new XElement("NearColor", CommonFunction.changeBoolToString(this.isNearColor)));
            xmlSettingColor.Add(new XElement("ColorPIxelNear", ColorTranslator.ToWin32(this.colorPixelNear)));
            // setXElement expects a child named Color, so this element must sit under a parent
            // before it can be read back.
            xmlSettingColor.Add(new XElement("RangePixelNear", this.rangePixelNear));
            return xmlSettingColor;
        }
    }
}
