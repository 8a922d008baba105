namespace PixelCompare.Control
{
    partial class ControlCompareB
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControlTitle = new System.Windows.Forms.Panel();
            this.labelMode = new System.Windows.Forms.Label();
            this.iconControl = new System.Windows.Forms.PictureBox();
            this.labelControlTitle = new System.Windows.Forms.Label();
            this.labelFolderTitle1 = new System.Windows.Forms.Label();
            this.labelFolderPath1 = new System.Windows.Forms.Label();
            this.labelFolderTitle2 = new System.Windows.Forms.Label();
            this.labelFolderPath2 = new System.Windows.Forms.Label();
            this.buttonCompare = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.progressBarCompare = new System.Windows.Forms.ProgressBar();
            this.labelMessage = new System.Windows.Forms.Label();
            this.toolTipButton = new System.Windows.Forms.ToolTip(this.components);
            this.panelControlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconControl)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlTitle
            // 
            this.panelControlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(180)))), ((int)(((byte)(255)))));
            this.panelControlTitle.Controls.Add(this.labelMode);
            this.panelControlTitle.Controls.Add(this.iconControl);
            this.panelControlTitle.Controls.Add(this.labelControlTitle);
            this.panelControlTitle.Location = new System.Drawing.Point(0, 0);
            this.panelControlTitle.Name = "panelControlTitle";
            this.panelControlTitle.Size = new System.Drawing.Size(1015, 30);
            this.panelControlTitle.TabIndex = 22;
            // 
            // labelMode
            // 
            this.labelMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMode.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMode.ForeColor = System.Drawing.Color.White;
            this.labelMode.Location = new System.Drawing.Point(750, 4);
            this.labelMode.Name = "labelMode";
            this.labelMode.Size = new System.Drawing.Size(250, 21);
            this.labelMode.TabIndex = 3;
            this.labelMode.Text = "通常モード\u3000機能制限中";
            this.labelMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // iconControl
            // 
            this.iconControl.Image = global::PixelCompare.Properties.Resources.compare_mini;
            this.iconControl.Location = new System.Drawing.Point(10, 0);
            this.iconControl.Name = "iconControl";
            this.iconControl.Size = new System.Drawing.Size(30, 30);
            this.iconControl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconControl.TabIndex = 2;
            this.iconControl.TabStop = false;
            // 
            // labelControlTitle
            // 
            this.labelControlTitle.AutoSize = true;
            this.labelControlTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelControlTitle.ForeColor = System.Drawing.Color.White;
            this.labelControlTitle.Location = new System.Drawing.Point(50, 4);
            this.labelControlTitle.Name = "labelControlTitle";
            this.labelControlTitle.Size = new System.Drawing.Size(90, 21);
            this.labelControlTitle.TabIndex = 1;
            this.labelControlTitle.Text = "ピクセル比較";
            // 
            // labelFolderTitle1
            // 
            this.labelFolderTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFolderTitle1.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFolderTitle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelFolderTitle1.Location = new System.Drawing.Point(15, 50);
            this.labelFolderTitle1.Name = "labelFolderTitle1";
            this.labelFolderTitle1.Size = new System.Drawing.Size(985, 30);
            this.labelFolderTitle1.TabIndex = 6;
            this.labelFolderTitle1.Text = "比較フォルダー１";
            this.labelFolderTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFolderPath1
            // 
            this.labelFolderPath1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFolderPath1.BackColor = System.Drawing.Color.White;
            this.labelFolderPath1.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFolderPath1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelFolderPath1.Location = new System.Drawing.Point(15, 85);
            this.labelFolderPath1.Name = "labelFolderPath1";
            this.labelFolderPath1.Size = new System.Drawing.Size(985, 30);
            this.labelFolderPath1.TabIndex = 7;
            this.labelFolderPath1.Text = "";
            this.labelFolderPath1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFolderTitle2
            // 
            this.labelFolderTitle2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFolderTitle2.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFolderTitle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelFolderTitle2.Location = new System.Drawing.Point(15, 135);
            this.labelFolderTitle2.Name = "labelFolderTitle2";
            this.labelFolderTitle2.Size = new System.Drawing.Size(985, 30);
            this.labelFolderTitle2.TabIndex = 8;
            this.labelFolderTitle2.Text = "比較フォルダー２";
            this.labelFolderTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelFolderPath2
            // 
            this.labelFolderPath2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFolderPath2.BackColor = System.Drawing.Color.White;
            this.labelFolderPath2.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFolderPath2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelFolderPath2.Location = new System.Drawing.Point(15, 170);
            this.labelFolderPath2.Name = "labelFolderPath2";
            this.labelFolderPath2.Size = new System.Drawing.Size(985, 30);
            this.labelFolderPath2.TabIndex = 9;
            this.labelFolderPath2.Text = "";
            this.labelFolderPath2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonCompare
            // 
            this.buttonCompare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCompare.BackColor = System.Drawing.Color.White;
            this.buttonCompare.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonCompare.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonCompare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCompare.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCompare.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonCompare.Image = global::PixelCompare.Properties.Resources.play;
            this.buttonCompare.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCompare.Location = new System.Drawing.Point(15, 627);
            this.buttonCompare.Name = "buttonCompare";
            this.buttonCompare.Size = new System.Drawing.Size(130, 45);
            this.buttonCompare.TabIndex = 2;
            this.buttonCompare.Text = "比較実行";
            this.buttonCompare.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipButton.SetToolTip(this.buttonCompare, "ピクセル比較を実行");
            this.buttonCompare.UseVisualStyleBackColor = false;
            this.buttonCompare.Click += new System.EventHandler(this.buttonCompare_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancel.BackColor = System.Drawing.Color.White;
            this.buttonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonCancel.Image = global::PixelCompare.Properties.Resources.cancel;
            this.buttonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCancel.Location = new System.Drawing.Point(155, 627);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(130, 45);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipButton.SetToolTip(this.buttonCancel, "ピクセル比較を中止");
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // progressBarCompare
            // 
            this.progressBarCompare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBarCompare.Location = new System.Drawing.Point(300, 637);
            this.progressBarCompare.Name = "progressBarCompare";
            this.progressBarCompare.Size = new System.Drawing.Size(250, 25);
            this.progressBarCompare.TabIndex = 4;
            // 
            // labelMessage
            // 
            this.labelMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelMessage.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelMessage.Location = new System.Drawing.Point(560, 627);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(440, 45);
            this.labelMessage.TabIndex = 5;
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ControlCompareB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.progressBarCompare);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonCompare);
            this.Controls.Add(this.labelFolderPath2);
            this.Controls.Add(this.labelFolderTitle2);
            this.Controls.Add(this.labelFolderPath1);
            this.Controls.Add(this.labelFolderTitle1);
            this.Controls.Add(this.panelControlTitle);
            this.DoubleBuffered = true;
            this.Name = "ControlCompareB";
            this.Size = new System.Drawing.Size(1015, 681);
            this.panelControlTitle.ResumeLayout(false);
            this.panelControlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelControlTitle;
        private System.Windows.Forms.Label labelMode;
        private System.Windows.Forms.PictureBox iconControl;
        private System.Windows.Forms.Label labelControlTitle;
        private System.Windows.Forms.Label labelFolderTitle1;
        private System.Windows.Forms.Label labelFolderPath1;
        private System.Windows.Forms.Label labelFolderTitle2;
        private System.Windows.Forms.Label labelFolderPath2;
        private System.Windows.Forms.Button buttonCompare;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.ProgressBar progressBarCompare;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.ToolTip toolTipButton;
    }
}
