/*
 * Help page showing the app title, with the executing assembly's version filled into the version
 * label after layout.
 */
using System.Reflection;
using System.Windows.Forms;


namespace PixelCompare.Control {

	// ヘルプ：アプリケーション情報
	public partial class ControlHelpApplication : UserControl {

		// コンストラクタ
		public ControlHelpApplication() {
			InitializeComponent();
			// バージョン(アセンブリのもの)
			labelVersion.Text = "バージョン " + Assembly.GetExecutingAssembly().GetName().Version;
		}
	}
}
