namespace PixelCompare
{
    partial class FormMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.panelMenu = new System.Windows.Forms.Panel();
            this.buttonComposition = new System.Windows.Forms.RadioButton();
            this.panelEnd = new System.Windows.Forms.Panel();
            this.buttonEnd = new System.Windows.Forms.Button();
            this.buttonSetting = new System.Windows.Forms.RadioButton();
            this.buttonLicense = new System.Windows.Forms.RadioButton();
            this.buttonHelp = new System.Windows.Forms.RadioButton();
            this.buttonResult = new System.Windows.Forms.RadioButton();
            this.buttonPixelCompare = new System.Windows.Forms.RadioButton();
            this.panelMain = new System.Windows.Forms.Panel();
            this.controlComposition = new PixelCompare.Control.ControlComposition();
            this.controlCompareB = new PixelCompare.Control.ControlCompareB();
            this.controlCompareA = new PixelCompare.Control.ControlCompareA();
            this.controlLicense = new PixelCompare.Control.ControlLicense();
            this.controlHelp = new PixelCompare.Control.ControlHelp();
            this.controlResult = new PixelCompare.Control.ControlResult();
            this.controlSetting = new PixelCompare.Control.ControlSetting();
            this.panelMenu.SuspendLayout();
            this.panelEnd.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMenu
            // 
            this.panelMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panelMenu.BackColor = System.Drawing.Color.FromArgb(210, 250, 240);
            this.panelMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMenu.Controls.Add(this.buttonComposition);
            this.panelMenu.Controls.Add(this.panelEnd);
            this.panelMenu.Controls.Add(this.buttonSetting);
            this.panelMenu.Controls.Add(this.buttonLicense);
            this.panelMenu.Controls.Add(this.buttonHelp);
            this.panelMenu.Controls.Add(this.buttonResult);
            this.panelMenu.Controls.Add(this.buttonPixelCompare);
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(250, 681);
            this.panelMenu.TabIndex = 0;
            // 
            // buttonComposition
            // 
            this.buttonComposition.Appearance = System.Windows.Forms.Appearance.Button;
            this.buttonComposition.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonComposition.FlatAppearance.BorderSize = 0;
            this.buttonComposition.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonComposition.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonComposition.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(120, 180, 255);
            this.buttonComposition.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonComposition.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonComposition.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonComposition.Image = global::PixelCompare.Properties.Resources.composition;
            this.buttonComposition.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonComposition.Location = new System.Drawing.Point(20, 195);
            this.buttonComposition.Name = "buttonComposition";
            this.buttonComposition.Size = new System.Drawing.Size(210, 50);
            this.buttonComposition.TabIndex = 2;
            this.buttonComposition.Text = "\u3000\u3000合成画像";
            this.buttonComposition.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonComposition.UseVisualStyleBackColor = true;
            this.buttonComposition.Click += new System.EventHandler(this.buttonComposition_Click);
            // 
            // panelEnd
            // 
            this.panelEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelEnd.Controls.Add(this.buttonEnd);
            this.panelEnd.Location = new System.Drawing.Point(0, 597);
            this.panelEnd.Name = "panelEnd";
            this.panelEnd.Size = new System.Drawing.Size(250, 81);
            this.panelEnd.TabIndex = 6;
            // 
            // buttonEnd
            // 
            this.buttonEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEnd.FlatAppearance.BorderSize = 0;
            this.buttonEnd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonEnd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(120, 180, 255);
            this.buttonEnd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonEnd.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonEnd.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonEnd.Image = global::PixelCompare.Properties.Resources.end;
            this.buttonEnd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnd.Location = new System.Drawing.Point(20, 15);
            this.buttonEnd.Name = "buttonEnd";
            this.buttonEnd.Size = new System.Drawing.Size(210, 50);
            this.buttonEnd.TabIndex = 6;
            this.buttonEnd.TabStop = false;
            this.buttonEnd.Text = "\u3000\u3000終\u3000了";
            this.buttonEnd.UseVisualStyleBackColor = true;
            this.buttonEnd.Click += new System.EventHandler(this.buttonEnd_Click);
            // 
            // buttonSetting
            // 
            this.buttonSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSetting.Appearance = System.Windows.Forms.Appearance.Button;
            this.buttonSetting.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSetting.FlatAppearance.BorderSize = 0;
            this.buttonSetting.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonSetting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonSetting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(120, 180, 255);
            this.buttonSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSetting.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonSetting.Image = global::PixelCompare.Properties.Resources.setting;
            this.buttonSetting.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting.Location = new System.Drawing.Point(20, 407);
            this.buttonSetting.Name = "buttonSetting";
            this.buttonSetting.Size = new System.Drawing.Size(210, 50);
            this.buttonSetting.TabIndex = 3;
            this.buttonSetting.Text = "\u3000\u3000設\u3000 定";
            this.buttonSetting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonSetting.UseVisualStyleBackColor = true;
            this.buttonSetting.Click += new System.EventHandler(this.buttonSetting_Click);
            // 
            // buttonLicense
            // 
            this.buttonLicense.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLicense.Appearance = System.Windows.Forms.Appearance.Button;
            this.buttonLicense.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonLicense.FlatAppearance.BorderSize = 0;
            this.buttonLicense.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonLicense.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonLicense.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(120, 180, 255);
            this.buttonLicense.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonLicense.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonLicense.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonLicense.Image = global::PixelCompare.Properties.Resources.license;
            this.buttonLicense.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonLicense.Location = new System.Drawing.Point(20, 467);
            this.buttonLicense.Name = "buttonLicense";
            this.buttonLicense.Size = new System.Drawing.Size(210, 50);
            this.buttonLicense.TabIndex = 4;
            this.buttonLicense.Text = "\u3000\u3000ライセンス";
            this.buttonLicense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonLicense.UseVisualStyleBackColor = true;
            this.buttonLicense.Click += new System.EventHandler(this.buttonLicense_Click);
            // 
            // buttonHelp
            // 
            this.buttonHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonHelp.Appearance = System.Windows.Forms.Appearance.Button;
            this.buttonHelp.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonHelp.FlatAppearance.BorderSize = 0;
            this.buttonHelp.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(120, 180, 255);
            this.buttonHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHelp.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonHelp.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonHelp.Image = global::PixelCompare.Properties.Resources.help;
            this.buttonHelp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonHelp.Location = new System.Drawing.Point(20, 527);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(210, 50);
            this.buttonHelp.TabIndex = 5;
            this.buttonHelp.Text = "\u3000\u3000ヘ ル プ";
            this.buttonHelp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonResult
            // 
            this.buttonResult.Appearance = System.Windows.Forms.Appearance.Button;
            this.buttonResult.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonResult.FlatAppearance.BorderSize = 0;
            this.buttonResult.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonResult.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonResult.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(120, 180, 255);
            this.buttonResult.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonResult.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonResult.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonResult.Image = global::PixelCompare.Properties.Resources.result;
            this.buttonResult.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonResult.Location = new System.Drawing.Point(20, 110);
            this.buttonResult.Name = "buttonResult";
            this.buttonResult.Size = new System.Drawing.Size(210, 50);
            this.buttonResult.TabIndex = 1;
            this.buttonResult.Text = "\u3000\u3000比較結果";
            this.buttonResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonResult.UseVisualStyleBackColor = true;
            this.buttonResult.Click += new System.EventHandler(this.buttonResult_Click);
            // 
            // buttonPixelCompare
            // 
            this.buttonPixelCompare.Appearance = System.Windows.Forms.Appearance.Button;
            this.buttonPixelCompare.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonPixelCompare.FlatAppearance.BorderSize = 0;
            this.buttonPixelCompare.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonPixelCompare.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonPixelCompare.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(120, 180, 255);
            this.buttonPixelCompare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPixelCompare.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonPixelCompare.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonPixelCompare.Image = global::PixelCompare.Properties.Resources.compare;
            this.buttonPixelCompare.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonPixelCompare.Location = new System.Drawing.Point(20, 30);
            this.buttonPixelCompare.Name = "buttonPixelCompare";
            this.buttonPixelCompare.Size = new System.Drawing.Size(210, 50);
            this.buttonPixelCompare.TabIndex = 0;
            this.buttonPixelCompare.Text = "\u3000\u3000ピクセル比較";
            this.buttonPixelCompare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.buttonPixelCompare.UseVisualStyleBackColor = true;
            this.buttonPixelCompare.Click += new System.EventHandler(this.buttonPixelCompare_Click);
            // 
            // panelMain
            // 
            this.panelMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelMain.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.panelMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMain.Location = new System.Drawing.Point(256, 336);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1016, 681);
            this.panelMain.TabIndex = 7;
            // 
            // controlComposition
            // 
            this.controlComposition.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.controlComposition.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.controlComposition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controlComposition.Location = new System.Drawing.Point(373, 67);
            this.controlComposition.Name = "controlComposition";
            this.controlComposition.Size = new System.Drawing.Size(1015, 681);
            this.controlComposition.TabIndex = 22;
            // 
            // controlCompareB
            // 
            this.controlCompareB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.controlCompareB.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.controlCompareB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controlCompareB.Location = new System.Drawing.Point(260, 67);
            this.controlCompareB.Name = "controlCompareB";
            this.controlCompareB.Size = new System.Drawing.Size(1015, 681);
            this.controlCompareB.TabIndex = 21;
            // 
            // controlCompareA
            // 
            this.controlCompareA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.controlCompareA.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.controlCompareA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controlCompareA.Location = new System.Drawing.Point(373, 67);
            this.controlCompareA.Name = "controlCompareA";
            this.controlCompareA.Size = new System.Drawing.Size(1015, 681);
            this.controlCompareA.TabIndex = 20;
            // 
            // controlLicense
            // 
            this.controlLicense.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.controlLicense.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.controlLicense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controlLicense.Location = new System.Drawing.Point(422, 45);
            this.controlLicense.Name = "controlLicense";
            this.controlLicense.Size = new System.Drawing.Size(1015, 681);
            this.controlLicense.TabIndex = 19;
            // 
            // controlHelp
            // 
            this.controlHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.controlHelp.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.controlHelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controlHelp.Location = new System.Drawing.Point(400, 31);
            this.controlHelp.Name = "controlHelp";
            this.controlHelp.Size = new System.Drawing.Size(1015, 681);
            this.controlHelp.TabIndex = 18;
            // 
            // controlResult
            // 
            this.controlResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.controlResult.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.controlResult.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controlResult.Location = new System.Drawing.Point(422, 12);
            this.controlResult.Name = "controlResult";
            this.controlResult.Size = new System.Drawing.Size(1015, 681);
            this.controlResult.TabIndex = 17;
            // 
            // controlSetting
            // 
            this.controlSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.controlSetting.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.controlSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controlSetting.Location = new System.Drawing.Point(299, 0);
            this.controlSetting.Name = "controlSetting";
            this.controlSetting.Size = new System.Drawing.Size(1015, 681);
            this.controlSetting.TabIndex = 15;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.controlComposition);
            this.Controls.Add(this.controlCompareB);
            this.Controls.Add(this.controlCompareA);
            this.Controls.Add(this.controlLicense);
            this.Controls.Add(this.controlHelp);
            this.Controls.Add(this.controlResult);
            this.Controls.Add(this.controlSetting);
            this.Controls.Add(this.panelMenu);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(1280, 720);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "画像比較ソフト～ピクセルコンペア～";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMain_KeyDown);
            this.panelMenu.ResumeLayout(false);
            this.panelEnd.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.RadioButton buttonSetting;
        private System.Windows.Forms.RadioButton buttonLicense;
        private System.Windows.Forms.RadioButton buttonHelp;
        private System.Windows.Forms.RadioButton buttonResult;
        private System.Windows.Forms.RadioButton buttonPixelCompare;
        private System.Windows.Forms.Panel panelEnd;
        private System.Windows.Forms.Button buttonEnd;
        private System.Windows.Forms.Panel panelMain;
        private PixelCompare.Control.ControlSetting controlSetting;
        private PixelCompare.Control.ControlResult controlResult;
        private PixelCompare.Control.ControlHelp controlHelp;
        private PixelCompare.Control.ControlLicense controlLicense;
        private PixelCompare.Control.ControlCompareA controlCompareA;
        private PixelCompare.Control.ControlCompareB controlCompareB;
        private PixelCompare.Control.ControlComposition controlComposition;
        private System.Windows.Forms.RadioButton buttonComposition;
    }
}
