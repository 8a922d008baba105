/*
 * Holds the composition settings: an on/off switch, two folders, two image file names and four
 * transparency percentages. The rate setters clamp values to 0–100 and, when the build is
 * free-only, replace them with fixed limits. XML loading goes through those setters, so saved
 * values are checked again on load, while the default, copy and restricted-copy methods write the
 * fields directly. The restricted copy keeps the switch, sets the four rates to the limit
 * constants and leaves this instance's folders and file names as they were.
 */
using System.IO;
using System.Xml.Linq;
using PixelCompare.Common;
using static PixelCompare.Common.CommonConst;
using static PixelCompare.Common.CommonEnum;
using static PixelCompare.Common.CommonFunction;

namespace PixelCompare.Data.Setting
{
    /// <summary>
    /// 設定の合成用のクラス
    /// </summary>
    public class DataSettingComposition
    {
        /// <summary>
        /// 合成するか
        /// </summary>
        private bool isComposition;

        /// <summary>
        /// 合成フォルダ１
        /// </summary>
        private string folderComposition1;

        /// <summary>
        /// 合成フォルダ２
        /// </summary>
        private string folderComposition2;

        /// <summary>
        /// 合成ファイル１
        /// </summary>
        private string fileNameComposition1;

        /// <summary>
        /// 合成ファイル２
        /// </summary>
        private string fileNameComposition2;

        /// <summary>
        /// 透過率
        /// </summary>
        private int rateTransparentSame;

        /// <summary>
        /// 透過率
        /// </summary>
        private int rateTransparentNotSame;

        /// <summary>
        /// 透過率
        /// </summary>
        private int rateTransparentNone;

        /// <summary>
        /// 透過率
        /// </summary>
        private int rateTransparentNear;

        #region プロパティ

        /// <summary>
        /// 合成するか
        /// </summary>
        public bool IsComposition
        {
            get
            {
                return this.isComposition;
            }
            set
            {
                this.isComposition = value;
            }
        }

        /// <summary>
        /// 合成フォルダ１
        /// </summary>
        public string FolderComposition1
        {
            get
            {
                return this.folderComposition1;
            }
            set
            {
                this.folderComposition1 = value;
            }
        }

        /// <summary>
        /// 合成フォルダ２
        /// </summary>
        public string FolderComposition2
        {
            get
            {
                return this.folderComposition2;
            }
            set
            {
                this.folderComposition2 = value;
            }
        }

        /// <summary>
        /// 合成ファイル１
        /// </summary>
        public string FileNameComposition1
        {
            get
            {
                return this.fileNameComposition1;
            }
            set
            {
                this.fileNameComposition1 = value;
            }
        }

        /// <summary>
        /// 合成ファイル２
        /// </summary>
        public string FileNameComposition2
        {
            get
            {
                return this.fileNameComposition2;
            }
            set
            {
                this.fileNameComposition2 = value;
            }
        }

        /// <summary>
        /// 透過率（一致）
        /// </summary>
        public int RateTransparentSame
        {
            get
            {
                return this.rateTransparentSame;
            }
            set
            {
                // Clamps to the 0–100 range: -5 is stored as 0 and 150 as 100. The free-only check
                // then overrides whatever was stored.
                if (value < 0)
                {
                    this.rateTransparentSame = 0;
                }
                else if (value > 100)
                {
                    this.rateTransparentSame = 100;
                }
                else
                {
                    this.rateTransparentSame = value;
                }

                // 無料版製限
                if (LIMIT_FREE_ONLY)
                {
                    // When LIMIT_FREE_ONLY is set, every value passed to this setter ends up as
                    // the limit constant. The other three rate setters behave the same way.
                    this.rateTransparentSame = LIMIT_COMPOSITION_RATE_TRANSPARENT_SAME;
                }
            }
        }

