namespace PixelCompare.Control
{
    partial class ControlResult
    {
        /// <summary>
        ///   必要なデザイナー変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///   使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true</param>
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
        ///   デザイナー サポートに必要なメソッド
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlResult));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelControlTitle = new System.Windows.Forms.Panel();
            this.labelMode = new System.Windows.Forms.Label();
            this.iconControl = new System.Windows.Forms.PictureBox();
            this.labelControlTitle = new System.Windows.Forms.Label();
            this.panelFrameCompareImage = new System.Windows.Forms.Panel();
            this.labelSameNoImage = new System.Windows.Forms.Label();
            this.labelLoadImageErrorResult = new System.Windows.Forms.Label();
            this.labelLoadImageError2 = new System.Windows.Forms.Label();
            this.labelLoadImageError1 = new System.Windows.Forms.Label();
            this.pictureResultImage = new System.Windows.Forms.PictureBox();
            this.pictureCompareImage2 = new System.Windows.Forms.PictureBox();
            this.pictureCompareImage1 = new System.Windows.Forms.PictureBox();
            this.panelResultImage = new System.Windows.Forms.Panel();
            this.labelResultImage = new System.Windows.Forms.Label();
            this.iconResultImage = new System.Windows.Forms.PictureBox();
            this.panelCompareImage2 = new System.Windows.Forms.Panel();
            this.labelCompareImage2 = new System.Windows.Forms.Label();
            this.iconCompareImage2 = new System.Windows.Forms.PictureBox();
            this.panelCompareImage1 = new System.Windows.Forms.Panel();
            this.labelCompareImage1 = new System.Windows.Forms.Label();
            this.iconCompareImage1 = new System.Windows.Forms.PictureBox();
            this.panelResultFolderTitle = new System.Windows.Forms.Panel();
            this.labelFolderPath = new System.Windows.Forms.Label();
            this.labelResultFolderTitle = new System.Windows.Forms.Label();
            this.buttonResultFolder = new System.Windows.Forms.Button();
            this.panelFrameResultFolder = new System.Windows.Forms.Panel();
            this.labelScroll = new System.Windows.Forms.Label();
            this.panelGridViewResult = new System.Windows.Forms.Panel();
            this.dataGridViewResult = new System.Windows.Forms.DataGridView();
            this.columnTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnFile1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnFile2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnResultDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnNotSameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnNearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataSetResult = new System.Data.DataSet();
            this.dataTableCompareResult = new System.Data.DataTable();
            this.dataColumnTime = new System.Data.DataColumn();
            this.dataColumnFile1 = new System.Data.DataColumn();
            this.dataColumnFile2 = new System.Data.DataColumn();
            this.dataColumnResult = new System.Data.DataColumn();
            this.dataColumnNotSame = new System.Data.DataColumn();
            this.dataColumnNear = new System.Data.DataColumn();
            this.labelHeaderCompareImage1 = new System.Windows.Forms.Label();
            this.labelHeaderCompareImage2 = new System.Windows.Forms.Label();
            this.labelHeaderResultImage = new System.Windows.Forms.Label();
            this.labelHeaderCountPixelNotSame = new System.Windows.Forms.Label();
            this.labelHeaderCountPixelNear = new System.Windows.Forms.Label();
            this.panelResultFolderMenu = new System.Windows.Forms.Panel();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.buttonDeleteAll = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.labelHeaderCompareDateTime = new System.Windows.Forms.Label();
            this.toolTipButton = new System.Windows.Forms.ToolTip(this.components);
            this.panelControlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconControl)).BeginInit();
            this.panelFrameCompareImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureResultImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCompareImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCompareImage1)).BeginInit();
            this.panelResultImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResultImage)).BeginInit();
            this.panelCompareImage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCompareImage2)).BeginInit();
            this.panelCompareImage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCompareImage1)).BeginInit();
            this.panelResultFolderTitle.SuspendLayout();
            this.panelFrameResultFolder.SuspendLayout();
            this.panelGridViewResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableCompareResult)).BeginInit();
            this.panelResultFolderMenu.SuspendLayout();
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
            this.labelMode.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelMode.Location = new System.Drawing.Point(750, 4);
            this.labelMode.Name = "labelMode";
            this.labelMode.Size = new System.Drawing.Size(250, 21);
            this.labelMode.TabIndex = 3;
            this.labelMode.Text = "通常モード\u3000機能制限中";
            this.labelMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // iconControl
            // 
            this.iconControl.Image = ((System.Drawing.Image)(resources.GetObject("iconControl.Image")));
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
            this.labelControlTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControlTitle.Location = new System.Drawing.Point(50, 4);
            this.labelControlTitle.Name = "labelControlTitle";
            this.labelControlTitle.Size = new System.Drawing.Size(74, 21);
            this.labelControlTitle.TabIndex = 1;
            this.labelControlTitle.Text = "比較結果";
            // 
            // panelFrameCompareImage
            // 
            this.panelFrameCompareImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.panelFrameCompareImage.Controls.Add(this.labelSameNoImage);
            this.panelFrameCompareImage.Controls.Add(this.labelLoadImageErrorResult);
            this.panelFrameCompareImage.Controls.Add(this.labelLoadImageError2);
            this.panelFrameCompareImage.Controls.Add(this.labelLoadImageError1);
            this.panelFrameCompareImage.Controls.Add(this.pictureResultImage);
            this.panelFrameCompareImage.Controls.Add(this.pictureCompareImage2);
            this.panelFrameCompareImage.Controls.Add(this.pictureCompareImage1);
            this.panelFrameCompareImage.Controls.Add(this.panelResultImage);
            this.panelFrameCompareImage.Controls.Add(this.panelCompareImage2);
            this.panelFrameCompareImage.Controls.Add(this.panelCompareImage1);
            this.panelFrameCompareImage.Location = new System.Drawing.Point(10, 387);
            this.panelFrameCompareImage.Name = "panelFrameCompareImage";
            this.panelFrameCompareImage.Padding = new System.Windows.Forms.Padding(3);
            this.panelFrameCompareImage.Size = new System.Drawing.Size(995, 283);
            this.panelFrameCompareImage.TabIndex = 41;
            // 
            // labelSameNoImage
            // 
            this.labelSameNoImage.AllowDrop = true;
            this.labelSameNoImage.AutoSize = true;
            this.labelSameNoImage.BackColor = System.Drawing.Color.White;
            this.labelSameNoImage.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSameNoImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelSameNoImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSameNoImage.Location = new System.Drawing.Point(700, 115);
            this.labelSameNoImage.Name = "labelSameNoImage";
            this.labelSameNoImage.Size = new System.Drawing.Size(110, 15);
            this.labelSameNoImage.TabIndex = 47;
            this.labelSameNoImage.Text = "画像が一致しました。";
            // 
            // labelLoadImageErrorResult
            // 
            this.labelLoadImageErrorResult.AllowDrop = true;
            this.labelLoadImageErrorResult.AutoSize = true;
            this.labelLoadImageErrorResult.BackColor = System.Drawing.Color.White;
            this.labelLoadImageErrorResult.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLoadImageErrorResult.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelLoadImageErrorResult.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLoadImageErrorResult.Location = new System.Drawing.Point(694, 145);
            this.labelLoadImageErrorResult.Name = "labelLoadImageErrorResult";
            this.labelLoadImageErrorResult.Size = new System.Drawing.Size(166, 15);
            this.labelLoadImageErrorResult.TabIndex = 46;
            this.labelLoadImageErrorResult.Text = "画像の読み込みに失敗しました。";
            // 
            // labelLoadImageError2
            // 
            this.labelLoadImageError2.AllowDrop = true;
            this.labelLoadImageError2.AutoSize = true;
            this.labelLoadImageError2.BackColor = System.Drawing.Color.White;
            this.labelLoadImageError2.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLoadImageError2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelLoadImageError2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLoadImageError2.Location = new System.Drawing.Point(439, 145);
            this.labelLoadImageError2.Name = "labelLoadImageError2";
            this.labelLoadImageError2.Size = new System.Drawing.Size(166, 15);
            this.labelLoadImageError2.TabIndex = 45;
            this.labelLoadImageError2.Text = "画像の読み込みに失敗しました。";
            // 
            // labelLoadImageError1
            // 
            this.labelLoadImageError1.AllowDrop = true;
            this.labelLoadImageError1.AutoSize = true;
            this.labelLoadImageError1.BackColor = System.Drawing.Color.White;
            this.labelLoadImageError1.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLoadImageError1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelLoadImageError1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLoadImageError1.Location = new System.Drawing.Point(87, 145);
            this.labelLoadImageError1.Name = "labelLoadImageError1";
            this.labelLoadImageError1.Size = new System.Drawing.Size(166, 15);
            this.labelLoadImageError1.TabIndex = 44;
            this.labelLoadImageError1.Text = "画像の読み込みに失敗しました。";
            // 
            // pictureResultImage
            // 
            this.pictureResultImage.BackColor = System.Drawing.Color.White;
            this.pictureResultImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureResultImage.Location = new System.Drawing.Point(663, 32);
            this.pictureResultImage.Name = "pictureResultImage";
            this.pictureResultImage.Size = new System.Drawing.Size(331, 250);
            this.pictureResultImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureResultImage.TabIndex = 41;
            this.pictureResultImage.TabStop = false;
            this.toolTipButton.SetToolTip(this.pictureResultImage, "比較結果画像を開く");
            this.pictureResultImage.Click += new System.EventHandler(this.pictureResultImage_Click);
            // 
            // pictureCompareImage2
            // 
            this.pictureCompareImage2.BackColor = System.Drawing.Color.White;
            this.pictureCompareImage2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureCompareImage2.Location = new System.Drawing.Point(332, 32);
            this.pictureCompareImage2.Name = "pictureCompareImage2";
            this.pictureCompareImage2.Size = new System.Drawing.Size(330, 250);
            this.pictureCompareImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureCompareImage2.TabIndex = 40;
            this.pictureCompareImage2.TabStop = false;
            this.toolTipButton.SetToolTip(this.pictureCompareImage2, "比較画像２を開く");
            this.pictureCompareImage2.Click += new System.EventHandler(this.pictureCompareImage2_Click);
            // 
            // pictureCompareImage1
            // 
            this.pictureCompareImage1.BackColor = System.Drawing.Color.White;
            this.pictureCompareImage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureCompareImage1.Location = new System.Drawing.Point(1, 32);
            this.pictureCompareImage1.Name = "pictureCompareImage1";
            this.pictureCompareImage1.Size = new System.Drawing.Size(330, 250);
            this.pictureCompareImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureCompareImage1.TabIndex = 39;
            this.pictureCompareImage1.TabStop = false;
            this.toolTipButton.SetToolTip(this.pictureCompareImage1, "比較画像１を開く");
            this.pictureCompareImage1.Click += new System.EventHandler(this.pictureCompareImage1_Click);
            // 
            // panelResultImage
            // 
            this.panelResultImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelResultImage.Controls.Add(this.labelResultImage);
            this.panelResultImage.Controls.Add(this.iconResultImage);
            this.panelResultImage.Location = new System.Drawing.Point(663, 1);
            this.panelResultImage.Name = "panelResultImage";
            this.panelResultImage.Size = new System.Drawing.Size(331, 30);
            this.panelResultImage.TabIndex = 38;
            // 
            // labelResultImage
            // 
            this.labelResultImage.AutoSize = true;
            this.labelResultImage.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelResultImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelResultImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelResultImage.Location = new System.Drawing.Point(50, 4);
            this.labelResultImage.Name = "labelResultImage";
            this.labelResultImage.Size = new System.Drawing.Size(106, 21);
            this.labelResultImage.TabIndex = 22;
            this.labelResultImage.Text = "比較結果画像";
            // 
            // iconResultImage
            // 
            this.iconResultImage.Image = ((System.Drawing.Image)(resources.GetObject("iconResultImage.Image")));
            this.iconResultImage.Location = new System.Drawing.Point(15, 3);
            this.iconResultImage.Name = "iconResultImage";
            this.iconResultImage.Size = new System.Drawing.Size(24, 24);
            this.iconResultImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconResultImage.TabIndex = 20;
            this.iconResultImage.TabStop = false;
            // 
            // panelCompareImage2
            // 
            this.panelCompareImage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelCompareImage2.Controls.Add(this.labelCompareImage2);
            this.panelCompareImage2.Controls.Add(this.iconCompareImage2);
            this.panelCompareImage2.Location = new System.Drawing.Point(332, 1);
            this.panelCompareImage2.Name = "panelCompareImage2";
            this.panelCompareImage2.Size = new System.Drawing.Size(330, 30);
            this.panelCompareImage2.TabIndex = 37;
            // 
            // labelCompareImage2
            // 
            this.labelCompareImage2.AutoSize = true;
            this.labelCompareImage2.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCompareImage2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelCompareImage2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCompareImage2.Location = new System.Drawing.Point(50, 4);
            this.labelCompareImage2.Name = "labelCompareImage2";
            this.labelCompareImage2.Size = new System.Drawing.Size(90, 21);
            this.labelCompareImage2.TabIndex = 22;
            this.labelCompareImage2.Text = "比較画像２";
            // 
            // iconCompareImage2
            // 
            this.iconCompareImage2.Image = ((System.Drawing.Image)(resources.GetObject("iconCompareImage2.Image")));
            this.iconCompareImage2.Location = new System.Drawing.Point(15, 3);
            this.iconCompareImage2.Name = "iconCompareImage2";
            this.iconCompareImage2.Size = new System.Drawing.Size(24, 24);
            this.iconCompareImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconCompareImage2.TabIndex = 20;
            this.iconCompareImage2.TabStop = false;
            // 
            // panelCompareImage1
            // 
            this.panelCompareImage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelCompareImage1.Controls.Add(this.labelCompareImage1);
            this.panelCompareImage1.Controls.Add(this.iconCompareImage1);
            this.panelCompareImage1.Location = new System.Drawing.Point(1, 1);
            this.panelCompareImage1.Name = "panelCompareImage1";
            this.panelCompareImage1.Size = new System.Drawing.Size(330, 30);
            this.panelCompareImage1.TabIndex = 36;
            // 
            // labelCompareImage1
            // 
            this.labelCompareImage1.AutoSize = true;
            this.labelCompareImage1.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCompareImage1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelCompareImage1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCompareImage1.Location = new System.Drawing.Point(50, 4);
            this.labelCompareImage1.Name = "labelCompareImage1";
            this.labelCompareImage1.Size = new System.Drawing.Size(90, 21);
            this.labelCompareImage1.TabIndex = 21;
            this.labelCompareImage1.Text = "比較画像１";
            // 
            // iconCompareImage1
            // 
            this.iconCompareImage1.Image = ((System.Drawing.Image)(resources.GetObject("iconCompareImage1.Image")));
            this.iconCompareImage1.Location = new System.Drawing.Point(15, 3);
            this.iconCompareImage1.Name = "iconCompareImage1";
            this.iconCompareImage1.Size = new System.Drawing.Size(24, 24);
            this.iconCompareImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconCompareImage1.TabIndex = 20;
            this.iconCompareImage1.TabStop = false;
            // 
            // panelResultFolderTitle
            // 
            this.panelResultFolderTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResultFolderTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelResultFolderTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelResultFolderTitle.Controls.Add(this.labelFolderPath);
            this.panelResultFolderTitle.Controls.Add(this.labelResultFolderTitle);
            this.panelResultFolderTitle.Controls.Add(this.buttonResultFolder);
            this.panelResultFolderTitle.Location = new System.Drawing.Point(10, 40);
            this.panelResultFolderTitle.Name = "panelResultFolderTitle";
            this.panelResultFolderTitle.Size = new System.Drawing.Size(995, 32);
            this.panelResultFolderTitle.TabIndex = 40;
            // 
            // labelFolderPath
            // 
            this.labelFolderPath.AutoSize = true;
            this.labelFolderPath.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFolderPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelFolderPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelFolderPath.Location = new System.Drawing.Point(230, 8);
            this.labelFolderPath.Name = "labelFolderPath";
            this.labelFolderPath.Size = new System.Drawing.Size(63, 15);
            this.labelFolderPath.TabIndex = 26;
            this.labelFolderPath.Text = "フォルダー１";
            // 
            // labelResultFolderTitle
            // 
            this.labelResultFolderTitle.AutoSize = true;
            this.labelResultFolderTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelResultFolderTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelResultFolderTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelResultFolderTitle.Location = new System.Drawing.Point(50, 4);
            this.labelResultFolderTitle.Name = "labelResultFolderTitle";
            this.labelResultFolderTitle.Size = new System.Drawing.Size(166, 21);
            this.labelResultFolderTitle.TabIndex = 25;
            this.labelResultFolderTitle.Text = "比較結果格納フォルダー";
            // 
            // buttonResultFolder
            // 
            this.buttonResultFolder.FlatAppearance.BorderSize = 0;
            this.buttonResultFolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonResultFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonResultFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonResultFolder.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonResultFolder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonResultFolder.Image = ((System.Drawing.Image)(resources.GetObject("buttonResultFolder.Image")));
            this.buttonResultFolder.Location = new System.Drawing.Point(0, 0);
            this.buttonResultFolder.Name = "buttonResultFolder";
            this.buttonResultFolder.Size = new System.Drawing.Size(45, 30);
            this.buttonResultFolder.TabIndex = 24;
            this.buttonResultFolder.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonResultFolder, "比較結果格納フォルダーを開く");
            this.buttonResultFolder.UseVisualStyleBackColor = true;
            this.buttonResultFolder.Click += new System.EventHandler(this.buttonResultFolder_Click);
            // 
            // panelFrameResultFolder
            // 
            this.panelFrameResultFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.panelFrameResultFolder.Controls.Add(this.labelScroll);
            this.panelFrameResultFolder.Controls.Add(this.panelGridViewResult);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCompareImage1);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCompareImage2);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderResultImage);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCountPixelNotSame);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCountPixelNear);
            this.panelFrameResultFolder.Controls.Add(this.panelResultFolderMenu);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCompareDateTime);
            this.panelFrameResultFolder.Location = new System.Drawing.Point(10, 72);
            this.panelFrameResultFolder.Name = "panelFrameResultFolder";
            this.panelFrameResultFolder.Padding = new System.Windows.Forms.Padding(3);
            this.panelFrameResultFolder.Size = new System.Drawing.Size(995, 305);
            this.panelFrameResultFolder.TabIndex = 39;
            // 
            // labelScroll
            // 
            this.labelScroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelScroll.BackColor = System.Drawing.Color.White;
            this.labelScroll.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelScroll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelScroll.Location = new System.Drawing.Point(977, 46);
            this.labelScroll.Name = "labelScroll";
            this.labelScroll.Size = new System.Drawing.Size(17, 33);
            this.labelScroll.TabIndex = 36;
            this.labelScroll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelGridViewResult
            // 
            this.panelGridViewResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelGridViewResult.Controls.Add(this.dataGridViewResult);
            this.panelGridViewResult.Location = new System.Drawing.Point(1, 80);
            this.panelGridViewResult.Name = "panelGridViewResult";
            this.panelGridViewResult.Size = new System.Drawing.Size(993, 224);
            this.panelGridViewResult.TabIndex = 35;
            // 
            // dataGridViewResult
            // 
            this.dataGridViewResult.AllowUserToAddRows = false;
            this.dataGridViewResult.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dataGridViewResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewResult.AutoGenerateColumns = false;
            this.dataGridViewResult.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(240)))));
            this.dataGridViewResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewResult.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewResult.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewResult.ColumnHeadersVisible = false;
            this.dataGridViewResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnTimeDataGridViewTextBoxColumn,
            this.columnFile1DataGridViewTextBoxColumn,
            this.columnFile2DataGridViewTextBoxColumn,
            this.columnResultDataGridViewTextBoxColumn,
            this.columnNotSameDataGridViewTextBoxColumn,
            this.columnNearDataGridViewTextBoxColumn});
            this.dataGridViewResult.DataMember = "TableCompareResult";
            this.dataGridViewResult.DataSource = this.dataSetResult;
            this.dataGridViewResult.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.dataGridViewResult.Location = new System.Drawing.Point(-1, -1);
            this.dataGridViewResult.MultiSelect = false;
            this.dataGridViewResult.Name = "dataGridViewResult";
            this.dataGridViewResult.ReadOnly = true;
            this.dataGridViewResult.RowHeadersVisible = false;
            this.dataGridViewResult.RowTemplate.Height = 27;
            this.dataGridViewResult.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewResult.Size = new System.Drawing.Size(994, 225);
            this.dataGridViewResult.TabIndex = 28;
            this.dataGridViewResult.TabStop = false;
            this.dataGridViewResult.SelectionChanged += new System.EventHandler(this.dataGridViewResult_SelectionChanged);
            // 
            // columnTimeDataGridViewTextBoxColumn
            // 
            this.columnTimeDataGridViewTextBoxColumn.DataPropertyName = "ColumnTime";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.columnTimeDataGridViewTextBoxColumn.HeaderText = "ColumnTime";
            this.columnTimeDataGridViewTextBoxColumn.Name = "columnTimeDataGridViewTextBoxColumn";
            this.columnTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnTimeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnTimeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnTimeDataGridViewTextBoxColumn.Width = 149;
            // 
            // columnFile1DataGridViewTextBoxColumn
            // 
            this.columnFile1DataGridViewTextBoxColumn.DataPropertyName = "ColumnFile1";
            this.columnFile1DataGridViewTextBoxColumn.HeaderText = "ColumnFile1";
            this.columnFile1DataGridViewTextBoxColumn.Name = "columnFile1DataGridViewTextBoxColumn";
            this.columnFile1DataGridViewTextBoxColumn.ReadOnly = true;
            this.columnFile1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnFile1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnFile1DataGridViewTextBoxColumn.Width = 191;
            // 
            // columnFile2DataGridViewTextBoxColumn
            // 
            this.columnFile2DataGridViewTextBoxColumn.DataPropertyName = "ColumnFile2";
            this.columnFile2DataGridViewTextBoxColumn.HeaderText = "ColumnFile2";
            this.columnFile2DataGridViewTextBoxColumn.Name = "columnFile2DataGridViewTextBoxColumn";
            this.columnFile2DataGridViewTextBoxColumn.ReadOnly = true;
            this.columnFile2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnFile2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnFile2DataGridViewTextBoxColumn.Width = 191;
            // 
            // columnResultDataGridViewTextBoxColumn
            // 
            this.columnResultDataGridViewTextBoxColumn.DataPropertyName = "ColumnResult";
            this.columnResultDataGridViewTextBoxColumn.HeaderText = "ColumnResult";
            this.columnResultDataGridViewTextBoxColumn.Name = "columnResultDataGridViewTextBoxColumn";
            this.columnResultDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnResultDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnResultDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnResultDataGridViewTextBoxColumn.Width = 241;
            // 
            // columnNotSameDataGridViewTextBoxColumn
            // 
            this.columnNotSameDataGridViewTextBoxColumn.DataPropertyName = "ColumnNotSame";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.columnNotSameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.columnNotSameDataGridViewTextBoxColumn.HeaderText = "ColumnNotSame";
            this.columnNotSameDataGridViewTextBoxColumn.Name = "columnNotSameDataGridViewTextBoxColumn";
            this.columnNotSameDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnNotSameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnNotSameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnNotSameDataGridViewTextBoxColumn.Width = 103;
            // 
            // columnNearDataGridViewTextBoxColumn
            // 
            this.columnNearDataGridViewTextBoxColumn.DataPropertyName = "ColumnNear";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.columnNearDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.columnNearDataGridViewTextBoxColumn.HeaderText = "ColumnNear";
            this.columnNearDataGridViewTextBoxColumn.Name = "columnNearDataGridViewTextBoxColumn";
            this.columnNearDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnNearDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.columnNearDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.columnNearDataGridViewTextBoxColumn.Width = 103;
            // 
            // dataSetResult
            // 
            this.dataSetResult.DataSetName = "DataSetResult";
            this.dataSetResult.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTableCompareResult});
            // 
            // dataTableCompareResult
            // 
            this.dataTableCompareResult.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnTime,
            this.dataColumnFile1,
            this.dataColumnFile2,
            this.dataColumnResult,
            this.dataColumnNotSame,
            this.dataColumnNear});
            this.dataTableCompareResult.TableName = "TableCompareResult";
            // 
            // dataColumnTime
            // 
            this.dataColumnTime.Caption = "ColumnTime";
            this.dataColumnTime.ColumnName = "ColumnTime";
            // 
            // dataColumnFile1
            // 
            this.dataColumnFile1.ColumnName = "ColumnFile1";
            // 
            // dataColumnFile2
            // 
            this.dataColumnFile2.ColumnName = "ColumnFile2";
            // 
            // dataColumnResult
            // 
            this.dataColumnResult.ColumnName = "ColumnResult";
            // 
            // dataColumnNotSame
            // 
            this.dataColumnNotSame.ColumnName = "ColumnNotSame";
            // 
            // dataColumnNear
            // 
            this.dataColumnNear.ColumnName = "ColumnNear";
            // 
            // labelHeaderCompareImage1
            // 
            this.labelHeaderCompareImage1.BackColor = System.Drawing.Color.White;
            this.labelHeaderCompareImage1.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeaderCompareImage1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelHeaderCompareImage1.Location = new System.Drawing.Point(148, 46);
            this.labelHeaderCompareImage1.Name = "labelHeaderCompareImage1";
            this.labelHeaderCompareImage1.Size = new System.Drawing.Size(190, 33);
            this.labelHeaderCompareImage1.TabIndex = 34;
            this.labelHeaderCompareImage1.Text = "比較画像１";
            this.labelHeaderCompareImage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHeaderCompareImage2
            // 
            this.labelHeaderCompareImage2.BackColor = System.Drawing.Color.White;
            this.labelHeaderCompareImage2.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeaderCompareImage2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelHeaderCompareImage2.Location = new System.Drawing.Point(339, 46);
            this.labelHeaderCompareImage2.Name = "labelHeaderCompareImage2";
            this.labelHeaderCompareImage2.Size = new System.Drawing.Size(190, 33);
            this.labelHeaderCompareImage2.TabIndex = 33;
            this.labelHeaderCompareImage2.Text = "比較画像２";
            this.labelHeaderCompareImage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHeaderResultImage
            // 
            this.labelHeaderResultImage.BackColor = System.Drawing.Color.White;
            this.labelHeaderResultImage.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeaderResultImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelHeaderResultImage.Location = new System.Drawing.Point(530, 46);
            this.labelHeaderResultImage.Name = "labelHeaderResultImage";
            this.labelHeaderResultImage.Size = new System.Drawing.Size(240, 33);
            this.labelHeaderResultImage.TabIndex = 32;
            this.labelHeaderResultImage.Text = "比較結果画像";
            this.labelHeaderResultImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHeaderCountPixelNotSame
            // 
            this.labelHeaderCountPixelNotSame.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHeaderCountPixelNotSame.BackColor = System.Drawing.Color.White;
            this.labelHeaderCountPixelNotSame.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeaderCountPixelNotSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelHeaderCountPixelNotSame.Location = new System.Drawing.Point(771, 46);
            this.labelHeaderCountPixelNotSame.Name = "labelHeaderCountPixelNotSame";
            this.labelHeaderCountPixelNotSame.Size = new System.Drawing.Size(102, 33);
            this.labelHeaderCountPixelNotSame.TabIndex = 31;
            this.labelHeaderCountPixelNotSame.Text = "不一致\r\nピクセル数";
            this.labelHeaderCountPixelNotSame.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHeaderCountPixelNear
            // 
            this.labelHeaderCountPixelNear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHeaderCountPixelNear.BackColor = System.Drawing.Color.White;
            this.labelHeaderCountPixelNear.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeaderCountPixelNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelHeaderCountPixelNear.Location = new System.Drawing.Point(874, 46);
            this.labelHeaderCountPixelNear.Name = "labelHeaderCountPixelNear";
            this.labelHeaderCountPixelNear.Size = new System.Drawing.Size(102, 33);
            this.labelHeaderCountPixelNear.TabIndex = 30;
            this.labelHeaderCountPixelNear.Text = "近似\r\nピクセル数";
            this.labelHeaderCountPixelNear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelResultFolderMenu
            // 
            this.panelResultFolderMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResultFolderMenu.BackColor = System.Drawing.Color.White;
            this.panelResultFolderMenu.Controls.Add(this.buttonUpdate);
            this.panelResultFolderMenu.Controls.Add(this.buttonDeleteAll);
            this.panelResultFolderMenu.Controls.Add(this.buttonDelete);
            this.panelResultFolderMenu.Location = new System.Drawing.Point(1, 0);
            this.panelResultFolderMenu.Name = "panelResultFolderMenu";
            this.panelResultFolderMenu.Padding = new System.Windows.Forms.Padding(3);
            this.panelResultFolderMenu.Size = new System.Drawing.Size(993, 45);
            this.panelResultFolderMenu.TabIndex = 29;
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.FlatAppearance.BorderSize = 0;
            this.buttonUpdate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonUpdate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUpdate.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonUpdate.Image = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.Image")));
            this.buttonUpdate.Location = new System.Drawing.Point(0, 0);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(60, 45);
            this.buttonUpdate.TabIndex = 15;
            this.buttonUpdate.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonUpdate, "比較結果データを再取得");
            this.buttonUpdate.UseVisualStyleBackColor = true;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // buttonDeleteAll
            // 
            this.buttonDeleteAll.FlatAppearance.BorderSize = 0;
            this.buttonDeleteAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonDeleteAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonDeleteAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDeleteAll.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDeleteAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonDeleteAll.Image = ((System.Drawing.Image)(resources.GetObject("buttonDeleteAll.Image")));
            this.buttonDeleteAll.Location = new System.Drawing.Point(120, 0);
            this.buttonDeleteAll.Name = "buttonDeleteAll";
            this.buttonDeleteAll.Size = new System.Drawing.Size(60, 45);
            this.buttonDeleteAll.TabIndex = 11;
            this.buttonDeleteAll.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonDeleteAll, "すべてのデータを削除");
            this.buttonDeleteAll.UseVisualStyleBackColor = true;
            this.buttonDeleteAll.Click += new System.EventHandler(this.buttonDeleteAll_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.FlatAppearance.BorderSize = 0;
            this.buttonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDelete.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonDelete.Image = ((System.Drawing.Image)(resources.GetObject("buttonDelete.Image")));
            this.buttonDelete.Location = new System.Drawing.Point(60, 0);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(60, 45);
            this.buttonDelete.TabIndex = 10;
            this.buttonDelete.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonDelete, "選択データを削除");
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // labelHeaderCompareDateTime
            // 
            this.labelHeaderCompareDateTime.BackColor = System.Drawing.Color.White;
            this.labelHeaderCompareDateTime.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeaderCompareDateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelHeaderCompareDateTime.Location = new System.Drawing.Point(1, 46);
            this.labelHeaderCompareDateTime.Name = "labelHeaderCompareDateTime";
            this.labelHeaderCompareDateTime.Size = new System.Drawing.Size(146, 33);
            this.labelHeaderCompareDateTime.TabIndex = 25;
            this.labelHeaderCompareDateTime.Text = "比較日時";
            this.labelHeaderCompareDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ControlResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.panelFrameCompareImage);
            this.Controls.Add(this.panelResultFolderTitle);
            this.Controls.Add(this.panelFrameResultFolder);
            this.Controls.Add(this.panelControlTitle);
            this.DoubleBuffered = true;
            this.Name = "ControlResult";
            this.Size = new System.Drawing.Size(1015, 681);
            this.Resize += new System.EventHandler(this.ControlResult_Resize);
            this.panelControlTitle.ResumeLayout(false);
            this.panelControlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconControl)).EndInit();
            this.panelFrameCompareImage.ResumeLayout(false);
            this.panelFrameCompareImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureResultImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCompareImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCompareImage1)).EndInit();
            this.panelResultImage.ResumeLayout(false);
            this.panelResultImage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResultImage)).EndInit();
            this.panelCompareImage2.ResumeLayout(false);
            this.panelCompareImage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCompareImage2)).EndInit();
            this.panelCompareImage1.ResumeLayout(false);
            this.panelCompareImage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCompareImage1)).EndInit();
            this.panelResultFolderTitle.ResumeLayout(false);
            this.panelResultFolderTitle.PerformLayout();
            this.panelFrameResultFolder.ResumeLayout(false);
            this.panelGridViewResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableCompareResult)).EndInit();
            this.panelResultFolderMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelControlTitle;
        private System.Windows.Forms.Label labelMode;
        private System.Windows.Forms.PictureBox iconControl;
        private System.Windows.Forms.Label labelControlTitle;
        private System.Windows.Forms.Panel panelFrameCompareImage;
        private System.Windows.Forms.PictureBox pictureResultImage;
        private System.Windows.Forms.PictureBox pictureCompareImage2;
        private System.Windows.Forms.PictureBox pictureCompareImage1;
        private System.Windows.Forms.Panel panelResultImage;
        private System.Windows.Forms.Label labelResultImage;
        private System.Windows.Forms.PictureBox iconResultImage;
        private System.Windows.Forms.Panel panelCompareImage2;
        private System.Windows.Forms.Label labelCompareImage2;
        private System.Windows.Forms.PictureBox iconCompareImage2;
        private System.Windows.Forms.Panel panelCompareImage1;
        private System.Windows.Forms.Label labelCompareImage1;
        private System.Windows.Forms.PictureBox iconCompareImage1;
        private System.Windows.Forms.Panel panelResultFolderTitle;
        private System.Windows.Forms.Panel panelFrameResultFolder;
        private System.Windows.Forms.Label labelHeaderCompareImage1;
        private System.Windows.Forms.Label labelHeaderCompareImage2;
        private System.Windows.Forms.Label labelHeaderResultImage;
        private System.Windows.Forms.Label labelHeaderCountPixelNotSame;
        private System.Windows.Forms.Label labelHeaderCountPixelNear;
        private System.Windows.Forms.Panel panelResultFolderMenu;
        private System.Windows.Forms.Button buttonDeleteAll;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.DataGridView dataGridViewResult;
        private System.Windows.Forms.Label labelHeaderCompareDateTime;
        private System.Windows.Forms.Label labelResultFolderTitle;
        private System.Windows.Forms.Button buttonResultFolder;
        private System.Windows.Forms.ToolTip toolTipButton;
        private System.Windows.Forms.Label labelFolderPath;
        private System.Data.DataSet dataSetResult;
        private System.Data.DataTable dataTableCompareResult;
        private System.Data.DataColumn dataColumnTime;
        private System.Data.DataColumn dataColumnFile1;
        private System.Data.DataColumn dataColumnFile2;
        private System.Data.DataColumn dataColumnResult;
        private System.Data.DataColumn dataColumnNotSame;
        private System.Data.DataColumn dataColumnNear;
        private System.Windows.Forms.Button buttonUpdate;
        private System.Windows.Forms.Panel panelGridViewResult;
        private System.Windows.Forms.Label labelLoadImageErrorResult;
        private System.Windows.Forms.Label labelLoadImageError2;
        private System.Windows.Forms.Label labelLoadImageError1;
        private System.Windows.Forms.Label labelSameNoImage;
        private System.Windows.Forms.Label labelScroll;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFile1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFile2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnResultDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnNotSameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnNearDataGridViewTextBoxColumn;
    }
}
