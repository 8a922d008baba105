namespace PixelCompare
{
partial class FormLoading
{
	/** 必要なデザイナー変数 */
	private System.ComponentModel.IContainer components = null;

	/**
	 * <summary>使用中のリソースをすべてクリーンアップします。</summary>
	 * <param name="disposing">マネージ リソースを破棄する場合は true</param>
	 */
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

#region Windows フォーム デザイナーで生成されたコード

	/**
	 * <summary>デザイナー サポートに必要なメソッド</summary>
	 */
	private void InitializeComponent()
	{
		this.progressBar = new System.Windows.Forms.ProgressBar();
		this.labelMessage = new System.Windows.Forms.Label();
		this.SuspendLayout();
		//
		// progressBar
		//
		this.progressBar.Location = new System.Drawing.Point(25, 50);
		this.progressBar.Name = "progressBar";
		this.progressBar.Size = new System.Drawing.Size(400, 36);
		this.progressBar.TabIndex = 30;
		//
		// labelMessage
		//
		this.labelMessage.Font = new System.Drawing.Font("Yu Gothic UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
		this.labelMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
		this.labelMessage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.labelMessage.Location = new System.Drawing.Point(25, 12);
		this.labelMessage.Name = "labelMessage";
		this.labelMessage.Size = new System.Drawing.Size(400, 30);
		this.labelMessage.TabIndex = 31;
		this.labelMessage.Text = "初期情報を設定中・・・";
		this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		//
		// FormLoading
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size(450, 100);
		this.Controls.Add(this.labelMessage);
		this.Controls.Add(this.progressBar);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.Name = "FormLoading";
		this.Text = "FormLoading";
		this.Shown += new System.EventHandler(this.FormLoading_Shown);
		this.ResumeLayout(false);
	}

#endregion

	private System.Windows.Forms.ProgressBar progressBar;
	private System.Windows.Forms.Label labelMessage;
}
}
