using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PixelCompare.Control
{
    /// <summary>
    /// 設定コントロールクラスです。
    /// </summary>
    public partial class ControlSetting : UserControl
    {
        /// <summary>
        /// Builds the panel layout; numeric boxes without Minimum/Maximum default to 0–100,
        /// matching the transparency labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControlTitle = new System.Windows.Forms.Panel();
            this.labelMode = new System.Windows.Forms.Label();
            this.iconControl = new System.Windows.Forms.PictureBox();
            this.labelControlTitle = new System.Windows.Forms.Label();
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelCompositionSetting = new System.Windows.Forms.Panel();
            this.labelPercent = new System.Windows.Forms.Label();
            this.labelRateTransparent = new System.Windows.Forms.Label();
            this.labelCompositionColorSampleTitle = new System.Windows.Forms.Label();
            this.panelComposition2FileName = new System.Windows.Forms.Panel();
            this.labelComposition2FileExtension = new System.Windows.Forms.Label();
            this.textComposition2FileName = new System.Windows.Forms.TextBox();
            this.labelComposition2FileName = new System.Windows.Forms.Label();
            this.panelComposition1FileName = new System.Windows.Forms.Panel();
            this.labelComposition1FileExtension = new System.Windows.Forms.Label();
            this.textComposition1FileName = new System.Windows.Forms.TextBox();
            this.labelComposition1FileName = new System.Windows.Forms.Label();
            this.panelComposition2Folder = new System.Windows.Forms.Panel();
            this.buttonComposition2Folder = new System.Windows.Forms.Button();
            this.buttonComposition2FolderDialog = new System.Windows.Forms.Button();
            this.textComposition2Folder = new System.Windows.Forms.TextBox();
            this.labelComposition2Folder = new System.Windows.Forms.Label();
            this.panelComposition1Folder = new System.Windows.Forms.Panel();
            this.buttonComposition1Folder = new System.Windows.Forms.Button();
            this.buttonComposition1FolderDialog = new System.Windows.Forms.Button();
            this.textComposition1Folder = new System.Windows.Forms.TextBox();
            this.labelComposition1Folder = new System.Windows.Forms.Label();
            this.labelRateTransparentNear = new System.Windows.Forms.Label();
            this.labelRateTransparentNone = new System.Windows.Forms.Label();
            this.labelRateTransparentNotSame = new System.Windows.Forms.Label();
            this.panelRateTransparentNotSame = new System.Windows.Forms.Panel();
            this.labelDescriptionRateTransparentNotSame = new System.Windows.Forms.Label();
            this.numericRateTransparentNotSame = new System.Windows.Forms.NumericUpDown();
            this.panelRateTransparentNone = new System.Windows.Forms.Panel();
            this.labelDescriptionRateTransparentNone = new System.Windows.Forms.Label();
            this.numericRateTransparentNone = new System.Windows.Forms.NumericUpDown();
            this.panelRateTransparentSame = new System.Windows.Forms.Panel();
            this.labelDescriptionRateTransparentSame = new System.Windows.Forms.Label();
            this.numericRateTransparentSame = new System.Windows.Forms.NumericUpDown();
            this.labelRateTransparentSame = new System.Windows.Forms.Label();
            this.panelRateTransparentNear = new System.Windows.Forms.Panel();
            this.labelDescriptionRateTransparentNear = new System.Windows.Forms.Label();
            this.numericRateTransparentNear = new System.Windows.Forms.NumericUpDown();
            this.panelCompositionColorSample = new System.Windows.Forms.Panel();
            this.panelImageSampleCompositionTitle = new System.Windows.Forms.Panel();
            this.iconImageSampleComposition = new System.Windows.Forms.PictureBox();
            this.labelImageSampleCompositionTitle = new System.Windows.Forms.Label();
            this.panelFrameCompositionColorSample = new System.Windows.Forms.Panel();
            this.pictureImageSampleComposition = new System.Windows.Forms.PictureBox();
            this.panelComposition = new System.Windows.Forms.Panel();
            this.checkComposition = new System.Windows.Forms.CheckBox();
            this.labelComposition = new System.Windows.Forms.Label();
            this.panelCompositionSettingTitle = new System.Windows.Forms.Panel();
            this.labelCompositionSettingTitle = new System.Windows.Forms.Label();
            this.iconCompositionSetting = new System.Windows.Forms.PictureBox();
            this.panelCompareSetting = new System.Windows.Forms.Panel();
            this.panelCompareFolder2 = new System.Windows.Forms.Panel();
            this.buttonCompareFolder2 = new System.Windows.Forms.Button();
            this.buttonCompareFolder2Dialog = new System.Windows.Forms.Button();
            this.textCompareFolder2 = new System.Windows.Forms.TextBox();
            this.labelCompareFolder2 = new System.Windows.Forms.Label();
            this.panelCompareFolder1 = new System.Windows.Forms.Panel();
            this.buttonCompareFolder1 = new System.Windows.Forms.Button();
            this.buttonCompareFolder1Dialog = new System.Windows.Forms.Button();
            this.textCompareFolder1 = new System.Windows.Forms.TextBox();
            this.labelCompareFolder1 = new System.Windows.Forms.Label();
            this.panelCompareSettingTitle = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.iconCompareSetting = new System.Windows.Forms.PictureBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.panelColorSetting = new System.Windows.Forms.Panel();
            this.panelColorSample = new System.Windows.Forms.Panel();
            this.panelImageSampleResultTitle = new System.Windows.Forms.Panel();
            this.iconImageSampleResult = new System.Windows.Forms.PictureBox();
            this.labelImageSampleResultTitle = new System.Windows.Forms.Label();
            this.panelImageSample2Title = new System.Windows.Forms.Panel();
            this.iconImageSample2 = new System.Windows.Forms.PictureBox();
            this.labelImageSample2Title = new System.Windows.Forms.Label();
            this.labelColorSampleTitle = new System.Windows.Forms.Label();
            this.panelFrameColorSample = new System.Windows.Forms.Panel();
            this.pictureImageSampleResult = new System.Windows.Forms.PictureBox();
            this.pictureImageSample2 = new System.Windows.Forms.PictureBox();
            this.pictureImageSample1 = new System.Windows.Forms.PictureBox();
            this.panelImageSample1Title = new System.Windows.Forms.Panel();
            this.iconImageSample1 = new System.Windows.Forms.PictureBox();
            this.labelImageSample1Title = new System.Windows.Forms.Label();
            this.labelRangePixelNear = new System.Windows.Forms.Label();
            this.panelRangePixelNear = new System.Windows.Forms.Panel();
            this.labelDescriptionRangePixelNear = new System.Windows.Forms.Label();
            this.numericRangePixelNear = new System.Windows.Forms.NumericUpDown();
            this.panelColorPixelNear = new System.Windows.Forms.Panel();
            this.buttonColorPixelNear = new System.Windows.Forms.Button();
            this.colorPixelNear = new System.Windows.Forms.Label();
            this.labelColorPixelNear = new System.Windows.Forms.Label();
            this.panelColorNear = new System.Windows.Forms.Panel();
            this.checkColorNear = new System.Windows.Forms.CheckBox();
            this.panelColorPixelNone = new System.Windows.Forms.Panel();
            this.buttonColorPixelNone = new System.Windows.Forms.Button();
            this.colorPixelNone = new System.Windows.Forms.Label();
            this.panelColorPixelNotSame = new System.Windows.Forms.Panel();
            this.buttonColorPixelNotSame = new System.Windows.Forms.Button();
            this.colorPixelNotSame = new System.Windows.Forms.Label();
            this.labelColorNear = new System.Windows.Forms.Label();
            this.labelColorPixelNone = new System.Windows.Forms.Label();
            this.labelColorPixelNotSame = new System.Windows.Forms.Label();
            this.panelColorPixelSame = new System.Windows.Forms.Panel();
            this.buttonColorPixelSame = new System.Windows.Forms.Button();
            this.colorPixelSame = new System.Windows.Forms.Label();
            this.labelColorPixelSame = new System.Windows.Forms.Label();
            this.panelAreaSetting = new System.Windows.Forms.Panel();
            this.panelAreaExample = new System.Windows.Forms.Panel();
            this.pictureAreaExample = new System.Windows.Forms.PictureBox();
            this.labelAreaExample = new System.Windows.Forms.Label();
            this.labelAreaHeight = new System.Windows.Forms.Label();
            this.labelAreaWidth = new System.Windows.Forms.Label();
            this.labelAreaY = new System.Windows.Forms.Label();
            this.panelAreaY = new System.Windows.Forms.Panel();
            this.labelDescriptionAreaY = new System.Windows.Forms.Label();
            this.numericAreaY = new System.Windows.Forms.NumericUpDown();
            this.panelAreaWidth = new System.Windows.Forms.Panel();
            this.labelDescriptionAreaWidth = new System.Windows.Forms.Label();
            this.numericAreaWidth = new System.Windows.Forms.NumericUpDown();
            this.panelAreaX = new System.Windows.Forms.Panel();
            this.labelDescriptionAreaX = new System.Windows.Forms.Label();
            this.numericAreaX = new System.Windows.Forms.NumericUpDown();
            this.labelAreaX = new System.Windows.Forms.Label();
            this.panelAreaHeight = new System.Windows.Forms.Panel();
            this.labelDescriptionAreaHeight = new System.Windows.Forms.Label();
            this.numericAreaHeight = new System.Windows.Forms.NumericUpDown();
            this.panelAreaSample = new System.Windows.Forms.Panel();
            this.labelAreaSampleTitle = new System.Windows.Forms.Label();
            this.panelFrameAreaSampleImage = new System.Windows.Forms.Panel();
            this.labelDragAndDropAreaSampleImage = new System.Windows.Forms.Label();
            this.pictureAreaSampleImage = new System.Windows.Forms.PictureBox();
            this.panelAreaSampleImageTitle = new System.Windows.Forms.Panel();
            this.iconAreaSampleImage = new System.Windows.Forms.PictureBox();
            this.buttonDeleteAreaSampleImage = new System.Windows.Forms.Button();
            this.labelAreaSampleImageTitle = new System.Windows.Forms.Label();
            this.panelArea = new System.Windows.Forms.Panel();
            this.labelDescriptionArea = new System.Windows.Forms.Label();
            this.checkArea = new System.Windows.Forms.CheckBox();
            this.labelArea = new System.Windows.Forms.Label();
            this.panelResultSetting = new System.Windows.Forms.Panel();
            this.panelDeleteWay = new System.Windows.Forms.Panel();
            this.radioDeleteNot = new System.Windows.Forms.RadioButton();
            this.radioDeleteAll = new System.Windows.Forms.RadioButton();
            this.radioDeleteQuestion = new System.Windows.Forms.RadioButton();
            this.panelImageFileName = new System.Windows.Forms.Panel();
            this.labelImageFileExtension = new System.Windows.Forms.Label();
            this.textImageFileName = new System.Windows.Forms.TextBox();
            this.labelDeleteWay = new System.Windows.Forms.Label();
            this.labelImageFileName = new System.Windows.Forms.Label();
            this.panelResultFileName = new System.Windows.Forms.Panel();
            this.labelResultFileExtension = new System.Windows.Forms.Label();
            this.textResultFileName = new System.Windows.Forms.TextBox();
            this.labelResultFileName = new System.Windows.Forms.Label();
            this.panelResultFolder = new System.Windows.Forms.Panel();
            this.buttonResultFolder = new System.Windows.Forms.Button();
            this.buttonResultFolderDialog = new System.Windows.Forms.Button();
            this.textResultFolder = new System.Windows.Forms.TextBox();
            this.labelResultFolder = new System.Windows.Forms.Label();
            this.panelAreaSettingTitle = new System.Windows.Forms.Panel();
            this.labelAreaSettingTitle = new System.Windows.Forms.Label();
            this.iconAreaSetting = new System.Windows.Forms.PictureBox();
            this.panelColorSettingTitle = new System.Windows.Forms.Panel();
            this.labelColorSettingTitle = new System.Windows.Forms.Label();
            this.iconColorSetting = new System.Windows.Forms.PictureBox();
            this.panelResultSettingTitle = new System.Windows.Forms.Panel();
            this.labelResultSettingTitle = new System.Windows.Forms.Label();
            this.iconResultSetting = new System.Windows.Forms.PictureBox();
            this.panelModeSetting = new System.Windows.Forms.Panel();
            this.radioModeB = new System.Windows.Forms.RadioButton();
            this.radioModeA = new System.Windows.Forms.RadioButton();
            this.panelModeSettingTitle = new System.Windows.Forms.Panel();
            this.labelModeSettingTitle = new System.Windows.Forms.Label();
            this.iconModeSetting = new System.Windows.Forms.PictureBox();
            this.panelFrameMenu = new System.Windows.Forms.Panel();
            this.panelControlMenu = new System.Windows.Forms.Panel();
            this.buttonDefault = new System.Windows.Forms.Button();
            this.toolTipButton = new System.Windows.Forms.ToolTip(this.components);
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.panelControlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconControl)).BeginInit();
            this.panelMain.SuspendLayout();
            this.panelCompositionSetting.SuspendLayout();
            this.panelComposition2FileName.SuspendLayout();
            this.panelComposition1FileName.SuspendLayout();
            this.panelComposition2Folder.SuspendLayout();
            this.panelComposition1Folder.SuspendLayout();
            this.panelRateTransparentNotSame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRateTransparentNotSame)).BeginInit();
            this.panelRateTransparentNone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRateTransparentNone)).BeginInit();
            this.panelRateTransparentSame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRateTransparentSame)).BeginInit();
            this.panelRateTransparentNear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRateTransparentNear)).BeginInit();
            this.panelCompositionColorSample.SuspendLayout();
            this.panelImageSampleCompositionTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImageSampleComposition)).BeginInit();
            this.panelFrameCompositionColorSample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureImageSampleComposition)).BeginInit();
            this.panelComposition.SuspendLayout();
            this.panelCompositionSettingTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCompositionSetting)).BeginInit();
            this.panelCompareSetting.SuspendLayout();
            this.panelCompareFolder2.SuspendLayout();
            this.panelCompareFolder1.SuspendLayout();
            this.panelCompareSettingTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCompareSetting)).BeginInit();
            this.panelColorSetting.SuspendLayout();
            this.panelColorSample.SuspendLayout();
            this.panelImageSampleResultTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImageSampleResult)).BeginInit();
            this.panelImageSample2Title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImageSample2)).BeginInit();
            this.panelFrameColorSample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureImageSampleResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureImageSample2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureImageSample1)).BeginInit();
            this.panelImageSample1Title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImageSample1)).BeginInit();
            this.panelRangePixelNear.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRangePixelNear)).BeginInit();
            this.panelColorPixelNear.SuspendLayout();
            this.panelColorNear.SuspendLayout();
            this.panelColorPixelNone.SuspendLayout();
            this.panelColorPixelNotSame.SuspendLayout();
            this.panelColorPixelSame.SuspendLayout();
            this.panelAreaSetting.SuspendLayout();
            this.panelAreaExample.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAreaExample)).BeginInit();
            this.panelAreaY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAreaY)).BeginInit();
            this.panelAreaWidth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAreaWidth)).BeginInit();
            this.panelAreaX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAreaX)).BeginInit();
            this.panelAreaHeight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAreaHeight)).BeginInit();
            this.panelAreaSample.SuspendLayout();
            this.panelFrameAreaSampleImage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureAreaSampleImage)).BeginInit();
            this.panelAreaSampleImageTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconAreaSampleImage)).BeginInit();
            this.panelArea.SuspendLayout();
            this.panelResultSetting.SuspendLayout();
            this.panelDeleteWay.SuspendLayout();
            this.panelImageFileName.SuspendLayout();
            this.panelResultFileName.SuspendLayout();
            this.panelResultFolder.SuspendLayout();
            this.panelAreaSettingTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconAreaSetting)).BeginInit();
            this.panelColorSettingTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconColorSetting)).BeginInit();
            this.panelResultSettingTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResultSetting)).BeginInit();
            this.panelModeSetting.SuspendLayout();
            this.panelModeSettingTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconModeSetting)).BeginInit();
            this.panelFrameMenu.SuspendLayout();
            this.panelControlMenu.SuspendLayout();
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
            this.labelMode.Text = "通常モード　機能制限中";
            this.labelMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // iconControl
            // 
            this.iconControl.Image = global::PixelCompare.Properties.Resources.setting_mini;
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
            this.labelControlTitle.Size = new System.Drawing.Size(42, 21);
            this.labelControlTitle.TabIndex = 1;
            this.labelControlTitle.Text = "設定";
            // 
            // panelMain
            // 
            this.panelMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelMain.Controls.Add(this.panelCompositionSetting);
            this.panelMain.Controls.Add(this.panelCompositionSettingTitle);
            this.panelMain.Controls.Add(this.panelCompareSetting);
            this.panelMain.Controls.Add(this.panelCompareSettingTitle);
            this.panelMain.Controls.Add(this.panelBottom);
            this.panelMain.Controls.Add(this.panelColorSetting);
            this.panelMain.Controls.Add(this.panelAreaSetting);
            this.panelMain.Controls.Add(this.panelResultSetting);
            this.panelMain.Controls.Add(this.panelAreaSettingTitle);
            this.panelMain.Controls.Add(this.panelColorSettingTitle);
            this.panelMain.Controls.Add(this.panelResultSettingTitle);
            this.panelMain.Controls.Add(this.panelModeSetting);
            this.panelMain.Controls.Add(this.panelModeSettingTitle);
            this.panelMain.Location = new System.Drawing.Point(0, 76);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1013, 1867);
            this.panelMain.TabIndex = 23;
            // 
            // panelCompositionSetting
            // 
            this.panelCompositionSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCompositionSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.panelCompositionSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCompositionSetting.Controls.Add(this.labelPercent);
            this.panelCompositionSetting.Controls.Add(this.labelRateTransparent);
            this.panelCompositionSetting.Controls.Add(this.labelCompositionColorSampleTitle);
            this.panelCompositionSetting.Controls.Add(this.panelComposition2FileName);
            this.panelCompositionSetting.Controls.Add(this.labelComposition2FileName);
            this.panelCompositionSetting.Controls.Add(this.panelComposition1FileName);
            this.panelCompositionSetting.Controls.Add(this.labelComposition1FileName);
            this.panelCompositionSetting.Controls.Add(this.panelComposition2Folder);
            this.panelCompositionSetting.Controls.Add(this.labelComposition2Folder);
            this.panelCompositionSetting.Controls.Add(this.panelComposition1Folder);
            this.panelCompositionSetting.Controls.Add(this.labelComposition1Folder);
            this.panelCompositionSetting.Controls.Add(this.labelRateTransparentNear);
            this.panelCompositionSetting.Controls.Add(this.labelRateTransparentNone);
            this.panelCompositionSetting.Controls.Add(this.labelRateTransparentNotSame);
            this.panelCompositionSetting.Controls.Add(this.panelRateTransparentNotSame);
            this.panelCompositionSetting.Controls.Add(this.panelRateTransparentNone);
            this.panelCompositionSetting.Controls.Add(this.panelRateTransparentSame);
            this.panelCompositionSetting.Controls.Add(this.labelRateTransparentSame);
            this.panelCompositionSetting.Controls.Add(this.panelRateTransparentNear);
            this.panelCompositionSetting.Controls.Add(this.panelCompositionColorSample);
            this.panelCompositionSetting.Controls.Add(this.panelComposition);
            this.panelCompositionSetting.Controls.Add(this.labelComposition);
            this.panelCompositionSetting.Location = new System.Drawing.Point(10, 1461);
            this.panelCompositionSetting.Name = "panelCompositionSetting";
            this.panelCompositionSetting.Size = new System.Drawing.Size(990, 390);
            this.panelCompositionSetting.TabIndex = 56;
            // 
            // labelPercent
            // 
            this.labelPercent.AutoSize = true;
            this.labelPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelPercent.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPercent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelPercent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPercent.Location = new System.Drawing.Point(72, 312);
            this.labelPercent.Name = "labelPercent";
            this.labelPercent.Size = new System.Drawing.Size(31, 19);
            this.labelPercent.TabIndex = 26;
            this.labelPercent.Text = "(%)";
            // 
            // labelRateTransparent
            // 
            this.labelRateTransparent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelRateTransparent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRateTransparent.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRateTransparent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelRateTransparent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRateTransparent.Location = new System.Drawing.Point(65, 210);
            this.labelRateTransparent.Name = "labelRateTransparent";
            this.labelRateTransparent.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelRateTransparent.Size = new System.Drawing.Size(41, 157);
            this.labelRateTransparent.TabIndex = 54;
            this.labelRateTransparent.Text = "透\r\n過\r\n率　";
            this.labelRateTransparent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCompositionColorSampleTitle
            // 
            this.labelCompositionColorSampleTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCompositionColorSampleTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelCompositionColorSampleTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCompositionColorSampleTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCompositionColorSampleTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelCompositionColorSampleTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCompositionColorSampleTitle.Location = new System.Drawing.Point(673, 132);
            this.labelCompositionColorSampleTitle.Name = "labelCompositionColorSampleTitle";
            this.labelCompositionColorSampleTitle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelCompositionColorSampleTitle.Size = new System.Drawing.Size(289, 25);
            this.labelCompositionColorSampleTitle.TabIndex = 44;
            this.labelCompositionColorSampleTitle.Text = "色見本";
            this.labelCompositionColorSampleTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelComposition2FileName
            // 
            this.panelComposition2FileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelComposition2FileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelComposition2FileName.Controls.Add(this.labelComposition2FileExtension);
            this.panelComposition2FileName.Controls.Add(this.textComposition2FileName);
            this.panelComposition2FileName.Location = new System.Drawing.Point(254, 171);
            this.panelComposition2FileName.Name = "panelComposition2FileName";
            this.panelComposition2FileName.Size = new System.Drawing.Size(420, 40);
            this.panelComposition2FileName.TabIndex = 52;
            // 
            // labelComposition2FileExtension
            // 
            this.labelComposition2FileExtension.AutoSize = true;
            this.labelComposition2FileExtension.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition2FileExtension.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelComposition2FileExtension.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition2FileExtension.Location = new System.Drawing.Point(245, 9);
            this.labelComposition2FileExtension.Name = "labelComposition2FileExtension";
            this.labelComposition2FileExtension.Size = new System.Drawing.Size(146, 21);
            this.labelComposition2FileExtension.TabIndex = 24;
            this.labelComposition2FileExtension.Text = "_[日時]_[連番].bmp";
            // 
            // textComposition2FileName
            // 
            this.textComposition2FileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textComposition2FileName.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textComposition2FileName.Location = new System.Drawing.Point(10, 5);
            this.textComposition2FileName.Name = "textComposition2FileName";
            this.textComposition2FileName.Size = new System.Drawing.Size(230, 29);
            this.textComposition2FileName.TabIndex = 15;
            // 
            // labelComposition2FileName
            // 
            this.labelComposition2FileName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelComposition2FileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelComposition2FileName.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition2FileName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelComposition2FileName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition2FileName.Location = new System.Drawing.Point(65, 171);
            this.labelComposition2FileName.Name = "labelComposition2FileName";
            this.labelComposition2FileName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelComposition2FileName.Size = new System.Drawing.Size(190, 40);
            this.labelComposition2FileName.TabIndex = 53;
            this.labelComposition2FileName.Text = "合成画像２ファイル名";
            this.labelComposition2FileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelComposition1FileName
            // 
            this.panelComposition1FileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelComposition1FileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelComposition1FileName.Controls.Add(this.labelComposition1FileExtension);
            this.panelComposition1FileName.Controls.Add(this.textComposition1FileName);
            this.panelComposition1FileName.Location = new System.Drawing.Point(254, 132);
            this.panelComposition1FileName.Name = "panelComposition1FileName";
            this.panelComposition1FileName.Size = new System.Drawing.Size(420, 40);
            this.panelComposition1FileName.TabIndex = 50;
            // 
            // labelComposition1FileExtension
            // 
            this.labelComposition1FileExtension.AutoSize = true;
            this.labelComposition1FileExtension.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition1FileExtension.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelComposition1FileExtension.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition1FileExtension.Location = new System.Drawing.Point(245, 9);
            this.labelComposition1FileExtension.Name = "labelComposition1FileExtension";
            this.labelComposition1FileExtension.Size = new System.Drawing.Size(146, 21);
            this.labelComposition1FileExtension.TabIndex = 24;
            this.labelComposition1FileExtension.Text = "_[日時]_[連番].bmp";
            // 
            // textComposition1FileName
            // 
            this.textComposition1FileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textComposition1FileName.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textComposition1FileName.Location = new System.Drawing.Point(10, 5);
            this.textComposition1FileName.Name = "textComposition1FileName";
            this.textComposition1FileName.Size = new System.Drawing.Size(230, 29);
            this.textComposition1FileName.TabIndex = 15;
            // 
            // labelComposition1FileName
            // 
            this.labelComposition1FileName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelComposition1FileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelComposition1FileName.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition1FileName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelComposition1FileName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition1FileName.Location = new System.Drawing.Point(65, 132);
            this.labelComposition1FileName.Name = "labelComposition1FileName";
            this.labelComposition1FileName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelComposition1FileName.Size = new System.Drawing.Size(190, 40);
            this.labelComposition1FileName.TabIndex = 51;
            this.labelComposition1FileName.Text = "合成画像１ファイル名";
            this.labelComposition1FileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelComposition2Folder
            // 
            this.panelComposition2Folder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelComposition2Folder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelComposition2Folder.Controls.Add(this.buttonComposition2Folder);
            this.panelComposition2Folder.Controls.Add(this.buttonComposition2FolderDialog);
            this.panelComposition2Folder.Controls.Add(this.textComposition2Folder);
            this.panelComposition2Folder.Location = new System.Drawing.Point(254, 93);
            this.panelComposition2Folder.Name = "panelComposition2Folder";
            this.panelComposition2Folder.Size = new System.Drawing.Size(708, 40);
            this.panelComposition2Folder.TabIndex = 49;
            // 
            // buttonComposition2Folder
            // 
            this.buttonComposition2Folder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonComposition2Folder.FlatAppearance.BorderSize = 0;
            this.buttonComposition2Folder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonComposition2Folder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonComposition2Folder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonComposition2Folder.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonComposition2Folder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonComposition2Folder.Image = global::PixelCompare.Properties.Resources.folder_open;
            this.buttonComposition2Folder.Location = new System.Drawing.Point(651, 0);
            this.buttonComposition2Folder.Name = "buttonComposition2Folder";
            this.buttonComposition2Folder.Size = new System.Drawing.Size(55, 38);
            this.buttonComposition2Folder.TabIndex = 12;
            this.buttonComposition2Folder.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonComposition2Folder, "合成画像２格納フォルダーを開く");
            this.buttonComposition2Folder.UseVisualStyleBackColor = true;
            this.buttonComposition2Folder.Click += new System.EventHandler(this.buttonComposition2Folder_Click);
            // 
            // buttonComposition2FolderDialog
            // 
            this.buttonComposition2FolderDialog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonComposition2FolderDialog.FlatAppearance.BorderSize = 0;
            this.buttonComposition2FolderDialog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonComposition2FolderDialog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonComposition2FolderDialog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonComposition2FolderDialog.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonComposition2FolderDialog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonComposition2FolderDialog.Image = global::PixelCompare.Properties.Resources.folder_dialog;
            this.buttonComposition2FolderDialog.Location = new System.Drawing.Point(593, 0);
            this.buttonComposition2FolderDialog.Name = "buttonComposition2FolderDialog";
            this.buttonComposition2FolderDialog.Size = new System.Drawing.Size(55, 38);
            this.buttonComposition2FolderDialog.TabIndex = 11;
            this.buttonComposition2FolderDialog.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonComposition2FolderDialog, "合成画像２格納フォルダーの選択ダイアログを開く");
            this.buttonComposition2FolderDialog.UseVisualStyleBackColor = true;
            this.buttonComposition2FolderDialog.Click += new System.EventHandler(this.buttonComposition2FolderDialog_Click);
            // 
            // textComposition2Folder
            // 
            this.textComposition2Folder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textComposition2Folder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textComposition2Folder.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textComposition2Folder.Location = new System.Drawing.Point(10, 5);
            this.textComposition2Folder.Name = "textComposition2Folder";
            this.textComposition2Folder.Size = new System.Drawing.Size(573, 29);
            this.textComposition2Folder.TabIndex = 12;
            // 
            // labelComposition2Folder
            // 
            this.labelComposition2Folder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelComposition2Folder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelComposition2Folder.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition2Folder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelComposition2Folder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition2Folder.Location = new System.Drawing.Point(65, 93);
            this.labelComposition2Folder.Name = "labelComposition2Folder";
            this.labelComposition2Folder.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelComposition2Folder.Size = new System.Drawing.Size(190, 40);
            this.labelComposition2Folder.TabIndex = 48;
            this.labelComposition2Folder.Text = "合成画像２格納フォルダー";
            this.labelComposition2Folder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelComposition1Folder
            // 
            this.panelComposition1Folder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelComposition1Folder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelComposition1Folder.Controls.Add(this.buttonComposition1Folder);
            this.panelComposition1Folder.Controls.Add(this.buttonComposition1FolderDialog);
            this.panelComposition1Folder.Controls.Add(this.textComposition1Folder);
            this.panelComposition1Folder.Location = new System.Drawing.Point(254, 54);
            this.panelComposition1Folder.Name = "panelComposition1Folder";
            this.panelComposition1Folder.Size = new System.Drawing.Size(708, 40);
            this.panelComposition1Folder.TabIndex = 47;
            // 
            // buttonComposition1Folder
            // 
            this.buttonComposition1Folder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonComposition1Folder.FlatAppearance.BorderSize = 0;
            this.buttonComposition1Folder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonComposition1Folder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonComposition1Folder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonComposition1Folder.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonComposition1Folder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonComposition1Folder.Image = global::PixelCompare.Properties.Resources.folder_open;
            this.buttonComposition1Folder.Location = new System.Drawing.Point(651, 0);
            this.buttonComposition1Folder.Name = "buttonComposition1Folder";
            this.buttonComposition1Folder.Size = new System.Drawing.Size(55, 38);
            this.buttonComposition1Folder.TabIndex = 12;
            this.buttonComposition1Folder.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonComposition1Folder, "合成画像１格納フォルダーを開く");
            this.buttonComposition1Folder.UseVisualStyleBackColor = true;
            this.buttonComposition1Folder.Click += new System.EventHandler(this.buttonComposition1Folder_Click);
            // 
            // buttonComposition1FolderDialog
            // 
            this.buttonComposition1FolderDialog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonComposition1FolderDialog.FlatAppearance.BorderSize = 0;
            this.buttonComposition1FolderDialog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonComposition1FolderDialog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonComposition1FolderDialog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonComposition1FolderDialog.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonComposition1FolderDialog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonComposition1FolderDialog.Image = global::PixelCompare.Properties.Resources.folder_dialog;
            this.buttonComposition1FolderDialog.Location = new System.Drawing.Point(593, 0);
            this.buttonComposition1FolderDialog.Name = "buttonComposition1FolderDialog";
            this.buttonComposition1FolderDialog.Size = new System.Drawing.Size(55, 38);
            this.buttonComposition1FolderDialog.TabIndex = 11;
            this.buttonComposition1FolderDialog.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonComposition1FolderDialog, "合成画像１格納フォルダーの選択ダイアログを開く");
            this.buttonComposition1FolderDialog.UseVisualStyleBackColor = true;
            this.buttonComposition1FolderDialog.Click += new System.EventHandler(this.buttonComposition1FolderDialog_Click);
            // 
            // textComposition1Folder
            // 
            this.textComposition1Folder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textComposition1Folder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textComposition1Folder.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textComposition1Folder.Location = new System.Drawing.Point(10, 5);
            this.textComposition1Folder.Name = "textComposition1Folder";
            this.textComposition1Folder.Size = new System.Drawing.Size(573, 29);
            this.textComposition1Folder.TabIndex = 11;
            // 
            // labelComposition1Folder
            // 
            this.labelComposition1Folder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelComposition1Folder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelComposition1Folder.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition1Folder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelComposition1Folder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition1Folder.Location = new System.Drawing.Point(65, 54);
            this.labelComposition1Folder.Name = "labelComposition1Folder";
            this.labelComposition1Folder.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelComposition1Folder.Size = new System.Drawing.Size(190, 40);
            this.labelComposition1Folder.TabIndex = 46;
            this.labelComposition1Folder.Text = "合成画像１格納フォルダー";
            this.labelComposition1Folder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRateTransparentNear
            // 
            this.labelRateTransparentNear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelRateTransparentNear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRateTransparentNear.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRateTransparentNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelRateTransparentNear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRateTransparentNear.Location = new System.Drawing.Point(105, 327);
            this.labelRateTransparentNear.Name = "labelRateTransparentNear";
            this.labelRateTransparentNear.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelRateTransparentNear.Size = new System.Drawing.Size(150, 40);
            this.labelRateTransparentNear.TabIndex = 44;
            this.labelRateTransparentNear.Text = "近似ピクセル色";
            this.labelRateTransparentNear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRateTransparentNone
            // 
            this.labelRateTransparentNone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelRateTransparentNone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRateTransparentNone.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRateTransparentNone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelRateTransparentNone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRateTransparentNone.Location = new System.Drawing.Point(105, 288);
            this.labelRateTransparentNone.Name = "labelRateTransparentNone";
            this.labelRateTransparentNone.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelRateTransparentNone.Size = new System.Drawing.Size(150, 40);
            this.labelRateTransparentNone.TabIndex = 43;
            this.labelRateTransparentNone.Text = "比較対象無し色";
            this.labelRateTransparentNone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelRateTransparentNotSame
            // 
            this.labelRateTransparentNotSame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelRateTransparentNotSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRateTransparentNotSame.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRateTransparentNotSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelRateTransparentNotSame.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRateTransparentNotSame.Location = new System.Drawing.Point(105, 249);
            this.labelRateTransparentNotSame.Name = "labelRateTransparentNotSame";
            this.labelRateTransparentNotSame.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelRateTransparentNotSame.Size = new System.Drawing.Size(150, 40);
            this.labelRateTransparentNotSame.TabIndex = 42;
            this.labelRateTransparentNotSame.Text = "不一致ピクセル色";
            this.labelRateTransparentNotSame.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRateTransparentNotSame
            // 
            this.panelRateTransparentNotSame.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRateTransparentNotSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRateTransparentNotSame.Controls.Add(this.labelDescriptionRateTransparentNotSame);
            this.panelRateTransparentNotSame.Controls.Add(this.numericRateTransparentNotSame);
            this.panelRateTransparentNotSame.Location = new System.Drawing.Point(254, 249);
            this.panelRateTransparentNotSame.Name = "panelRateTransparentNotSame";
            this.panelRateTransparentNotSame.Size = new System.Drawing.Size(420, 40);
            this.panelRateTransparentNotSame.TabIndex = 13;
            // 
            // labelDescriptionRateTransparentNotSame
            // 
            this.labelDescriptionRateTransparentNotSame.AutoSize = true;
            this.labelDescriptionRateTransparentNotSame.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionRateTransparentNotSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionRateTransparentNotSame.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionRateTransparentNotSame.Location = new System.Drawing.Point(90, 15);
            this.labelDescriptionRateTransparentNotSame.Name = "labelDescriptionRateTransparentNotSame";
            this.labelDescriptionRateTransparentNotSame.Size = new System.Drawing.Size(71, 19);
            this.labelDescriptionRateTransparentNotSame.TabIndex = 26;
            this.labelDescriptionRateTransparentNotSame.Text = "( 0～100 )";
            // 
            // numericRateTransparentNotSame
            // 
            this.numericRateTransparentNotSame.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericRateTransparentNotSame.Location = new System.Drawing.Point(10, 5);
            this.numericRateTransparentNotSame.Name = "numericRateTransparentNotSame";
            this.numericRateTransparentNotSame.Size = new System.Drawing.Size(75, 29);
            this.numericRateTransparentNotSame.TabIndex = 20;
            this.numericRateTransparentNotSame.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericRateTransparentNotSame.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericRateTransparentNotSame.ValueChanged += new System.EventHandler(this.numericRateTransparent_ValueChanged);
            // 
            // panelRateTransparentNone
            // 
            this.panelRateTransparentNone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRateTransparentNone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRateTransparentNone.Controls.Add(this.labelDescriptionRateTransparentNone);
            this.panelRateTransparentNone.Controls.Add(this.numericRateTransparentNone);
            this.panelRateTransparentNone.Location = new System.Drawing.Point(254, 288);
            this.panelRateTransparentNone.Name = "panelRateTransparentNone";
            this.panelRateTransparentNone.Size = new System.Drawing.Size(420, 40);
            this.panelRateTransparentNone.TabIndex = 14;
            // 
            // labelDescriptionRateTransparentNone
            // 
            this.labelDescriptionRateTransparentNone.AutoSize = true;
            this.labelDescriptionRateTransparentNone.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionRateTransparentNone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionRateTransparentNone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionRateTransparentNone.Location = new System.Drawing.Point(90, 15);
            this.labelDescriptionRateTransparentNone.Name = "labelDescriptionRateTransparentNone";
            this.labelDescriptionRateTransparentNone.Size = new System.Drawing.Size(71, 19);
            this.labelDescriptionRateTransparentNone.TabIndex = 26;
            this.labelDescriptionRateTransparentNone.Text = "( 0～100 )";
            // 
            // numericRateTransparentNone
            // 
            this.numericRateTransparentNone.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericRateTransparentNone.Location = new System.Drawing.Point(10, 5);
            this.numericRateTransparentNone.Name = "numericRateTransparentNone";
            this.numericRateTransparentNone.Size = new System.Drawing.Size(75, 29);
            this.numericRateTransparentNone.TabIndex = 21;
            this.numericRateTransparentNone.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericRateTransparentNone.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericRateTransparentNone.ValueChanged += new System.EventHandler(this.numericRateTransparent_ValueChanged);
            // 
            // panelRateTransparentSame
            // 
            this.panelRateTransparentSame.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRateTransparentSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRateTransparentSame.Controls.Add(this.labelDescriptionRateTransparentSame);
            this.panelRateTransparentSame.Controls.Add(this.numericRateTransparentSame);
            this.panelRateTransparentSame.Location = new System.Drawing.Point(254, 210);
            this.panelRateTransparentSame.Name = "panelRateTransparentSame";
            this.panelRateTransparentSame.Size = new System.Drawing.Size(420, 40);
            this.panelRateTransparentSame.TabIndex = 12;
            // 
            // labelDescriptionRateTransparentSame
            // 
            this.labelDescriptionRateTransparentSame.AutoSize = true;
            this.labelDescriptionRateTransparentSame.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionRateTransparentSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionRateTransparentSame.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionRateTransparentSame.Location = new System.Drawing.Point(90, 15);
            this.labelDescriptionRateTransparentSame.Name = "labelDescriptionRateTransparentSame";
            this.labelDescriptionRateTransparentSame.Size = new System.Drawing.Size(71, 19);
            this.labelDescriptionRateTransparentSame.TabIndex = 25;
            this.labelDescriptionRateTransparentSame.Text = "( 0～100 )";
            // 
            // numericRateTransparentSame
            // 
            this.numericRateTransparentSame.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericRateTransparentSame.Location = new System.Drawing.Point(10, 5);
            this.numericRateTransparentSame.Name = "numericRateTransparentSame";
            this.numericRateTransparentSame.Size = new System.Drawing.Size(75, 29);
            this.numericRateTransparentSame.TabIndex = 17;
            this.numericRateTransparentSame.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericRateTransparentSame.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericRateTransparentSame.ValueChanged += new System.EventHandler(this.numericRateTransparent_ValueChanged);
            // 
            // labelRateTransparentSame
            // 
            this.labelRateTransparentSame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelRateTransparentSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRateTransparentSame.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRateTransparentSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelRateTransparentSame.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRateTransparentSame.Location = new System.Drawing.Point(105, 210);
            this.labelRateTransparentSame.Name = "labelRateTransparentSame";
            this.labelRateTransparentSame.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelRateTransparentSame.Size = new System.Drawing.Size(150, 40);
            this.labelRateTransparentSame.TabIndex = 40;
            this.labelRateTransparentSame.Text = "一致ピクセル色";
            this.labelRateTransparentSame.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRateTransparentNear
            // 
            this.panelRateTransparentNear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRateTransparentNear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRateTransparentNear.Controls.Add(this.labelDescriptionRateTransparentNear);
            this.panelRateTransparentNear.Controls.Add(this.numericRateTransparentNear);
            this.panelRateTransparentNear.Location = new System.Drawing.Point(254, 327);
            this.panelRateTransparentNear.Name = "panelRateTransparentNear";
            this.panelRateTransparentNear.Size = new System.Drawing.Size(420, 40);
            this.panelRateTransparentNear.TabIndex = 15;
            // 
            // labelDescriptionRateTransparentNear
            // 
            this.labelDescriptionRateTransparentNear.AutoSize = true;
            this.labelDescriptionRateTransparentNear.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionRateTransparentNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionRateTransparentNear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionRateTransparentNear.Location = new System.Drawing.Point(90, 15);
            this.labelDescriptionRateTransparentNear.Name = "labelDescriptionRateTransparentNear";
            this.labelDescriptionRateTransparentNear.Size = new System.Drawing.Size(71, 19);
            this.labelDescriptionRateTransparentNear.TabIndex = 26;
            this.labelDescriptionRateTransparentNear.Text = "( 0～100 )";
            // 
            // numericRateTransparentNear
            // 
            this.numericRateTransparentNear.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericRateTransparentNear.Location = new System.Drawing.Point(10, 5);
            this.numericRateTransparentNear.Name = "numericRateTransparentNear";
            this.numericRateTransparentNear.Size = new System.Drawing.Size(75, 29);
            this.numericRateTransparentNear.TabIndex = 22;
            this.numericRateTransparentNear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericRateTransparentNear.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericRateTransparentNear.ValueChanged += new System.EventHandler(this.numericRateTransparent_ValueChanged);
            // 
            // panelCompositionColorSample
            // 
            this.panelCompositionColorSample.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCompositionColorSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCompositionColorSample.Controls.Add(this.panelImageSampleCompositionTitle);
            this.panelCompositionColorSample.Controls.Add(this.panelFrameCompositionColorSample);
            this.panelCompositionColorSample.Location = new System.Drawing.Point(673, 156);
            this.panelCompositionColorSample.Name = "panelCompositionColorSample";
            this.panelCompositionColorSample.Size = new System.Drawing.Size(289, 211);
            this.panelCompositionColorSample.TabIndex = 17;
            // 
            // panelImageSampleCompositionTitle
            // 
            this.panelImageSampleCompositionTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelImageSampleCompositionTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelImageSampleCompositionTitle.Controls.Add(this.iconImageSampleComposition);
            this.panelImageSampleCompositionTitle.Controls.Add(this.labelImageSampleCompositionTitle);
            this.panelImageSampleCompositionTitle.Location = new System.Drawing.Point(64, 15);
            this.panelImageSampleCompositionTitle.Name = "panelImageSampleCompositionTitle";
            this.panelImageSampleCompositionTitle.Size = new System.Drawing.Size(162, 20);
            this.panelImageSampleCompositionTitle.TabIndex = 48;
            // 
            // iconImageSampleComposition
            // 
            this.iconImageSampleComposition.Image = global::PixelCompare.Properties.Resources.image_mini;
            this.iconImageSampleComposition.Location = new System.Drawing.Point(10, 0);
            this.iconImageSampleComposition.Name = "iconImageSampleComposition";
            this.iconImageSampleComposition.Size = new System.Drawing.Size(20, 18);
            this.iconImageSampleComposition.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconImageSampleComposition.TabIndex = 2;
            this.iconImageSampleComposition.TabStop = false;
            // 
            // labelImageSampleCompositionTitle
            // 
            this.labelImageSampleCompositionTitle.AutoSize = true;
            this.labelImageSampleCompositionTitle.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelImageSampleCompositionTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelImageSampleCompositionTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelImageSampleCompositionTitle.Location = new System.Drawing.Point(30, 0);
            this.labelImageSampleCompositionTitle.Name = "labelImageSampleCompositionTitle";
            this.labelImageSampleCompositionTitle.Size = new System.Drawing.Size(60, 17);
            this.labelImageSampleCompositionTitle.TabIndex = 1;
            this.labelImageSampleCompositionTitle.Text = "合成画像";
            // 
            // panelFrameCompositionColorSample
            // 
            this.panelFrameCompositionColorSample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.panelFrameCompositionColorSample.Controls.Add(this.pictureImageSampleComposition);
            this.panelFrameCompositionColorSample.Location = new System.Drawing.Point(64, 35);
            this.panelFrameCompositionColorSample.Name = "panelFrameCompositionColorSample";
            this.panelFrameCompositionColorSample.Size = new System.Drawing.Size(162, 161);
            this.panelFrameCompositionColorSample.TabIndex = 47;
            // 
            // pictureImageSampleComposition
            // 
            this.pictureImageSampleComposition.BackColor = System.Drawing.Color.White;
            this.pictureImageSampleComposition.Location = new System.Drawing.Point(1, 0);
            this.pictureImageSampleComposition.Name = "pictureImageSampleComposition";
            this.pictureImageSampleComposition.Size = new System.Drawing.Size(160, 160);
            this.pictureImageSampleComposition.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureImageSampleComposition.TabIndex = 44;
            this.pictureImageSampleComposition.TabStop = false;
            // 
            // panelComposition
            // 
            this.panelComposition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelComposition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelComposition.Controls.Add(this.checkComposition);
            this.panelComposition.Location = new System.Drawing.Point(254, 15);
            this.panelComposition.Name = "panelComposition";
            this.panelComposition.Size = new System.Drawing.Size(708, 40);
            this.panelComposition.TabIndex = 11;
            // 
            // checkComposition
            // 
            this.checkComposition.AutoSize = true;
            this.checkComposition.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkComposition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.checkComposition.Location = new System.Drawing.Point(12, 7);
            this.checkComposition.Name = "checkComposition";
            this.checkComposition.Size = new System.Drawing.Size(174, 25);
            this.checkComposition.TabIndex = 18;
            this.checkComposition.Text = "合成画像を作成する。";
            this.checkComposition.UseVisualStyleBackColor = true;
            this.checkComposition.CheckStateChanged += new System.EventHandler(this.checkComposition_CheckStateChanged);
            // 
            // labelComposition
            // 
            this.labelComposition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelComposition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelComposition.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComposition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelComposition.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelComposition.Location = new System.Drawing.Point(25, 15);
            this.labelComposition.Name = "labelComposition";
            this.labelComposition.Padding = new System.Windows.Forms.Padding(5, 8, 0, 0);
            this.labelComposition.Size = new System.Drawing.Size(230, 352);
            this.labelComposition.TabIndex = 30;
            this.labelComposition.Text = "合成画像";
            // 
            // panelCompositionSettingTitle
            // 
            this.panelCompositionSettingTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCompositionSettingTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelCompositionSettingTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCompositionSettingTitle.Controls.Add(this.labelCompositionSettingTitle);
            this.panelCompositionSettingTitle.Controls.Add(this.iconCompositionSetting);
            this.panelCompositionSettingTitle.Location = new System.Drawing.Point(10, 1430);
            this.panelCompositionSettingTitle.Name = "panelCompositionSettingTitle";
            this.panelCompositionSettingTitle.Size = new System.Drawing.Size(990, 32);
            this.panelCompositionSettingTitle.TabIndex = 57;
            // 
            // labelCompositionSettingTitle
            // 
            this.labelCompositionSettingTitle.AutoSize = true;
            this.labelCompositionSettingTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCompositionSettingTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelCompositionSettingTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCompositionSettingTitle.Location = new System.Drawing.Point(50, 4);
            this.labelCompositionSettingTitle.Name = "labelCompositionSettingTitle";
            this.labelCompositionSettingTitle.Size = new System.Drawing.Size(106, 21);
            this.labelCompositionSettingTitle.TabIndex = 22;
            this.labelCompositionSettingTitle.Text = "合成画像設定";
            // 
            // iconCompositionSetting
            // 
            this.iconCompositionSetting.Image = global::PixelCompare.Properties.Resources.composition_setting;
            this.iconCompositionSetting.Location = new System.Drawing.Point(15, 3);
            this.iconCompositionSetting.Name = "iconCompositionSetting";
            this.iconCompositionSetting.Size = new System.Drawing.Size(24, 24);
            this.iconCompositionSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconCompositionSetting.TabIndex = 20;
            this.iconCompositionSetting.TabStop = false;
            // 
            // panelCompareSetting
            // 
            this.panelCompareSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCompareSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.panelCompareSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCompareSetting.Controls.Add(this.panelCompareFolder2);
            this.panelCompareSetting.Controls.Add(this.labelCompareFolder2);
            this.panelCompareSetting.Controls.Add(this.panelCompareFolder1);
            this.panelCompareSetting.Controls.Add(this.labelCompareFolder1);
            this.panelCompareSetting.Location = new System.Drawing.Point(10, 191);
            this.panelCompareSetting.Name = "panelCompareSetting";
            this.panelCompareSetting.Size = new System.Drawing.Size(988, 110);
            this.panelCompareSetting.TabIndex = 1;
            // 
            // panelCompareFolder2
            // 
            this.panelCompareFolder2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCompareFolder2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCompareFolder2.Controls.Add(this.buttonCompareFolder2);
            this.panelCompareFolder2.Controls.Add(this.buttonCompareFolder2Dialog);
            this.panelCompareFolder2.Controls.Add(this.textCompareFolder2);
            this.panelCompareFolder2.Location = new System.Drawing.Point(224, 54);
            this.panelCompareFolder2.Name = "panelCompareFolder2";
            this.panelCompareFolder2.Size = new System.Drawing.Size(738, 40);
            this.panelCompareFolder2.TabIndex = 28;
            // 
            // buttonCompareFolder2
            // 
            this.buttonCompareFolder2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCompareFolder2.FlatAppearance.BorderSize = 0;
            this.buttonCompareFolder2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonCompareFolder2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonCompareFolder2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCompareFolder2.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCompareFolder2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonCompareFolder2.Image = global::PixelCompare.Properties.Resources.folder_open;
            this.buttonCompareFolder2.Location = new System.Drawing.Point(681, 0);
            this.buttonCompareFolder2.Name = "buttonCompareFolder2";
            this.buttonCompareFolder2.Size = new System.Drawing.Size(55, 38);
            this.buttonCompareFolder2.TabIndex = 12;
            this.buttonCompareFolder2.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonCompareFolder2, "比較フォルダー２を開く");
            this.buttonCompareFolder2.UseVisualStyleBackColor = true;
            this.buttonCompareFolder2.Click += new System.EventHandler(this.buttonCompareFolder2_Click);
            // 
            // buttonCompareFolder2Dialog
            // 
            this.buttonCompareFolder2Dialog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCompareFolder2Dialog.FlatAppearance.BorderSize = 0;
            this.buttonCompareFolder2Dialog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonCompareFolder2Dialog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonCompareFolder2Dialog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCompareFolder2Dialog.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCompareFolder2Dialog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonCompareFolder2Dialog.Image = global::PixelCompare.Properties.Resources.folder_dialog;
            this.buttonCompareFolder2Dialog.Location = new System.Drawing.Point(623, 0);
            this.buttonCompareFolder2Dialog.Name = "buttonCompareFolder2Dialog";
            this.buttonCompareFolder2Dialog.Size = new System.Drawing.Size(55, 38);
            this.buttonCompareFolder2Dialog.TabIndex = 11;
            this.buttonCompareFolder2Dialog.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonCompareFolder2Dialog, "比較フォルダー２の選択ダイアログを開く");
            this.buttonCompareFolder2Dialog.UseVisualStyleBackColor = true;
            this.buttonCompareFolder2Dialog.Click += new System.EventHandler(this.buttonCompareFolder2Dialog_Click);
            // 
            // textCompareFolder2
            // 
            this.textCompareFolder2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textCompareFolder2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCompareFolder2.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textCompareFolder2.Location = new System.Drawing.Point(10, 5);
            this.textCompareFolder2.Name = "textCompareFolder2";
            this.textCompareFolder2.Size = new System.Drawing.Size(603, 29);
            this.textCompareFolder2.TabIndex = 12;
            // 
            // labelCompareFolder2
            // 
            this.labelCompareFolder2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelCompareFolder2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCompareFolder2.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCompareFolder2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelCompareFolder2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCompareFolder2.Location = new System.Drawing.Point(25, 54);
            this.labelCompareFolder2.Name = "labelCompareFolder2";
            this.labelCompareFolder2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelCompareFolder2.Size = new System.Drawing.Size(200, 40);
            this.labelCompareFolder2.TabIndex = 27;
            this.labelCompareFolder2.Text = "比較フォルダー２";
            this.labelCompareFolder2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelCompareFolder1
            // 
            this.panelCompareFolder1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCompareFolder1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCompareFolder1.Controls.Add(this.buttonCompareFolder1);
            this.panelCompareFolder1.Controls.Add(this.buttonCompareFolder1Dialog);
            this.panelCompareFolder1.Controls.Add(this.textCompareFolder1);
            this.panelCompareFolder1.Location = new System.Drawing.Point(224, 15);
            this.panelCompareFolder1.Name = "panelCompareFolder1";
            this.panelCompareFolder1.Size = new System.Drawing.Size(738, 40);
            this.panelCompareFolder1.TabIndex = 26;
            // 
            // buttonCompareFolder1
            // 
            this.buttonCompareFolder1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCompareFolder1.FlatAppearance.BorderSize = 0;
            this.buttonCompareFolder1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonCompareFolder1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonCompareFolder1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCompareFolder1.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCompareFolder1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonCompareFolder1.Image = global::PixelCompare.Properties.Resources.folder_open;
            this.buttonCompareFolder1.Location = new System.Drawing.Point(681, 0);
            this.buttonCompareFolder1.Name = "buttonCompareFolder1";
            this.buttonCompareFolder1.Size = new System.Drawing.Size(55, 38);
            this.buttonCompareFolder1.TabIndex = 12;
            this.buttonCompareFolder1.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonCompareFolder1, "比較フォルダー１を開く");
            this.buttonCompareFolder1.UseVisualStyleBackColor = true;
            this.buttonCompareFolder1.Click += new System.EventHandler(this.buttonCompareFolder1_Click);
            // 
            // buttonCompareFolder1Dialog
            // 
            this.buttonCompareFolder1Dialog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCompareFolder1Dialog.FlatAppearance.BorderSize = 0;
            this.buttonCompareFolder1Dialog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonCompareFolder1Dialog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonCompareFolder1Dialog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCompareFolder1Dialog.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCompareFolder1Dialog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonCompareFolder1Dialog.Image = global::PixelCompare.Properties.Resources.folder_dialog;
            this.buttonCompareFolder1Dialog.Location = new System.Drawing.Point(623, 0);
            this.buttonCompareFolder1Dialog.Name = "buttonCompareFolder1Dialog";
            this.buttonCompareFolder1Dialog.Size = new System.Drawing.Size(55, 38);
            this.buttonCompareFolder1Dialog.TabIndex = 11;
            this.buttonCompareFolder1Dialog.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonCompareFolder1Dialog, "比較フォルダー１の選択ダイアログを開く");
            this.buttonCompareFolder1Dialog.UseVisualStyleBackColor = true;
            this.buttonCompareFolder1Dialog.Click += new System.EventHandler(this.buttonCompareFolder1Dialog_Click);
            // 
            // textCompareFolder1
            // 
            this.textCompareFolder1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textCompareFolder1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCompareFolder1.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textCompareFolder1.Location = new System.Drawing.Point(10, 5);
            this.textCompareFolder1.Name = "textCompareFolder1";
            this.textCompareFolder1.Size = new System.Drawing.Size(603, 29);
            this.textCompareFolder1.TabIndex = 11;
            // 
            // labelCompareFolder1
            // 
            this.labelCompareFolder1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelCompareFolder1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCompareFolder1.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCompareFolder1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelCompareFolder1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelCompareFolder1.Location = new System.Drawing.Point(25, 15);
            this.labelCompareFolder1.Name = "labelCompareFolder1";
            this.labelCompareFolder1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelCompareFolder1.Size = new System.Drawing.Size(200, 40);
            this.labelCompareFolder1.TabIndex = 25;
            this.labelCompareFolder1.Text = "比較フォルダー１";
            this.labelCompareFolder1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelCompareSettingTitle
            // 
            this.panelCompareSettingTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCompareSettingTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelCompareSettingTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCompareSettingTitle.Controls.Add(this.label1);
            this.panelCompareSettingTitle.Controls.Add(this.iconCompareSetting);
            this.panelCompareSettingTitle.Location = new System.Drawing.Point(10, 160);
            this.panelCompareSettingTitle.Name = "panelCompareSettingTitle";
            this.panelCompareSettingTitle.Size = new System.Drawing.Size(988, 32);
            this.panelCompareSettingTitle.TabIndex = 55;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(50, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 21);
            this.label1.TabIndex = 22;
            this.label1.Text = "比較設定";
            // 
            // iconCompareSetting
            // 
            this.iconCompareSetting.Image = global::PixelCompare.Properties.Resources.compare_setting;
            this.iconCompareSetting.Location = new System.Drawing.Point(14, 3);
            this.iconCompareSetting.Name = "iconCompareSetting";
            this.iconCompareSetting.Size = new System.Drawing.Size(24, 24);
            this.iconCompareSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconCompareSetting.TabIndex = 20;
            this.iconCompareSetting.TabStop = false;
            // 
            // panelBottom
            // 
            this.panelBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.panelBottom.Location = new System.Drawing.Point(0, 1851);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1013, 15);
            this.panelBottom.TabIndex = 50;
            // 
            // panelColorSetting
            // 
            this.panelColorSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelColorSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.panelColorSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelColorSetting.Controls.Add(this.panelColorSample);
            this.panelColorSetting.Controls.Add(this.labelRangePixelNear);
            this.panelColorSetting.Controls.Add(this.panelRangePixelNear);
            this.panelColorSetting.Controls.Add(this.panelColorPixelNear);
            this.panelColorSetting.Controls.Add(this.labelColorPixelNear);
            this.panelColorSetting.Controls.Add(this.panelColorNear);
            this.panelColorSetting.Controls.Add(this.panelColorPixelNone);
            this.panelColorSetting.Controls.Add(this.panelColorPixelNotSame);
            this.panelColorSetting.Controls.Add(this.labelColorNear);
            this.panelColorSetting.Controls.Add(this.labelColorPixelNone);
            this.panelColorSetting.Controls.Add(this.labelColorPixelNotSame);
            this.panelColorSetting.Controls.Add(this.panelColorPixelSame);
            this.panelColorSetting.Controls.Add(this.labelColorPixelSame);
            this.panelColorSetting.Location = new System.Drawing.Point(10, 671);
            this.panelColorSetting.Name = "panelColorSetting";
            this.panelColorSetting.Size = new System.Drawing.Size(990, 270);
            this.panelColorSetting.TabIndex = 3;
            // 
            // panelColorSample
            // 
            this.panelColorSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelColorSample.Controls.Add(this.panelImageSampleResultTitle);
            this.panelColorSample.Controls.Add(this.panelImageSample2Title);
            this.panelColorSample.Controls.Add(this.labelColorSampleTitle);
            this.panelColorSample.Controls.Add(this.panelFrameColorSample);
            this.panelColorSample.Controls.Add(this.panelImageSample1Title);
            this.panelColorSample.Location = new System.Drawing.Point(423, 15);
            this.panelColorSample.Name = "panelColorSample";
            this.panelColorSample.Size = new System.Drawing.Size(526, 235);
            this.panelColorSample.TabIndex = 16;
            // 
            // panelImageSampleResultTitle
            // 
            this.panelImageSampleResultTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelImageSampleResultTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelImageSampleResultTitle.Controls.Add(this.iconImageSampleResult);
            this.panelImageSampleResultTitle.Controls.Add(this.labelImageSampleResultTitle);
            this.panelImageSampleResultTitle.Location = new System.Drawing.Point(343, 38);
            this.panelImageSampleResultTitle.Name = "panelImageSampleResultTitle";
            this.panelImageSampleResultTitle.Size = new System.Drawing.Size(162, 20);
            this.panelImageSampleResultTitle.TabIndex = 46;
            // 
            // iconImageSampleResult
            // 
            this.iconImageSampleResult.Image = global::PixelCompare.Properties.Resources.image_mini;
            this.iconImageSampleResult.Location = new System.Drawing.Point(10, 0);
            this.iconImageSampleResult.Name = "iconImageSampleResult";
            this.iconImageSampleResult.Size = new System.Drawing.Size(20, 18);
            this.iconImageSampleResult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconImageSampleResult.TabIndex = 2;
            this.iconImageSampleResult.TabStop = false;
            // 
            // labelImageSampleResultTitle
            // 
            this.labelImageSampleResultTitle.AutoSize = true;
            this.labelImageSampleResultTitle.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelImageSampleResultTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelImageSampleResultTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelImageSampleResultTitle.Location = new System.Drawing.Point(30, 0);
            this.labelImageSampleResultTitle.Name = "labelImageSampleResultTitle";
            this.labelImageSampleResultTitle.Size = new System.Drawing.Size(86, 17);
            this.labelImageSampleResultTitle.TabIndex = 1;
            this.labelImageSampleResultTitle.Text = "比較結果画像";
            // 
            // panelImageSample2Title
            // 
            this.panelImageSample2Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelImageSample2Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelImageSample2Title.Controls.Add(this.iconImageSample2);
            this.panelImageSample2Title.Controls.Add(this.labelImageSample2Title);
            this.panelImageSample2Title.Location = new System.Drawing.Point(182, 38);
            this.panelImageSample2Title.Name = "panelImageSample2Title";
            this.panelImageSample2Title.Size = new System.Drawing.Size(162, 20);
            this.panelImageSample2Title.TabIndex = 45;
            // 
            // iconImageSample2
            // 
            this.iconImageSample2.Image = global::PixelCompare.Properties.Resources.image_mini;
            this.iconImageSample2.Location = new System.Drawing.Point(10, 0);
            this.iconImageSample2.Name = "iconImageSample2";
            this.iconImageSample2.Size = new System.Drawing.Size(20, 18);
            this.iconImageSample2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconImageSample2.TabIndex = 2;
            this.iconImageSample2.TabStop = false;
            // 
            // labelImageSample2Title
            // 
            this.labelImageSample2Title.AutoSize = true;
            this.labelImageSample2Title.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelImageSample2Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelImageSample2Title.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelImageSample2Title.Location = new System.Drawing.Point(30, 0);
            this.labelImageSample2Title.Name = "labelImageSample2Title";
            this.labelImageSample2Title.Size = new System.Drawing.Size(73, 17);
            this.labelImageSample2Title.TabIndex = 1;
            this.labelImageSample2Title.Text = "比較画像２";
            // 
            // labelColorSampleTitle
            // 
            this.labelColorSampleTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelColorSampleTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelColorSampleTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelColorSampleTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelColorSampleTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelColorSampleTitle.Location = new System.Drawing.Point(-1, -1);
            this.labelColorSampleTitle.Name = "labelColorSampleTitle";
            this.labelColorSampleTitle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelColorSampleTitle.Size = new System.Drawing.Size(526, 25);
            this.labelColorSampleTitle.TabIndex = 44;
            this.labelColorSampleTitle.Text = "色見本";
            this.labelColorSampleTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFrameColorSample
            // 
            this.panelFrameColorSample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.panelFrameColorSample.Controls.Add(this.pictureImageSampleResult);
            this.panelFrameColorSample.Controls.Add(this.pictureImageSample2);
            this.panelFrameColorSample.Controls.Add(this.pictureImageSample1);
            this.panelFrameColorSample.Location = new System.Drawing.Point(21, 59);
            this.panelFrameColorSample.Name = "panelFrameColorSample";
            this.panelFrameColorSample.Size = new System.Drawing.Size(484, 161);
            this.panelFrameColorSample.TabIndex = 43;
            // 
            // pictureImageSampleResult
            // 
            this.pictureImageSampleResult.BackColor = System.Drawing.Color.White;
            this.pictureImageSampleResult.Location = new System.Drawing.Point(323, 0);
            this.pictureImageSampleResult.Name = "pictureImageSampleResult";
            this.pictureImageSampleResult.Size = new System.Drawing.Size(160, 160);
            this.pictureImageSampleResult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureImageSampleResult.TabIndex = 44;
            this.pictureImageSampleResult.TabStop = false;
            // 
            // pictureImageSample2
            // 
            this.pictureImageSample2.BackColor = System.Drawing.Color.White;
            this.pictureImageSample2.Image = global::PixelCompare.Properties.Resources.compare_sample2;
            this.pictureImageSample2.Location = new System.Drawing.Point(162, 0);
            this.pictureImageSample2.Name = "pictureImageSample2";
            this.pictureImageSample2.Size = new System.Drawing.Size(160, 160);
            this.pictureImageSample2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureImageSample2.TabIndex = 43;
            this.pictureImageSample2.TabStop = false;
            // 
            // pictureImageSample1
            // 
            this.pictureImageSample1.BackColor = System.Drawing.Color.White;
            this.pictureImageSample1.Image = global::PixelCompare.Properties.Resources.compare_sample1;
            this.pictureImageSample1.Location = new System.Drawing.Point(1, 0);
            this.pictureImageSample1.Name = "pictureImageSample1";
            this.pictureImageSample1.Size = new System.Drawing.Size(160, 160);
            this.pictureImageSample1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureImageSample1.TabIndex = 42;
            this.pictureImageSample1.TabStop = false;
            // 
            // panelImageSample1Title
            // 
            this.panelImageSample1Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelImageSample1Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelImageSample1Title.Controls.Add(this.iconImageSample1);
            this.panelImageSample1Title.Controls.Add(this.labelImageSample1Title);
            this.panelImageSample1Title.Location = new System.Drawing.Point(21, 38);
            this.panelImageSample1Title.Name = "panelImageSample1Title";
            this.panelImageSample1Title.Size = new System.Drawing.Size(162, 20);
            this.panelImageSample1Title.TabIndex = 42;
            // 
            // iconImageSample1
            // 
            this.iconImageSample1.Image = global::PixelCompare.Properties.Resources.image_mini;
            this.iconImageSample1.Location = new System.Drawing.Point(10, 0);
            this.iconImageSample1.Name = "iconImageSample1";
            this.iconImageSample1.Size = new System.Drawing.Size(20, 18);
            this.iconImageSample1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconImageSample1.TabIndex = 2;
            this.iconImageSample1.TabStop = false;
            // 
            // labelImageSample1Title
            // 
            this.labelImageSample1Title.AutoSize = true;
            this.labelImageSample1Title.Font = new System.Drawing.Font("Yu Gothic UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelImageSample1Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelImageSample1Title.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelImageSample1Title.Location = new System.Drawing.Point(30, 0);
            this.labelImageSample1Title.Name = "labelImageSample1Title";
            this.labelImageSample1Title.Size = new System.Drawing.Size(73, 17);
            this.labelImageSample1Title.TabIndex = 1;
            this.labelImageSample1Title.Text = "比較画像１";
            // 
            // labelRangePixelNear
            // 
            this.labelRangePixelNear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelRangePixelNear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRangePixelNear.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRangePixelNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelRangePixelNear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelRangePixelNear.Location = new System.Drawing.Point(65, 210);
            this.labelRangePixelNear.Name = "labelRangePixelNear";
            this.labelRangePixelNear.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelRangePixelNear.Size = new System.Drawing.Size(160, 40);
            this.labelRangePixelNear.TabIndex = 36;
            this.labelRangePixelNear.Text = "近似色範囲値";
            this.labelRangePixelNear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelRangePixelNear
            // 
            this.panelRangePixelNear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRangePixelNear.Controls.Add(this.labelDescriptionRangePixelNear);
            this.panelRangePixelNear.Controls.Add(this.numericRangePixelNear);
            this.panelRangePixelNear.Location = new System.Drawing.Point(224, 210);
            this.panelRangePixelNear.Name = "panelRangePixelNear";
            this.panelRangePixelNear.Size = new System.Drawing.Size(200, 40);
            this.panelRangePixelNear.TabIndex = 15;
            // 
            // labelDescriptionRangePixelNear
            // 
            this.labelDescriptionRangePixelNear.AutoSize = true;
            this.labelDescriptionRangePixelNear.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionRangePixelNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionRangePixelNear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionRangePixelNear.Location = new System.Drawing.Point(90, 15);
            this.labelDescriptionRangePixelNear.Name = "labelDescriptionRangePixelNear";
            this.labelDescriptionRangePixelNear.Size = new System.Drawing.Size(71, 19);
            this.labelDescriptionRangePixelNear.TabIndex = 24;
            this.labelDescriptionRangePixelNear.Text = "( 1～254 )";
            // 
            // numericRangePixelNear
            // 
            this.numericRangePixelNear.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.numericRangePixelNear.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericRangePixelNear.Location = new System.Drawing.Point(10, 5);
            this.numericRangePixelNear.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericRangePixelNear.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericRangePixelNear.Name = "numericRangePixelNear";
            this.numericRangePixelNear.Size = new System.Drawing.Size(75, 29);
            this.numericRangePixelNear.TabIndex = 17;
            this.numericRangePixelNear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericRangePixelNear.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panelColorPixelNear
            // 
            this.panelColorPixelNear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelColorPixelNear.Controls.Add(this.buttonColorPixelNear);
            this.panelColorPixelNear.Controls.Add(this.colorPixelNear);
            this.panelColorPixelNear.Location = new System.Drawing.Point(224, 171);
            this.panelColorPixelNear.Name = "panelColorPixelNear";
            this.panelColorPixelNear.Size = new System.Drawing.Size(200, 40);
            this.panelColorPixelNear.TabIndex = 14;
            // 
            // buttonColorPixelNear
            // 
            this.buttonColorPixelNear.FlatAppearance.BorderSize = 0;
            this.buttonColorPixelNear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonColorPixelNear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonColorPixelNear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonColorPixelNear.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonColorPixelNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonColorPixelNear.Image = global::PixelCompare.Properties.Resources.color_palette;
            this.buttonColorPixelNear.Location = new System.Drawing.Point(72, 0);
            this.buttonColorPixelNear.Name = "buttonColorPixelNear";
            this.buttonColorPixelNear.Size = new System.Drawing.Size(55, 38);
            this.buttonColorPixelNear.TabIndex = 27;
            this.buttonColorPixelNear.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonColorPixelNear, "近似ピクセル色の設定ダイアログを開く");
            this.buttonColorPixelNear.UseVisualStyleBackColor = true;
            this.buttonColorPixelNear.Click += new System.EventHandler(this.buttonColorPixelNear_Click);
            // 
            // colorPixelNear
            // 
            this.colorPixelNear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.colorPixelNear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.colorPixelNear.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.colorPixelNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.colorPixelNear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.colorPixelNear.Location = new System.Drawing.Point(10, 6);
            this.colorPixelNear.Name = "colorPixelNear";
            this.colorPixelNear.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.colorPixelNear.Size = new System.Drawing.Size(52, 26);
            this.colorPixelNear.TabIndex = 26;
            // 
            // labelColorPixelNear
            // 
            this.labelColorPixelNear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelColorPixelNear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelColorPixelNear.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelColorPixelNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelColorPixelNear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelColorPixelNear.Location = new System.Drawing.Point(65, 171);
            this.labelColorPixelNear.Name = "labelColorPixelNear";
            this.labelColorPixelNear.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelColorPixelNear.Size = new System.Drawing.Size(160, 40);
            this.labelColorPixelNear.TabIndex = 33;
            this.labelColorPixelNear.Text = "近似ピクセル色";
            this.labelColorPixelNear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelColorNear
            // 
            this.panelColorNear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelColorNear.Controls.Add(this.checkColorNear);
            this.panelColorNear.Location = new System.Drawing.Point(224, 132);
            this.panelColorNear.Name = "panelColorNear";
            this.panelColorNear.Size = new System.Drawing.Size(200, 40);
            this.panelColorNear.TabIndex = 13;
            // 
            // checkColorNear
            // 
            this.checkColorNear.AutoSize = true;
            this.checkColorNear.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkColorNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.checkColorNear.Location = new System.Drawing.Point(12, 7);
            this.checkColorNear.Name = "checkColorNear";
            this.checkColorNear.Size = new System.Drawing.Size(181, 25);
            this.checkColorNear.TabIndex = 16;
            this.checkColorNear.Text = "近似色表示をおこなう。";
            this.checkColorNear.UseVisualStyleBackColor = true;
            this.checkColorNear.CheckStateChanged += new System.EventHandler(this.checkColorNear_CheckStateChanged);
            // 
            // panelColorPixelNone
            // 
            this.panelColorPixelNone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelColorPixelNone.Controls.Add(this.buttonColorPixelNone);
            this.panelColorPixelNone.Controls.Add(this.colorPixelNone);
            this.panelColorPixelNone.Location = new System.Drawing.Point(224, 93);
            this.panelColorPixelNone.Name = "panelColorPixelNone";
            this.panelColorPixelNone.Size = new System.Drawing.Size(200, 40);
            this.panelColorPixelNone.TabIndex = 31;
            // 
            // buttonColorPixelNone
            // 
            this.buttonColorPixelNone.FlatAppearance.BorderSize = 0;
            this.buttonColorPixelNone.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonColorPixelNone.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonColorPixelNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonColorPixelNone.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonColorPixelNone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonColorPixelNone.Image = global::PixelCompare.Properties.Resources.color_palette;
            this.buttonColorPixelNone.Location = new System.Drawing.Point(72, 0);
            this.buttonColorPixelNone.Name = "buttonColorPixelNone";
            this.buttonColorPixelNone.Size = new System.Drawing.Size(55, 38);
            this.buttonColorPixelNone.TabIndex = 27;
            this.buttonColorPixelNone.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonColorPixelNone, "比較対象無し色の設定ダイアログを開く");
            this.buttonColorPixelNone.UseVisualStyleBackColor = true;
            this.buttonColorPixelNone.Click += new System.EventHandler(this.buttonColorPixelNone_Click);
            // 
            // colorPixelNone
            // 
            this.colorPixelNone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.colorPixelNone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.colorPixelNone.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.colorPixelNone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.colorPixelNone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.colorPixelNone.Location = new System.Drawing.Point(10, 6);
            this.colorPixelNone.Name = "colorPixelNone";
            this.colorPixelNone.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.colorPixelNone.Size = new System.Drawing.Size(52, 26);
            this.colorPixelNone.TabIndex = 26;
            // 
            // panelColorPixelNotSame
            // 
            this.panelColorPixelNotSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelColorPixelNotSame.Controls.Add(this.buttonColorPixelNotSame);
            this.panelColorPixelNotSame.Controls.Add(this.colorPixelNotSame);
            this.panelColorPixelNotSame.Location = new System.Drawing.Point(224, 54);
            this.panelColorPixelNotSame.Name = "panelColorPixelNotSame";
            this.panelColorPixelNotSame.Size = new System.Drawing.Size(200, 40);
            this.panelColorPixelNotSame.TabIndex = 12;
            // 
            // buttonColorPixelNotSame
            // 
            this.buttonColorPixelNotSame.FlatAppearance.BorderSize = 0;
            this.buttonColorPixelNotSame.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonColorPixelNotSame.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonColorPixelNotSame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonColorPixelNotSame.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonColorPixelNotSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonColorPixelNotSame.Image = global::PixelCompare.Properties.Resources.color_palette;
            this.buttonColorPixelNotSame.Location = new System.Drawing.Point(72, 0);
            this.buttonColorPixelNotSame.Name = "buttonColorPixelNotSame";
            this.buttonColorPixelNotSame.Size = new System.Drawing.Size(55, 38);
            this.buttonColorPixelNotSame.TabIndex = 27;
            this.buttonColorPixelNotSame.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonColorPixelNotSame, "不一致ピクセル色の設定ダイアログを開く");
            this.buttonColorPixelNotSame.UseVisualStyleBackColor = true;
            this.buttonColorPixelNotSame.Click += new System.EventHandler(this.buttonColorPixelNotSame_Click);
            // 
            // colorPixelNotSame
            // 
            this.colorPixelNotSame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.colorPixelNotSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.colorPixelNotSame.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.colorPixelNotSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.colorPixelNotSame.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.colorPixelNotSame.Location = new System.Drawing.Point(10, 6);
            this.colorPixelNotSame.Name = "colorPixelNotSame";
            this.colorPixelNotSame.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.colorPixelNotSame.Size = new System.Drawing.Size(52, 26);
            this.colorPixelNotSame.TabIndex = 26;
            // 
            // labelColorNear
            // 
            this.labelColorNear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelColorNear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelColorNear.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelColorNear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelColorNear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelColorNear.Location = new System.Drawing.Point(25, 132);
            this.labelColorNear.Name = "labelColorNear";
            this.labelColorNear.Padding = new System.Windows.Forms.Padding(5, 8, 0, 0);
            this.labelColorNear.Size = new System.Drawing.Size(200, 118);
            this.labelColorNear.TabIndex = 29;
            this.labelColorNear.Text = "近似色";
            // 
            // labelColorPixelNone
            // 
            this.labelColorPixelNone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelColorPixelNone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelColorPixelNone.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelColorPixelNone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelColorPixelNone.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelColorPixelNone.Location = new System.Drawing.Point(25, 93);
            this.labelColorPixelNone.Name = "labelColorPixelNone";
            this.labelColorPixelNone.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelColorPixelNone.Size = new System.Drawing.Size(200, 40);
            this.labelColorPixelNone.TabIndex = 28;
            this.labelColorPixelNone.Text = "比較対象無し色";
            this.labelColorPixelNone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelColorPixelNotSame
            // 
            this.labelColorPixelNotSame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelColorPixelNotSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelColorPixelNotSame.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelColorPixelNotSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelColorPixelNotSame.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelColorPixelNotSame.Location = new System.Drawing.Point(25, 54);
            this.labelColorPixelNotSame.Name = "labelColorPixelNotSame";
            this.labelColorPixelNotSame.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelColorPixelNotSame.Size = new System.Drawing.Size(200, 40);
            this.labelColorPixelNotSame.TabIndex = 27;
            this.labelColorPixelNotSame.Text = "不一致ピクセル色";
            this.labelColorPixelNotSame.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelColorPixelSame
            // 
            this.panelColorPixelSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelColorPixelSame.Controls.Add(this.buttonColorPixelSame);
            this.panelColorPixelSame.Controls.Add(this.colorPixelSame);
            this.panelColorPixelSame.Location = new System.Drawing.Point(224, 15);
            this.panelColorPixelSame.Name = "panelColorPixelSame";
            this.panelColorPixelSame.Size = new System.Drawing.Size(200, 40);
            this.panelColorPixelSame.TabIndex = 11;
            // 
            // buttonColorPixelSame
            // 
            this.buttonColorPixelSame.FlatAppearance.BorderSize = 0;
            this.buttonColorPixelSame.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonColorPixelSame.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonColorPixelSame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonColorPixelSame.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonColorPixelSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonColorPixelSame.Image = global::PixelCompare.Properties.Resources.color_palette;
            this.buttonColorPixelSame.Location = new System.Drawing.Point(72, 0);
            this.buttonColorPixelSame.Name = "buttonColorPixelSame";
            this.buttonColorPixelSame.Size = new System.Drawing.Size(55, 38);
            this.buttonColorPixelSame.TabIndex = 27;
            this.buttonColorPixelSame.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonColorPixelSame, "一致ピクセル色の設定ダイアログを開く");
            this.buttonColorPixelSame.UseVisualStyleBackColor = true;
            this.buttonColorPixelSame.Click += new System.EventHandler(this.buttonColorPixelSame_Click);
            // 
            // colorPixelSame
            // 
            this.colorPixelSame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.colorPixelSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.colorPixelSame.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.colorPixelSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.colorPixelSame.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.colorPixelSame.Location = new System.Drawing.Point(10, 6);
            this.colorPixelSame.Name = "colorPixelSame";
            this.colorPixelSame.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.colorPixelSame.Size = new System.Drawing.Size(52, 26);
            this.colorPixelSame.TabIndex = 26;
            // 
            // labelColorPixelSame
            // 
            this.labelColorPixelSame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelColorPixelSame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelColorPixelSame.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelColorPixelSame.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelColorPixelSame.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelColorPixelSame.Location = new System.Drawing.Point(25, 15);
            this.labelColorPixelSame.Name = "labelColorPixelSame";
            this.labelColorPixelSame.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelColorPixelSame.Size = new System.Drawing.Size(200, 40);
            this.labelColorPixelSame.TabIndex = 25;
            this.labelColorPixelSame.Text = "一致ピクセル色";
            this.labelColorPixelSame.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelAreaSetting
            // 
            this.panelAreaSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelAreaSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.panelAreaSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAreaSetting.Controls.Add(this.panelAreaExample);
            this.panelAreaSetting.Controls.Add(this.labelAreaExample);
            this.panelAreaSetting.Controls.Add(this.labelAreaHeight);
            this.panelAreaSetting.Controls.Add(this.labelAreaWidth);
            this.panelAreaSetting.Controls.Add(this.labelAreaY);
            this.panelAreaSetting.Controls.Add(this.panelAreaY);
            this.panelAreaSetting.Controls.Add(this.panelAreaWidth);
            this.panelAreaSetting.Controls.Add(this.panelAreaX);
            this.panelAreaSetting.Controls.Add(this.labelAreaX);
            this.panelAreaSetting.Controls.Add(this.panelAreaHeight);
            this.panelAreaSetting.Controls.Add(this.panelAreaSample);
            this.panelAreaSetting.Controls.Add(this.panelArea);
            this.panelAreaSetting.Controls.Add(this.labelArea);
            this.panelAreaSetting.Location = new System.Drawing.Point(10, 991);
            this.panelAreaSetting.Name = "panelAreaSetting";
            this.panelAreaSetting.Size = new System.Drawing.Size(990, 420);
            this.panelAreaSetting.TabIndex = 4;
            // 
            // panelAreaExample
            // 
            this.panelAreaExample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAreaExample.Controls.Add(this.pictureAreaExample);
            this.panelAreaExample.Location = new System.Drawing.Point(224, 249);
            this.panelAreaExample.Name = "panelAreaExample";
            this.panelAreaExample.Size = new System.Drawing.Size(200, 148);
            this.panelAreaExample.TabIndex = 16;
            // 
            // pictureAreaExample
            // 
            this.pictureAreaExample.BackColor = System.Drawing.Color.White;
            this.pictureAreaExample.Image = global::PixelCompare.Properties.Resources.area_setting;
            this.pictureAreaExample.Location = new System.Drawing.Point(9, 6);
            this.pictureAreaExample.Name = "pictureAreaExample";
            this.pictureAreaExample.Size = new System.Drawing.Size(180, 135);
            this.pictureAreaExample.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureAreaExample.TabIndex = 45;
            this.pictureAreaExample.TabStop = false;
            // 
            // labelAreaExample
            // 
            this.labelAreaExample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelAreaExample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAreaExample.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAreaExample.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelAreaExample.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAreaExample.Location = new System.Drawing.Point(65, 249);
            this.labelAreaExample.Name = "labelAreaExample";
            this.labelAreaExample.Padding = new System.Windows.Forms.Padding(5, 8, 0, 0);
            this.labelAreaExample.Size = new System.Drawing.Size(160, 148);
            this.labelAreaExample.TabIndex = 45;
            this.labelAreaExample.Text = "例";
            // 
            // labelAreaHeight
            // 
            this.labelAreaHeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelAreaHeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAreaHeight.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAreaHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelAreaHeight.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAreaHeight.Location = new System.Drawing.Point(65, 210);
            this.labelAreaHeight.Name = "labelAreaHeight";
            this.labelAreaHeight.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelAreaHeight.Size = new System.Drawing.Size(160, 40);
            this.labelAreaHeight.TabIndex = 44;
            this.labelAreaHeight.Text = "高さ";
            this.labelAreaHeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAreaWidth
            // 
            this.labelAreaWidth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelAreaWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAreaWidth.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAreaWidth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelAreaWidth.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAreaWidth.Location = new System.Drawing.Point(65, 171);
            this.labelAreaWidth.Name = "labelAreaWidth";
            this.labelAreaWidth.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelAreaWidth.Size = new System.Drawing.Size(160, 40);
            this.labelAreaWidth.TabIndex = 43;
            this.labelAreaWidth.Text = "幅";
            this.labelAreaWidth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAreaY
            // 
            this.labelAreaY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelAreaY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAreaY.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAreaY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelAreaY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAreaY.Location = new System.Drawing.Point(65, 132);
            this.labelAreaY.Name = "labelAreaY";
            this.labelAreaY.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelAreaY.Size = new System.Drawing.Size(160, 40);
            this.labelAreaY.TabIndex = 42;
            this.labelAreaY.Text = "Ｙ位置";
            this.labelAreaY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelAreaY
            // 
            this.panelAreaY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAreaY.Controls.Add(this.labelDescriptionAreaY);
            this.panelAreaY.Controls.Add(this.numericAreaY);
            this.panelAreaY.Location = new System.Drawing.Point(224, 132);
            this.panelAreaY.Name = "panelAreaY";
            this.panelAreaY.Size = new System.Drawing.Size(200, 40);
            this.panelAreaY.TabIndex = 13;
            // 
            // labelDescriptionAreaY
            // 
            this.labelDescriptionAreaY.AutoSize = true;
            this.labelDescriptionAreaY.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionAreaY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionAreaY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionAreaY.Location = new System.Drawing.Point(90, 15);
            this.labelDescriptionAreaY.Name = "labelDescriptionAreaY";
            this.labelDescriptionAreaY.Size = new System.Drawing.Size(89, 19);
            this.labelDescriptionAreaY.TabIndex = 26;
            this.labelDescriptionAreaY.Text = "( 0～99999 )";
            // 
            // numericAreaY
            // 
            this.numericAreaY.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericAreaY.Location = new System.Drawing.Point(10, 5);
            this.numericAreaY.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericAreaY.Name = "numericAreaY";
            this.numericAreaY.Size = new System.Drawing.Size(75, 29);
            this.numericAreaY.TabIndex = 20;
            this.numericAreaY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericAreaY.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericAreaY.ValueChanged += new System.EventHandler(this.numericArea_ValueChanged);
            // 
            // panelAreaWidth
            // 
            this.panelAreaWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAreaWidth.Controls.Add(this.labelDescriptionAreaWidth);
            this.panelAreaWidth.Controls.Add(this.numericAreaWidth);
            this.panelAreaWidth.Location = new System.Drawing.Point(224, 171);
            this.panelAreaWidth.Name = "panelAreaWidth";
            this.panelAreaWidth.Size = new System.Drawing.Size(200, 40);
            this.panelAreaWidth.TabIndex = 14;
            // 
            // labelDescriptionAreaWidth
            // 
            this.labelDescriptionAreaWidth.AutoSize = true;
            this.labelDescriptionAreaWidth.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionAreaWidth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionAreaWidth.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionAreaWidth.Location = new System.Drawing.Point(90, 15);
            this.labelDescriptionAreaWidth.Name = "labelDescriptionAreaWidth";
            this.labelDescriptionAreaWidth.Size = new System.Drawing.Size(87, 19);
            this.labelDescriptionAreaWidth.TabIndex = 26;
            this.labelDescriptionAreaWidth.Text = "( 1～99999 )";
            // 
            // numericAreaWidth
            // 
            this.numericAreaWidth.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericAreaWidth.Location = new System.Drawing.Point(10, 5);
            this.numericAreaWidth.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericAreaWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericAreaWidth.Name = "numericAreaWidth";
            this.numericAreaWidth.Size = new System.Drawing.Size(75, 29);
            this.numericAreaWidth.TabIndex = 21;
            this.numericAreaWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericAreaWidth.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericAreaWidth.ValueChanged += new System.EventHandler(this.numericArea_ValueChanged);
            // 
            // panelAreaX
            // 
            this.panelAreaX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAreaX.Controls.Add(this.labelDescriptionAreaX);
            this.panelAreaX.Controls.Add(this.numericAreaX);
            this.panelAreaX.Location = new System.Drawing.Point(224, 93);
            this.panelAreaX.Name = "panelAreaX";
            this.panelAreaX.Size = new System.Drawing.Size(200, 40);
            this.panelAreaX.TabIndex = 12;
            // 
            // labelDescriptionAreaX
            // 
            this.labelDescriptionAreaX.AutoSize = true;
            this.labelDescriptionAreaX.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionAreaX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionAreaX.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionAreaX.Location = new System.Drawing.Point(90, 15);
            this.labelDescriptionAreaX.Name = "labelDescriptionAreaX";
            this.labelDescriptionAreaX.Size = new System.Drawing.Size(89, 19);
            this.labelDescriptionAreaX.TabIndex = 25;
            this.labelDescriptionAreaX.Text = "( 0～99999 )";
            // 
            // numericAreaX
            // 
            this.numericAreaX.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericAreaX.Location = new System.Drawing.Point(10, 5);
            this.numericAreaX.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericAreaX.Name = "numericAreaX";
            this.numericAreaX.Size = new System.Drawing.Size(75, 29);
            this.numericAreaX.TabIndex = 17;
            this.numericAreaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericAreaX.Value = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericAreaX.ValueChanged += new System.EventHandler(this.numericArea_ValueChanged);
            // 
            // labelAreaX
            // 
            this.labelAreaX.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelAreaX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAreaX.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAreaX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelAreaX.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAreaX.Location = new System.Drawing.Point(65, 93);
            this.labelAreaX.Name = "labelAreaX";
            this.labelAreaX.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelAreaX.Size = new System.Drawing.Size(160, 40);
            this.labelAreaX.TabIndex = 40;
            this.labelAreaX.Text = "Ｘ位置";
            this.labelAreaX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelAreaHeight
            // 
            this.panelAreaHeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAreaHeight.Controls.Add(this.labelDescriptionAreaHeight);
            this.panelAreaHeight.Controls.Add(this.numericAreaHeight);
            this.panelAreaHeight.Location = new System.Drawing.Point(224, 210);
            this.panelAreaHeight.Name = "panelAreaHeight";
            this.panelAreaHeight.Size = new System.Drawing.Size(200, 40);
            this.panelAreaHeight.TabIndex = 15;
            // 
            // labelDescriptionAreaHeight
            // 
            this.labelDescriptionAreaHeight.AutoSize = true;
            this.labelDescriptionAreaHeight.Font = new System.Drawing.Font("Yu Gothic UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionAreaHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionAreaHeight.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionAreaHeight.Location = new System.Drawing.Point(90, 15);
            this.labelDescriptionAreaHeight.Name = "labelDescriptionAreaHeight";
            this.labelDescriptionAreaHeight.Size = new System.Drawing.Size(87, 19);
            this.labelDescriptionAreaHeight.TabIndex = 26;
            this.labelDescriptionAreaHeight.Text = "( 1～99999 )";
            // 
            // numericAreaHeight
            // 
            this.numericAreaHeight.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericAreaHeight.Location = new System.Drawing.Point(10, 5);
            this.numericAreaHeight.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericAreaHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericAreaHeight.Name = "numericAreaHeight";
            this.numericAreaHeight.Size = new System.Drawing.Size(75, 29);
            this.numericAreaHeight.TabIndex = 22;
            this.numericAreaHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericAreaHeight.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericAreaHeight.ValueChanged += new System.EventHandler(this.numericArea_ValueChanged);
            // 
            // panelAreaSample
            // 
            this.panelAreaSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAreaSample.Controls.Add(this.labelAreaSampleTitle);
            this.panelAreaSample.Controls.Add(this.panelFrameAreaSampleImage);
            this.panelAreaSample.Controls.Add(this.panelAreaSampleImageTitle);
            this.panelAreaSample.Location = new System.Drawing.Point(423, 15);
            this.panelAreaSample.Name = "panelAreaSample";
            this.panelAreaSample.Size = new System.Drawing.Size(526, 382);
            this.panelAreaSample.TabIndex = 17;
            // 
            // labelAreaSampleTitle
            // 
            this.labelAreaSampleTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelAreaSampleTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAreaSampleTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAreaSampleTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelAreaSampleTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAreaSampleTitle.Location = new System.Drawing.Point(-1, -1);
            this.labelAreaSampleTitle.Name = "labelAreaSampleTitle";
            this.labelAreaSampleTitle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelAreaSampleTitle.Size = new System.Drawing.Size(526, 25);
            this.labelAreaSampleTitle.TabIndex = 44;
            this.labelAreaSampleTitle.Text = "範囲見本";
            this.labelAreaSampleTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFrameAreaSampleImage
            // 
            this.panelFrameAreaSampleImage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelFrameAreaSampleImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.panelFrameAreaSampleImage.Controls.Add(this.labelDragAndDropAreaSampleImage);
            this.panelFrameAreaSampleImage.Controls.Add(this.pictureAreaSampleImage);
            this.panelFrameAreaSampleImage.Location = new System.Drawing.Point(21, 72);
            this.panelFrameAreaSampleImage.Name = "panelFrameAreaSampleImage";
            this.panelFrameAreaSampleImage.Size = new System.Drawing.Size(486, 291);
            this.panelFrameAreaSampleImage.TabIndex = 43;
            // 
            // labelDragAndDropAreaSampleImage
            // 
            this.labelDragAndDropAreaSampleImage.AllowDrop = true;
            this.labelDragAndDropAreaSampleImage.BackColor = System.Drawing.Color.White;
            this.labelDragAndDropAreaSampleImage.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDragAndDropAreaSampleImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDragAndDropAreaSampleImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDragAndDropAreaSampleImage.Location = new System.Drawing.Point(1, 0);
            this.labelDragAndDropAreaSampleImage.Name = "labelDragAndDropAreaSampleImage";
            this.labelDragAndDropAreaSampleImage.Size = new System.Drawing.Size(484, 290);
            this.labelDragAndDropAreaSampleImage.TabIndex = 47;
            this.labelDragAndDropAreaSampleImage.Text = "ここにドラッグ＆ドロップで見本用画像を設定できます。";
            this.labelDragAndDropAreaSampleImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDragAndDropAreaSampleImage.DragDrop += new System.Windows.Forms.DragEventHandler(this.labelDragAndDropAreaSampleImage_DragDrop);
            this.labelDragAndDropAreaSampleImage.DragEnter += new System.Windows.Forms.DragEventHandler(this.labelDragAndDropAreaSampleImage_DragEnter);
            // 
            // pictureAreaSampleImage
            // 
            this.pictureAreaSampleImage.BackColor = System.Drawing.Color.White;
            this.pictureAreaSampleImage.Location = new System.Drawing.Point(1, 0);
            this.pictureAreaSampleImage.Name = "pictureAreaSampleImage";
            this.pictureAreaSampleImage.Size = new System.Drawing.Size(484, 290);
            this.pictureAreaSampleImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureAreaSampleImage.TabIndex = 46;
            this.pictureAreaSampleImage.TabStop = false;
            // 
            // panelAreaSampleImageTitle
            // 
            this.panelAreaSampleImageTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelAreaSampleImageTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAreaSampleImageTitle.Controls.Add(this.iconAreaSampleImage);
            this.panelAreaSampleImageTitle.Controls.Add(this.buttonDeleteAreaSampleImage);
            this.panelAreaSampleImageTitle.Controls.Add(this.labelAreaSampleImageTitle);
            this.panelAreaSampleImageTitle.Location = new System.Drawing.Point(21, 40);
            this.panelAreaSampleImageTitle.Name = "panelAreaSampleImageTitle";
            this.panelAreaSampleImageTitle.Size = new System.Drawing.Size(486, 32);
            this.panelAreaSampleImageTitle.TabIndex = 42;
            // 
            // iconAreaSampleImage
            // 
            this.iconAreaSampleImage.Image = global::PixelCompare.Properties.Resources.image;
            this.iconAreaSampleImage.Location = new System.Drawing.Point(15, 3);
            this.iconAreaSampleImage.Name = "iconAreaSampleImage";
            this.iconAreaSampleImage.Size = new System.Drawing.Size(24, 24);
            this.iconAreaSampleImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconAreaSampleImage.TabIndex = 21;
            this.iconAreaSampleImage.TabStop = false;
            // 
            // buttonDeleteAreaSampleImage
            // 
            this.buttonDeleteAreaSampleImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeleteAreaSampleImage.FlatAppearance.BorderSize = 0;
            this.buttonDeleteAreaSampleImage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.buttonDeleteAreaSampleImage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonDeleteAreaSampleImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDeleteAreaSampleImage.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDeleteAreaSampleImage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonDeleteAreaSampleImage.Image = global::PixelCompare.Properties.Resources.trush_mini;
            this.buttonDeleteAreaSampleImage.Location = new System.Drawing.Point(437, 0);
            this.buttonDeleteAreaSampleImage.Name = "buttonDeleteAreaSampleImage";
            this.buttonDeleteAreaSampleImage.Size = new System.Drawing.Size(45, 30);
            this.buttonDeleteAreaSampleImage.TabIndex = 11;
            this.buttonDeleteAreaSampleImage.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonDeleteAreaSampleImage, "見本用画像を削除");
            this.buttonDeleteAreaSampleImage.UseVisualStyleBackColor = true;
            this.buttonDeleteAreaSampleImage.Click += new System.EventHandler(this.buttonDeleteAreaSampleImage_Click);
            // 
            // labelAreaSampleImageTitle
            // 
            this.labelAreaSampleImageTitle.AutoSize = true;
            this.labelAreaSampleImageTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAreaSampleImageTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelAreaSampleImageTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAreaSampleImageTitle.Location = new System.Drawing.Point(50, 4);
            this.labelAreaSampleImageTitle.Name = "labelAreaSampleImageTitle";
            this.labelAreaSampleImageTitle.Size = new System.Drawing.Size(122, 21);
            this.labelAreaSampleImageTitle.TabIndex = 1;
            this.labelAreaSampleImageTitle.Text = "範囲見本用画像";
            // 
            // panelArea
            // 
            this.panelArea.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelArea.Controls.Add(this.labelDescriptionArea);
            this.panelArea.Controls.Add(this.checkArea);
            this.panelArea.Location = new System.Drawing.Point(224, 15);
            this.panelArea.Name = "panelArea";
            this.panelArea.Size = new System.Drawing.Size(200, 79);
            this.panelArea.TabIndex = 11;
            // 
            // labelDescriptionArea
            // 
            this.labelDescriptionArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.labelDescriptionArea.Font = new System.Drawing.Font("Yu Gothic UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDescriptionArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDescriptionArea.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDescriptionArea.Location = new System.Drawing.Point(20, 30);
            this.labelDescriptionArea.Name = "labelDescriptionArea";
            this.labelDescriptionArea.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelDescriptionArea.Size = new System.Drawing.Size(174, 41);
            this.labelDescriptionArea.TabIndex = 45;
            this.labelDescriptionArea.Text = "範囲設定をおこなわない場合は、\r\nすべての範囲を比較します。";
            this.labelDescriptionArea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkArea
            // 
            this.checkArea.AutoSize = true;
            this.checkArea.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.checkArea.Location = new System.Drawing.Point(12, 7);
            this.checkArea.Name = "checkArea";
            this.checkArea.Size = new System.Drawing.Size(165, 25);
            this.checkArea.TabIndex = 18;
            this.checkArea.Text = "範囲設定をおこなう。";
            this.checkArea.UseVisualStyleBackColor = true;
            this.checkArea.CheckStateChanged += new System.EventHandler(this.checkArea_CheckStateChanged);
            // 
            // labelArea
            // 
            this.labelArea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelArea.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelArea.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelArea.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelArea.Location = new System.Drawing.Point(25, 15);
            this.labelArea.Name = "labelArea";
            this.labelArea.Padding = new System.Windows.Forms.Padding(5, 8, 0, 0);
            this.labelArea.Size = new System.Drawing.Size(200, 382);
            this.labelArea.TabIndex = 30;
            this.labelArea.Text = "比較範囲";
            // 
            // panelResultSetting
            // 
            this.panelResultSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResultSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.panelResultSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelResultSetting.Controls.Add(this.panelDeleteWay);
            this.panelResultSetting.Controls.Add(this.panelImageFileName);
            this.panelResultSetting.Controls.Add(this.labelDeleteWay);
            this.panelResultSetting.Controls.Add(this.labelImageFileName);
            this.panelResultSetting.Controls.Add(this.panelResultFileName);
            this.panelResultSetting.Controls.Add(this.labelResultFileName);
            this.panelResultSetting.Controls.Add(this.panelResultFolder);
            this.panelResultSetting.Controls.Add(this.labelResultFolder);
            this.panelResultSetting.Location = new System.Drawing.Point(10, 351);
            this.panelResultSetting.Name = "panelResultSetting";
            this.panelResultSetting.Size = new System.Drawing.Size(988, 270);
            this.panelResultSetting.TabIndex = 2;
            // 
            // panelDeleteWay
            // 
            this.panelDeleteWay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelDeleteWay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDeleteWay.Controls.Add(this.radioDeleteNot);
            this.panelDeleteWay.Controls.Add(this.radioDeleteAll);
            this.panelDeleteWay.Controls.Add(this.radioDeleteQuestion);
            this.panelDeleteWay.Location = new System.Drawing.Point(224, 132);
            this.panelDeleteWay.Name = "panelDeleteWay";
            this.panelDeleteWay.Size = new System.Drawing.Size(738, 120);
            this.panelDeleteWay.TabIndex = 14;
            // 
            // radioDeleteNot
            // 
            this.radioDeleteNot.AutoSize = true;
            this.radioDeleteNot.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDeleteNot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.radioDeleteNot.Location = new System.Drawing.Point(15, 80);
            this.radioDeleteNot.Name = "radioDeleteNot";
            this.radioDeleteNot.Size = new System.Drawing.Size(449, 25);
            this.radioDeleteNot.TabIndex = 3;
            this.radioDeleteNot.TabStop = true;
            this.radioDeleteNot.Text = "比較結果テキストの追記をおこない、比較結果画像は削除しない。";
            this.radioDeleteNot.UseVisualStyleBackColor = true;
            // 
            // radioDeleteAll
            // 
            this.radioDeleteAll.AutoSize = true;
            this.radioDeleteAll.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDeleteAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.radioDeleteAll.Location = new System.Drawing.Point(15, 45);
            this.radioDeleteAll.Name = "radioDeleteAll";
            this.radioDeleteAll.Size = new System.Drawing.Size(459, 25);
            this.radioDeleteAll.TabIndex = 2;
            this.radioDeleteAll.TabStop = true;
            this.radioDeleteAll.Text = "比較処理前に、比較結果テキストおよび比較結果画像を削除する。";
            this.radioDeleteAll.UseVisualStyleBackColor = true;
            // 
            // radioDeleteQuestion
            // 
            this.radioDeleteQuestion.AutoSize = true;
            this.radioDeleteQuestion.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioDeleteQuestion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.radioDeleteQuestion.Location = new System.Drawing.Point(15, 10);
            this.radioDeleteQuestion.Name = "radioDeleteQuestion";
            this.radioDeleteQuestion.Size = new System.Drawing.Size(391, 25);
            this.radioDeleteQuestion.TabIndex = 1;
            this.radioDeleteQuestion.TabStop = true;
            this.radioDeleteQuestion.Text = "比較処理前に、追記するか削除するかの確認をおこなう。";
            this.radioDeleteQuestion.UseVisualStyleBackColor = true;
            // 
            // panelImageFileName
            // 
            this.panelImageFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelImageFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelImageFileName.Controls.Add(this.labelImageFileExtension);
            this.panelImageFileName.Controls.Add(this.textImageFileName);
            this.panelImageFileName.Location = new System.Drawing.Point(224, 93);
            this.panelImageFileName.Name = "panelImageFileName";
            this.panelImageFileName.Size = new System.Drawing.Size(738, 40);
            this.panelImageFileName.TabIndex = 13;
            // 
            // labelImageFileExtension
            // 
            this.labelImageFileExtension.AutoSize = true;
            this.labelImageFileExtension.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelImageFileExtension.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelImageFileExtension.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelImageFileExtension.Location = new System.Drawing.Point(266, 9);
            this.labelImageFileExtension.Name = "labelImageFileExtension";
            this.labelImageFileExtension.Size = new System.Drawing.Size(146, 21);
            this.labelImageFileExtension.TabIndex = 24;
            this.labelImageFileExtension.Text = "_[日時]_[連番].bmp";
            // 
            // textImageFileName
            // 
            this.textImageFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textImageFileName.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textImageFileName.Location = new System.Drawing.Point(10, 5);
            this.textImageFileName.Name = "textImageFileName";
            this.textImageFileName.Size = new System.Drawing.Size(250, 29);
            this.textImageFileName.TabIndex = 15;
            // 
            // labelDeleteWay
            // 
            this.labelDeleteWay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelDeleteWay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDeleteWay.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDeleteWay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelDeleteWay.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDeleteWay.Location = new System.Drawing.Point(25, 132);
            this.labelDeleteWay.Name = "labelDeleteWay";
            this.labelDeleteWay.Padding = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.labelDeleteWay.Size = new System.Drawing.Size(200, 120);
            this.labelDeleteWay.TabIndex = 28;
            this.labelDeleteWay.Text = "比較結果削除方法";
            // 
            // labelImageFileName
            // 
            this.labelImageFileName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelImageFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelImageFileName.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelImageFileName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelImageFileName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelImageFileName.Location = new System.Drawing.Point(25, 93);
            this.labelImageFileName.Name = "labelImageFileName";
            this.labelImageFileName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelImageFileName.Size = new System.Drawing.Size(200, 40);
            this.labelImageFileName.TabIndex = 27;
            this.labelImageFileName.Text = "比較結果画像ファイル名";
            this.labelImageFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelResultFileName
            // 
            this.panelResultFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResultFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelResultFileName.Controls.Add(this.labelResultFileExtension);
            this.panelResultFileName.Controls.Add(this.textResultFileName);
            this.panelResultFileName.Location = new System.Drawing.Point(224, 54);
            this.panelResultFileName.Name = "panelResultFileName";
            this.panelResultFileName.Size = new System.Drawing.Size(738, 40);
            this.panelResultFileName.TabIndex = 12;
            // 
            // labelResultFileExtension
            // 
            this.labelResultFileExtension.AutoSize = true;
            this.labelResultFileExtension.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelResultFileExtension.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelResultFileExtension.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelResultFileExtension.Location = new System.Drawing.Point(266, 9);
            this.labelResultFileExtension.Name = "labelResultFileExtension";
            this.labelResultFileExtension.Size = new System.Drawing.Size(34, 21);
            this.labelResultFileExtension.TabIndex = 23;
            this.labelResultFileExtension.Text = ".txt";
            // 
            // textResultFileName
            // 
            this.textResultFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textResultFileName.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textResultFileName.Location = new System.Drawing.Point(10, 5);
            this.textResultFileName.Name = "textResultFileName";
            this.textResultFileName.Size = new System.Drawing.Size(250, 29);
            this.textResultFileName.TabIndex = 14;
            // 
            // labelResultFileName
            // 
            this.labelResultFileName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelResultFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelResultFileName.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelResultFileName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelResultFileName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelResultFileName.Location = new System.Drawing.Point(25, 54);
            this.labelResultFileName.Name = "labelResultFileName";
            this.labelResultFileName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelResultFileName.Size = new System.Drawing.Size(200, 40);
            this.labelResultFileName.TabIndex = 25;
            this.labelResultFileName.Text = "比較結果テキストファイル名";
            this.labelResultFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelResultFolder
            // 
            this.panelResultFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResultFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelResultFolder.Controls.Add(this.buttonResultFolder);
            this.panelResultFolder.Controls.Add(this.buttonResultFolderDialog);
            this.panelResultFolder.Controls.Add(this.textResultFolder);
            this.panelResultFolder.Location = new System.Drawing.Point(224, 15);
            this.panelResultFolder.Name = "panelResultFolder";
            this.panelResultFolder.Size = new System.Drawing.Size(738, 40);
            this.panelResultFolder.TabIndex = 11;
            // 
            // buttonResultFolder
            // 
            this.buttonResultFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonResultFolder.FlatAppearance.BorderSize = 0;
            this.buttonResultFolder.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonResultFolder.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonResultFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonResultFolder.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonResultFolder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonResultFolder.Image = global::PixelCompare.Properties.Resources.folder_open;
            this.buttonResultFolder.Location = new System.Drawing.Point(681, 0);
            this.buttonResultFolder.Name = "buttonResultFolder";
            this.buttonResultFolder.Size = new System.Drawing.Size(55, 38);
            this.buttonResultFolder.TabIndex = 12;
            this.buttonResultFolder.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonResultFolder, "比較結果格納フォルダーを開く");
            this.buttonResultFolder.UseVisualStyleBackColor = true;
            this.buttonResultFolder.Click += new System.EventHandler(this.buttonResultFolder_Click);
            // 
            // buttonResultFolderDialog
            // 
            this.buttonResultFolderDialog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonResultFolderDialog.FlatAppearance.BorderSize = 0;
            this.buttonResultFolderDialog.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonResultFolderDialog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonResultFolderDialog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonResultFolderDialog.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonResultFolderDialog.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonResultFolderDialog.Image = global::PixelCompare.Properties.Resources.folder_dialog;
            this.buttonResultFolderDialog.Location = new System.Drawing.Point(623, 0);
            this.buttonResultFolderDialog.Name = "buttonResultFolderDialog";
            this.buttonResultFolderDialog.Size = new System.Drawing.Size(55, 38);
            this.buttonResultFolderDialog.TabIndex = 11;
            this.buttonResultFolderDialog.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonResultFolderDialog, "比較結果格納フォルダーの選択ダイアログを開く");
            this.buttonResultFolderDialog.UseVisualStyleBackColor = true;
            this.buttonResultFolderDialog.Click += new System.EventHandler(this.buttonResultFolderDialog_Click);
            // 
            // textResultFolder
            // 
            this.textResultFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textResultFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textResultFolder.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textResultFolder.Location = new System.Drawing.Point(10, 5);
            this.textResultFolder.Name = "textResultFolder";
            this.textResultFolder.Size = new System.Drawing.Size(603, 29);
            this.textResultFolder.TabIndex = 13;
            // 
            // labelResultFolder
            // 
            this.labelResultFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.labelResultFolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelResultFolder.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelResultFolder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelResultFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelResultFolder.Location = new System.Drawing.Point(25, 15);
            this.labelResultFolder.Name = "labelResultFolder";
            this.labelResultFolder.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelResultFolder.Size = new System.Drawing.Size(200, 40);
            this.labelResultFolder.TabIndex = 23;
            this.labelResultFolder.Text = "比較結果格納フォルダー";
            this.labelResultFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelAreaSettingTitle
            // 
            this.panelAreaSettingTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelAreaSettingTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelAreaSettingTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelAreaSettingTitle.Controls.Add(this.labelAreaSettingTitle);
            this.panelAreaSettingTitle.Controls.Add(this.iconAreaSetting);
            this.panelAreaSettingTitle.Location = new System.Drawing.Point(10, 960);
            this.panelAreaSettingTitle.Name = "panelAreaSettingTitle";
            this.panelAreaSettingTitle.Size = new System.Drawing.Size(990, 32);
            this.panelAreaSettingTitle.TabIndex = 46;
            // 
            // labelAreaSettingTitle
            // 
            this.labelAreaSettingTitle.AutoSize = true;
            this.labelAreaSettingTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAreaSettingTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelAreaSettingTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAreaSettingTitle.Location = new System.Drawing.Point(50, 4);
            this.labelAreaSettingTitle.Name = "labelAreaSettingTitle";
            this.labelAreaSettingTitle.Size = new System.Drawing.Size(106, 21);
            this.labelAreaSettingTitle.TabIndex = 22;
            this.labelAreaSettingTitle.Text = "比較範囲設定";
            // 
            // iconAreaSetting
            // 
            this.iconAreaSetting.Image = global::PixelCompare.Properties.Resources.setting_area;
            this.iconAreaSetting.Location = new System.Drawing.Point(15, 3);
            this.iconAreaSetting.Name = "iconAreaSetting";
            this.iconAreaSetting.Size = new System.Drawing.Size(24, 24);
            this.iconAreaSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconAreaSetting.TabIndex = 20;
            this.iconAreaSetting.TabStop = false;
            // 
            // panelColorSettingTitle
            // 
            this.panelColorSettingTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelColorSettingTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelColorSettingTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelColorSettingTitle.Controls.Add(this.labelColorSettingTitle);
            this.panelColorSettingTitle.Controls.Add(this.iconColorSetting);
            this.panelColorSettingTitle.Location = new System.Drawing.Point(10, 640);
            this.panelColorSettingTitle.Name = "panelColorSettingTitle";
            this.panelColorSettingTitle.Size = new System.Drawing.Size(990, 32);
            this.panelColorSettingTitle.TabIndex = 45;
            // 
            // labelColorSettingTitle
            // 
            this.labelColorSettingTitle.AutoSize = true;
            this.labelColorSettingTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelColorSettingTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelColorSettingTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelColorSettingTitle.Location = new System.Drawing.Point(50, 4);
            this.labelColorSettingTitle.Name = "labelColorSettingTitle";
            this.labelColorSettingTitle.Size = new System.Drawing.Size(58, 21);
            this.labelColorSettingTitle.TabIndex = 22;
            this.labelColorSettingTitle.Text = "色設定";
            // 
            // iconColorSetting
            // 
            this.iconColorSetting.Image = global::PixelCompare.Properties.Resources.setting_color;
            this.iconColorSetting.Location = new System.Drawing.Point(15, 3);
            this.iconColorSetting.Name = "iconColorSetting";
            this.iconColorSetting.Size = new System.Drawing.Size(24, 24);
            this.iconColorSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconColorSetting.TabIndex = 20;
            this.iconColorSetting.TabStop = false;
            // 
            // panelResultSettingTitle
            // 
            this.panelResultSettingTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResultSettingTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelResultSettingTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelResultSettingTitle.Controls.Add(this.labelResultSettingTitle);
            this.panelResultSettingTitle.Controls.Add(this.iconResultSetting);
            this.panelResultSettingTitle.Location = new System.Drawing.Point(10, 320);
            this.panelResultSettingTitle.Name = "panelResultSettingTitle";
            this.panelResultSettingTitle.Size = new System.Drawing.Size(988, 32);
            this.panelResultSettingTitle.TabIndex = 44;
            // 
            // labelResultSettingTitle
            // 
            this.labelResultSettingTitle.AutoSize = true;
            this.labelResultSettingTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelResultSettingTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelResultSettingTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelResultSettingTitle.Location = new System.Drawing.Point(50, 4);
            this.labelResultSettingTitle.Name = "labelResultSettingTitle";
            this.labelResultSettingTitle.Size = new System.Drawing.Size(106, 21);
            this.labelResultSettingTitle.TabIndex = 22;
            this.labelResultSettingTitle.Text = "比較結果設定";
            // 
            // iconResultSetting
            // 
            this.iconResultSetting.Image = global::PixelCompare.Properties.Resources.setting_result;
            this.iconResultSetting.Location = new System.Drawing.Point(15, 3);
            this.iconResultSetting.Name = "iconResultSetting";
            this.iconResultSetting.Size = new System.Drawing.Size(24, 24);
            this.iconResultSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconResultSetting.TabIndex = 20;
            this.iconResultSetting.TabStop = false;
            // 
            // panelModeSetting
            // 
            this.panelModeSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelModeSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.panelModeSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelModeSetting.Controls.Add(this.radioModeB);
            this.panelModeSetting.Controls.Add(this.radioModeA);
            this.panelModeSetting.Location = new System.Drawing.Point(10, 46);
            this.panelModeSetting.Name = "panelModeSetting";
            this.panelModeSetting.Size = new System.Drawing.Size(988, 95);
            this.panelModeSetting.TabIndex = 0;
            // 
            // radioModeB
            // 
            this.radioModeB.AutoSize = true;
            this.radioModeB.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioModeB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.radioModeB.Location = new System.Drawing.Point(25, 50);
            this.radioModeB.Name = "radioModeB";
            this.radioModeB.Size = new System.Drawing.Size(95, 25);
            this.radioModeB.TabIndex = 2;
            this.radioModeB.Text = "簡易モード";
            this.radioModeB.UseVisualStyleBackColor = true;
            // 
            // radioModeA
            // 
            this.radioModeA.AutoSize = true;
            this.radioModeA.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioModeA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.radioModeA.Location = new System.Drawing.Point(25, 15);
            this.radioModeA.Name = "radioModeA";
            this.radioModeA.Size = new System.Drawing.Size(95, 25);
            this.radioModeA.TabIndex = 1;
            this.radioModeA.Text = "通常モード";
            this.radioModeA.UseVisualStyleBackColor = true;
            // 
            // panelModeSettingTitle
            // 
            this.panelModeSettingTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelModeSettingTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.panelModeSettingTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelModeSettingTitle.Controls.Add(this.labelModeSettingTitle);
            this.panelModeSettingTitle.Controls.Add(this.iconModeSetting);
            this.panelModeSettingTitle.Location = new System.Drawing.Point(10, 15);
            this.panelModeSettingTitle.Name = "panelModeSettingTitle";
            this.panelModeSettingTitle.Size = new System.Drawing.Size(988, 32);
            this.panelModeSettingTitle.TabIndex = 42;
            // 
            // labelModeSettingTitle
            // 
            this.labelModeSettingTitle.AutoSize = true;
            this.labelModeSettingTitle.Font = new System.Drawing.Font("Yu Gothic UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelModeSettingTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.labelModeSettingTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelModeSettingTitle.Location = new System.Drawing.Point(50, 4);
            this.labelModeSettingTitle.Name = "labelModeSettingTitle";
            this.labelModeSettingTitle.Size = new System.Drawing.Size(109, 21);
            this.labelModeSettingTitle.TabIndex = 22;
            this.labelModeSettingTitle.Text = "比較モード設定";
            // 
            // iconModeSetting
            // 
            this.iconModeSetting.Image = global::PixelCompare.Properties.Resources.setting_mode;
            this.iconModeSetting.Location = new System.Drawing.Point(14, 3);
            this.iconModeSetting.Name = "iconModeSetting";
            this.iconModeSetting.Size = new System.Drawing.Size(24, 24);
            this.iconModeSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconModeSetting.TabIndex = 20;
            this.iconModeSetting.TabStop = false;
            // 
            // panelFrameMenu
            // 
            this.panelFrameMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelFrameMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.panelFrameMenu.Controls.Add(this.panelControlMenu);
            this.panelFrameMenu.Location = new System.Drawing.Point(0, 30);
            this.panelFrameMenu.Name = "panelFrameMenu";
            this.panelFrameMenu.Size = new System.Drawing.Size(1015, 46);
            this.panelFrameMenu.TabIndex = 31;
            // 
            // panelControlMenu
            // 
            this.panelControlMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControlMenu.BackColor = System.Drawing.Color.White;
            this.panelControlMenu.Controls.Add(this.buttonDefault);
            this.panelControlMenu.Location = new System.Drawing.Point(0, 0);
            this.panelControlMenu.Name = "panelControlMenu";
            this.panelControlMenu.Padding = new System.Windows.Forms.Padding(3);
            this.panelControlMenu.Size = new System.Drawing.Size(1015, 45);
            this.panelControlMenu.TabIndex = 31;
            // 
            // buttonDefault
            // 
            this.buttonDefault.FlatAppearance.BorderSize = 0;
            this.buttonDefault.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.buttonDefault.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.buttonDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDefault.Font = new System.Drawing.Font("Yu Gothic UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDefault.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(84)))), ((int)(((byte)(125)))));
            this.buttonDefault.Image = global::PixelCompare.Properties.Resources.initial;
            this.buttonDefault.Location = new System.Drawing.Point(0, 0);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(60, 45);
            this.buttonDefault.TabIndex = 10;
            this.buttonDefault.TabStop = false;
            this.toolTipButton.SetToolTip(this.buttonDefault, "デフォルト値に戻す");
            this.buttonDefault.UseVisualStyleBackColor = true;
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // ControlSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(250)))), ((int)(((byte)(255)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.panelFrameMenu);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelControlTitle);
            this.DoubleBuffered = true;
            this.Name = "ControlSetting";
            this.Size = new System.Drawing.Size(1015, 1943);
            this.panelControlTitle.ResumeLayout(false);
            this.panelControlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconControl)).EndInit();
            this.panelMain.ResumeLayout(false);
            this.panelCompositionSetting.ResumeLayout(false);
            this.panelCompositionSetting.PerformLayout();
            this.panelComposition2FileName.ResumeLayout(false);
            this.panelComposition2FileName.PerformLayout();
            this.panelComposition1FileName.ResumeLayout(false);
            this.panelComposition1FileName.PerformLayout();
            this.panelComposition2Folder.ResumeLayout(false);
            this.panelComposition2Folder.PerformLayout();
            this.panelComposition1Folder.ResumeLayout(false);
            this.panelComposition1Folder.PerformLayout();
            this.panelRateTransparentNotSame.ResumeLayout(false);
            this.panelRateTransparentNotSame.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRateTransparentNotSame)).EndInit();
            this.panelRateTransparentNone.ResumeLayout(false);
            this.panelRateTransparentNone.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRateTransparentNone)).EndInit();
            this.panelRateTransparentSame.ResumeLayout(false);
            this.panelRateTransparentSame.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRateTransparentSame)).EndInit();
            this.panelRateTransparentNear.ResumeLayout(false);
            this.panelRateTransparentNear.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRateTransparentNear)).EndInit();
            this.panelCompositionColorSample.ResumeLayout(false);
            this.panelImageSampleCompositionTitle.ResumeLayout(false);
            this.panelImageSampleCompositionTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImageSampleComposition)).EndInit();
            this.panelFrameCompositionColorSample.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureImageSampleComposition)).EndInit();
            this.panelComposition.ResumeLayout(false);
            this.panelComposition.PerformLayout();
            this.panelCompositionSettingTitle.ResumeLayout(false);
            this.panelCompositionSettingTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCompositionSetting)).EndInit();
            this.panelCompareSetting.ResumeLayout(false);
            this.panelCompareFolder2.ResumeLayout(false);
            this.panelCompareFolder2.PerformLayout();
            this.panelCompareFolder1.ResumeLayout(false);
            this.panelCompareFolder1.PerformLayout();
            this.panelCompareSettingTitle.ResumeLayout(false);
            this.panelCompareSettingTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCompareSetting)).EndInit();
            this.panelColorSetting.ResumeLayout(false);
            this.panelColorSample.ResumeLayout(false);
            this.panelImageSampleResultTitle.ResumeLayout(false);
            this.panelImageSampleResultTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImageSampleResult)).EndInit();
            this.panelImageSample2Title.ResumeLayout(false);
            this.panelImageSample2Title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImageSample2)).EndInit();
            this.panelFrameColorSample.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureImageSampleResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureImageSample2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureImageSample1)).EndInit();
            this.panelImageSample1Title.ResumeLayout(false);
            this.panelImageSample1Title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconImageSample1)).EndInit();
            this.panelRangePixelNear.ResumeLayout(false);
            this.panelRangePixelNear.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericRangePixelNear)).EndInit();
            this.panelColorPixelNear.ResumeLayout(false);
            this.panelColorNear.ResumeLayout(false);
            this.panelColorNear.PerformLayout();
            this.panelColorPixelNone.ResumeLayout(false);
            this.panelColorPixelNotSame.ResumeLayout(false);
            this.panelColorPixelSame.ResumeLayout(false);
            this.panelAreaSetting.ResumeLayout(false);
            this.panelAreaExample.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureAreaExample)).EndInit();
            this.panelAreaY.ResumeLayout(false);
            this.panelAreaY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAreaY)).EndInit();
            this.panelAreaWidth.ResumeLayout(false);
            this.panelAreaWidth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAreaWidth)).EndInit();
            this.panelAreaX.ResumeLayout(false);
            this.panelAreaX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAreaX)).EndInit();
            this.panelAreaHeight.ResumeLayout(false);
            this.panelAreaHeight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAreaHeight)).EndInit();
            this.panelAreaSample.ResumeLayout(false);
            this.panelFrameAreaSampleImage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureAreaSampleImage)).EndInit();
            this.panelAreaSampleImageTitle.ResumeLayout(false);
            this.panelAreaSampleImageTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconAreaSampleImage)).EndInit();
            this.panelArea.ResumeLayout(false);
            this.panelArea.PerformLayout();
            this.panelResultSetting.ResumeLayout(false);
            this.panelDeleteWay.ResumeLayout(false);
            this.panelDeleteWay.PerformLayout();
            this.panelImageFileName.ResumeLayout(false);
            this.panelImageFileName.PerformLayout();
            this.panelResultFileName.ResumeLayout(false);
            this.panelResultFileName.PerformLayout();
            this.panelResultFolder.ResumeLayout(false);
            this.panelResultFolder.PerformLayout();
            this.panelAreaSettingTitle.ResumeLayout(false);
            this.panelAreaSettingTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconAreaSetting)).EndInit();
            this.panelColorSettingTitle.ResumeLayout(false);
            this.panelColorSettingTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconColorSetting)).EndInit();
            this.panelResultSettingTitle.ResumeLayout(false);
            this.panelResultSettingTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconResultSetting)).EndInit();
            this.panelModeSetting.ResumeLayout(false);
            this.panelModeSetting.PerformLayout();
            this.panelModeSettingTitle.ResumeLayout(false);
            this.panelModeSettingTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconModeSetting)).EndInit();
            this.panelFrameMenu.ResumeLayout(false);
            this.panelControlMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
