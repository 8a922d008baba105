/*
 * Help page whose how-to images are all placed by InitializeComponent.
 */
using System.Windows.Forms;


namespace PixelCompare.Control {

	// ヘルプ：使い方
	public partial class ControlHelpHowto : UserControl {

		// コンストラクタ
		public ControlHelpHowto() {
			InitializeComponent();
		}
	}
}
