namespace PixelCompare.Control
{
    partial class ControlComposition
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlComposition));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelControlTitle = new System.Windows.Forms.Panel();
            this.labelMode = new System.Windows.Forms.Label();
            this.iconControl = new System.Windows.Forms.PictureBox();
            this.labelControlTitle = new System.Windows.Forms.Label();
            this.panelFrameCompositionImage = new System.Windows.Forms.Panel();
            this.labelNoData2 = new System.Windows.Forms.Label();
            this.labelNoData1 = new System.Windows.Forms.Label();
            this.panelComposition2ImageTitle = new System.Windows.Forms.Panel();
            this.iconComposition2Image = new System.Windows.Forms.PictureBox();
            this.labelComposition2ImageFileName = new System.Windows.Forms.Label();
            this.panelComposition1ImageTitle = new System.Windows.Forms.Panel();
            this.iconComposition1Image = new System.Windows.Forms.PictureBox();
            this.labelComposition1ImageFileName = new System.Windows.Forms.Label();
            this.labelSameNoComposition2Image = new System.Windows.Forms.Label();
            this.labelSameNoComposition1Image = new System.Windows.Forms.Label();
            this.labelLoadComposition2ImageError = new System.Windows.Forms.Label();
            this.labelLoadComposition1ImageError = new System.Windows.Forms.Label();
            this.pictureComposition2Image = new System.Windows.Forms.PictureBox();
            this.pictureComposition1Image = new System.Windows.Forms.PictureBox();
            this.panelCompositionImage2 = new System.Windows.Forms.Panel();
            this.labelComposition2FolderPath = new System.Windows.Forms.Label();
            this.buttonComposition2Folder = new System.Windows.Forms.Button();
            this.labelComposition2FolderTitle = new System.Windows.Forms.Label();
            this.panelCompositionImage1 = new System.Windows.Forms.Panel();
            this.labelComposition1FolderPath = new System.Windows.Forms.Label();
            this.buttonComposition1Folder = new System.Windows.Forms.Button();
            this.labelComposition1FolderTitle = new System.Windows.Forms.Label();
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
            this.dataColumnCompositionFile1 = new System.Data.DataColumn();
            this.dataColumnCompositionFile2 = new System.Data.DataColumn();
            this.labelHeaderCompareImage1 = new System.Windows.Forms.Label();
            this.labelHeaderCompareImage2 = new System.Windows.Forms.Label();
            this.labelHeaderResultImage = new System.Windows.Forms.Label();
            this.labelHeaderCountPixelNotSame = new System.Windows.Forms.Label();
            this.labelHeaderCountPixelNear = new System.Windows.Forms.Label();
            this.labelHeaderCompareDateTime = new System.Windows.Forms.Label();
            this.toolTipButton = new System.Windows.Forms.ToolTip(this.components);
            this.panelResultFolderMenu = new System.Windows.Forms.Panel();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.buttonDeleteAll = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.panelControlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconControl)).BeginInit();
            this.panelFrameCompositionImage.SuspendLayout();
            this.panelComposition2ImageTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconComposition2Image)).BeginInit();
            this.panelComposition1ImageTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconComposition1Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureComposition2Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureComposition1Image)).BeginInit();
            this.panelCompositionImage2.SuspendLayout();
            this.panelCompositionImage1.SuspendLayout();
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
            this.panelControlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControlTitle.BackColor = System.Drawing.Color.FromArgb(120, 180, 255);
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
            this.iconControl.Image = global::PixelCompare.Properties.Resources.composition_mini;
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
            this.labelControlTitle.Text = "合成画像";
            // 
            // panelFrameCompositionImage
            // 
            this.panelFrameCompositionImage.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.panelFrameCompositionImage.Controls.Add(this.labelNoData2);
            this.panelFrameCompositionImage.Controls.Add(this.labelNoData1);
            this.panelFrameCompositionImage.Controls.Add(this.panelComposition2ImageTitle);
            this.panelFrameCompositionImage.Controls.Add(this.panelComposition1ImageTitle);
            this.panelFrameCompositionImage.Controls.Add(this.labelSameNoComposition2Image);
            this.panelFrameCompositionImage.Controls.Add(this.labelSameNoComposition1Image);
            this.panelFrameCompositionImage.Controls.Add(this.labelLoadComposition2ImageError);
            this.panelFrameCompositionImage.Controls.Add(this.labelLoadComposition1ImageError);
            this.panelFrameCompositionImage.Controls.Add(this.pictureComposition2Image);
            this.panelFrameCompositionImage.Controls.Add(this.pictureComposition1Image);
            this.panelFrameCompositionImage.Controls.Add(this.panelCompositionImage2);
            this.panelFrameCompositionImage.Controls.Add(this.panelCompositionImage1);
            this.panelFrameCompositionImage.Location = new System.Drawing.Point(10, 367);
            this.panelFrameCompositionImage.Name = "panelFrameCompositionImage";
            this.panelFrameCompositionImage.Padding = new System.Windows.Forms.Padding(3);
            this.panelFrameCompositionImage.Size = new System.Drawing.Size(995, 302);
            this.panelFrameCompositionImage.TabIndex = 41;
            // 
            // labelNoData2
            // 
            this.labelNoData2.AllowDrop = true;
            this.labelNoData2.AutoSize = true;
            this.labelNoData2.BackColor = System.Drawing.Color.White;
            this.labelNoData2.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoData2.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelNoData2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNoData2.Location = new System.Drawing.Point(690, 197);
            this.labelNoData2.Name = "labelNoData2";
            this.labelNoData2.Size = new System.Drawing.Size(99, 15);
            this.labelNoData2.TabIndex = 53;
            this.labelNoData2.Text = "データがありません。";
            // 
            // labelNoData1
            // 
            this.labelNoData1.AllowDrop = true;
            this.labelNoData1.AutoSize = true;
            this.labelNoData1.BackColor = System.Drawing.Color.White;
            this.labelNoData1.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNoData1.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelNoData1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelNoData1.Location = new System.Drawing.Point(184, 184);
            this.labelNoData1.Name = "labelNoData1";
            this.labelNoData1.Size = new System.Drawing.Size(99, 15);
            this.labelNoData1.TabIndex = 52;
            this.labelNoData1.Text = "データがありません。";
            // 
            // panelComposition2ImageTitle
            // 
            this.panelComposition2ImageTitle.BackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.panelComposition2ImageTitle.Controls.Add(this.iconComposition2Image);
            this.panelComposition2ImageTitle.Controls.Add(this.labelComposition2ImageFileName);
            this.panelComposition2ImageTitle.Location = new System.Drawing.Point(497, 32);
            this.panelComposition2ImageTitle.Name = "panelComposition2ImageTitle";
            this.panelComposition2ImageTitle.Size = new System.Drawing.Size(496, 18);
            this.panelComposition2ImageTitle.TabIndex = 51;
            // 
            // iconComposition2Image
            // 
            this.iconComposition2Image.Image = global::PixelCompare.Properties.Resources.image_mini;
            this.iconComposition2Image.Location = new System.Drawing.Point(10, 0);
            this.iconComposition2Image.Name = "iconComposition2Image";
            this.iconComposition2Image.Size = new System.Drawing.Size(20, 18);
            this.iconComposition2Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconComposition2Image.TabIndex = 2;
            this.iconComposition2Image.TabStop = false;
            // 
            // labelComposition2ImageFileName
            // 
            this.labelComposition2ImageFileName.AutoSize = true;
            this.labelComposition2ImageFileName.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition2ImageFileName.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelComposition2ImageFileName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition2ImageFileName.Location = new System.Drawing.Point(40, 0);
            this.labelComposition2ImageFileName.Name = "labelComposition2ImageFileName";
            this.labelComposition2ImageFileName.Size = new System.Drawing.Size(105, 17);
            this.labelComposition2ImageFileName.TabIndex = 1;
            this.labelComposition2ImageFileName.Text = "FileNameあいうえ";
            // 
            // panelComposition1ImageTitle
            // 
            this.panelComposition1ImageTitle.BackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.panelComposition1ImageTitle.Controls.Add(this.iconComposition1Image);
            this.panelComposition1ImageTitle.Controls.Add(this.labelComposition1ImageFileName);
            this.panelComposition1ImageTitle.Location = new System.Drawing.Point(1, 32);
            this.panelComposition1ImageTitle.Name = "panelComposition1ImageTitle";
            this.panelComposition1ImageTitle.Size = new System.Drawing.Size(496, 18);
            this.panelComposition1ImageTitle.TabIndex = 50;
            // 
            // iconComposition1Image
            // 
            this.iconComposition1Image.Image = global::PixelCompare.Properties.Resources.image_mini;
            this.iconComposition1Image.Location = new System.Drawing.Point(10, 0);
            this.iconComposition1Image.Name = "iconComposition1Image";
            this.iconComposition1Image.Size = new System.Drawing.Size(20, 18);
            this.iconComposition1Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconComposition1Image.TabIndex = 2;
            this.iconComposition1Image.TabStop = false;
            // 
            // labelComposition1ImageFileName
            // 
            this.labelComposition1ImageFileName.AutoSize = true;
            this.labelComposition1ImageFileName.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition1ImageFileName.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelComposition1ImageFileName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition1ImageFileName.Location = new System.Drawing.Point(40, 0);
            this.labelComposition1ImageFileName.Name = "labelComposition1ImageFileName";
            this.labelComposition1ImageFileName.Size = new System.Drawing.Size(105, 17);
            this.labelComposition1ImageFileName.TabIndex = 1;
            this.labelComposition1ImageFileName.Text = "FileNameあいうえ";
            // 
            // labelSameNoComposition2Image
            // 
            this.labelSameNoComposition2Image.AllowDrop = true;
            this.labelSameNoComposition2Image.AutoSize = true;
            this.labelSameNoComposition2Image.BackColor = System.Drawing.Color.White;
            this.labelSameNoComposition2Image.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSameNoComposition2Image.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelSameNoComposition2Image.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSameNoComposition2Image.Location = new System.Drawing.Point(704, 115);
            this.labelSameNoComposition2Image.Name = "labelSameNoComposition2Image";
            this.labelSameNoComposition2Image.Size = new System.Drawing.Size(110, 15);
            this.labelSameNoComposition2Image.TabIndex = 49;
            this.labelSameNoComposition2Image.Text = "画像が一致しました。";
            // 
            // labelSameNoComposition1Image
            // 
            this.labelSameNoComposition1Image.AllowDrop = true;
            this.labelSameNoComposition1Image.AutoSize = true;
            this.labelSameNoComposition1Image.BackColor = System.Drawing.Color.White;
            this.labelSameNoComposition1Image.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSameNoComposition1Image.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelSameNoComposition1Image.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSameNoComposition1Image.Location = new System.Drawing.Point(107, 115);
            this.labelSameNoComposition1Image.Name = "labelSameNoComposition1Image";
            this.labelSameNoComposition1Image.Size = new System.Drawing.Size(110, 15);
            this.labelSameNoComposition1Image.TabIndex = 48;
            this.labelSameNoComposition1Image.Text = "画像が一致しました。";
            // 
            // labelLoadComposition2ImageError
            // 
            this.labelLoadComposition2ImageError.AllowDrop = true;
            this.labelLoadComposition2ImageError.AutoSize = true;
            this.labelLoadComposition2ImageError.BackColor = System.Drawing.Color.White;
            this.labelLoadComposition2ImageError.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLoadComposition2ImageError.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelLoadComposition2ImageError.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLoadComposition2ImageError.Location = new System.Drawing.Point(672, 160);
            this.labelLoadComposition2ImageError.Name = "labelLoadComposition2ImageError";
            this.labelLoadComposition2ImageError.Size = new System.Drawing.Size(166, 15);
            this.labelLoadComposition2ImageError.TabIndex = 45;
            this.labelLoadComposition2ImageError.Text = "画像の読み込みに失敗しました。";
            // 
            // labelLoadComposition1ImageError
            // 
            this.labelLoadComposition1ImageError.AllowDrop = true;
            this.labelLoadComposition1ImageError.AutoSize = true;
            this.labelLoadComposition1ImageError.BackColor = System.Drawing.Color.White;
            this.labelLoadComposition1ImageError.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLoadComposition1ImageError.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelLoadComposition1ImageError.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLoadComposition1ImageError.Location = new System.Drawing.Point(87, 145);
            this.labelLoadComposition1ImageError.Name = "labelLoadComposition1ImageError";
            this.labelLoadComposition1ImageError.Size = new System.Drawing.Size(166, 15);
            this.labelLoadComposition1ImageError.TabIndex = 44;
            this.labelLoadComposition1ImageError.Text = "画像の読み込みに失敗しました。";
            // 
            // pictureComposition2Image
            // 
            this.pictureComposition2Image.BackColor = System.Drawing.Color.White;
            this.pictureComposition2Image.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureComposition2Image.Location = new System.Drawing.Point(497, 51);
            this.pictureComposition2Image.Name = "pictureComposition2Image";
            this.pictureComposition2Image.Size = new System.Drawing.Size(496, 250);
            this.pictureComposition2Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureComposition2Image.TabIndex = 40;
            this.pictureComposition2Image.TabStop = false;
            this.toolTipButton.SetToolTip(this.pictureComposition2Image, "合成画像２を開く");
            this.pictureComposition2Image.Click += new System.EventHandler(this.pictureCompositionImage2_Click);
            // 
            // pictureComposition1Image
            // 
            this.pictureComposition1Image.BackColor = System.Drawing.Color.White;
            this.pictureComposition1Image.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureComposition1Image.Location = new System.Drawing.Point(1, 51);
            this.pictureComposition1Image.Name = "pictureComposition1Image";
            this.pictureComposition1Image.Size = new System.Drawing.Size(496, 250);
            this.pictureComposition1Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureComposition1Image.TabIndex = 39;
            this.pictureComposition1Image.TabStop = false;
            this.toolTipButton.SetToolTip(this.pictureComposition1Image, "合成画像１を開く");
            this.pictureComposition1Image.Click += new System.EventHandler(this.pictureCompositionImage1_Click);
            // 
            // panelCompositionImage2
            // 
            this.panelCompositionImage2.BackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.panelCompositionImage2.Controls.Add(this.labelComposition2FolderPath);
            this.panelCompositionImage2.Controls.Add(this.buttonComposition2Folder);
            this.panelCompositionImage2.Controls.Add(this.labelComposition2FolderTitle);
            this.panelCompositionImage2.Location = new System.Drawing.Point(497, 1);
            this.panelCompositionImage2.Name = "panelCompositionImage2";
            this.panelCompositionImage2.Size = new System.Drawing.Size(496, 30);
            this.panelCompositionImage2.TabIndex = 37;
            // 
            // labelComposition2FolderPath
            // 
            this.labelComposition2FolderPath.AutoSize = true;
            this.labelComposition2FolderPath.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition2FolderPath.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelComposition2FolderPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition2FolderPath.Location = new System.Drawing.Point(240, 8);
            this.labelComposition2FolderPath.Name = "labelComposition2FolderPath";
            this.labelComposition2FolderPath.Size = new System.Drawing.Size(63, 15);
            this.labelComposition2FolderPath.TabIndex = 28;
            this.labelComposition2FolderPath.Text = "フォルダー１";
            // 
            // buttonComposition2Folder
            // 
            this.buttonComposition2Folder.FlatAppearance.BorderSize = 0;
            this.buttonComposition2Folder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonComposition2Folder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonComposition2Folder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonComposition2Folder.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonComposition2Folder.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonComposition2Folder.Image = ((System.Drawing.Image)(resources.GetObject("buttonComposition2Folder.Image")));
            this.buttonComposition2Folder.Location = new System.Drawing.Point(0, 0);
            this.buttonComposition2Folder.Name = "buttonComposition2Folder";
            this.buttonComposition2Folder.Size = new System.Drawing.Size(45, 30);
            this.buttonComposition2Folder.TabIndex = 26;
            this.buttonComposition2Folder.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonComposition2Folder, "結果格納フォルダーを開く");
            this.buttonComposition2Folder.UseVisualStyleBackColor = true;
            this.buttonComposition2Folder.Click += new System.EventHandler(this.buttonComposition2Folder_Click);
            // 
            // labelComposition2FolderTitle
            // 
            this.labelComposition2FolderTitle.AutoSize = true;
            this.labelComposition2FolderTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition2FolderTitle.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelComposition2FolderTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition2FolderTitle.Location = new System.Drawing.Point(50, 4);
            this.labelComposition2FolderTitle.Name = "labelComposition2FolderTitle";
            this.labelComposition2FolderTitle.Size = new System.Drawing.Size(182, 21);
            this.labelComposition2FolderTitle.TabIndex = 22;
            this.labelComposition2FolderTitle.Text = "合成画像２格納フォルダー";
            // 
            // panelCompositionImage1
            // 
            this.panelCompositionImage1.BackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.panelCompositionImage1.Controls.Add(this.labelComposition1FolderPath);
            this.panelCompositionImage1.Controls.Add(this.buttonComposition1Folder);
            this.panelCompositionImage1.Controls.Add(this.labelComposition1FolderTitle);
            this.panelCompositionImage1.Location = new System.Drawing.Point(1, 1);
            this.panelCompositionImage1.Name = "panelCompositionImage1";
            this.panelCompositionImage1.Size = new System.Drawing.Size(496, 30);
            this.panelCompositionImage1.TabIndex = 36;
            // 
            // labelComposition1FolderPath
            // 
            this.labelComposition1FolderPath.AutoSize = true;
            this.labelComposition1FolderPath.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition1FolderPath.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelComposition1FolderPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition1FolderPath.Location = new System.Drawing.Point(240, 8);
            this.labelComposition1FolderPath.Name = "labelComposition1FolderPath";
            this.labelComposition1FolderPath.Size = new System.Drawing.Size(63, 15);
            this.labelComposition1FolderPath.TabIndex = 27;
            this.labelComposition1FolderPath.Text = "フォルダー１";
            // 
            // buttonComposition1Folder
            // 
            this.buttonComposition1Folder.FlatAppearance.BorderSize = 0;
            this.buttonComposition1Folder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonComposition1Folder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonComposition1Folder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonComposition1Folder.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonComposition1Folder.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonComposition1Folder.Image = ((System.Drawing.Image)(resources.GetObject("buttonComposition1Folder.Image")));
            this.buttonComposition1Folder.Location = new System.Drawing.Point(0, 0);
            this.buttonComposition1Folder.Name = "buttonComposition1Folder";
            this.buttonComposition1Folder.Size = new System.Drawing.Size(45, 30);
            this.buttonComposition1Folder.TabIndex = 25;
            this.buttonComposition1Folder.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonComposition1Folder, "結果格納フォルダーを開く");
            this.buttonComposition1Folder.UseVisualStyleBackColor = true;
            this.buttonComposition1Folder.Click += new System.EventHandler(this.buttonComposition1Folder_Click);
            // 
            // labelComposition1FolderTitle
            // 
            this.labelComposition1FolderTitle.AutoSize = true;
            this.labelComposition1FolderTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition1FolderTitle.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelComposition1FolderTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition1FolderTitle.Location = new System.Drawing.Point(50, 4);
            this.labelComposition1FolderTitle.Name = "labelComposition1FolderTitle";
            this.labelComposition1FolderTitle.Size = new System.Drawing.Size(182, 21);
            this.labelComposition1FolderTitle.TabIndex = 21;
            this.labelComposition1FolderTitle.Text = "合成画像１格納フォルダー";
            // 
            // panelResultFolderTitle
            // 
            this.panelResultFolderTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResultFolderTitle.BackColor = System.Drawing.Color.FromArgb(164, 222, 255);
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
            this.labelFolderPath.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            this.labelResultFolderTitle.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            this.buttonResultFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonResultFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonResultFolder.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonResultFolder.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            this.panelFrameResultFolder.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.panelFrameResultFolder.Controls.Add(this.panelResultFolderMenu);
            this.panelFrameResultFolder.Controls.Add(this.labelScroll);
            this.panelFrameResultFolder.Controls.Add(this.panelGridViewResult);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCompareImage1);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCompareImage2);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderResultImage);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCountPixelNotSame);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCountPixelNear);
            this.panelFrameResultFolder.Controls.Add(this.labelHeaderCompareDateTime);
            this.panelFrameResultFolder.Location = new System.Drawing.Point(10, 72);
            this.panelFrameResultFolder.Name = "panelFrameResultFolder";
            this.panelFrameResultFolder.Padding = new System.Windows.Forms.Padding(3);
            this.panelFrameResultFolder.Size = new System.Drawing.Size(995, 285);
            this.panelFrameResultFolder.TabIndex = 39;
            // 
            // labelScroll
            // 
            this.labelScroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelScroll.BackColor = System.Drawing.Color.White;
            this.labelScroll.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelScroll.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelScroll.Location = new System.Drawing.Point(977, 46);
            this.labelScroll.Name = "labelScroll";
            this.labelScroll.Size = new System.Drawing.Size(17, 33);
            this.labelScroll.TabIndex = 36;
            this.labelScroll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelGridViewResult
            // 
            this.panelGridViewResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelGridViewResult.Controls.Add(this.dataGridViewResult);
            this.panelGridViewResult.Location = new System.Drawing.Point(1, 80);
            this.panelGridViewResult.Name = "panelGridViewResult";
            this.panelGridViewResult.Size = new System.Drawing.Size(993, 204);
            this.panelGridViewResult.TabIndex = 35;
            // 
            // dataGridViewResult
            // 
            this.dataGridViewResult.AllowUserToAddRows = false;
            this.dataGridViewResult.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.dataGridViewResult.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewResult.AutoGenerateColumns = false;
            this.dataGridViewResult.BackgroundColor = System.Drawing.Color.FromArgb(210, 250, 240);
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
            this.dataGridViewResult.GridColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.dataGridViewResult.Location = new System.Drawing.Point(-1, -1);
            this.dataGridViewResult.MultiSelect = false;
            this.dataGridViewResult.Name = "dataGridViewResult";
            this.dataGridViewResult.ReadOnly = true;
            this.dataGridViewResult.RowHeadersVisible = false;
            this.dataGridViewResult.RowTemplate.Height = 27;
            this.dataGridViewResult.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewResult.Size = new System.Drawing.Size(994, 205);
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
            this.dataColumnNear,
            this.dataColumnCompositionFile1,
            this.dataColumnCompositionFile2});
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
            // dataColumnCompositionFile1
            // 
            this.dataColumnCompositionFile1.ColumnName = "ColumnCompositionFile1";
            // 
            // dataColumnCompositionFile2
            // 
            this.dataColumnCompositionFile2.ColumnName = "ColumnCompositionFile2";
            // 
            // labelHeaderCompareImage1
            // 
            this.labelHeaderCompareImage1.BackColor = System.Drawing.Color.White;
            this.labelHeaderCompareImage1.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeaderCompareImage1.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            this.labelHeaderCompareImage2.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            this.labelHeaderResultImage.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            this.labelHeaderCountPixelNotSame.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            this.labelHeaderCountPixelNear.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelHeaderCountPixelNear.Location = new System.Drawing.Point(874, 46);
            this.labelHeaderCountPixelNear.Name = "labelHeaderCountPixelNear";
            this.labelHeaderCountPixelNear.Size = new System.Drawing.Size(102, 33);
            this.labelHeaderCountPixelNear.TabIndex = 30;
            this.labelHeaderCountPixelNear.Text = "近似\r\nピクセル数";
            this.labelHeaderCountPixelNear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHeaderCompareDateTime
            // 
            this.labelHeaderCompareDateTime.BackColor = System.Drawing.Color.White;
            this.labelHeaderCompareDateTime.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHeaderCompareDateTime.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelHeaderCompareDateTime.Location = new System.Drawing.Point(1, 46);
            this.labelHeaderCompareDateTime.Name = "labelHeaderCompareDateTime";
            this.labelHeaderCompareDateTime.Size = new System.Drawing.Size(146, 33);
            this.labelHeaderCompareDateTime.TabIndex = 25;
            this.labelHeaderCompareDateTime.Text = "比較日時";
            this.labelHeaderCompareDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelResultFolderMenu
            // 
            this.panelResultFolderMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResultFolderMenu.BackColor = System.Drawing.Color.White;
            this.panelResultFolderMenu.Controls.Add(this.buttonUpdate);
            this.panelResultFolderMenu.Controls.Add(this.buttonDeleteAll);
            this.panelResultFolderMenu.Controls.Add(this.buttonDelete);
            this.panelResultFolderMenu.Location = new System.Drawing.Point(1, 0);
            this.panelResultFolderMenu.Name = "panelResultFolderMenu";
            this.panelResultFolderMenu.Padding = new System.Windows.Forms.Padding(3);
            this.panelResultFolderMenu.Size = new System.Drawing.Size(993, 45);
            this.panelResultFolderMenu.TabIndex = 38;
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.FlatAppearance.BorderSize = 0;
            this.buttonUpdate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonUpdate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUpdate.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonUpdate.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            this.buttonDeleteAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonDeleteAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonDeleteAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDeleteAll.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDeleteAll.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            this.buttonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDelete.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDelete.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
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
            // ControlComposition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.panelFrameCompositionImage);
            this.Controls.Add(this.panelResultFolderTitle);
            this.Controls.Add(this.panelFrameResultFolder);
            this.Controls.Add(this.panelControlTitle);
            this.DoubleBuffered = true;
            this.Name = "ControlComposition";
            this.Size = new System.Drawing.Size(1015, 681);
            this.Resize += new System.EventHandler(this.ControlComposition_Resize);
            this.panelControlTitle.ResumeLayout(false);
            this.panelControlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconControl)).EndInit();
            this.panelFrameCompositionImage.ResumeLayout(false);
            this.panelFrameCompositionImage.PerformLayout();
            this.panelComposition2ImageTitle.ResumeLayout(false);
            this.panelComposition2ImageTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconComposition2Image)).EndInit();
            this.panelComposition1ImageTitle.ResumeLayout(false);
            this.panelComposition1ImageTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconComposition1Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureComposition2Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureComposition1Image)).EndInit();
            this.panelCompositionImage2.ResumeLayout(false);
            this.panelCompositionImage2.PerformLayout();
            this.panelCompositionImage1.ResumeLayout(false);
            this.panelCompositionImage1.PerformLayout();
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

        private System.Windows.Forms.Panel panelControlTitle;
        private System.Windows.Forms.Label labelMode;
        private System.Windows.Forms.PictureBox iconControl;
        private System.Windows.Forms.Label labelControlTitle;
        private System.Windows.Forms.Panel panelFrameCompositionImage;
        private System.Windows.Forms.PictureBox pictureComposition2Image;
        private System.Windows.Forms.PictureBox pictureComposition1Image;
        private System.Windows.Forms.Panel panelCompositionImage2;
        private System.Windows.Forms.Label labelComposition2FolderTitle;
        private System.Windows.Forms.Panel panelCompositionImage1;
        private System.Windows.Forms.Label labelComposition1FolderTitle;
        private System.Windows.Forms.Panel panelResultFolderTitle;
        private System.Windows.Forms.Panel panelFrameResultFolder;
        private System.Windows.Forms.Label labelHeaderCompareImage1;
        private System.Windows.Forms.Label labelHeaderCompareImage2;
        private System.Windows.Forms.Label labelHeaderResultImage;
        private System.Windows.Forms.Label labelHeaderCountPixelNotSame;
        private System.Windows.Forms.Label labelHeaderCountPixelNear;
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
        private System.Windows.Forms.Panel panelGridViewResult;
        private System.Windows.Forms.Label labelLoadComposition2ImageError;
        private System.Windows.Forms.Label labelLoadComposition1ImageError;
        private System.Windows.Forms.Label labelScroll;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFile1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFile2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnResultDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnNotSameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnNearDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label labelSameNoComposition2Image;
        private System.Windows.Forms.Label labelSameNoComposition1Image;
        private System.Windows.Forms.Panel panelComposition2ImageTitle;
        private System.Windows.Forms.PictureBox iconComposition2Image;
        private System.Windows.Forms.Label labelComposition2ImageFileName;
        private System.Windows.Forms.Panel panelComposition1ImageTitle;
        private System.Windows.Forms.PictureBox iconComposition1Image;
        private System.Windows.Forms.Label labelComposition1ImageFileName;
        private System.Windows.Forms.Label labelComposition2FolderPath;
        private System.Windows.Forms.Button buttonComposition2Folder;
        private System.Windows.Forms.Label labelComposition1FolderPath;
        private System.Windows.Forms.Button buttonComposition1Folder;
        private System.Data.DataColumn dataColumnCompositionFile1;
        private System.Data.DataColumn dataColumnCompositionFile2;
        private System.Windows.Forms.Label labelNoData2;
        private System.Windows.Forms.Label labelNoData1;
        private System.Windows.Forms.Panel panelResultFolderMenu;
        private System.Windows.Forms.Button buttonUpdate;
        private System.Windows.Forms.Button buttonDeleteAll;
        private System.Windows.Forms.Button buttonDelete;
    }
}
