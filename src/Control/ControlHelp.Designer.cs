using PixelCompare.Properties;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace PixelCompare.Control {

	// 全体のヘルプ画面
	partial class ControlHelp {
		// ////////////////////////////////////////////////////////////////////////////////

		private IContainer components = null;

		// ////////////////////////////////////////////////////////////////////////////////
		private Panel panelControlTitle;
		private Label labelMode;
		private PictureBox iconControl;
		private Label labelControlTitle;
		private RadioButton buttonHelpApplication;
		private RadioButton buttonHelpScreen;
		private RadioButton buttonHelpHowto;
		private RadioButton buttonHelpLicense;
		private RadioButton buttonHelpOldVersion;
		private Panel panelHelpMainLine;
		private ControlHelpScreen controlHelpScreen;
		private ControlHelpOldVersion controlHelpOldVersion;
		private ControlHelpLicense controlHelpLicense;
		private ControlHelpHowto controlHelpHowto;
		private ControlHelpApplication controlHelpApplication;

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
			this.panelControlTitle = new Panel();
			this.labelMode = new Label();
			this.iconControl = new PictureBox();
			this.labelControlTitle = new Label();
			this.buttonHelpApplication = new RadioButton();
			this.buttonHelpScreen = new RadioButton();
			this.buttonHelpHowto = new RadioButton();
			this.buttonHelpLicense = new RadioButton();
			this.buttonHelpOldVersion = new RadioButton();
			this.panelHelpMainLine = new Panel();
			this.controlHelpOldVersion = new ControlHelpOldVersion();
			this.controlHelpLicense = new ControlHelpLicense();
			this.controlHelpHowto = new ControlHelpHowto();
			this.controlHelpApplication = new ControlHelpApplication();
			this.controlHelpScreen = new ControlHelpScreen();
			this.panelControlTitle.SuspendLayout();
			((ISupportInitialize)(this.iconControl)).BeginInit();
			this.panelHelpMainLine.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControlTitle
			// 
			this.panelControlTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.panelControlTitle.BackColor = Color.FromArgb(120, 180, 255);
			this.panelControlTitle.Controls.Add(this.labelMode);
			this.panelControlTitle.Controls.Add(this.iconControl);
			this.panelControlTitle.Controls.Add(this.labelControlTitle);
			this.panelControlTitle.Location = new Point(0, 0);
			this.panelControlTitle.Name = "panelControlTitle";
			this.panelControlTitle.Size = new Size(1015, 30);
			this.panelControlTitle.TabIndex = 22;
			// 
			// labelMode
			// 
			this.labelMode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.labelMode.Font = new Font("Yu Gothic UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.labelMode.ForeColor = Color.White;
			this.labelMode.ImageAlign = ContentAlignment.TopLeft;
			this.labelMode.Location = new Point(750, 4);
			this.labelMode.Name = "labelMode";
			this.labelMode.Size = new Size(250, 21);
			this.labelMode.TabIndex = 3;
			this.labelMode.Text = "通常モード　機能制限中";
			this.labelMode.TextAlign = ContentAlignment.MiddleRight;
			// 
			// iconControl
			// 
			this.iconControl.Image = global::PixelCompare.Properties.Resources.help_mini;
			this.iconControl.Location = new Point(10, 0);
			this.iconControl.Name = "iconControl";
			this.iconControl.Size = new Size(30, 30);
			this.iconControl.SizeMode = PictureBoxSizeMode.CenterImage;
			this.iconControl.TabIndex = 2;
			this.iconControl.TabStop = false;
			// 
			// labelControlTitle
			// 
			this.labelControlTitle.AutoSize = true;
			this.labelControlTitle.Font = new Font("Yu Gothic UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.labelControlTitle.ForeColor = Color.White;
			this.labelControlTitle.ImageAlign = ContentAlignment.MiddleLeft;
			this.labelControlTitle.Location = new Point(50, 4);
			this.labelControlTitle.Name = "labelControlTitle";
			this.labelControlTitle.Size = new Size(50, 21);
			this.labelControlTitle.TabIndex = 1;
			this.labelControlTitle.Text = "ヘルプ";
			// 
			// buttonHelpApplication
			// 
			this.buttonHelpApplication.Appearance = Appearance.Button;
			this.buttonHelpApplication.CheckAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpApplication.FlatAppearance.BorderColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpApplication.FlatAppearance.CheckedBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpApplication.FlatAppearance.MouseDownBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpApplication.FlatAppearance.MouseOverBackColor = Color.FromArgb(120, 180, 255);
			this.buttonHelpApplication.FlatStyle = FlatStyle.Flat;
			this.buttonHelpApplication.Font = new Font("Yu Gothic UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.buttonHelpApplication.ForeColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpApplication.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonHelpApplication.Location = new Point(10, 45);
			this.buttonHelpApplication.Name = "buttonHelpApplication";
			this.buttonHelpApplication.Size = new Size(199, 40);
			this.buttonHelpApplication.TabIndex = 23;
			this.buttonHelpApplication.Text = "アプリケーション情報";
			this.buttonHelpApplication.TextAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpApplication.UseVisualStyleBackColor = true;
			this.buttonHelpApplication.Click += this.ButtonHelpApplication_Click;
			// 
			// buttonHelpScreen
			// 
			this.buttonHelpScreen.Appearance = Appearance.Button;
			this.buttonHelpScreen.CheckAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpScreen.FlatAppearance.BorderColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpScreen.FlatAppearance.CheckedBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpScreen.FlatAppearance.MouseDownBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpScreen.FlatAppearance.MouseOverBackColor = Color.FromArgb(120, 180, 255);
			this.buttonHelpScreen.FlatStyle = FlatStyle.Flat;
			this.buttonHelpScreen.Font = new Font("Yu Gothic UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.buttonHelpScreen.ForeColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpScreen.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonHelpScreen.Location = new Point(208, 45);
			this.buttonHelpScreen.Name = "buttonHelpScreen";
			this.buttonHelpScreen.Size = new Size(199, 40);
			this.buttonHelpScreen.TabIndex = 24;
			this.buttonHelpScreen.Text = "画面説明";
			this.buttonHelpScreen.TextAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpScreen.UseVisualStyleBackColor = true;
			this.buttonHelpScreen.Click += this.ButtonHelpScreen_Click;
			// 
			// buttonHelpHowto
			// 
			this.buttonHelpHowto.Appearance = Appearance.Button;
			this.buttonHelpHowto.CheckAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpHowto.FlatAppearance.BorderColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpHowto.FlatAppearance.CheckedBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpHowto.FlatAppearance.MouseDownBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpHowto.FlatAppearance.MouseOverBackColor = Color.FromArgb(120, 180, 255);
			this.buttonHelpHowto.FlatStyle = FlatStyle.Flat;
			this.buttonHelpHowto.Font = new Font("Yu Gothic UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.buttonHelpHowto.ForeColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpHowto.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonHelpHowto.Location = new Point(406, 45);
			this.buttonHelpHowto.Name = "buttonHelpHowto";
			this.buttonHelpHowto.Size = new Size(199, 40);
			this.buttonHelpHowto.TabIndex = 25;
			this.buttonHelpHowto.Text = "使い方";
			this.buttonHelpHowto.TextAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpHowto.UseVisualStyleBackColor = true;
			this.buttonHelpHowto.Click += this.ButtonHelpHowto_Click;
			// 
			// buttonHelpLicense
			// 
			this.buttonHelpLicense.Appearance = Appearance.Button;
			this.buttonHelpLicense.CheckAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpLicense.FlatAppearance.BorderColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpLicense.FlatAppearance.CheckedBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpLicense.FlatAppearance.MouseDownBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpLicense.FlatAppearance.MouseOverBackColor = Color.FromArgb(120, 180, 255);
			this.buttonHelpLicense.FlatStyle = FlatStyle.Flat;
			this.buttonHelpLicense.Font = new Font("Yu Gothic UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.buttonHelpLicense.ForeColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpLicense.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonHelpLicense.Location = new Point(604, 45);
			this.buttonHelpLicense.Name = "buttonHelpLicense";
			this.buttonHelpLicense.Size = new Size(199, 40);
			this.buttonHelpLicense.TabIndex = 26;
			this.buttonHelpLicense.Text = "ライセンス";
			this.buttonHelpLicense.TextAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpLicense.UseVisualStyleBackColor = true;
			this.buttonHelpLicense.Click += this.ButtonHelpLicense_Click;
			// 
			// buttonHelpOldVersion
			// 
			this.buttonHelpOldVersion.Appearance = Appearance.Button;
			this.buttonHelpOldVersion.CheckAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpOldVersion.FlatAppearance.BorderColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpOldVersion.FlatAppearance.CheckedBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpOldVersion.FlatAppearance.MouseDownBackColor = Color.FromArgb(164, 222, 255);
			this.buttonHelpOldVersion.FlatAppearance.MouseOverBackColor = Color.FromArgb(120, 180, 255);
			this.buttonHelpOldVersion.FlatStyle = FlatStyle.Flat;
			this.buttonHelpOldVersion.Font = new Font("Yu Gothic UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			this.buttonHelpOldVersion.ForeColor = Color.FromArgb(2, 84, 125);
			this.buttonHelpOldVersion.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonHelpOldVersion.Location = new Point(802, 45);
			this.buttonHelpOldVersion.Name = "buttonHelpOldVersion";
			this.buttonHelpOldVersion.Size = new Size(198, 40);
			this.buttonHelpOldVersion.TabIndex = 27;
			this.buttonHelpOldVersion.Text = "旧バージョンからの移行";
			this.buttonHelpOldVersion.TextAlign = ContentAlignment.MiddleCenter;
			this.buttonHelpOldVersion.UseVisualStyleBackColor = true;
			this.buttonHelpOldVersion.Click += this.ButtonHelpOldVersion_Click;
			// 
			// panelHelpMainLine
			// 
			this.panelHelpMainLine.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.panelHelpMainLine.BackColor = Color.FromArgb(2, 84, 125);
			this.panelHelpMainLine.Controls.Add(this.controlHelpOldVersion);
			this.panelHelpMainLine.Controls.Add(this.controlHelpLicense);
			this.panelHelpMainLine.Controls.Add(this.controlHelpHowto);
			this.panelHelpMainLine.Controls.Add(this.controlHelpApplication);
			this.panelHelpMainLine.Controls.Add(this.controlHelpScreen);
			this.panelHelpMainLine.Location = new Point(10, 85);
			this.panelHelpMainLine.Name = "panelHelpMainLine";
			this.panelHelpMainLine.Size = new Size(990, 580);
			this.panelHelpMainLine.TabIndex = 28;
			// 
			// controlHelpOldVersion
			// 
			this.controlHelpOldVersion.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.controlHelpOldVersion.BackColor = Color.FromArgb(210, 250, 255);
			this.controlHelpOldVersion.Location = new Point(270, 25);
			this.controlHelpOldVersion.Name = "controlHelpOldVersion";
			this.controlHelpOldVersion.Size = new Size(988, 579);
			this.controlHelpOldVersion.TabIndex = 10;
			// 
			// controlHelpLicense
			// 
			this.controlHelpLicense.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.controlHelpLicense.BackColor = Color.FromArgb(210, 250, 255);
			this.controlHelpLicense.Location = new Point(310, 50);
			this.controlHelpLicense.Name = "controlHelpLicense";
			this.controlHelpLicense.Size = new Size(988, 579);
			this.controlHelpLicense.TabIndex = 9;
			// 
			// controlHelpHowto
			// 
			this.controlHelpHowto.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.controlHelpHowto.BackColor = Color.FromArgb(210, 250, 255);
			this.controlHelpHowto.Location = new Point(406, 34);
			this.controlHelpHowto.Name = "controlHelpHowto";
			this.controlHelpHowto.Size = new Size(988, 579);
			this.controlHelpHowto.TabIndex = 8;
			// 
			// controlHelpApplication
			// 
			this.controlHelpApplication.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.controlHelpApplication.BackColor = Color.FromArgb(210, 250, 255);
			this.controlHelpApplication.Location = new Point(577, 50);
			this.controlHelpApplication.Name = "controlHelpApplication";
			this.controlHelpApplication.Size = new Size(988, 579);
			this.controlHelpApplication.TabIndex = 7;
			// 
			// controlHelpScreen
			// 
			this.controlHelpScreen.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.controlHelpScreen.BackColor = Color.FromArgb(210, 250, 255);
			this.controlHelpScreen.Location = new Point(46, 85);
			this.controlHelpScreen.Name = "controlHelpScreen";
			this.controlHelpScreen.Size = new Size(988, 579);
			this.controlHelpScreen.TabIndex = 6;
			// 
			// ControlHelp
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(210, 250, 255);
			this.BorderStyle = BorderStyle.FixedSingle;
			this.Controls.Add(this.panelHelpMainLine);
			this.Controls.Add(this.buttonHelpOldVersion);
			this.Controls.Add(this.buttonHelpLicense);
			this.Controls.Add(this.buttonHelpHowto);
			this.Controls.Add(this.buttonHelpScreen);
			this.Controls.Add(this.buttonHelpApplication);
			this.Controls.Add(this.panelControlTitle);
			this.DoubleBuffered = true;
			this.Name = "ControlHelp";
			this.Size = new Size(1015, 681);
			this.Resize += new System.EventHandler(this.ControlHelp_Resize);
			this.panelControlTitle.ResumeLayout(false);
			this.panelControlTitle.PerformLayout();
			((ISupportInitialize)(this.iconControl)).EndInit();
			this.panelHelpMainLine.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
