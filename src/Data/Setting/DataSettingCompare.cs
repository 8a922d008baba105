/*
 * Holds two folder paths, FolderCompare1 and FolderCompare2. The constructor sets defaults under
 * CommonConst.EXE_FOLDER_PATH, copy takes both paths from another instance, copyNotLicense leaves
 * this instance as it is, isChange compares the paths as strings, and setXElement and getXElement
 * map them to a <Compare> element with Folder1 and Folder2 children.
 */
using PixelCompare.Common;
using System.IO;
using System.Xml.Linq;

namespace PixelCompare.Data.Setting
{
    /// <summary>
    /// 設定情報管理(比較フォルダ指定)クラス.
    /// </summary>
    public class DataSettingCompare
    {
        /// <summary>比較フォルダ1のパス</summary>
        private string folderCompare1;
        /// <summary>比較フォルダ2のパス</summary>
        private string folderCompare2;

        /// <summary>
        /// 比較フォルダ1のパス.
        /// </summary>
        public string FolderCompare1
        {
            get { return this.folderCompare1; }
            set { this.folderCompare1 = value; }
        }

        /// <summary>
        /// 比較フォルダ2のパス.
        /// </summary>
        public string FolderCompare2
        {
            get { return this.folderCompare2; }
            set { this.folderCompare2 = value; }
        }

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        public DataSettingCompare()
        {
            this.settingDefault();
        }

        /// <summary>
        /// デフォルト値設定.
        /// </summary>
        public void settingDefault()
        {
            // Path.Combine returns the second argument unchanged if it is rooted, so an absolute
            // DEFAULT_FOLDER constant would be used as is rather than placed under the exe folder.
            this.folderCompare1 = Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.DEFAULT_FOLDER_1);
            this.folderCompare2 = Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.DEFAULT_FOLDER_2);
        }

        /// <summary>
        /// データコピー.
        /// </summary>
        /// <param name="compare">設定情報(比較フォルダ指定)オブジェクト</param>
        public void copy(DataSettingCompare compare)
        {
            //コピー
            this.folderCompare1 = compare.FolderCompare1;
            // Strings are immutable, so sharing the references with the source is enough for an
            // independent copy.
            this.folderCompare2 = compare.FolderCompare2;
        }

        /// <summary>
        /// データコピー.
        /// </summary>
        /// <param name="compare">設定情報(比較フォルダ指定)オブジェクト</param>
        /// <remarks>無料版の場合はコピーしない</remarks>
        public void copyNotLicense(DataSettingCompare compare)
        {
            //コピーしない
        }

        /// <summary>
        /// データ比較.
        /// </summary>
        /// <param name="compare">設定情報(比較フォルダ指定)オブジェクト</param>
        /// <returns>比較結果 true : 変更あり、false : 変更なし</returns>
        public bool isChange(DataSettingCompare compare)
        {
            //比較フォルダ1のパスが異なる場合
            if (this.folderCompare1 != compare.FolderCompare1)
            {
                // String != is an ordinal, case-sensitive comparison, so C:\Work and c:\work count
                // as a change even when they name the same folder on Windows.
                return true;
            }
            //比較フォルダ2のパスが異なる場合
            if (this.folderCompare2 != compare.FolderCompare2)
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
            // A missing Compare, Folder1 or Folder2 element makes Element return null and .Value
            // throw; an empty element loads as an empty path with no check.
            XElement elementCompareFolder = element.Element("Compare");
            //比較フォルダ1
            this.FolderCompare1 = elementCompareFolder.Element("Folder1").Value;
            //比較フォルダ2
            this.FolderCompare2 = elementCompareFolder.Element("Folder2").Value;
        }

        /// <summary>
        /// XElementを返す.
        /// </summary>
        /// <returns>設定データのXElement</returns>
        public XElement getXElement()
        {
            //設定XMLの設定値
            XElement xmlSettingCompareFolder = new XElement("Compare");
            //比較フォルダ
            xmlSettingCompareFolder.Add(new XElement("Folder1", this.folderCompare1));
            // Values are written as element text, so setXElement reads back the same strings,
            // provided this element is first placed under a parent.
            xmlSettingCompareFolder.Add(new XElement("Folder2", this.folderCompare2));
            return xmlSettingCompareFolder;
        }
    }
}
