/*
 * Holds one setting for an area: a flag for whether it is in use and a Rectangle for its position
 * and size. The RectArea setter keeps X and Y in 0..99999 and Width and Height in 1..99999. The
 * constructor fills defaults through settingDefault, copy and copyNotLicense take values from
 * another instance, isChange reports any difference, and setXElement and getXElement read and
 * write an <Area> element with children Area, X, Y, Width and Height. When
 * CommonConst.LIMIT_FREE_ONLY is true, the setter, settingDefault and copyNotLicense replace Width
 * and Height with the LIMIT_AREA constants.
 */
using PixelCompare.Common;
using System;
using System.Drawing;
using System.Xml.Linq;

namespace PixelCompare.Data.Setting
{
    /// <summary>
    /// 設定情報(比較対象画像エリア)管理クラス.
    /// </summary>
    public class DataSettingArea
    {
        /// <summary>比較対象画像エリアかどうか</summary>
        private bool isArea;
        /// <summary>比較対象画像エリア位置(開始位置)</summary>
        private Rectangle rectArea;

        /// <summary>
        /// 比較対象画像エリアかどうか.
        /// </summary>
        public bool IsArea
        {
            get { return this.isArea; }
            set { this.isArea = value; }
        }

        /// <summary>
        /// 比較対象画像エリア位置(開始位置).
        /// </summary>
        public Rectangle RectArea
        {
            get { return this.rectArea; }
            set
            {
                // Rectangle is a struct, so this stores a copy and the clamps below edit the field
                // in place; for example X=-5, Width=0 becomes X=0, Width=1, and X=120000 becomes
                // 99999.
                this.rectArea = value;
                if (this.rectArea.X < 0) { this.rectArea.X = 0; }
                if (this.rectArea.X > 99999) { this.rectArea.X = 99999; }
                if (this.rectArea.Y < 0) { this.rectArea.Y = 0; }
                if (this.rectArea.Y > 99999) { this.rectArea.Y = 99999; }
                if (this.rectArea.Width < 1) { this.rectArea.Width = 1; }
                if (this.rectArea.Width > 99999) { this.rectArea.Width = 99999; }
                // This runs after the range check, so under CommonConst.LIMIT_FREE_ONLY any width
                // passed in, even one inside the range, is replaced by
                // CommonConst.LIMIT_AREA_WIDTH; height below follows the same order.
                if (CommonConst.LIMIT_FREE_ONLY) { this.rectArea.Width = CommonConst.LIMIT_AREA_WIDTH; }
                if (this.rectArea.Height < 1) { this.rectArea.Height = 1; }
                if (this.rectArea.Height > 99999) { this.rectArea.Height = 99999; }
                if (CommonConst.LIMIT_FREE_ONLY) { this.rectArea.Height = CommonConst.LIMIT_AREA_HEIGHT; }
            }
        }

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        public DataSettingArea()
        {
            this.settingDefault();
        }

        /// <summary>
        /// デフォルト値設定.
        /// </summary>
        public void settingDefault()
        {
            //およそイラスト作成エリア
            this.isArea = false;
            this.rectArea = new Rectangle(0, 0, 1024, 768);
            if (CommonConst.LIMIT_FREE_ONLY)
            {
                this.rectArea.Width = CommonConst.LIMIT_AREA_WIDTH;
                this.rectArea.Height = CommonConst.LIMIT_AREA_HEIGHT;
            }
        }

        /// <summary>
        /// データコピー.
        /// </summary>
        /// <param name="area">設定情報(比較対象画像エリア)オブジェクト</param>
        public void copy(DataSettingArea area)
        {
            this.isArea = area.IsArea;
            // Assigns the field directly, so the setter's clamps and limits are not applied again
            // and the source rectangle is taken as it stands.
            this.rectArea = area.RectArea;
        }

        /// <summary>
        /// データコピー.
        /// </summary>
        /// <param name="area">設定情報(比較対象画像エリア)オブジェクト</param>
        /// <remarks>無料版の場合はエリアのサイズを固定する</remarks>
        public void copyNotLicense(DataSettingArea area)
        {
            //コピー
            this.isArea = area.IsArea;
            // Only the flag and the position come from the source; width and height always end as
            // the LIMIT_AREA constants whatever the source held.
            this.rectArea = area.RectArea;
            if (this.rectArea.Width < 1) { this.rectArea.Width = 1; }
            this.rectArea.Width = CommonConst.LIMIT_AREA_WIDTH;
            if (this.rectArea.Height < 1) { this.rectArea.Height = 1; }
            this.rectArea.Height = CommonConst.LIMIT_AREA_HEIGHT;
        }

        /// <summary>
        /// データ比較.
        /// </summary>
        /// <param name="area">設定情報(比較対象画像エリア)オブジェクト</param>
        /// <returns>比較結果 true : 変更あり、false : 変更なし</returns>
        public bool isChange(DataSettingArea area)
        {
            //比較対象画像エリアかどうかが異なる場合
            if (this.isArea != area.IsArea)
            {
                return true;
            }
            //比較対象画像エリアの位置が異なる場合
            if (this.rectArea != area.RectArea)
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
            XElement elementArea = element.Element("Area");
            this.IsArea = CommonFunction.changeStringToBool(elementArea.Element("Area").Value);
            Rectangle rect = new Rectangle();
            // Int32.Parse throws on non-numeric text, and a missing child makes Element return
            // null so .Value throws; either failure leaves IsArea already updated while the
            // rectangle keeps its old value.
            rect.X = Int32.Parse(elementArea.Element("X").Value);
            rect.Y = Int32.Parse(elementArea.Element("Y").Value);
            rect.Width = Int32.Parse(elementArea.Element("Width").Value);
            rect.Height = Int32.Parse(elementArea.Element("Height").Value);
            // Assigning through the property applies the setter's clamps, so a file holding
            // Width=0 loads as Width=1.
            this.RectArea = rect;
        }

        /// <summary>
        /// XElementを返す.
        /// </summary>
        /// <returns>設定データのXElement</returns>
        public XElement getXElement()
        {
            //設定XMLの設定値
            XElement xmlSettingArea = new XElement("Area");
            xmlSettingArea.Add(new XElement("Area", CommonFunction.changeBoolToString(this.isArea)));
            // setXElement looks for a child named Area, so the element returned here has to be
            // placed inside a parent before it can be read back.
            xmlSettingArea.Add(new XElement("X", this.rectArea.X));
            xmlSettingArea.Add(new XElement("Y", this.rectArea.Y));
            xmlSettingArea.Add(new XElement("Width", this.rectArea.Width));
            xmlSettingArea.Add(new XElement("Height", this.rectArea.Height));
            return xmlSettingArea;
        }
    }
}
