/*
 * Help page for moving from the older version: the label shows the old and current settings file
 * names, each combined with the settings folder constant.
 */
using System.IO;
using System.Windows.Forms;
using PixelCompare.Common;


namespace PixelCompare.Control {

	// ヘルプ：旧バージョンからの移行
	public partial class ControlHelpOldVersion : UserControl {

		// コンストラクタ
		public ControlHelpOldVersion() {
			InitializeComponent();
			// 設定ファイルの場所(旧バージョンと現在)
			labelOldVersion.Text = "旧バージョンの設定ファイル：" + Path.Combine(CommonConst.SETTING_FOLDER, CommonConst.SETTING_FILE_NAME_VER1) + "\n"
				+ "現在の設定ファイル：" + Path.Combine(CommonConst.SETTING_FOLDER, CommonConst.SETTING_FILE_NAME);
		}
	}
}
