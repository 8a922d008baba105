/*
 * Groups the mode with five settings sections (compare, result, color, area, composition) and runs
 * the same operation on each: reset to defaults, copy, restricted copy, change check and XML load
 * or save. The sections are created once in the constructor and never replaced: the property
 * setters copy values into them. The full copy includes the mode, the restricted copy leaves it
 * out, and the XML form holds the mode as a number followed by one element per section.
 */
using PixelCompare.Data.Setting;
using System;
using System.Xml.Linq;
using static PixelCompare.Common.CommonEnum;

namespace PixelCompare.Data
{
    public class DataSetting
    {
        /// <summary>
        /// The mode that settingDefault restores.
        /// </summary>
        private static ModeType DEFAULT_MODE = ModeType.A;

        #region 変数

        /// <summary>
        /// モード
        /// </summary>
        private ModeType mode;

        /// <summary>
        /// 比較条件
        /// </summary>
        private DataSettingCompare settingCompare;

        /// <summary>
        /// 比較結果
        /// </summary>
        private DataSettingResult settingResult;

        /// <summary>
        /// 色
        /// </summary>
        private DataSettingColor settingColor;

        /// <summary>
        /// 比較範囲
        /// </summary>
        private DataSettingArea settingArea;

        /// <summary>
        /// 合成設定
        /// </summary>
        private DataSettingComposition settingComposition;

        #endregion
        #region プロパティ

        /// <summary>
        /// モード
        /// </summary>
        public ModeType Mode
        {
            get
            {
                return this.mode;
            }
            set
            {
                this.mode = value;
            }
        }

        /// <summary>
        /// 比較条件
        /// </summary>
        public DataSettingCompare SettingCompare
        {
            get
            {
                return this.settingCompare;
            }
            set
            {
                // The setter copies into the existing section instead of replacing it, so
                // references to the section obtained earlier keep seeing the current values.
                settingCompare.copy(value);
            }
        }

        /// <summary>
        /// 比較結果
        /// </summary>
        public DataSettingResult SettingResult
        {
            get
            {
                return this.settingResult;
            }
            set
            {
                settingResult.copy(value);
            }
        }

        /// <summary>
        /// 色
        /// </summary>
        public DataSettingColor SettingColor
        {
            get
            {
                return this.settingColor;
            }
            set
            {
                settingColor.copy(value);
            }
        }

        /// <summary>
        /// 比較範囲
        /// </summary>
        public DataSettingArea SettingArea
        {
            get
            {
                return this.settingArea;
            }
            set
            {
                settingArea.copy(value);
            }
        }

        /// <summary>
        /// 合成設定
        /// </summary>
        public DataSettingComposition SettingComposition
        {
            get
            {
                return this.settingComposition;
            }
            set
            {
                settingComposition.copy(value);
            }
        }

        #endregion
        #region 初期化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataSetting()
        {
            // The sections must exist before settingDefault runs, because it calls settingDefault
            // on each of them.
            settingCompare = new DataSettingCompare();
            settingResult = new DataSettingResult();
            settingColor = new DataSettingColor();
            settingArea = new DataSettingArea();
            settingComposition = new DataSettingComposition();
            settingDefault();
        }

        /// <summary>
        /// 設定のデフォルト化
        /// </summary>
        public void settingDefault()
        {
            // デフォルトを設定
            this.Mode = DEFAULT_MODE;

            // 設定をデフォルトにする
            this.settingCompare.settingDefault();
            this.settingResult.settingDefault();
            this.settingColor.settingDefault();
            this.settingArea.settingDefault();
            this.settingComposition.settingDefault();
        }

        /// <summary>
        /// 設定のコピー
        /// </summary>
        public void copy(DataSetting setting)
        {
            // Each section copies its own values, so the two DataSetting objects share no section
            // instances afterwards.
            this.Mode = setting.Mode;
            this.settingCompare.copy(setting.SettingCompare);
            this.settingResult.copy(setting.SettingResult);
            this.settingColor.copy(setting.SettingColor);
            this.settingArea.copy(setting.SettingArea);
            this.settingComposition.copy(setting.SettingComposition);
        }

        /// <summary>
        /// 設定のコピー（一部制限の設定）
        /// </summary>
        public void copyNotLicense(DataSetting setting)
        {
            // Mode is not copied, which is why DataMain sets the restricted copy's mode separately
            // in setMode and loadSettingFile.
            this.settingCompare.copyNotLicense(setting.SettingCompare);
            this.settingResult.copyNotLicense(setting.SettingResult);
            this.settingColor.copyNotLicense(setting.SettingColor);
            this.settingArea.copyNotLicense(setting.SettingArea);
            this.settingComposition.copyNotLicense(setting.SettingComposition);
        }

        /// <summary>
        /// 設定が変わったか
        /// </summary>
        public bool isChange(DataSetting setting)
        {
            // Stops at the first difference found, checking the mode and then each section in
            // order.
            if (this.Mode != setting.Mode)
            {
                return true;
            }

            if (this.settingCompare.isChange(setting.SettingCompare))
            {
                return true;
            }

            if (this.settingResult.isChange(setting.SettingResult))
            {
                return true;
            }

            if (this.settingColor.isChange(setting.SettingColor))
            {
                return true;
            }

            if (this.settingArea.isChange(setting.SettingArea))
            {
                return true;
            }

            if (this.settingComposition.isChange(setting.SettingComposition))
            {
                return true;
            }

            return false;
        }



        #endregion
        #region Xml情報処理

        /// <summary>
        /// Xml形式で設定
        /// </summary>
        public void setXElement(XElement element)
        {
            {
                // getXElement writes the mode as an integer, and Enum.Parse accepts that numeric
                // text. A missing Mode element throws, and loadSettingFile catches it as an error.
                this.mode = (ModeType)Enum.Parse(typeof(ModeType), element.Element(nameof(this.Mode)).Value);
            }

            // Each section receives the whole root element and finds its own child element in it.
            this.settingCompare.setXElement(element);
            this.settingResult.setXElement(element);
            this.settingColor.setXElement(element);
            this.settingArea.setXElement(element);
            this.settingComposition.setXElement(element);
        }

        /// <summary>
        /// Xml形式で取得
        /// </summary>
        public XElement getXElement()
        {
            // The root element is named after the namespace, giving "PixelCompare". The mode is
            // written as its integer value, which setXElement reads back with Enum.Parse.
            XElement element = new XElement(nameof(PixelCompare));
            
            // モード
            element.Add(new XElement(nameof(this.Mode), (int)this.mode));
            // 設定情報
            element.Add(this.settingCompare.getXElement());
            element.Add(this.settingResult.getXElement());
            element.Add(this.settingColor.getXElement());
            element.Add(this.settingArea.getXElement());
            element.Add(this.settingComposition.getXElement());

            return element;
        }

        #endregion
    }
}
