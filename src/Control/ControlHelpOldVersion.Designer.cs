using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace PixelCompare.Control {

	// ヘルプ：旧バージョンからの移行
	partial class ControlHelpOldVersion {
		// ////////////////////////////////////////////////////////////////////////////////

		private IContainer components = null;

		// ////////////////////////////////////////////////////////////////////////////////
		private Label labelOldVersion;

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
			this.labelOldVersion = new Label();
			this.SuspendLayout();
			// 
			// labelOldVersion
			// 
			this.labelOldVersion.Font = new Font("Yu Gothic UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.labelOldVersion.ForeColor = Color.FromArgb(2, 84, 125);
			this.labelOldVersion.Location = new Point(30, 30);
			this.labelOldVersion.Name = "labelOldVersion";
			this.labelOldVersion.Size = new Size(900, 200);
			this.labelOldVersion.Text = "";
			// 
			// ControlHelpOldVersion
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(210, 250, 255);
			this.Controls.Add(this.labelOldVersion);
			this.Name = "ControlHelpOldVersion";
			this.Size = new Size(988, 579);
			this.ResumeLayout(false);
		}
	}
}
