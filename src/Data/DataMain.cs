/*
 * Holds the program's shared state: the current screen, the compare folders, the result log, the
 * license and three copies of the settings, and moves that state to and from disk. Settings load
 * from an XML file into the working copy, and a snapshot taken at load and save lets saving skip
 * writes when nothing changed. When the license check fails, callers get a restricted copy rebuilt
 * from the working settings instead of the working settings themselves. Compare folders are
 * scanned into sorted, capped file-name lists. Result lines are appended to a text file with
 * retries and mirrored into memory only after each write succeeds.
 */
using PixelCompare.Common;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using static PixelCompare.Common.CommonEnum;

namespace PixelCompare.Data
{
    /// <summary>
    /// メインのデータクラス
    /// </summary>
    public class DataMain
    {
        #region 変数

        /// <summary>
        /// 現在画面
        /// </summary>
        private ScreenType currentScreen = ScreenType.INIT;
        /// <summary>
        /// Folder lists are filled by loadCompareFile, loadCompareFile1 and loadCompareFile2;
        /// reflectSetting pushes the compare settings into it.
        /// </summary>
        public DataCompare dataCompare;
        public DataResult dataResult;

        /// <summary>
        /// 設定（現在使用中のデータ）
        /// </summary>
        public DataSetting dataSetting;

        /// <summary>
        /// 設定（モードによって切り替えたデータ）
        /// </summary>
        private DataSetting dataSettingNotLicense;

        /// <summary>
        /// Answers isLicense for a mode and reads the license file through loadLicenseFile.
        /// </summary>
        private DataLicense dataLicense;

        /// <summary>
        /// 設定ファイル読み込み時・開始時の情報
        /// </summary>
        private DataSetting dataSettingInit;

        #endregion
        #region プロパティ

        /// <summary>
        /// 現在画面
        /// </summary>
        public ScreenType CurrentScreen
        {
            get
            {
                return this.currentScreen;
            }
            set
            {
                this.currentScreen = value;
            }
        }

        public DataCompare DataCompare
        {
            get
            {
                return this.dataCompare;
            }
        }

        public DataResult DataResult
        {
            get
            {
                return this.dataResult;
            }
        }

        /// <summary>
        /// ライセンスデータ
        /// </summary>
        public DataLicense DataLicense
        {
            get
            {
                return this.dataLicense;
            }
        }

        /// <summary>
        /// Reads the mode from the working settings, which setMode keeps equal to the restricted
        /// copy's mode.
        /// </summary>
        public ModeType Mode
        {
            get
            {
                return this.dataSetting.Mode;
            }
        }

        #endregion
        #region 初期化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DataMain()
        {
            // 画面情報の初期化
            this.CurrentScreen = ScreenType.INIT;

            // 比較ファイルの初期化
            this.dataCompare = new DataCompare();

            // 比較結果ファイルの初期化
            this.dataResult = new DataResult();

            // 設定の初期化
            this.dataSetting = new DataSetting();
            // Rebuilt from dataSetting by getSetting each time the license check fails, so edits
            // made directly to it do not last.
            this.dataSettingNotLicense = new DataSetting();

            this.dataLicense = new DataLicense();

            // Snapshot compared against dataSetting in saveSettingFile. It is refreshed only after
            // a successful load or save.
            this.dataSettingInit = new DataSetting();
        }

        /// <summary>
        /// Returns true when the build is forced to the free limits, or when the license does not
        /// cover the current working mode.
        /// </summary>
        public bool isNotLicense()
        {
            if (CommonConst.LIMIT_FREE_ONLY)
            {
                return true;
            }

            // The check depends on the working mode, so calling setMode can change the result of
            // this check.
            return !this.dataLicense.isLicense(this.dataSetting.Mode);
        }

        /// <summary>
        /// モードの設定
        /// </summary>
        public void setMode(ModeType mode)
        {
            // Both copies are set because DataSetting.copyNotLicense does not copy Mode, so the
            // restricted copy would otherwise keep an old mode.
            this.dataSetting.Mode = mode;
            this.dataSettingNotLicense.Mode = mode;
        }

        /// <summary>
        /// モードの文字列取得
        /// </summary>
        public string getModeText()
        {
            // Builds the mode name followed by a full-width space and the license state. A mode
            // other than A or B gets only the license suffix.
            StringBuilder result = new StringBuilder();
            switch (this.dataSetting.Mode)
            {
                case ModeType.A:
                    result.Append("通常モード");
                    break;
                case ModeType.B:
                    result.Append("簡易モード");
                    break;
            }

            // Asks the license directly rather than calling isNotLicense, so the suffix here
            // ignores the free-only flag.
            if (this.dataLicense.isLicense(this.dataSetting.Mode))
            {
                result.Append("　全機能使用可");
            }
            else
            {
                result.Append("　機能制限中");
            }

            return result.ToString();
        }

