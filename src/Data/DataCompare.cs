/*
 * Holds the state of one comparison run: a running flag, progress counters from which a
 * whole-number percentage is derived, two DataFolder objects, and a flag raised when the
 * configured folder paths change. The constructor points both folders at default names under the
 * executable's folder. reflectSetting then replaces their paths with values from a
 * DataSettingCompare, but first sets isUpdate if either path differs. Setting CurrentCount
 * recomputes Percent from the current maxCount, so MaxCount should be assigned before CurrentCount
 * for the percentage to use it.
 */
using System.IO;

using PixelCompare.Data.Setting;
using PixelCompare.Common;

namespace PixelCompare.Data
{
    /// <summary>データ：比較</summary>
    public class DataCompare
    {
        //--------------------------------------------------
        //  private 変数
        //--------------------------------------------------
        /// <summary>比較中ですか？</summary>
        private bool duringExecution;
        /// <summary>パーセンテージ</summary>
        private int percent;
        /// <summary>最大カウント</summary>
        private int maxCount;
        /// <summary>現在のカウント</summary>
        private int currentCount;
        /// <summary>フォルダ１</summary>
        private DataFolder folder1;
        /// <summary>フォルダ２</summary>
        private DataFolder folder2;
        /// <summary>更新ボタンを押下したかどうか</summary>
        private bool isUpdate;


        //--------------------------------------------------
        //  プロパティ
        //--------------------------------------------------

        /// <summary>比較中フラグ</summary>
        public bool DuringExecution{
            get{ return duringExecution; }
            set{ duringExecution = value; }
        }
        /// <summary>パーセンテージ</summary>
        public int Percent{
            // Percent has no setter and changes only inside the CurrentCount setter, so changing
            // MaxCount alone leaves it unchanged until CurrentCount is assigned again.
            get{ return percent; }
        }
        /// <summary>最大カウント</summary>
        public int MaxCount{
            get{ return maxCount; }
            set{ maxCount = value; }
        }
        
        /// <summary>現在のカウント</summary>
        public int CurrentCount{
            get{ return currentCount; }
            set{ 
                currentCount = value;
                //% の算出
                if(maxCount < 1){
                    percent = 0;
                } else {
                    // Multiplying before dividing keeps integer division from truncating to zero:
                    // 7 of 9 gives 700 / 9 = 77. The product is computed in int, so it exceeds the
                    // int range once currentCount passes 21,474,836.
                    percent = currentCount * 100 / maxCount;
                }
            }
        }
        
        /// <summary>フォルダ１</summary>
        public DataFolder Folder1{
            get{ return folder1; }
        }
        
        /// <summary>フォルダ２</summary>
        public DataFolder Folder2{
            get{ return folder2; }
        }
        
        /// <summary>更新ボタンを押下したかどうか</summary>
        public bool IsUpdate{
            get{ return isUpdate; }
            set{ isUpdate = value; }
        }

	
		//--------------------------------------------------
		//  コンストラクタ
		//--------------------------------------------------
        public DataCompare(){
            this.duringExecution = false;
            this.percent = 0;
            this.maxCount = 0;
            this.currentCount = 0;
            
            // Each folder gets its default name as the displayed title, and that name joined onto
            // the executable folder as its path; reflectSetting later replaces only the path, so
            // the title stays the default name.
            this.folder1 = new DataFolder(CommonConst.DEFAULT_FOLDER_1, Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.DEFAULT_FOLDER_1));
            this.folder2 = new DataFolder(CommonConst.DEFAULT_FOLDER_2, Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.DEFAULT_FOLDER_2));
            
            this.isUpdate = false;
        }
        
        /// <summary>設定ファイルの情報で上書き</summary>
        /// <param name="compare">本クラスの上書きに使用する設定クラス</param>
        public void reflectSetting(DataSettingCompare compare){
            
            // 更新ボタンを押したかどうか
            if(this.folder1.FolderPath != compare.FolderCompare1){
                // The code here only ever sets isUpdate to true and never clears it; resetting it
                // goes through the IsUpdate setter.
                this.isUpdate = true;
            }
            // Both paths are compared before either is overwritten, because comparing after the
            // assignments below would always find them equal.
            if(this.folder2.FolderPath != compare.FolderCompare2){
                this.isUpdate = true;
            }
            // 更新に備えて先に一旦必要な部分だけ上書き
            this.folder1.FolderPath = compare.FolderCompare1;
            this.folder2.FolderPath = compare.FolderCompare2;
            
        }

    }
}
