using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace PixelCompare.Control {

	// ヘルプ：ライセンス
	partial class ControlHelpLicense {
		// ////////////////////////////////////////////////////////////////////////////////

		private IContainer components = null;

		// ////////////////////////////////////////////////////////////////////////////////
		private PictureBox pictureLicenceFolder;
		private Label labelLicense;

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
			this.pictureLicenceFolder = new PictureBox();
			this.labelLicense = new Label();
			this.SuspendLayout();
			// 
			// pictureLicenceFolder
			// 
			this.pictureLicenceFolder.Image = global::PixelCompare.Properties.Resources.licence_folder;
			this.pictureLicenceFolder.Location = new Point(30, 30);
			this.pictureLicenceFolder.Name = "pictureLicenceFolder";
			this.pictureLicenceFolder.SizeMode = PictureBoxSizeMode.AutoSize;
			// 
			// labelLicense
			// 
			this.labelLicense.Font = new Font("Yu Gothic UI", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.labelLicense.ForeColor = Color.FromArgb(2, 84, 125);
			this.labelLicense.Location = new Point(30, 250);
			this.labelLicense.Name = "labelLicense";
			this.labelLicense.Size = new Size(900, 200);
			this.labelLicense.Text = "";
			// 
			// ControlHelpLicense
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(210, 250, 255);
			this.Controls.Add(this.labelLicense);
			this.Controls.Add(this.pictureLicenceFolder);
			this.Name = "ControlHelpLicense";
			this.Size = new Size(988, 579);
			this.ResumeLayout(false);
		}
	}
}
