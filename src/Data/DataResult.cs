/*
 * Keeps the result log's location, the composition folders and the parsed result lines, and raises
 * an update flag when any of those paths change. reflectSetting copies paths in from the settings,
 * and setData and addData turn raw log lines into DataResultDetail entries. The flag is cleared
 * only by DataMain after a successful reload, so it tells the caller when the loaded results may
 * belong to an old location.
 */
using PixelCompare.Common;
using PixelCompare.Data.Setting;
using System.Collections.Generic;

namespace PixelCompare.Data
{
    /// <summary>
    /// 比較結果のデータクラス
    /// </summary>
    public class DataResult
    {
        #region 変数

        /// <summary>
        /// 比較結果フォルダのパス
        /// </summary>
        private string folderResultPath;

        /// <summary>
        /// 比較結果ファイル名
        /// </summary>
        private string fileResultName;

        /// <summary>
        /// 比較結果
        /// </summary>
        private List<DataResultDetail> dataDetail;

        /// <summary>
        /// 比較結果合成１のフォルダ
        /// </summary>
        private string folderComposition1Path;

        /// <summary>
        /// 比較結果合成２のフォルダ
        /// </summary>
        private string folderComposition2Path;

        /// <summary>
        /// 情報更新フラグ
        /// </summary>
        private bool isResultUpdate;

        #endregion
        #region プロパティ
        /// <summary>
        /// 比較結果フォルダのパス
        /// </summary>
        public string FolderResultPath
        {
            get
            {
                return this.folderResultPath;
            }
            set
            {
                this.folderResultPath = value;
            }
        }

        /// <summary>
        /// 比較結果ファイルのファイル名
        /// </summary>
        public string FileResultName
        {
            // There is no setter, so reflectSetting is the only place this name changes.
            get
            {
                return this.fileResultName;
            }
        }

        /// <summary>
        /// 読み込んだ比較結果
        /// </summary>
        public List<DataResultDetail> DataDetail
        {
            get
            {
                return this.dataDetail;
            }
        }

        /// <summary>
        /// 比較結果合成１のフォルダ
        /// </summary>
        public string FolderComposition1Path
        {
            get
            {
                return this.folderComposition1Path;
            }
            set
            {
                this.folderComposition1Path = value;
            }
        }

        /// <summary>
        /// 比較結果合成２のフォルダ
        /// </summary>
        public string FolderComposition2Path
        {
            get
            {
                return this.folderComposition2Path;
            }
            set
            {
                this.folderComposition2Path = value;
            }
        }

        /// <summary>
        /// 情報更新フラグ
        /// </summary>
        public bool IsResultUpdate
        {
            get
            {
                return this.isResultUpdate;
            }
            set
            {
                this.isResultUpdate = value;
            }
        }

        #endregion
        #region 初期化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataResult()
        {
            // Empty strings rather than null, so the first reflectSetting with real paths raises
            // the update flag and string comparisons never see null.
            this.folderResultPath = "";
            this.fileResultName = "";
            this.dataDetail = new List<DataResultDetail>();
            this.folderComposition1Path = "";
            this.folderComposition2Path = "";
            this.isResultUpdate = false;
        }

        /// <summary>
        /// 設定の反映
        /// </summary>
        public void reflectSetting(DataSettingResult result, DataSettingComposition composition)
        {
            // 情報が違えば情報更新フラグを立てる
            {
                // Each field is compared before assignment, so the flag is raised only by a real
                // change. For example, going from "" to a configured folder sets it to true.
                if (this.folderResultPath != result.FolderResult)
                {
                    this.isResultUpdate = true;
                }

                if (this.fileResultName != result.FileResultName)
                {
                    this.isResultUpdate = true;
                }

                // The flag is only ever raised here, never cleared; DataMain.loadCompareResultFile
                // resets it after reloading.
                this.folderResultPath = result.FolderResult;
                this.fileResultName = result.FileResultName;
            }

            // 情報が違えば情報更新フラグを立てる
            {
                if (this.folderComposition1Path != composition.FolderComposition1)
                {
                    this.isResultUpdate = true;
                }

                if (this.folderComposition2Path != composition.FolderComposition2)
                {
                    this.isResultUpdate = true;
                }

                this.folderComposition1Path = composition.FolderComposition1;
                this.folderComposition2Path = composition.FolderComposition2;
            }
        }

        /// <summary>
        /// 比較結果の設定
        /// </summary>
        public void setData(string[] lineArray)
        {
            // Replaces all earlier entries, so an empty array or a header-only array leaves the
            // list empty.
            this.dataDetail.Clear();
            // Starts at index 1 to skip the header line that addCompareResult writes at the top of
            // a new file.
            for (int i = 1; i < lineArray.Length; i++)
            {
                DataResultDetail resultDetail = new DataResultDetail();
                resultDetail.setData(lineArray[i]);
                this.dataDetail.Add(resultDetail);
            }
        }


        /// <summary>
        /// 比較結果の追加
        /// </summary>
        public void addData(string line)
        {
            // A line with too few fields still adds an entry, with every field left empty.
            DataResultDetail resultDetail = new DataResultDetail();
            resultDetail.setData(line);
            this.dataDetail.Add(resultDetail);
        }

        #endregion
    }
}
