///--------------------------------------------------------
/// <summary   >
///		PixelCompareのEnumクラス
///
/// <history>
///		1.0	2008/11/07	ライセンス対応バージョン
/// </history>
///--------------------------------------------------------
namespace PixelCompare.Common
{
    /// <summary   >
    ///			共通部共有ENUMクラス
    /// </summary>
    public class CommonEnum
    {
        /// <summary   >
        ///     メッセージタイプ
        /// </summary>
        public enum MessageType
        {
            /// <summary>
            /// Selects the message colour: INFOMATION uses MESSAGE_NORMAL_COLOR and ERROR uses
            /// MESSAGE_ERROR_COLOR.
            /// </summary>
            INFOMATION = 0,     // 指示・情報
            ERROR = 1,          // エラー
        }

        /// <summary   >
        ///     画面タイプ
        /// </summary>
        public enum ScreenType
        {
            /// <summary>
            /// The numeric values identify screens, so keep them fixed if members are added.
            /// </summary>
            INIT = 0,               // 初期表示
            PIXEL_COMPARE = 1,      // ピクセル比較
            RESULT = 2,             // 比較結果
            COMPOSITION = 3,        // 画像合成
            SETTING = 4,            // 制御設定
            LICENSE = 5,            // ライセンス
            HELP = 6,               // ヘルプ
            SOFT_INTRODUCTION = 7   // ソフト紹介
        }


        /// <summary   >
        ///     ファイルリストタイプ(ファイル一覧、ピクセル比較対象ファイル一覧)
        /// </summary>
        public enum FolderListType
        {
            /// <summary>
            /// FILE_IN_FOLDER is the list of files in a folder; COMPARE_FILE is the list of files
            /// chosen for pixel comparison.
            /// </summary>
            FILE_IN_FOLDER = 0,
            COMPARE_FILE = 1
        }

        /// <summary   >
        ///     フォルダータイプ
        /// </summary>
        public enum FolderType
        {
            /// <summary>
            /// Index of the two folders being compared.
            /// </summary>
            COMPARE1 = 0,   // 比較フォルダー１
            COMPARE2 = 1    // 比較フォルダー２
        }


        /// <summary   >
        ///     削除
        /// </summary>
        public enum DeleteType
        {
            /// <summary>
            /// What a comparison does with old results: ask first, always delete them, or never
            /// delete them.
            /// </summary>
            QUESTION = 0,   // 確認
            ALL = 1,        // 常に削除する
            NOT = 2         // 常に削除しない
        }

        /// <summary   >
        ///		比較の状態
        /// </summary>
        public enum CompareStatus
        {
            /// <summary>
            /// Whether a comparison is running or has been asked to cancel.
            /// </summary>
            COMPARE = 0,    // 比較
            CANCEL = 1,     // キャンセル
        }

        /// <summary   >
        ///		比較終了の状態
        /// </summary>
        public enum CompareEndStatus
        {
            /// <summary>
            /// How a comparison finished; kept apart from CompareStatus, which only has running and
            /// cancel.
            /// </summary>
            OK = 0,         // 正常終了
            CANCEL = 1,     // キャンセル
            ERROR = 2,      // エラー
        }

        /// <summary   >
        ///     読み込み画面で読み込む情報
        /// </summary>
        public enum LoadType
        {
            /// <summary>
            /// Tells the loading dialog what to read: everything at start, both compare folders,
            /// one of them, or the result file.
            /// </summary>
            INIT = 0,
            COMPARE = 1,
            COMPARE1 = 2,
            COMPARE2 = 3,
            RESULT = 4
        }

        /// <summary   >
        ///     終了時に確認メッセージを表示するか
        /// </summary>
        public enum CloseType
        {
            /// <summary>
            /// MESSAGE asks before the main window closes; NONE closes it at once, after a failed
            /// start.
            /// </summary>
            NONE = 0,
            MESSAGE = 1
        }


        /// <summary   >
        ///     ヘルプ画面　表示するページ
        /// </summary>
        public enum HelpControlType
        {
            /// <summary>
            /// Which of its five pages the help screen shows.
            /// </summary>
            APPLICATION = 0,
            SCREEN =1,
            HOWTO = 2,
            LICENSE = 3,
            OLD_VERSION = 4
        }

        /// <summary>
        /// モード（A：通常モード、B：簡易モード、C：タスクモード）
        /// </summary>
        public enum ModeType
        {
            /// <summary>
            /// A and B are chosen in the settings; C is the batch mode (-c). Each has its own
            /// licence.
            /// </summary>
            A = 0,
            B = 1,
            C = 2
        }
    }
}
