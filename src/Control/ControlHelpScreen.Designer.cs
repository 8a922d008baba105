using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace PixelCompare.Control {

	// ヘルプ：画面説明
	partial class ControlHelpScreen {
		// ////////////////////////////////////////////////////////////////////////////////

		private IContainer components = null;

		// ////////////////////////////////////////////////////////////////////////////////
		private ListBox listBoxScreen;
		private Panel panelImage;
		private PictureBox pictureScreen;

		// ////////////////////////////////////////////////////////////////////////////////
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// ////////////////////////////////////////////////////////////////////////////////
		// 画面描写
		private void InitializeComponent() {
			this.listBoxScreen = new ListBox();
			this.panelImage = new Panel();
			this.pictureScreen = new PictureBox();
			this.SuspendLayout();
			// 
			// listBoxScreen
			// 
			this.listBoxScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			this.listBoxScreen.Font = new Font("Yu Gothic UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.listBoxScreen.ForeColor = Color.FromArgb(2, 84, 125);
			this.listBoxScreen.IntegralHeight = false;
			this.listBoxScreen.Location = new Point(10, 10);
			this.listBoxScreen.Name = "listBoxScreen";
			this.listBoxScreen.Size = new Size(220, 559);
			this.listBoxScreen.SelectedIndexChanged += new System.EventHandler(this.listBoxScreen_SelectedIndexChanged);
			// 
			// panelImage
			// 
			this.panelImage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.panelImage.AutoScroll = true;
			this.panelImage.BackColor = Color.White;
			this.panelImage.Controls.Add(this.pictureScreen);
			this.panelImage.Location = new Point(240, 10);
			this.panelImage.Name = "panelImage";
			this.panelImage.Size = new Size(738, 559);
			// 
			// pictureScreen
			// 
			this.pictureScreen.Location = new Point(0, 0);
			this.pictureScreen.Name = "pictureScreen";
			this.pictureScreen.SizeMode = PictureBoxSizeMode.AutoSize;
			// 
			// ControlHelpScreen
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(210, 250, 255);
			this.Controls.Add(this.panelImage);
			this.Controls.Add(this.listBoxScreen);
			this.Name = "ControlHelpScreen";
			this.Size = new Size(988, 579);
			this.ResumeLayout(false);
		}
	}
}
