namespace PixelCompare.Control {
    partial class ControlCompareFolderA {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCompareFolderA));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolTipButton = new System.Windows.Forms.ToolTip(this.components);
            this.buttonTargetUp = new System.Windows.Forms.Button();
            this.buttonTargetDown = new System.Windows.Forms.Button();
            this.buttonDeleteAll = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonArrowRight = new System.Windows.Forms.Button();
            this.buttonArrowLeft = new System.Windows.Forms.Button();
            this.buttonArrowRightAll = new System.Windows.Forms.Button();
            this.buttonArrowLeftAll = new System.Windows.Forms.Button();
            this.pictureImage = new System.Windows.Forms.PictureBox();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.buttonFolder = new System.Windows.Forms.Button();
            this.panelFolderTitle = new System.Windows.Forms.Panel();
            this.labelFolderPath = new System.Windows.Forms.Label();
            this.labelFolderTitle = new System.Windows.Forms.Label();
            this.panelFolderButtonFrame = new System.Windows.Forms.Panel();
            this.panelFolderButton = new System.Windows.Forms.Panel();
            this.panelCompareFileFrame = new System.Windows.Forms.Panel();
            this.labelDragAndDrop = new System.Windows.Forms.Label();
            this.panelDataGridViewCompareFileFrame = new System.Windows.Forms.Panel();
            this.panelDataGridViewCompareFile = new System.Windows.Forms.Panel();
            this.dataGridViewCompareFile = new System.Windows.Forms.DataGridView();
            this.columnCompareFileNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataSetCompare = new System.Data.DataSet();
            this.dataTableFolderFile = new System.Data.DataTable();
            this.dataColumnFolderFileName = new System.Data.DataColumn();
            this.dataTableCompareFile = new System.Data.DataTable();
            this.dataColumnCompareFileName = new System.Data.DataColumn();
            this.labelCompareFile = new System.Windows.Forms.Label();
            this.panelImageTitle = new System.Windows.Forms.Panel();
            this.iconImage = new System.Windows.Forms.PictureBox();
            this.labelImageTitle = new System.Windows.Forms.Label();
            this.panelDataGridViewFolderFileFrame = new System.Windows.Forms.Panel();
            this.panelDataGridViewFolderFile = new System.Windows.Forms.Panel();
            this.dataGridViewFolderFile = new System.Windows.Forms.DataGridView();
            this.columnFolderFileNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelImage = new System.Windows.Forms.Panel();
            this.labelLoadImageError = new System.Windows.Forms.Label();
            this.labelFolderFile = new System.Windows.Forms.Label();
            this.columnCompareFileNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pictureImage)).BeginInit();
            this.panelFolderTitle.SuspendLayout();
            this.panelFolderButtonFrame.SuspendLayout();
            this.panelFolderButton.SuspendLayout();
            this.panelCompareFileFrame.SuspendLayout();
            this.panelDataGridViewCompareFileFrame.SuspendLayout();
            this.panelDataGridViewCompareFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCompareFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableFolderFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableCompareFile)).BeginInit();
            this.panelImageTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImage)).BeginInit();
            this.panelDataGridViewFolderFileFrame.SuspendLayout();
            this.panelDataGridViewFolderFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFolderFile)).BeginInit();
            this.panelImage.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonTargetUp
            // 
            this.buttonTargetUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTargetUp.FlatAppearance.BorderSize = 0;
            this.buttonTargetUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonTargetUp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonTargetUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTargetUp.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonTargetUp.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonTargetUp.Image = global::PixelCompare.Properties.Resources.arrow_up;
            this.buttonTargetUp.Location = new System.Drawing.Point(365, 0);
            this.buttonTargetUp.Name = "buttonTargetUp";
            this.buttonTargetUp.Size = new System.Drawing.Size(60, 45);
            this.buttonTargetUp.TabIndex = 13;
            this.buttonTargetUp.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonTargetUp, "選択ファイルを１つ上へ");
            this.buttonTargetUp.UseVisualStyleBackColor = true;
            this.buttonTargetUp.Click += new System.EventHandler(this.buttonTargetUp_Click);
            // 
            // buttonTargetDown
            // 
            this.buttonTargetDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTargetDown.FlatAppearance.BorderSize = 0;
            this.buttonTargetDown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonTargetDown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonTargetDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonTargetDown.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonTargetDown.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonTargetDown.Image = global::PixelCompare.Properties.Resources.arrow_down;
            this.buttonTargetDown.Location = new System.Drawing.Point(425, 0);
            this.buttonTargetDown.Name = "buttonTargetDown";
            this.buttonTargetDown.Size = new System.Drawing.Size(60, 45);
            this.buttonTargetDown.TabIndex = 12;
            this.buttonTargetDown.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonTargetDown, "選択ファイルを１つ下へ");
            this.buttonTargetDown.UseVisualStyleBackColor = true;
            this.buttonTargetDown.Click += new System.EventHandler(this.buttonTargetDown_Click);
            // 
            // buttonDeleteAll
            // 
            this.buttonDeleteAll.FlatAppearance.BorderSize = 0;
            this.buttonDeleteAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonDeleteAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonDeleteAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDeleteAll.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDeleteAll.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonDeleteAll.Image = global::PixelCompare.Properties.Resources.trush_all;
            this.buttonDeleteAll.Location = new System.Drawing.Point(120, 0);
            this.buttonDeleteAll.Name = "buttonDeleteAll";
            this.buttonDeleteAll.Size = new System.Drawing.Size(60, 45);
            this.buttonDeleteAll.TabIndex = 11;
            this.buttonDeleteAll.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonDeleteAll, "すべてのファイルを削除");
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
            this.toolTipButton.SetToolTip(this.buttonDelete, "選択ファイルを削除");
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonArrowRight
            // 
            this.buttonArrowRight.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonArrowRight.FlatAppearance.BorderSize = 0;
            this.buttonArrowRight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonArrowRight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonArrowRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonArrowRight.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonArrowRight.Image = global::PixelCompare.Properties.Resources.move_right;
            this.buttonArrowRight.Location = new System.Drawing.Point(200, 125);
            this.buttonArrowRight.Name = "buttonArrowRight";
            this.buttonArrowRight.Size = new System.Drawing.Size(40, 40);
            this.buttonArrowRight.TabIndex = 35;
            this.buttonArrowRight.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonArrowRight, "選択ファイルを比較対象へ追加");
            this.buttonArrowRight.UseVisualStyleBackColor = true;
            this.buttonArrowRight.Click += new System.EventHandler(this.buttonArrowRight_Click);
            // 
            // buttonArrowLeft
            // 
            this.buttonArrowLeft.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonArrowLeft.FlatAppearance.BorderSize = 0;
            this.buttonArrowLeft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonArrowLeft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonArrowLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonArrowLeft.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonArrowLeft.Image = global::PixelCompare.Properties.Resources.move_left;
            this.buttonArrowLeft.Location = new System.Drawing.Point(200, 175);
            this.buttonArrowLeft.Name = "buttonArrowLeft";
            this.buttonArrowLeft.Size = new System.Drawing.Size(40, 40);
            this.buttonArrowLeft.TabIndex = 36;
            this.buttonArrowLeft.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonArrowLeft, "選択ファイルを比較対象から外す");
            this.buttonArrowLeft.UseVisualStyleBackColor = true;
            this.buttonArrowLeft.Click += new System.EventHandler(this.buttonArrowLeft_Click);
            // 
            // buttonArrowRightAll
            // 
            this.buttonArrowRightAll.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonArrowRightAll.FlatAppearance.BorderSize = 0;
            this.buttonArrowRightAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonArrowRightAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonArrowRightAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonArrowRightAll.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonArrowRightAll.Image = global::PixelCompare.Properties.Resources.move_right_all;
            this.buttonArrowRightAll.Location = new System.Drawing.Point(200, 235);
            this.buttonArrowRightAll.Name = "buttonArrowRightAll";
            this.buttonArrowRightAll.Size = new System.Drawing.Size(40, 40);
            this.buttonArrowRightAll.TabIndex = 37;
            this.buttonArrowRightAll.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonArrowRightAll, "すべてのファイルを比較対象へ追加");
            this.buttonArrowRightAll.UseVisualStyleBackColor = true;
            this.buttonArrowRightAll.Click += new System.EventHandler(this.buttonArrowRightAll_Click);
            // 
            // buttonArrowLeftAll
            // 
            this.buttonArrowLeftAll.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.buttonArrowLeftAll.FlatAppearance.BorderSize = 0;
            this.buttonArrowLeftAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonArrowLeftAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonArrowLeftAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonArrowLeftAll.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonArrowLeftAll.Image = global::PixelCompare.Properties.Resources.move_left_all;
            this.buttonArrowLeftAll.Location = new System.Drawing.Point(200, 285);
            this.buttonArrowLeftAll.Name = "buttonArrowLeftAll";
            this.buttonArrowLeftAll.Size = new System.Drawing.Size(40, 40);
            this.buttonArrowLeftAll.TabIndex = 38;
            this.buttonArrowLeftAll.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonArrowLeftAll, "すべてのファイルを比較対象から外す");
            this.buttonArrowLeftAll.UseVisualStyleBackColor = true;
            this.buttonArrowLeftAll.Click += new System.EventHandler(this.buttonArrowLeftAll_Click);
            // 
            // pictureImage
            // 
            this.pictureImage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureImage.BackColor = System.Drawing.Color.White;
            this.pictureImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureImage.InitialImage = null;
            this.pictureImage.Location = new System.Drawing.Point(1, 0);
            this.pictureImage.Name = "pictureImage";
            this.pictureImage.Size = new System.Drawing.Size(463, 210);
            this.pictureImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureImage.TabIndex = 32;
            this.pictureImage.TabStop = false;
            this.toolTipButton.SetToolTip(this.pictureImage, "画像を開く");
            this.pictureImage.Click += new System.EventHandler(this.pictureImage_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.FlatAppearance.BorderSize = 0;
            this.buttonUpdate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonUpdate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.buttonUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUpdate.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonUpdate.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonUpdate.Image = global::PixelCompare.Properties.Resources.back;
            this.buttonUpdate.Location = new System.Drawing.Point(0, 0);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(60, 45);
            this.buttonUpdate.TabIndex = 14;
            this.buttonUpdate.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonUpdate, "ファイルを再取得");
            this.buttonUpdate.UseVisualStyleBackColor = true;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // buttonFolder
            // 
            this.buttonFolder.FlatAppearance.BorderSize = 0;
            this.buttonFolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.buttonFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonFolder.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonFolder.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.buttonFolder.Image = global::PixelCompare.Properties.Resources.folder;
            this.buttonFolder.Location = new System.Drawing.Point(0, 0);
            this.buttonFolder.Name = "buttonFolder";
            this.buttonFolder.Size = new System.Drawing.Size(45, 30);
            this.buttonFolder.TabIndex = 22;
            this.buttonFolder.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonFolder, "フォルダーを開く");
            this.buttonFolder.UseVisualStyleBackColor = true;
            this.buttonFolder.Click += new System.EventHandler(this.buttonFolder_Click);
            // 
            // panelFolderTitle
            // 
            this.panelFolderTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelFolderTitle.BackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.panelFolderTitle.Controls.Add(this.labelFolderPath);
            this.panelFolderTitle.Controls.Add(this.labelFolderTitle);
            this.panelFolderTitle.Controls.Add(this.buttonFolder);
            this.panelFolderTitle.Location = new System.Drawing.Point(0, 0);
            this.panelFolderTitle.Name = "panelFolderTitle";
            this.panelFolderTitle.Size = new System.Drawing.Size(485, 30);
            this.panelFolderTitle.TabIndex = 15;
            // 
            // labelFolderPath
            // 
            this.labelFolderPath.AutoSize = true;
            this.labelFolderPath.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFolderPath.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelFolderPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelFolderPath.Location = new System.Drawing.Point(175, 8);
            this.labelFolderPath.Name = "labelFolderPath";
            this.labelFolderPath.Size = new System.Drawing.Size(63, 15);
            this.labelFolderPath.TabIndex = 24;
            this.labelFolderPath.Text = "フォルダー１";
            // 
            // labelFolderTitle
            // 
            this.labelFolderTitle.AutoSize = true;
            this.labelFolderTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFolderTitle.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelFolderTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelFolderTitle.Location = new System.Drawing.Point(50, 5);
            this.labelFolderTitle.Name = "labelFolderTitle";
            this.labelFolderTitle.Size = new System.Drawing.Size(118, 21);
            this.labelFolderTitle.TabIndex = 23;
            this.labelFolderTitle.Text = "比較フォルダー１";
            // 
            // panelFolderButtonFrame
            // 
            this.panelFolderButtonFrame.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelFolderButtonFrame.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.panelFolderButtonFrame.Controls.Add(this.panelFolderButton);
            this.panelFolderButtonFrame.Location = new System.Drawing.Point(0, 30);
            this.panelFolderButtonFrame.Name = "panelFolderButtonFrame";
            this.panelFolderButtonFrame.Padding = new System.Windows.Forms.Padding(3);
            this.panelFolderButtonFrame.Size = new System.Drawing.Size(485, 47);
            this.panelFolderButtonFrame.TabIndex = 17;
            // 
            // panelFolderButton
            // 
            this.panelFolderButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelFolderButton.BackColor = System.Drawing.Color.White;
            this.panelFolderButton.Controls.Add(this.buttonUpdate);
            this.panelFolderButton.Controls.Add(this.buttonTargetUp);
            this.panelFolderButton.Controls.Add(this.buttonTargetDown);
            this.panelFolderButton.Controls.Add(this.buttonDeleteAll);
            this.panelFolderButton.Controls.Add(this.buttonDelete);
            this.panelFolderButton.Location = new System.Drawing.Point(0, 1);
            this.panelFolderButton.Name = "panelFolderButton";
            this.panelFolderButton.Padding = new System.Windows.Forms.Padding(3);
            this.panelFolderButton.Size = new System.Drawing.Size(485, 45);
            this.panelFolderButton.TabIndex = 17;
            // 
            // panelCompareFileFrame
            // 
            this.panelCompareFileFrame.BackColor = System.Drawing.Color.LightSeaGreen;
            this.panelCompareFileFrame.Controls.Add(this.labelDragAndDrop);
            this.panelCompareFileFrame.Controls.Add(this.panelDataGridViewCompareFileFrame);
            this.panelCompareFileFrame.Controls.Add(this.labelCompareFile);
            this.panelCompareFileFrame.Location = new System.Drawing.Point(250, 85);
            this.panelCompareFileFrame.Name = "panelCompareFileFrame";
            this.panelCompareFileFrame.Size = new System.Drawing.Size(225, 254);
            this.panelCompareFileFrame.TabIndex = 26;
            // 
            // labelDragAndDrop
            // 
            this.labelDragAndDrop.AllowDrop = true;
            this.labelDragAndDrop.AutoSize = true;
            this.labelDragAndDrop.BackColor = System.Drawing.Color.FromArgb(210, 250, 240);
            this.labelDragAndDrop.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDragAndDrop.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelDragAndDrop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDragAndDrop.Location = new System.Drawing.Point(19, 120);
            this.labelDragAndDrop.Name = "labelDragAndDrop";
            this.labelDragAndDrop.Size = new System.Drawing.Size(196, 15);
            this.labelDragAndDrop.TabIndex = 27;
            this.labelDragAndDrop.Text = "ここにドラッグ＆ドロップで追加できます。";
            this.labelDragAndDrop.DragDrop += new System.Windows.Forms.DragEventHandler(this.labelDragAndDrop_DragDrop);
            this.labelDragAndDrop.DragEnter += new System.Windows.Forms.DragEventHandler(this.labelDragAndDrop_DragEnter);
            // 
            // panelDataGridViewCompareFileFrame
            // 
            this.panelDataGridViewCompareFileFrame.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelDataGridViewCompareFileFrame.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.panelDataGridViewCompareFileFrame.Controls.Add(this.panelDataGridViewCompareFile);
            this.panelDataGridViewCompareFileFrame.Location = new System.Drawing.Point(5, 29);
            this.panelDataGridViewCompareFileFrame.Name = "panelDataGridViewCompareFileFrame";
            this.panelDataGridViewCompareFileFrame.Padding = new System.Windows.Forms.Padding(3);
            this.panelDataGridViewCompareFileFrame.Size = new System.Drawing.Size(215, 220);
            this.panelDataGridViewCompareFileFrame.TabIndex = 35;
            // 
            // panelDataGridViewCompareFile
            // 
            this.panelDataGridViewCompareFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelDataGridViewCompareFile.Controls.Add(this.dataGridViewCompareFile);
            this.panelDataGridViewCompareFile.Location = new System.Drawing.Point(1, 1);
            this.panelDataGridViewCompareFile.Name = "panelDataGridViewCompareFile";
            this.panelDataGridViewCompareFile.Size = new System.Drawing.Size(213, 218);
            this.panelDataGridViewCompareFile.TabIndex = 28;
            // 
            // dataGridViewCompareFile
            // 
            this.dataGridViewCompareFile.AllowDrop = true;
            this.dataGridViewCompareFile.AllowUserToAddRows = false;
            this.dataGridViewCompareFile.AllowUserToDeleteRows = false;
            this.dataGridViewCompareFile.AllowUserToResizeColumns = false;
            this.dataGridViewCompareFile.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightCyan;
            this.dataGridViewCompareFile.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewCompareFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewCompareFile.AutoGenerateColumns = false;
            this.dataGridViewCompareFile.BackgroundColor = System.Drawing.Color.FromArgb(210, 250, 240);
            this.dataGridViewCompareFile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCompareFile.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewCompareFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCompareFile.ColumnHeadersVisible = false;
            this.dataGridViewCompareFile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnCompareFileNameDataGridViewTextBoxColumn});
            this.dataGridViewCompareFile.DataMember = "TableCompareFile";
            this.dataGridViewCompareFile.DataSource = this.dataSetCompare;
            this.dataGridViewCompareFile.GridColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.dataGridViewCompareFile.Location = new System.Drawing.Point(-1, -1);
            this.dataGridViewCompareFile.MultiSelect = false;
            this.dataGridViewCompareFile.Name = "dataGridViewCompareFile";
            this.dataGridViewCompareFile.ReadOnly = true;
            this.dataGridViewCompareFile.RowHeadersVisible = false;
            this.dataGridViewCompareFile.RowTemplate.Height = 27;
            this.dataGridViewCompareFile.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewCompareFile.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewCompareFile.Size = new System.Drawing.Size(215, 220);
            this.dataGridViewCompareFile.TabIndex = 27;
            this.dataGridViewCompareFile.TabStop = false;
            this.dataGridViewCompareFile.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DataGridViewCompareFile_CellMouseClick);
            this.dataGridViewCompareFile.SelectionChanged += new System.EventHandler(this.dataGridViewCompareFile_SelectionChanged);
            this.dataGridViewCompareFile.DragDrop += new System.Windows.Forms.DragEventHandler(this.dataGridViewCompareFile_DragDrop);
            this.dataGridViewCompareFile.DragEnter += new System.Windows.Forms.DragEventHandler(this.dataGridViewCompareFile_DragEnter);
            this.dataGridViewCompareFile.Enter += new System.EventHandler(this.dataGridViewCompareFile_Enter);
            this.dataGridViewCompareFile.Leave += new System.EventHandler(this.dataGridViewCompareFile_Leave);
            // 
            // columnCompareFileNameDataGridViewTextBoxColumn
            // 
            this.columnCompareFileNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnCompareFileNameDataGridViewTextBoxColumn.DataPropertyName = "ColumnCompareFileName";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnCompareFileNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.columnCompareFileNameDataGridViewTextBoxColumn.HeaderText = "ColumnCompareFileName";
            this.columnCompareFileNameDataGridViewTextBoxColumn.Name = "columnCompareFileNameDataGridViewTextBoxColumn";
            this.columnCompareFileNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.columnCompareFileNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataSetCompare
            // 
            this.dataSetCompare.DataSetName = "DataSetCompare";
            this.dataSetCompare.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTableFolderFile,
            this.dataTableCompareFile});
            // 
            // dataTableFolderFile
            // 
            this.dataTableFolderFile.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnFolderFileName});
            this.dataTableFolderFile.TableName = "TableFolderFile";
            // 
            // dataColumnFolderFileName
            // 
            this.dataColumnFolderFileName.ColumnName = "ColumnFolderFileName";
            // 
            // dataTableCompareFile
            // 
            this.dataTableCompareFile.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumnCompareFileName});
            this.dataTableCompareFile.TableName = "TableCompareFile";
            // 
            // dataColumnCompareFileName
            // 
            this.dataColumnCompareFileName.ColumnName = "ColumnCompareFileName";
            // 
            // labelCompareFile
            // 
            this.labelCompareFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCompareFile.BackColor = System.Drawing.Color.White;
            this.labelCompareFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCompareFile.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCompareFile.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelCompareFile.Location = new System.Drawing.Point(5, 5);
            this.labelCompareFile.Name = "labelCompareFile";
            this.labelCompareFile.Size = new System.Drawing.Size(215, 25);
            this.labelCompareFile.TabIndex = 25;
            this.labelCompareFile.Text = "比較対象ファイル";
            this.labelCompareFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelImageTitle
            // 
            this.panelImageTitle.BackColor = System.Drawing.Color.FromArgb(164, 222, 255);
            this.panelImageTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelImageTitle.Controls.Add(this.iconImage);
            this.panelImageTitle.Controls.Add(this.labelImageTitle);
            this.panelImageTitle.Location = new System.Drawing.Point(10, 345);
            this.panelImageTitle.Name = "panelImageTitle";
            this.panelImageTitle.Size = new System.Drawing.Size(465, 20);
            this.panelImageTitle.TabIndex = 32;
            // 
            // iconImage
            // 
            this.iconImage.Image = global::PixelCompare.Properties.Resources.image_mini;
            this.iconImage.Location = new System.Drawing.Point(10, 0);
            this.iconImage.Name = "iconImage";
            this.iconImage.Size = new System.Drawing.Size(20, 18);
            this.iconImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconImage.TabIndex = 2;
            this.iconImage.TabStop = false;
            // 
            // labelImageTitle
            // 
            this.labelImageTitle.AutoSize = true;
            this.labelImageTitle.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelImageTitle.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelImageTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelImageTitle.Location = new System.Drawing.Point(40, 0);
            this.labelImageTitle.Name = "labelImageTitle";
            this.labelImageTitle.Size = new System.Drawing.Size(105, 17);
            this.labelImageTitle.TabIndex = 1;
            this.labelImageTitle.Text = "FileNameあいうえ";
            // 
            // panelDataGridViewFolderFileFrame
            // 
            this.panelDataGridViewFolderFileFrame.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.panelDataGridViewFolderFileFrame.Controls.Add(this.panelDataGridViewFolderFile);
            this.panelDataGridViewFolderFileFrame.Location = new System.Drawing.Point(10, 114);
            this.panelDataGridViewFolderFileFrame.Name = "panelDataGridViewFolderFileFrame";
            this.panelDataGridViewFolderFileFrame.Padding = new System.Windows.Forms.Padding(3);
            this.panelDataGridViewFolderFileFrame.Size = new System.Drawing.Size(180, 220);
            this.panelDataGridViewFolderFileFrame.TabIndex = 33;
            // 
            // panelDataGridViewFolderFile
            // 
            this.panelDataGridViewFolderFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelDataGridViewFolderFile.Controls.Add(this.dataGridViewFolderFile);
            this.panelDataGridViewFolderFile.Location = new System.Drawing.Point(1, 1);
            this.panelDataGridViewFolderFile.Name = "panelDataGridViewFolderFile";
            this.panelDataGridViewFolderFile.Size = new System.Drawing.Size(178, 218);
            this.panelDataGridViewFolderFile.TabIndex = 40;
            // 
            // dataGridViewFolderFile
            // 
            this.dataGridViewFolderFile.AllowUserToAddRows = false;
            this.dataGridViewFolderFile.AllowUserToDeleteRows = false;
            this.dataGridViewFolderFile.AllowUserToResizeColumns = false;
            this.dataGridViewFolderFile.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightCyan;
            this.dataGridViewFolderFile.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewFolderFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewFolderFile.AutoGenerateColumns = false;
            this.dataGridViewFolderFile.BackgroundColor = System.Drawing.Color.FromArgb(210, 250, 240);
            this.dataGridViewFolderFile.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewFolderFile.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewFolderFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewFolderFile.ColumnHeadersVisible = false;
            this.dataGridViewFolderFile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnFolderFileNameDataGridViewTextBoxColumn1});
            this.dataGridViewFolderFile.DataMember = "TableFolderFile";
            this.dataGridViewFolderFile.DataSource = this.dataSetCompare;
            this.dataGridViewFolderFile.GridColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.dataGridViewFolderFile.Location = new System.Drawing.Point(-1, -1);
            this.dataGridViewFolderFile.MultiSelect = false;
            this.dataGridViewFolderFile.Name = "dataGridViewFolderFile";
            this.dataGridViewFolderFile.ReadOnly = true;
            this.dataGridViewFolderFile.RowHeadersVisible = false;
            this.dataGridViewFolderFile.RowTemplate.Height = 27;
            this.dataGridViewFolderFile.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewFolderFile.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewFolderFile.Size = new System.Drawing.Size(180, 220);
            this.dataGridViewFolderFile.TabIndex = 28;
            this.dataGridViewFolderFile.TabStop = false;
            this.dataGridViewFolderFile.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DataGridViewFolderFile_CellMouseClick);
            this.dataGridViewFolderFile.SelectionChanged += new System.EventHandler(this.dataGridViewFolderFile_SelectionChanged);
            this.dataGridViewFolderFile.Enter += new System.EventHandler(this.dataGridViewFolderFile_Enter);
            this.dataGridViewFolderFile.Leave += new System.EventHandler(this.dataGridViewFolderFile_Leave);
            // 
            // columnFolderFileNameDataGridViewTextBoxColumn1
            // 
            this.columnFolderFileNameDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.columnFolderFileNameDataGridViewTextBoxColumn1.DataPropertyName = "ColumnFolderFileName";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.columnFolderFileNameDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.columnFolderFileNameDataGridViewTextBoxColumn1.FillWeight = 119.797F;
            this.columnFolderFileNameDataGridViewTextBoxColumn1.HeaderText = "ColumnFolderFileName";
            this.columnFolderFileNameDataGridViewTextBoxColumn1.Name = "columnFolderFileNameDataGridViewTextBoxColumn1";
            this.columnFolderFileNameDataGridViewTextBoxColumn1.ReadOnly = true;
            this.columnFolderFileNameDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panelImage
            // 
            this.panelImage.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.panelImage.Controls.Add(this.labelLoadImageError);
            this.panelImage.Controls.Add(this.pictureImage);
            this.panelImage.Location = new System.Drawing.Point(10, 365);
            this.panelImage.Name = "panelImage";
            this.panelImage.Padding = new System.Windows.Forms.Padding(3);
            this.panelImage.Size = new System.Drawing.Size(465, 211);
            this.panelImage.TabIndex = 34;
            // 
            // labelLoadImageError
            // 
            this.labelLoadImageError.AllowDrop = true;
            this.labelLoadImageError.AutoSize = true;
            this.labelLoadImageError.BackColor = System.Drawing.Color.White;
            this.labelLoadImageError.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLoadImageError.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelLoadImageError.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLoadImageError.Location = new System.Drawing.Point(112, 98);
            this.labelLoadImageError.Name = "labelLoadImageError";
            this.labelLoadImageError.Size = new System.Drawing.Size(166, 15);
            this.labelLoadImageError.TabIndex = 46;
            this.labelLoadImageError.Text = "画像の読み込みに失敗しました。";
            // 
            // labelFolderFile
            // 
            this.labelFolderFile.BackColor = System.Drawing.Color.White;
            this.labelFolderFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFolderFile.Font = new System.Drawing.Font("Yu Gothic UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFolderFile.ForeColor = System.Drawing.Color.FromArgb(2, 84, 125);
            this.labelFolderFile.Location = new System.Drawing.Point(10, 90);
            this.labelFolderFile.Name = "labelFolderFile";
            this.labelFolderFile.Size = new System.Drawing.Size(180, 25);
            this.labelFolderFile.TabIndex = 24;
            this.labelFolderFile.Text = "フォルダー１ファイル";
            this.labelFolderFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // columnCompareFileNameDataGridViewTextBoxColumn1
            // 
            this.columnCompareFileNameDataGridViewTextBoxColumn1.DataPropertyName = "ColumnCompareFileName";
            this.columnCompareFileNameDataGridViewTextBoxColumn1.HeaderText = "ColumnCompareFileName";
            this.columnCompareFileNameDataGridViewTextBoxColumn1.Name = "columnCompareFileNameDataGridViewTextBoxColumn1";
            // 
            // ControlCompareFolderA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(210, 250, 255);
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.panelDataGridViewFolderFileFrame);
            this.Controls.Add(this.buttonArrowLeftAll);
            this.Controls.Add(this.buttonArrowRightAll);
            this.Controls.Add(this.buttonArrowLeft);
            this.Controls.Add(this.buttonArrowRight);
            this.Controls.Add(this.panelImage);
            this.Controls.Add(this.panelImageTitle);
            this.Controls.Add(this.panelCompareFileFrame);
            this.Controls.Add(this.panelFolderButtonFrame);
            this.Controls.Add(this.panelFolderTitle);
            this.Controls.Add(this.labelFolderFile);
            this.DoubleBuffered = true;
            this.Name = "ControlCompareFolderA";
            this.Size = new System.Drawing.Size(485, 583);
            this.Resize += new System.EventHandler(this.ControlCompareFolderA_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pictureImage)).EndInit();
            this.panelFolderTitle.ResumeLayout(false);
            this.panelFolderTitle.PerformLayout();
            this.panelFolderButtonFrame.ResumeLayout(false);
            this.panelFolderButton.ResumeLayout(false);
            this.panelCompareFileFrame.ResumeLayout(false);
            this.panelCompareFileFrame.PerformLayout();
            this.panelDataGridViewCompareFileFrame.ResumeLayout(false);
            this.panelDataGridViewCompareFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCompareFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableFolderFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableCompareFile)).EndInit();
            this.panelImageTitle.ResumeLayout(false);
            this.panelImageTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImage)).EndInit();
            this.panelDataGridViewFolderFileFrame.ResumeLayout(false);
            this.panelDataGridViewFolderFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFolderFile)).EndInit();
            this.panelImage.ResumeLayout(false);
            this.panelImage.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolTip toolTipButton;
        private System.Windows.Forms.Panel panelFolderTitle;
        private System.Windows.Forms.Panel panelFolderButtonFrame;
        private System.Windows.Forms.Panel panelFolderButton;
        private System.Windows.Forms.Button buttonTargetUp;
        private System.Windows.Forms.Button buttonTargetDown;
        private System.Windows.Forms.Button buttonDeleteAll;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Panel panelCompareFileFrame;
        private System.Windows.Forms.Label labelDragAndDrop;
        private System.Windows.Forms.Label labelCompareFile;
        private System.Windows.Forms.Panel panelImageTitle;
        private System.Windows.Forms.PictureBox iconImage;
        private System.Windows.Forms.Label labelImageTitle;
        private System.Windows.Forms.Panel panelDataGridViewCompareFileFrame;
        private System.Windows.Forms.DataGridView dataGridViewCompareFile;
        private System.Windows.Forms.Panel panelDataGridViewFolderFileFrame;
        private System.Windows.Forms.Panel panelImage;
        private System.Windows.Forms.PictureBox pictureImage;
        private System.Windows.Forms.Button buttonArrowRight;
        private System.Windows.Forms.Button buttonArrowLeft;
        private System.Windows.Forms.Button buttonArrowRightAll;
        private System.Windows.Forms.Button buttonArrowLeftAll;
        private System.Windows.Forms.Button buttonFolder;
        private System.Windows.Forms.Label labelFolderTitle;
        private System.Windows.Forms.Button buttonUpdate;
        private System.Windows.Forms.Label labelFolderPath;
        private System.Data.DataSet dataSetCompare;
        private System.Data.DataTable dataTableFolderFile;
        private System.Data.DataTable dataTableCompareFile;
        private System.Data.DataColumn dataColumnFolderFileName;
        private System.Data.DataColumn dataColumnCompareFileName;
        private System.Windows.Forms.Label labelFolderFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnCompareFileNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.Panel panelDataGridViewFolderFile;
        private System.Windows.Forms.DataGridView dataGridViewFolderFile;
        private System.Windows.Forms.Panel panelDataGridViewCompareFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFolderFileNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnCompareFileNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label labelLoadImageError;
    }
}
