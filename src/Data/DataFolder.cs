/*
 * Describes one folder in a comparison: a fixed display title, a replaceable path, and two string
 * lists for the files found in the folder and the files actually checked. It also holds the file
 * name of an image used in place of a missing file. The constructor creates both lists empty and
 * sets the image name to an empty string, so none of these start as null.
 */
using System.Collections.Generic;

using PixelCompare.Common;

namespace PixelCompare.Data
{
    /// <summary>
    /// The title is set only in the constructor and has no setter, while FolderPath can be replaced
    /// later, as DataCompare.reflectSetting does.
    /// </summary>
    public class DataFolder
    {
	
		//--------------------------------------------------
		//  private 変数
		//--------------------------------------------------
        //フォルダ、結果フォルダなどの画面上に表示するフォルダの文言
        private string titleFolderName;
        //フォルダのパス
        private string folderPath;
        //フォルダ内のファイル一覧リスト
        private List<string> fileInFolderList;
        //実際にチェック対象となるリスト
        private List<string> compareFileList;
        //存在しない場合に代替となる画像のファイル名
        private string imageName;
        

        //--------------------------------------------------
        //  プロパティ
        //--------------------------------------------------
        /// <summary>フォルダ、結果フォルダなどの画面上に表示するフォルダの文言</summary>
        public string TitleFolderName{
            get { return titleFolderName; }
        }
        /// <summary>フォルダのパス</summary>
        public string FolderPath{
            get { return folderPath; }
            set { folderPath = value; }
        }
        /// <summary>フォルダ内のファイル一覧リスト</summary>
        public List<string> FileInFolderList{
            // The getter returns the same list instance every time, so callers add and remove
            // entries in place rather than replacing the list.
            get { return fileInFolderList; }
        }
        /// <summary>実際にチェック対象となるリスト</summary>
        public List<string> CompareFileList{
            get { return compareFileList; }
        }
        /// <summary>存在しない場合に代替となる画像のファイル名</summary>
        public string ImageName{
            get { return imageName; }
            set { imageName = value; }
        }
	
		//--------------------------------------------------
		//  コンストラクタ
		//--------------------------------------------------
        
        /// <summary>コンストラクタ</summary>
        /// <param name="name">標準で設定しているフォルダ名</param>
        /// <param name="path">初期のフォルダのパス</param>
		public DataFolder(string name, string path){
            this.titleFolderName = name;
            this.folderPath = path;
            this.fileInFolderList = new List<string>();
            this.compareFileList = new List<string>();
            // An empty string rather than null, so callers can test it with string methods without
            // a null check.
            this.imageName = "";
        }

    }
}
