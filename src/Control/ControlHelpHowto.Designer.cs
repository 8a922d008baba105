using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace PixelCompare.Control {

	// ヘルプ：使い方
	partial class ControlHelpHowto {
		// ////////////////////////////////////////////////////////////////////////////////

		private IContainer components = null;

		// ////////////////////////////////////////////////////////////////////////////////
		private FlowLayoutPanel panelHowto;
		private PictureBox picture_howto_comparea;
		private PictureBox picture_howto_compareb;
		private PictureBox picture_howto_comparec;
		private PictureBox picture_howto_result;
		private PictureBox picture_howto_composition;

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
			this.panelHowto = new FlowLayoutPanel();
			this.picture_howto_comparea = new PictureBox();
			this.picture_howto_compareb = new PictureBox();
			this.picture_howto_comparec = new PictureBox();
			this.picture_howto_result = new PictureBox();
			this.picture_howto_composition = new PictureBox();
			this.SuspendLayout();
			// 
			// panelHowto
			// 
			this.panelHowto.AutoScroll = true;
			this.panelHowto.BackColor = Color.White;
			this.panelHowto.Dock = DockStyle.Fill;
			this.panelHowto.FlowDirection = FlowDirection.TopDown;
			this.panelHowto.Name = "panelHowto";
			this.panelHowto.WrapContents = false;
			this.panelHowto.Controls.Add(this.picture_howto_comparea);
			this.picture_howto_comparea.Image = global::PixelCompare.Properties.Resources.howto_comparea;
			this.picture_howto_comparea.Name = "picture_howto_comparea";
			this.picture_howto_comparea.SizeMode = PictureBoxSizeMode.AutoSize;
			this.panelHowto.Controls.Add(this.picture_howto_compareb);
			this.picture_howto_compareb.Image = global::PixelCompare.Properties.Resources.howto_compareb;
			this.picture_howto_compareb.Name = "picture_howto_compareb";
			this.picture_howto_compareb.SizeMode = PictureBoxSizeMode.AutoSize;
			this.panelHowto.Controls.Add(this.picture_howto_comparec);
			this.picture_howto_comparec.Image = global::PixelCompare.Properties.Resources.howto_comparec;
			this.picture_howto_comparec.Name = "picture_howto_comparec";
			this.picture_howto_comparec.SizeMode = PictureBoxSizeMode.AutoSize;
			this.panelHowto.Controls.Add(this.picture_howto_result);
			this.picture_howto_result.Image = global::PixelCompare.Properties.Resources.howto_result;
			this.picture_howto_result.Name = "picture_howto_result";
			this.picture_howto_result.SizeMode = PictureBoxSizeMode.AutoSize;
			this.panelHowto.Controls.Add(this.picture_howto_composition);
			this.picture_howto_composition.Image = global::PixelCompare.Properties.Resources.howto_composition;
			this.picture_howto_composition.Name = "picture_howto_composition";
			this.picture_howto_composition.SizeMode = PictureBoxSizeMode.AutoSize;
			// 
			// ControlHelpHowto
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(210, 250, 255);
			this.Controls.Add(this.panelHowto);
			this.Name = "ControlHelpHowto";
			this.Size = new Size(988, 579);
			this.ResumeLayout(false);
		}
	}
}
