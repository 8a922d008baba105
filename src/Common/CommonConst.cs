/*
 * Gathers the program's shared fixed values as static readonly fields: folder and file names,
 * counts, colours, formats, the result-file encoding and limits. As static readonly rather than
 * const, they are read at run time and not copied into the code that uses them. Static fields are
 * set in the order they are written, so FILE_RESULT_HEADER must stay below SPLIT_CHAR, or it would
 * be built with the default '\0' character instead of a tab. The header names seventeen
 * tab-separated columns: the eleven of COUNT_ITEM_RESULT, then the six of
 * COUNT_ITEM_RESULT_ADD_COMPOSITION.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

///--------------------------------------------------------
/// <summary   >
///		PixelCompareのConstクラス
///
/// <history>
///		1.0	2008/11/07	ライセンス対応バージョン
///		2.0	2012/04/10	Ver2リリース
///     2.0 2013/02/22  払い戻し対応ブランチ作成バージョン
///     2.1 2014/04/07  Ver2.1リリース 
/// </history>
///--------------------------------------------------------
namespace PixelCompare.Common
{
    /// <summary   >
    ///			共通部共有データクラス
    /// </summary>
    public class CommonConst
    {
        /// <summary   >
        ///     実行フォルダ
        /// </summary>
        public static readonly string EXE_FOLDER_PATH = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary   >
        ///     比較ファイル最大数
        /// </summary>
        public static readonly int MAX_COUNT_COMPARE_FILE = 10000;
        /// <summary   >
        ///     ファイル分割文字
        /// </summary>
        public static readonly char SPLIT_CHAR = '\t';
        /// <summary   >
        ///     結果ファイルの項目数
        /// </summary>
        public static readonly int COUNT_ITEM_RESULT = 11;
        /// <summary   >
        ///     結果ファイルの合成画像追加項目数
        /// </summary>
        public static readonly int COUNT_ITEM_RESULT_ADD_COMPOSITION = 6;
        /// <summary   >
        ///     ミリ秒(ローディング画面表示時間)(２秒)
        /// </summary>
        public static readonly int LOADING_TIME = 2000;
        /// <summary   >
        ///     ミリ秒(ローディング画面表示時間:短)(１秒)
        /// </summary>
        public static readonly int LOADING_TIME_SHORT = 1000;
        /// <summary   >
        ///     メモリ解放処置発動メモリ量(196MB)
        /// </summary>
        public static readonly long GC_MEMORY_OVER = 205520896; //196MB 

        /// <summary   >
        ///		メッセージの表示色
        /// </summary>
        public static readonly System.Drawing.Color MESSAGE_NORMAL_COLOR = Color.FromArgb(2, 84, 125);     //#02547d
        /// <summary>
        /// Red for error messages; the normal colour above uses FromArgb's three-argument form, so
        /// its alpha is 255 and it is opaque.
        /// </summary>
        public static readonly System.Drawing.Color MESSAGE_ERROR_COLOR = Color.Red;                        // #ff0000

        /// <summary   >
        ///		結果ファイルのヘッダ行（タブ区切り）
        /// </summary>
        public static readonly string FILE_RESULT_HEADER = "比較日時" + SPLIT_CHAR
                                                    + "比較画像１" + SPLIT_CHAR
                                                    + "比較画像２" + SPLIT_CHAR
                                                    + "比較結果画像" + SPLIT_CHAR
                                                    + "不一致ピクセル数" + SPLIT_CHAR
                                                    + "近似ピクセル数" + SPLIT_CHAR
                                                    + "近似範囲" + SPLIT_CHAR
                                                    + "x" + SPLIT_CHAR
                                                    + "y" + SPLIT_CHAR
                                                    + "幅" + SPLIT_CHAR
                                                    + "高さ" + SPLIT_CHAR
                                                    + "合成画像１" + SPLIT_CHAR
                                                    + "合成画像２" + SPLIT_CHAR
                                                    + "一致透過率" + SPLIT_CHAR
                                                    + "不一致透過率" + SPLIT_CHAR
                                                    + "比較対象無し透過率" + SPLIT_CHAR
                                                    + "近似透過率";

        /// <summary   >
        ///		比較結果の比較日時表示書式
        /// </summary>
        public static readonly string FORMAT_DATETIME = "yyyyMMddHHmmss";
        /// <summary>
        /// Both formats use HH, a 24-hour clock; the compact one gives fourteen digits with no
        /// separators, and the display one shows the same fields with slashes, a space and colons,
        /// so either can be rebuilt from the other.
        /// </summary>
        public static readonly string FORMAT_DATETIME_DISPLAY = "yyyy/MM/dd HH:mm:ss";
        ///summary   ///		ファイル：エンコード文字コードの指定
        ///summary   ///			結果テキストファイル:SHIFT-JIS
        public static readonly System.Text.Encoding FILE_ENCODING = Encoding.GetEncoding("Shift-JIS");

        /// <summary   >
        ///		初期表示のフォルダ名、ファイル名
        /// </summary>
        public static readonly string DEFAULT_FOLDER_1 = "比較フォルダー１";
        /// <summary>
        /// Default names for the two compare folders, the result folder, the result text and image,
        /// and the two composition folders and images, used until the user picks others.
        /// </summary>
        public static readonly string DEFAULT_FOLDER_2 = "比較フォルダー２";
        public static readonly string DEFAULT_FOLDER_RESULT_NAME = "比較結果格納フォルダー";
        public static readonly string DEFAULT_FILE_RESULT_NAME = "比較結果テキスト";
        public static readonly string DEFAULT_FILE_IMAGE_NAME = "比較結果画像";
        public static readonly string DEFAULT_COMPOSITION_FOLDER_1 = "合成画像フォルダー１";
        public static readonly string DEFAULT_COMPOSITION_FOLDER_2 = "合成画像フォルダー２";
        public static readonly string DEFAULT_COMPOSITION_FILE_1_IMAGE_NAME = "合成画像１";
        public static readonly string DEFAULT_COMPOSITION_FILE_2_IMAGE_NAME = "合成画像２";

        /// <summary   >
        ///		利用可能拡張子
        /// </summary>
        public static readonly string[] TARGET_EXTENSION = { ".bmp", ".gif", ".jpg", ".jpeg", ".png", ".tif", ".tiff" };
        /// <summary>
        /// The same seven extensions in the same order as TARGET_EXTENSION, written as folder
        /// search patterns; checkExtension tests only indices 0 to 6 of that array, so a new
        /// extension must be added to both lists and to that test.
        /// </summary>
        public static readonly string[] TARGET_SEARCH_EXTENSION = { "*.bmp", "*.gif", "*.jpg", "*.jpeg", "*.png", "*.tif", "*.tiff" };

        /// <summary   >
        ///		設定関連ファイル名
        /// </summary>
        public static readonly string SETTING_FOLDER = "setting";
        /// <summary>
        /// Two separate setting file names, one XML and one ini; the area sample image name is a
        /// base to which more text is added.
        /// </summary>
        public static readonly string SETTING_FILE_NAME = "pixelcompare.xml";
        public static readonly string SETTING_FILE_NAME_VER1 = "pixelcompare.ini";
        public static readonly string SETTING_AREA_SAMPLE_IMAGE_FILE_BASE = "AreaSampleImage";
        /// <summary>
        /// The strings are spelled licence, unlike the LICENSE identifiers; the string values, not
        /// the identifiers, are what the file and folder names use.
        /// </summary>
        public static readonly string LICENSE_FOLDER = "licence";
        public static readonly string LICENSE_FILE_A = "licence_atype.lic";
        public static readonly string LICENSE_FILE_B = "licence_btype.lic";
        public static readonly string LICENSE_FILE_C = "licence_ctype.lic";


        /// <summary   >
        ///		閲覧ファイルリストコントロール枠色
        /// </summary>
        public static readonly Color GRID_FRAME_FOCUS_COLOR = Color.Cyan;
        /// <summary>
        /// Neutral grey for an unfocused grid frame, against cyan for the focused one.
        /// </summary>
        public static readonly Color GRID_FRAME_NORMAL_COLOR = Color.FromArgb(100, 100, 100);


        /// <summary   >
        ///			幅2.0pixel
        /// </summary>
        public static readonly float IMAGE_AREA_PEN_WIDTH = 2.0F;
        /// <summary>
        /// Red pen colour, drawn at the 2.0-pixel width above when an area is outlined on an image.
        /// </summary>
        public static readonly Color IMAGE_AREA_PEN_COLOR = Color.Red;

        /// <summary   >
        ///		指定パラメータの条件
        /// </summary>
        public static readonly string PARAMETER_OPTION_C = "-c";
        /// <summary>
        /// Command-line switches kept as plain strings; the folder switches pair with compare
        /// folders one and two, and -r with the result.
        /// </summary>
        public static readonly string PARAMETER_OPTION_FOLDER1 = "-f1";
        public static readonly string PARAMETER_OPTION_FOLDER2 = "-f2";
        public static readonly string PARAMETER_OPTION_RESULT = "-r";



        /// <summary   >
        ///		制限
        /// </summary>
        public static readonly bool LIMIT_FREE_ONLY = false;
        /// <summary>
        /// Reduced values: five compared files instead of MAX_COUNT_COMPARE_FILE's 10000, a
        /// near-colour range of 5, and a 100 × 100 area.
        /// </summary>
        public static readonly int LIMIT_COUNT_COMPARE_FILE = 5;
        public static readonly int LIMIT_COLOR_RANGE_PIXEL_NEAR = 5;
        public static readonly int LIMIT_AREA_WIDTH = 100;
        public static readonly int LIMIT_AREA_HEIGHT = 100;

        /// <summary>
        /// Four transparency rates in the same order as the last four header columns: same, not
        /// same, none and near; only the not-same rate is nonzero, at 50.
        /// </summary>
        public static readonly int LIMIT_COMPOSITION_RATE_TRANSPARENT_SAME = 0;
        public static readonly int LIMIT_COMPOSITION_RATE_TRANSPARENT_NOTSAME = 50;
        public static readonly int LIMIT_COMPOSITION_RATE_TRANSPARENT_NONE = 0;
        public static readonly int LIMIT_COMPOSITION_RATE_TRANSPARENT_NEAR = 0;




    }

}
