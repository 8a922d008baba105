/*
 * Help page telling the user where licences belong: the label shows the licence folder under the
 * exe folder, then the three licence file names, each on its own line.
 */
using System.IO;
using System.Windows.Forms;
using PixelCompare.Common;


namespace PixelCompare.Control {

	// ヘルプ：ライセンス
	public partial class ControlHelpLicense : UserControl {

		// コンストラクタ
		public ControlHelpLicense() {
			InitializeComponent();
			// ライセンスファイルの置き場所
			labelLicense.Text = "ライセンスフォルダー：" + Path.Combine(CommonConst.EXE_FOLDER_PATH, CommonConst.LICENSE_FOLDER) + "\n"
				+ "ライセンスファイル：\n"
				+ "　" + CommonConst.LICENSE_FILE_A + "\n"
				+ "　" + CommonConst.LICENSE_FILE_B + "\n"
				+ "　" + CommonConst.LICENSE_FILE_C;
		}
	}
}