        /// <summary>
        /// 設定のデフォルト化
        /// </summary>
        public void settingDefault()
        {
            // Only the working copy is reset. dataSettingInit keeps the old snapshot, so the next
            // saveSettingFile sees a change and writes the file.
            this.dataSetting.settingDefault();
        }

        /// <summary>
        /// 設定の取得
        /// </summary>
        /// <returns></returns>
        public DataSetting getSetting()
        {
            // 制限中であれば制限中の設定を返す
            DataSetting dataSetting = null;
            // The check runs on every call, so a license or mode change takes effect on the next
            // call without a reload.
            if (this.isNotLicense())
            {
                // Overwrites the restricted fields of the shared dataSettingNotLicense instance
                // from the working settings, then returns that same instance.
                this.dataSettingNotLicense.copyNotLicense(this.dataSetting);
                dataSetting = this.dataSettingNotLicense;
            }
            else
            {
                // When licensed, the working object itself is returned, so changes the caller
                // makes go straight into dataSetting.
                dataSetting = this.dataSetting;
            }

            return dataSetting;
        }

        /// <summary>
        /// 設定の取得
        /// </summary>
        /// <returns></returns>
        public DataSetting getSettingForChange()
        {
            // Always returns the working settings, whatever the license state, so editors change
            // the values that are saved and later restricted.
            return this.dataSetting;
        }

        /// <summary>
        /// 設定を反映
        /// </summary>
        public void reflectSetting()
        {
            // 比較条件の設定を反映
            DataSetting setting = this.getSetting();
            // Uses getSetting, so the compare and result data see the restricted values when
            // unlicensed. DataResult raises its update flag if any path changes.
            this.dataCompare.reflectSetting(setting.SettingCompare);
            this.dataResult.reflectSetting(setting.SettingResult, setting.SettingComposition);
        }

        #endregion
        #region ファイル処理

        /// <summary>
        /// 設定ファイルを読み込む
        /// </summary>
        /// <returns>エラー情報</returns>
        public bool loadSettingFile()
        {
            // 情報の読み込み
            string fileName = Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.SETTING_FOLDER, CommonConst.SETTING_FILE_NAME);
            // A missing file is not an error: the defaults from the constructor stay in place and
            // the method returns false.
            if (File.Exists(fileName))
            {
                try
                {
                    XElement xml = XElement.Load(fileName);
                    // Any exception from loading or parsing returns true before the snapshot and
                    // the restricted mode are updated. Values parsed before the failure stay in
                    // dataSetting.
                    this.dataSetting.setXElement(xml);

                    // 読み込んだ際の情報を保持しておく
                    this.dataSettingInit.copy(this.dataSetting);
                }
                catch (Exception)
                {
                    // The return value is an error flag: true means failure, false means success
                    // or no file.
                    return true;
                }
            }

            // Runs whether or not a file was found, so the restricted copy's mode always matches
            // the working settings after a load.
            this.dataSettingNotLicense.Mode = this.dataSetting.Mode;

            return false;
        }

