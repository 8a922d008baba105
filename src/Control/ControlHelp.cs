/*
 * Shows five help pages in one panel, one at a time, switched by five button-style radio buttons
 * along the top. The constructor places every page at the same spot in the panel and leaves only
 * the application page visible. init stores the shared data, checks the first button and
 * initializes the screen page. initShow reads the mode label from that data, so it must run after
 * init, and then reapplies the button layout.
 */
using PixelCompare.Common;
using PixelCompare.Data;
using System.Windows.Forms;


namespace PixelCompare.Control {

	// 全体のヘルプ画面
	public partial class ControlHelp : UserControl {
		/// <summary>
		/// Stays null until init is called, and initShow dereferences it.
		/// </summary>
		private DataMain data;

		// コンストラクタ
		public ControlHelp() {
			InitializeComponent();
			// 必要なデータ
			data = null;
			// 開始位置
			controlHelpApplication.Left = 1;
			// All pages are stacked at one position in the panel, so showScreen only has to switch
			// which one is visible.
			controlHelpApplication.Top = 0;
			controlHelpScreen.Left = 1;
			controlHelpScreen.Top = 0;
			controlHelpHowto.Left = 1;
			controlHelpHowto.Top = 0;
			controlHelpLicense.Left = 1;
			controlHelpLicense.Top = 0;
			controlHelpOldVersion.Left = 1;
			controlHelpOldVersion.Top = 0;
			// デフォルト アプリケーション情報のみ表示
			controlHelpApplication.Visible = true;
			controlHelpScreen.Visible = false;
			controlHelpHowto.Visible = false;
			controlHelpLicense.Visible = false;
			controlHelpOldVersion.Visible = false;
		}


		// ////////////////////////////////////////////////////////////////////////////////
		// 初期表示
		public void init(DataMain d) {
			data = d;
			// Checking this button highlights the tab that matches the page shown next.
			buttonHelpApplication.Checked = true;
			showScreen(CommonEnum.HelpControlType.APPLICATION);
			controlHelpScreen.init();
		}

		// ////////////////////////////////////////////////////////////////////////////////
		// 表示を初期化する
		public void initShow() {
			// ラベルを変更()
			labelMode.Text = data.getModeText();
			// リサイズをかける
			ControlHelp_Resize(null, null);
		}


		// ////////////////////////////////////////////////////////////////////////////////
		// 切り替え
		private void showScreen(CommonEnum.HelpControlType type) {
			// 描写を抑制する
			CommonFunction.StopPaint(this);
			// それぞれ設定する
			controlHelpApplication.Visible = false;
			// Every page is hidden first and then one is shown, so exactly one is visible; a type
			// not listed in the switch leaves all pages hidden.
			controlHelpScreen.Visible = false;
			controlHelpHowto.Visible = false;
			controlHelpLicense.Visible = false;
			controlHelpOldVersion.Visible = false;
			switch (type) {
				case CommonEnum.HelpControlType.APPLICATION:
					controlHelpApplication.Visible = true;
					break;
				case CommonEnum.HelpControlType.SCREEN:
					controlHelpScreen.Visible = true;
					break;
				case CommonEnum.HelpControlType.HOWTO:
					controlHelpHowto.Visible = true;
					break;
				case CommonEnum.HelpControlType.LICENSE:
					controlHelpLicense.Visible = true;
					break;
				case CommonEnum.HelpControlType.OLD_VERSION:
					controlHelpOldVersion.Visible = true;
					break;
			}
			// 描写を再開する
			CommonFunction.RestartPaint(this);
		}


		// ////////////////////////////////////////////////////////////////////////////////
		// リサイズ
		private void ControlHelp_Resize(object sender, System.EventArgs e) {
			// 幅を取得する
			int buttonWidth = (panelHelpMainLine.Width + 4) / 5;
			// Each button overlaps the previous one by 1 pixel, so widths sum to panel width plus
			// 4 and the row ends flush with the panel; the remainder adds one pixel each to the
			// first buttons. For width 990: 994/5 = 198 remainder 4, so widths are 199, 199, 199,
			// 199, 198 and lefts are 10, 208, 406, 604, 802.
			int buttonRemainder = (panelHelpMainLine.Width + 4) % 5;
			// ボタン移動
			buttonHelpApplication.Width = buttonWidth;
			if (buttonRemainder > 0) {
				buttonHelpApplication.Width++;
			}
			buttonHelpScreen.Left = buttonHelpApplication.Left + buttonHelpApplication.Width - 1;
			buttonHelpScreen.Width = buttonWidth;
			if (buttonRemainder > 1) {
				buttonHelpScreen.Width++;
			}
			buttonHelpHowto.Left = buttonHelpScreen.Left + buttonHelpScreen.Width - 1;
			buttonHelpHowto.Width = buttonWidth;
			if (buttonRemainder > 2) {
				buttonHelpHowto.Width++;
			}
			buttonHelpLicense.Left = buttonHelpHowto.Left + buttonHelpHowto.Width - 1;
			buttonHelpLicense.Width = buttonWidth;
			if (buttonRemainder > 3) {
				buttonHelpLicense.Width++;
			}
			buttonHelpOldVersion.Left = buttonHelpLicense.Left + buttonHelpLicense.Width - 1;
			// The remainder is at most 4, so the last button never needs the extra pixel.
			buttonHelpOldVersion.Width = buttonWidth;
		}

		// ////////////////////////////////////////////////////////////////////////////////
		private void ButtonHelpApplication_Click(object sender, System.EventArgs e) {
			// The radio buttons share one parent, so checking one clears the others; the handler
			// only switches the page.
			showScreen(CommonEnum.HelpControlType.APPLICATION);
		}

		private void ButtonHelpScreen_Click(object sender, System.EventArgs e) {
			showScreen(CommonEnum.HelpControlType.SCREEN);
		}

		private void ButtonHelpHowto_Click(object sender, System.EventArgs e) {
			showScreen(CommonEnum.HelpControlType.HOWTO);
		}

		private void ButtonHelpLicense_Click(object sender, System.EventArgs e) {
			showScreen(CommonEnum.HelpControlType.LICENSE);
		}

		private void ButtonHelpOldVersion_Click(object sender, System.EventArgs e) {
			showScreen(CommonEnum.HelpControlType.OLD_VERSION);
		}
	}
}
