/*
 * Holds an output folder path, a text file name, an image file name and a CommonEnum.DeleteType
 * choice. settingDefault sets a folder under CommonConst.EXE_FOLDER_PATH and DeleteType.QUESTION.
 * copy takes all four values from another instance, copyNotLicense leaves this instance unchanged,
 * and isChange returns true at the first differing value. setXElement and getXElement map the
 * values to a <Result> element, saving the delete type as its integer and parsing it back with
 * Enum.Parse.
 */
using PixelCompare.Common;
using System;
using System.IO;
using System.Xml.Linq;

namespace PixelCompare.Data.Setting
{
    /// <summary>
    /// 設定情報管理(比較結果指定)クラス.
    /// </summary>
    public class DataSettingResult
    {
        /// <summary>結果出力先フォルダのパス</summary>
        private string folderResult;
        /// <summary>結果テキストファイル名</summary>
        private string fileResultName;
        /// <summary>結果画像ファイル名</summary>
        private string fileImageName;
        /// <summary>ファイル削除方式</summary>
        private CommonEnum.DeleteType deleteWay;

        /// <summary>
        /// 結果出力先フォルダのパス.
        /// </summary>
        public string FolderResult
        {
            get { return this.folderResult; }
            set { this.folderResult = value; }
        }

        /// <summary>
        /// 結果テキストファイル名.
        /// </summary>
        public string FileResultName
        {
            get { return this.fileResultName; }
            set { this.fileResultName = value; }
        }
        /// <summary>
        /// 結果画像ファイル名.
        /// </summary>
        public string FileImageName
        {
            get { return this.fileImageName; }
            set { this.fileImageName = value; }
        }

        /// <summary>
        /// ファイル削除方式.
        /// </summary>
        public CommonEnum.DeleteType DeleteWay
        {
            get { return this.deleteWay; }
            set { this.deleteWay = value; }
        }

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        public DataSettingResult()
        {
            this.settingDefault();
        }

        /// <summary>
        /// デフォルト値設定.
        /// </summary>
        public void settingDefault()
        {
            //結果出力フォルダ(結果ファイルのフォルダ)
            this.folderResult = Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.DEFAULT_FOLDER_RESULT_NAME);
            //結果ファイル名
            this.fileResultName = CommonConst.DEFAULT_FILE_RESULT_NAME;
            //アウトプット画像ファイル名
            this.fileImageName = CommonConst.DEFAULT_FILE_IMAGE_NAME;
            //デフォルトは削除方法を確認する
            this.deleteWay = CommonEnum.DeleteType.QUESTION;
        }

        /// <summary>
        /// データコピー.
        /// </summary>
        /// <param name="result">設定情報(比較結果指定)オブジェクト</param>
        public void copy(DataSettingResult result)
        {
            //コピー
            this.folderResult = result.FolderResult;
            // The strings are immutable and the enum is a value, so reassigning the source's
            // properties later does not reach this instance.
            this.fileResultName = result.FileResultName;
            this.fileImageName = result.FileImageName;
            this.deleteWay = result.DeleteWay;
        }

        /// <summary>
        /// データコピー.
        /// </summary>
        /// <param name="result">設定情報(比較結果指定)オブジェクト</param>
        /// <remarks>無料版の場合はコピーしない</remarks>
        public void copyNotLicense(DataSettingResult result)
        {
            //コピーしない
        }

        /// <summary>
        /// データ比較.
        /// </summary>
        /// <param name="result">設定情報(比較結果指定)オブジェクト</param>
        /// <returns>比較結果 true : 変更あり、false : 変更なし</returns>
        public bool isChange(DataSettingResult result)
        {
            //結果出力フォルダのパスが異なる場合
            if (this.folderResult != result.FolderResult)
            {
                // String comparison here is ordinal and case-sensitive, so a path differing only
                // in letter case counts as a change.
                return true;
            }
            //結果テキストファイル名が異なる場合
            if (this.fileResultName != result.FileResultName)
            {
                return true;
            }
            //結果画像ファイル名が異なる場合
            if (this.fileImageName != result.FileImageName)
            {
                return true;
            }
            //ファイル削除方式が異なる場合
            if (this.deleteWay != result.DeleteWay)
            {
                // Enum != compares the underlying integer values.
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
            // A missing child makes Element return null and .Value throw, leaving earlier
            // properties already replaced. The DeleteType text may be a member name or the integer
            // written by getXElement, and Enum.Parse accepts both; a number with no matching
            // member still parses into an undefined value rather than failing.
            XElement elementResult = element.Element("Result");
            //結果ファイルのフォルダ
            this.FolderResult = elementResult.Element("Folder").Value;
            //結果テキストファイル名
            this.FileResultName = elementResult.Element("TextFileName").Value;
            //結果画像ファイル名
            this.FileImageName = elementResult.Element("ImageFileName").Value;
            //削除方式
            this.DeleteWay = (CommonEnum.DeleteType)Enum.Parse(typeof(CommonEnum.DeleteType), elementResult.Element("DeleteType").Value);
        }

        /// <summary>
        /// XElementを返す.
        /// </summary>
        /// <returns>設定データのXElement</returns>
        public XElement getXElement()
        {
            //設定XMLの設定値
            XElement xmlSettingResult = new XElement("Result");
            //結果ファイルのフォルダ
            xmlSettingResult.Add(new XElement("Folder", this.folderResult));
            //結果テキストファイル名
            xmlSettingResult.Add(new XElement("TextFileName", this.fileResultName));
            //結果画像ファイル名
            xmlSettingResult.Add(new XElement("ImageFileName", this.fileImageName));
            //削除方式
            xmlSettingResult.Add(new XElement("DeleteType", (int)this.deleteWay));
            // Because DeleteType is written as (int), the file holds a number such as 0 rather
            // than a name, and setXElement turns it back into the same member; setXElement also
            // expects this element as a child named Result under a parent.
            return xmlSettingResult;
        }
    }
}