        /// <summary>
        /// 透過率（不一致）
        /// </summary>
        public int RateTransparentNotSame
        {
            get
            {
                return this.rateTransparentNotSame;
            }
            set
            {
                if (value < 0)
                {
                    this.rateTransparentNotSame = 0;
                }
                else if (value > 100)
                {
                    this.rateTransparentNotSame = 100;
                }
                else
                {
                    this.rateTransparentNotSame = value;
                }

                // 無料版製限
                if (LIMIT_FREE_ONLY)
                {
                    this.rateTransparentNotSame = LIMIT_COMPOSITION_RATE_TRANSPARENT_NOTSAME;
                }
            }
        }

        /// <summary>
        /// 透過率（ファイルのみ）
        /// </summary>
        public int RateTransparentNone
        {
            get
            {
                return this.rateTransparentNone;
            }
            set
            {
                if (value < 0)
                {
                    this.rateTransparentNone = 0;
                }
                else if (value > 100)
                {
                    this.rateTransparentNone = 100;
                }
                else
                {
                    this.rateTransparentNone = value;
                }

                // 無料版製限
                if (LIMIT_FREE_ONLY)
                {
                    this.rateTransparentNone = LIMIT_COMPOSITION_RATE_TRANSPARENT_NONE;
                }
            }
        }

        /// <summary>
        /// 透過率（ニアリー）
        /// </summary>
        public int RateTransparentNear
        {
            get
            {
                return this.rateTransparentNear;
            }
            set
            {
                if (value < 0)
                {
                    this.rateTransparentNear = 0;
                }
                else if (value > 100)
                {
                    this.rateTransparentNear = 100;
                }
                else
                {
                    this.rateTransparentNear = value;
                }

                // 無料版製限
                if (LIMIT_FREE_ONLY)
                {
                    this.rateTransparentNear = LIMIT_COMPOSITION_RATE_TRANSPARENT_NEAR;
                }
            }
        }


        #endregion

        #region 初期化

        /// <summary>
        /// Starts from defaults, so a settings file without a Composition section leaves these
        /// values in place.
        /// </summary>
        public DataSettingComposition()
        {
            settingDefault();
        }

        /// <summary>
        /// Writes the fields directly, so these defaults skip the clamp and the free-only override
        /// in the property setters.
        /// </summary>
        public void settingDefault()
        {
            // 合成するか
            this.isComposition = false;

            // 合成フォルダ１
            this.folderComposition1 = Path.Combine(EXE_FOLDER_PATH, DEFAULT_COMPOSITION_FOLDER_1);

            // 合成フォルダ２
            this.folderComposition2 = Path.Combine(EXE_FOLDER_PATH, DEFAULT_COMPOSITION_FOLDER_2);

            // 合成ファイル１
            this.fileNameComposition1 = DEFAULT_COMPOSITION_FILE_1_IMAGE_NAME;

            // 合成ファイル２
            this.fileNameComposition2 = DEFAULT_COMPOSITION_FILE_2_IMAGE_NAME;

            // 透過率
            this.rateTransparentSame = 0;
            // The mismatch rate defaults to 50, and the other three rates default to 0.
            this.rateTransparentNotSame = 50;
            this.rateTransparentNone = 0;
            this.rateTransparentNear = 0;
        }

        /// <summary>
        /// 設定をコピー
        /// </summary>
        /// <param name="composition"></param>
        public void copy(DataSettingComposition composition)
        {
            // 合成するか
            isComposition = composition.IsComposition;

            // 合成条件
            folderComposition1 = composition.FolderComposition1;
            folderComposition2 = composition.FolderComposition2;
            fileNameComposition1 = composition.FileNameComposition1;
            fileNameComposition2 = composition.FileNameComposition2;

            // Fields are assigned directly, taking the source's already stored values without
            // running them through the setters again.
            rateTransparentSame = composition.RateTransparentSame;
            rateTransparentNotSame = composition.RateTransparentNotSame;
            rateTransparentNone = composition.RateTransparentNone;
            rateTransparentNear = composition.RateTransparentNear;
        }

