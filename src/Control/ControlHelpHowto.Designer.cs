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
		private PictureBox pictureHowtoCompareA;
		private PictureBox pictureHowtoCompareB;
		private PictureBox pictureHowtoCompareC;
		private PictureBox pictureHowtoResult;
		private PictureBox pictureHowtoComposition;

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
			this.pictureHowtoCompareA = new PictureBox();
			this.pictureHowtoCompareB = new PictureBox();
			this.pictureHowtoCompareC = new PictureBox();
			this.pictureHowtoResult = new PictureBox();
			this.pictureHowtoComposition = new PictureBox();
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
			this.panelHowto.Controls.Add(this.pictureHowtoCompareA);
			this.pictureHowtoCompareA.Image = global::PixelCompare.Properties.Resources.howto_comparea;
			this.pictureHowtoCompareA.Name = "pictureHowtoCompareA";
			this.pictureHowtoCompareA.SizeMode = PictureBoxSizeMode.AutoSize;
			this.panelHowto.Controls.Add(this.pictureHowtoCompareB);
			this.pictureHowtoCompareB.Image = global::PixelCompare.Properties.Resources.howto_compareb;
			this.pictureHowtoCompareB.Name = "pictureHowtoCompareB";
			this.pictureHowtoCompareB.SizeMode = PictureBoxSizeMode.AutoSize;
			this.panelHowto.Controls.Add(this.pictureHowtoCompareC);
			this.pictureHowtoCompareC.Image = global::PixelCompare.Properties.Resources.howto_comparec;
			this.pictureHowtoCompareC.Name = "pictureHowtoCompareC";
			this.pictureHowtoCompareC.SizeMode = PictureBoxSizeMode.AutoSize;
			this.panelHowto.Controls.Add(this.pictureHowtoResult);
			this.pictureHowtoResult.Image = global::PixelCompare.Properties.Resources.howto_result;
			this.pictureHowtoResult.Name = "pictureHowtoResult";
			this.pictureHowtoResult.SizeMode = PictureBoxSizeMode.AutoSize;
			this.panelHowto.Controls.Add(this.pictureHowtoComposition);
			this.pictureHowtoComposition.Image = global::PixelCompare.Properties.Resources.howto_composition;
			this.pictureHowtoComposition.Name = "pictureHowtoComposition";
			this.pictureHowtoComposition.SizeMode = PictureBoxSizeMode.AutoSize;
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
