using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace PixelCompare.Control {

	// ヘルプ：アプリケーション情報
	partial class ControlHelpApplication {
		// ////////////////////////////////////////////////////////////////////////////////

		private IContainer components = null;

		// ////////////////////////////////////////////////////////////////////////////////
		private Label labelTitle;
		private Label labelVersion;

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
			this.labelTitle = new Label();
			this.labelVersion = new Label();
			this.SuspendLayout();
			// 
			// labelTitle
			// 
			this.labelTitle.Font = new Font("Yu Gothic UI", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.labelTitle.ForeColor = Color.FromArgb(2, 84, 125);
			this.labelTitle.Location = new Point(30, 30);
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.Size = new Size(900, 40);
			this.labelTitle.Text = "画像比較ソフト～ピクセルコンペア～";
			// 
			// labelVersion
			// 
			this.labelVersion.Font = new Font("Yu Gothic UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.labelVersion.ForeColor = Color.FromArgb(2, 84, 125);
			this.labelVersion.Location = new Point(30, 80);
			this.labelVersion.Name = "labelVersion";
			this.labelVersion.Size = new Size(900, 30);
			this.labelVersion.Text = "";
			// 
			// ControlHelpApplication
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(210, 250, 255);
			this.Controls.Add(this.labelVersion);
			this.Controls.Add(this.labelTitle);
			this.Name = "ControlHelpApplication";
			this.Size = new Size(988, 579);
			this.ResumeLayout(false);
		}
	}
}