        /// <summary>
        /// 設定ファイルを書き出す
        /// </summary>
        /// <returns>エラー情報</returns>
        public bool saveSettingFile()
        {
            // 情報の保存
            try
            {
                string fileName = Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.SETTING_FOLDER, CommonConst.SETTING_FILE_NAME);
                // Writing is skipped only when the file already exists and the settings equal the
                // last loaded or saved snapshot. A deleted file is always rewritten.
                if (File.Exists(fileName) == true && !this.dataSetting.isChange(this.dataSettingInit))
                {
                    return false;
                }

                // Creates the settings folder on first save so the FileStream in saveXml can open
                // the path.
                string folderName = Path.GetDirectoryName(fileName);
                if (Directory.Exists(folderName) == false)
                {
                    Directory.CreateDirectory(folderName);
                }

                // On failure the snapshot is not refreshed, so the next call still sees the change
                // and tries again.
                bool isError = saveXml(fileName, this.dataSetting);
                if (isError == true)
                {
                    return true;
                }
                else
                {
                    // 保存した際の情報を保持しておく
                    this.dataSettingInit.copy(this.dataSetting);
                }
            }
            catch (Exception)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Xml保存
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool saveXml(string fileName, DataSetting data)
        {
            // FileMode.Create truncates an existing file, and both using blocks close the stream
            // even when Save throws. Any exception becomes a true return.
            try
            {
                XElement xml = data.getXElement();
                using (FileStream fileStream = new FileStream(fileName, FileMode.Create))
                {
                    using (StreamWriter sw = new StreamWriter(fileStream, CommonConst.FILE_ENCODING))
                    {
                        xml.Save(sw);
                    }
                }
            }
            catch (Exception)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// ライセンスファイルを読み込む
        /// </summary>
        /// <param name="isOnlyCType"></param>
        /// <returns></returns>
        public bool loadLicenseFile(bool isOnlyCType)
        {
            // 情報の読み込み
            return this.dataLicense.getLicenseFile(isOnlyCType);
        }

        /// <summary>
        /// 比較ファイルを判別する
        /// </summary>
        /// <returns>エラー情報</returns>
        public bool loadCompareFile()
        {
            // フォルダ１のフォルダを作成
            if (this.loadCompareFolder(this.dataCompare.Folder1))
            {
                // Folder2 is not scanned if Folder1 fails, and IsUpdate then stays set so the
                // caller can try again.
                return true;
            }

            // フォルダ２のフォルダを作成
            if (this.loadCompareFolder(this.dataCompare.Folder2))
            {
                return true;
            }

            // 情報の更新フラグを戻す
            this.dataCompare.IsUpdate = false;

            // IsUpdate is cleared only when both folders scan without error. The single-folder
            // variants below never clear it.
            return false;
        }

        /// <summary>
        /// 比較ファイルを判別する
        /// </summary>
        /// <returns>エラー情報</returns>
        public bool loadCompareFile1()
        {
            // フォルダ１のフォルダを作成
            if (this.loadCompareFolder(this.dataCompare.Folder1))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 比較ファイルを判別する
        /// </summary>
        /// <returns>エラー情報</returns>
        public bool loadCompareFile2()
        {
            // フォルダ２のフォルダを作成
            if (this.loadCompareFolder(this.dataCompare.Folder2))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 比較ファイルを判別する
        /// </summary>
        /// <returns>エラー情報</returns>
        private bool loadCompareFolder(DataFolder dataFolder)
        {
            // 情報の保存
            List<string> fileNameList = new List<string>();
            // Both lists are cleared first, so a missing folder or a failed scan leaves them empty
            // rather than holding a stale listing.
            dataFolder.FileInFolderList.Clear();
            dataFolder.CompareFileList.Clear();

            // 比較ファイル１と比較窓ファイル名をすべて取得
            try
            {
                // フォルダがない場合はスルー
                if (Directory.Exists(dataFolder.FolderPath) == false)
                {
                    return false;
                }

                // 指定フォルダの画像ファイルを取得する
                foreach (string extension in CommonConst.TARGET_SEARCH_EXTENSION)
                {
                    // Each pattern in TARGET_SEARCH_EXTENSION is searched on its own, and only
                    // bare file names are kept, not full paths.
                    foreach (string file in Directory.GetFiles(dataFolder.FolderPath, extension))
                    {
                        string fileName = Path.GetFileName(file);
                        // A file matched by more than one pattern is listed only once. The list is
                        // then sorted with the default string comparer before the caps below are
                        // applied.
                        if (fileNameList.Contains(fileName) == false)
                        {
                            fileNameList.Add(fileName);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // A listing error, such as denied access, is reported as true. A folder that does
                // not exist returns false above.
                return true;
            }

            // 並び替える
            fileNameList.Sort();

            // リストに追加する
            foreach (string fileName in fileNameList)
            {
                // 画像最大数を超えたら読み込みを中断する
                if (dataFolder.CompareFileList.Count >= CommonConst.MAX_COUNT_COMPARE_FILE)
                {
                    // 制限ファイル名だけ追加
                    if (!dataFolder.FileInFolderList.Contains(fileName))
                    {
                        // Once CompareFileList reaches MAX_COUNT_COMPARE_FILE, later names in
                        // sorted order go only into FileInFolderList. For example, with a cap of 3
                        // and files a to e, a, b and c are compared while d and e are only listed.
                        dataFolder.FileInFolderList.Add(fileName);
                    }

                    continue;
                }

                // Without a licence the lower limit applies. With the limit of 5, the sixth file
                // and after go to FileInFolderList only.
                if (dataFolder.CompareFileList.Count >= CommonConst.LIMIT_COUNT_COMPARE_FILE && isNotLicense())
                {
                    // 制限ファイル名だけ追加
                    if (!dataFolder.FileInFolderList.Contains(fileName))
                    {
                        dataFolder.FileInFolderList.Add(fileName);
                    }

                    continue;
                }

                // The Contains checks keep both lists free of duplicates, although names are
                // already unique after the scan.
                if (!dataFolder.CompareFileList.Contains(fileName))
                {
                    dataFolder.CompareFileList.Add(fileName);
                }
            }

            return false;
        }

        /// <summary>
        /// 比較結果ファイルの読み込み
        /// </summary>
        /// <returns>エラー情報</returns>
        public bool loadCompareResultFile()
        {
            // 情報の保存
            try
            {
                string[] lineArray = null;
                // The result log path is the configured folder plus the result name with ".txt"
                // added, the same path that addCompareResult writes.
                string path = Path.Combine(this.dataResult.FolderResultPath, this.dataResult.FileResultName + ".txt");
                if (File.Exists(path))
                {
                    lineArray = File.ReadAllLines(path, CommonConst.FILE_ENCODING);
                }
                else
                {
                    // A missing log is treated as an empty one, so setData clears the loaded
                    // results instead of failing.
                    lineArray = new string[] { };
                }

                // 読み込んだ比較結果を格納
                this.dataResult.setData(lineArray);
                // 結果の更新フラグを戻す
                this.dataResult.IsResultUpdate = false;
            }
            catch (Exception)
            {
                // When reading fails, IsResultUpdate stays set and the in-memory results are left
                // as they were before the call.
                return true;
            }

            return false;
        }

        /// <summary>
        /// 比較結果ファイルの書き込み
        /// </summary>
        /// <param name="text">追加テキスト</param>
        /// <returns>エラー情報</returns>
        public bool addCompareResult(string text)
        {
            // 情報の保存
            try
            {
                // Creates the result folder on the first write so the append below can create the
                // file.
                if (Directory.Exists(this.dataResult.FolderResultPath) == false)
                {
                    Directory.CreateDirectory(this.dataResult.FolderResultPath);
                }

                List<string> lineList = new List<string>();
                string path = Path.Combine(this.dataResult.FolderResultPath, this.dataResult.FileResultName + ".txt");
                if (File.Exists(path) == false)
                {
                    // The header is written only when the file is new, and DataResult.setData
                    // skips the first line for that reason.
                    lineList.Add(CommonConst.FILE_RESULT_HEADER);
                }

                lineList.Add(text);

                bool isException = false;
                // Retries the append up to 10 times with a 100 ms pause after each failure, about
                // one second in all, so a file briefly held open elsewhere does not fail the
                // write.
                for (int i = 0; i < 10; i++)
                {
                    try
                    {
                        File.AppendAllLines(path, lineList, CommonConst.FILE_ENCODING);
                        isException = false;
                        break;
                    }
                    catch (Exception)
                    {
                        Thread.Sleep(100);
                        isException = true;
                    }
                }

                // アクセスエラーの場合はエラー
                if (isException)
                {
                    // After 10 failed attempts the line is not added to memory, so the in-memory
                    // list matches the file.
                    return true;
                }

                // Only the new line is parsed into memory. The header added above never reaches
                // dataDetail.
                this.dataResult.addData(text);
            }
            catch (Exception)
            {
                return true;
            }

            return false;
        }

        #endregion

        #region パラメータ処理

        /// <summary>
        /// パラメータ設定
        /// </summary>
        public void setParameter(Dictionary<string, string> parameterTable)
        {
            // The paths are applied only when licensed. When unlicensed, every entry in the table
            // is ignored.
            if (!this.isNotLicense())
            {
                if (parameterTable.ContainsKey(CommonConst.PARAMETER_OPTION_FOLDER1))
                {
                    this.dataCompare.Folder1.FolderPath = parameterTable[CommonConst.PARAMETER_OPTION_FOLDER1];
                }

                if (parameterTable.ContainsKey(CommonConst.PARAMETER_OPTION_FOLDER2))
                {
                    this.dataCompare.Folder2.FolderPath = parameterTable[CommonConst.PARAMETER_OPTION_FOLDER2];
                }

                if (parameterTable.ContainsKey(CommonConst.PARAMETER_OPTION_RESULT))
                {
                    // A later reflectSetting replaces FolderResultPath with the value from
                    // settings, so this override lasts only until the next reflectSetting call.
                    this.dataResult.FolderResultPath = parameterTable[CommonConst.PARAMETER_OPTION_RESULT];
                }
            }
        }

        #endregion
    }
}
