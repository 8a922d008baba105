namespace PixelCompare
{
partial class FormTaskTray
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
		this.components = new System.ComponentModel.Container();
		this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
		this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.CancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.endTimer = new System.Windows.Forms.Timer(this.components);
		this.contextMenuStrip.SuspendLayout();
		this.SuspendLayout();
		//
		// notifyIcon
		//
		this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
		this.notifyIcon.Text = "画像比較ソフト～ピクセルコンペア～";
		this.notifyIcon.Visible = true;
		//
		// contextMenuStrip
		//
		this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this.CancelToolStripMenuItem});
		this.contextMenuStrip.Name = "contextMenuStrip";
		this.contextMenuStrip.Size = new System.Drawing.Size(121, 26);
		//
		// CancelToolStripMenuItem
		//
		this.CancelToolStripMenuItem.Name = "CancelToolStripMenuItem";
		this.CancelToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
		this.CancelToolStripMenuItem.Text = "キャンセル";
		this.CancelToolStripMenuItem.Click += new System.EventHandler(this.CancelToolStripMenuItem_Click);
		//
		// endTimer
		//
		this.endTimer.Interval = 10000;
		this.endTimer.Tick += new System.EventHandler(this.EndTimer_Tick);
		//
		// FormTaskTray
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.ClientSize = new System.Drawing.Size(284, 161);
		this.Name = "FormTaskTray";
		this.ShowInTaskbar = false;
		this.Text = "Form1";
		this.contextMenuStrip.ResumeLayout(false);
		this.ResumeLayout(false);
	}

#endregion

	private System.Windows.Forms.NotifyIcon notifyIcon;
	private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
	private System.Windows.Forms.ToolStripMenuItem CancelToolStripMenuItem;
	private System.Windows.Forms.Timer endTimer;
}
}