        /// <summary>
        /// 設定をコピー（一部制限の設定）
        /// </summary>
        /// <param name="composition"></param>
        public void copyNotLicense(DataSettingComposition composition)
        {
            // 合成するか
            isComposition = composition.IsComposition;

            // 合成条件
            rateTransparentSame = LIMIT_COMPOSITION_RATE_TRANSPARENT_SAME;
            // Only the rates are forced to the limit constants. Folders and file names are not
            // copied, so they keep this instance's values.
            rateTransparentNotSame = LIMIT_COMPOSITION_RATE_TRANSPARENT_NOTSAME;
            rateTransparentNone = LIMIT_COMPOSITION_RATE_TRANSPARENT_NONE;
            rateTransparentNear = LIMIT_COMPOSITION_RATE_TRANSPARENT_NEAR;
        }

        /// <summary>
        /// 設定が変わったか
        /// </summary>
        public bool isChange(DataSettingComposition composition)
        {
            // 合成するか
            if (isComposition != composition.IsComposition)
            {
                // Checks all nine values and returns true on the first that differs.
                return true;
            }

            // 合成条件
            if (folderComposition1 != composition.FolderComposition1)
            {
                return true;
            }

            if (folderComposition2 != composition.FolderComposition2)
            {
                return true;
            }

            if (fileNameComposition1 != composition.FileNameComposition1)
            {
                return true;
            }

            if (fileNameComposition2 != composition.FileNameComposition2)
            {
                return true;
            }

            if (rateTransparentSame != composition.RateTransparentSame)
            {
                return true;
            }
      
            if (rateTransparentNotSame != composition.RateTransparentNotSame)
            {
                return true;
            }

            if (rateTransparentNone != composition.RateTransparentNone)
            {
                return true;
            }

            if (rateTransparentNear != composition.RateTransparentNear)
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
            // 合成設定
            XElement xml = element.Element("Composition");
            // A file without a Composition section is accepted, and the current values are kept.
            if (xml != null)
            {
                // The switch is held in a child element that is also named "Composition", inside
                // the section of the same name.
                this.IsComposition = changeStringToBool(xml.Element("Composition").Value);
                this.FolderComposition1 = xml.Element(nameof(this.FolderComposition1)).Value;
                this.FolderComposition2 = xml.Element(nameof(this.FolderComposition2)).Value;
                this.FileNameComposition1 = xml.Element(nameof(this.FileNameComposition1)).Value;
                this.FileNameComposition2 = xml.Element(nameof(this.FileNameComposition2)).Value;
                // Values go through the setters, so out-of-range numbers are clamped and free-only
                // limits apply on load. A missing child element or non-numeric text throws, and
                // the caller handles that.
                this.RateTransparentSame = int.Parse(xml.Element(nameof(this.RateTransparentSame)).Value);
                this.RateTransparentNotSame = int.Parse(xml.Element(nameof(this.RateTransparentNotSame)).Value);
                this.RateTransparentNone = int.Parse(xml.Element(nameof(this.RateTransparentNone)).Value);
                this.RateTransparentNear = int.Parse(xml.Element(nameof(this.RateTransparentNear)).Value);
            }
        }

        /// <summary>
        /// Xml形式で取得
        /// </summary>
        public XElement getXElement()
        {
            // Matches setXElement's layout: a "Composition" section holding a "Composition" child
            // for the switch, then one child per property name.
            XElement element = new XElement("Composition");

            // 合成設定
            element.Add(new XElement("Composition", changeBoolToString(this.isComposition)));
            element.Add(new XElement(nameof(this.FolderComposition1), this.folderComposition1));
            element.Add(new XElement(nameof(this.FolderComposition2), this.folderComposition2));
            element.Add(new XElement(nameof(this.FileNameComposition1), this.fileNameComposition1));
            element.Add(new XElement(nameof(this.FileNameComposition2), this.fileNameComposition2));
            element.Add(new XElement(nameof(this.RateTransparentSame), this.rateTransparentSame));
            element.Add(new XElement(nameof(this.RateTransparentNotSame), this.rateTransparentNotSame));
            element.Add(new XElement(nameof(this.RateTransparentNone), this.rateTransparentNone));
            element.Add(new XElement(nameof(this.RateTransparentNear), this.rateTransparentNear));

            return element;
        }

        #endregion
    }
}
