/*
 * Help page listing the app's screens, where picking a name shows that screen's image. init fills
 * the list and selects the first entry, which fires the selection handler. The handler maps the
 * selected index to the image at the same position, so the name list and the image array must keep
 * the same order and count.
 */
using System.Drawing;
using System.Windows.Forms;
using PixelCompare.Properties;


namespace PixelCompare.Control {

	// ヘルプ：画面説明
	public partial class ControlHelpScreen : UserControl {
		// 画面名と画像
		private static readonly string[] screenNames = {
			"メニュー", "ピクセル比較（通常モード）", "ピクセル比較（簡易モード）", "比較結果", "合成画像",
			"設定１", "設定２", "設定３", "設定４", "設定５", "ライセンス", "ヘルプ" };

		// コンストラクタ
		public ControlHelpScreen() {
			InitializeComponent();
		}

		// 初期化(画面の一覧を作る)
		public void init() {
			listBoxScreen.Items.AddRange(screenNames);
			listBoxScreen.SelectedIndex = 0;
		}

		// 選択した画面の画像を表示する
		private void listBoxScreen_SelectedIndexChanged(object sender, System.EventArgs e) {
			Bitmap[] images = {
				Resources.screen_menu, Resources.screen_comparea, Resources.screen_compareb, Resources.screen_result,
				Resources.screen_composition, Resources.screen_setting1, Resources.screen_setting2, Resources.screen_setting3,
				Resources.screen_setting4, Resources.screen_setting5, Resources.screen_licence, Resources.screen_help };
			pictureScreen.Image = images[listBoxScreen.SelectedIndex];
		}
	}
}
