/*
 * Displays license status for three mode types (A, B, C) and a fixed list of feature limits as a
 * Windows Forms panel. init stores the shared DataMain. initShow must run after it, because
 * initShow reads data.getModeText() in every case and data.DataLicense in the product build. In
 * the free build, when CommonConst.LIMIT_FREE_ONLY is set, all three rows show as locked with the
 * free-edition text. Otherwise each row is set from its own isLicense check.
 */
using PixelCompare.Data;
using PixelCompare.Common;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PixelCompare.Control
{
    /// <summary>
    /// ライセンス画面
    /// </summary>
    public class ControlLicense : UserControl
    {
        #region "ローカル変数"

        /// <summary>
        /// The LICENSE_ strings fill the labelCheckType labels. LICENSE_FREE goes on all three rows
        /// in the free build, whatever license data exists.
        /// </summary>
        private static readonly string LICENSE_OK = "ライセンスファイルを確認しました。";
        private static readonly string LICENSE_NG = "ライセンスファイルがありません。";
        private static readonly string LICENSE_FREE = "フリー版のため、ライセンスファイルを読み込みません。";

        /// <summary>
        /// These strings are appended to a per-mode prefix. For example, "通常モードは、" + FUNCTION_OK
        /// gives exactly the text the designer presets in labelRequirementTypeA.
        /// </summary>
        private static readonly string FUNCTION_OK = "すべての機能を使用できます。";
        private static readonly string FUNCTION_NG = "機能を制限しています。";

        /// <summary>
        /// This field stays null from the constructor until init is called, and initShow
        /// dereferences it.
        /// </summary>
        private DataMain data;

        #endregion

        #region "デザイナ設定"

        private IContainer components;
        private Panel panelControlTitle;
        private Label labelMode;
        private PictureBox iconControl;
        private Label labelControlTitle;
        private Panel panelLicense;
        private Panel panelLicenseTitle;
        private Label labelLicenseTitle;
        private PictureBox iconLicense;
        private Panel panelLimit;
        private Panel panelLimitTitle;
        private Label labelLimitTitle;
        private PictureBox iconLimit;
        private Label labelLimit3;
        private Label labelLimit2;
        private Label labelLimit1;
        private Label labelLimit4;
        /// <summary>
        /// Each type frame is 941x79 with a gray background. Its labels sit at x 1 with width 939,
        /// on rows y 1–39 and 40–78, so the gray shows through as 1-pixel borders and a divider
        /// line.
        /// </summary>
        private Panel panelFrameTypeA;
        private Label labelTypeA;
        private Label labelRequirementTypeA;
        private Label labelCheckTypeA;
        private Panel panelFrameTypeC;
        private Label labelRequirementTypeC;
        private Label labelCheckTypeC;
        private Label labelTypeC;
        private Panel panelFrameTypeB;
        private Label labelRequirementTypeB;
        private Label labelCheckTypeB;
        private Label labelTypeB;
        /// <summary>
        /// Each icon sits at x 10, inside the 50-pixel left padding of its title label, so the type
        /// name text begins to the right of the icon.
        /// </summary>
        private PictureBox iconTypeA;
        private PictureBox iconTypeC;
        private PictureBox iconTypeB;
        private Label labelLimit5;
        private Label labelLimit6;

        public ControlLicense()
        {
            InitializeComponent();
            data = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The mode, check and requirement texts set here are only shown until initShow overwrites
        /// them. The titles and the six limit lines are never changed again in this class.
        /// </summary>
        private void InitializeComponent()
        {
            Font boldFont = new Font("Yu Gothic UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            Color textColor = Color.FromArgb(2, 84, 125);
            Color lightColor = Color.FromArgb(210, 250, 255);
            Color titleColor = Color.FromArgb(164, 222, 255);
            Color frameColor = Color.FromArgb(100, 100, 100);
            AnchorStyles anchorTopWide = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

            this.panelControlTitle = new Panel();
            this.labelMode = new Label();
            this.iconControl = new PictureBox();
            this.labelControlTitle = new Label();
            this.panelLicense = new Panel();
            this.panelFrameTypeC = new Panel();
            this.iconTypeC = new PictureBox();
            this.labelRequirementTypeC = new Label();
            this.labelCheckTypeC = new Label();
            this.labelTypeC = new Label();
            this.panelFrameTypeB = new Panel();
            this.iconTypeB = new PictureBox();
            this.labelRequirementTypeB = new Label();
            this.labelCheckTypeB = new Label();
            this.labelTypeB = new Label();
            this.panelFrameTypeA = new Panel();
            this.iconTypeA = new PictureBox();
            this.labelRequirementTypeA = new Label();
            this.labelCheckTypeA = new Label();
            this.labelTypeA = new Label();
            this.panelLicenseTitle = new Panel();
            this.labelLicenseTitle = new Label();
            this.iconLicense = new PictureBox();
            this.panelLimit = new Panel();
            this.labelLimit6 = new Label();
            this.labelLimit5 = new Label();
            this.labelLimit4 = new Label();
            this.labelLimit3 = new Label();
            this.labelLimit2 = new Label();
            this.labelLimit1 = new Label();
            this.panelLimitTitle = new Panel();
            this.labelLimitTitle = new Label();
            this.iconLimit = new PictureBox();
            this.panelControlTitle.SuspendLayout();
            ((ISupportInitialize)(this.iconControl)).BeginInit();
            this.panelLicense.SuspendLayout();
            this.panelFrameTypeC.SuspendLayout();
            ((ISupportInitialize)(this.iconTypeC)).BeginInit();
            this.panelFrameTypeB.SuspendLayout();
            ((ISupportInitialize)(this.iconTypeB)).BeginInit();
            this.panelFrameTypeA.SuspendLayout();
            ((ISupportInitialize)(this.iconTypeA)).BeginInit();
            this.panelLicenseTitle.SuspendLayout();
            ((ISupportInitialize)(this.iconLicense)).BeginInit();
            this.panelLimit.SuspendLayout();
            this.panelLimitTitle.SuspendLayout();
            ((ISupportInitialize)(this.iconLimit)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlTitle
            // 
            this.panelControlTitle.Anchor = anchorTopWide;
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
            this.labelMode.Font = boldFont;
            this.labelMode.ForeColor = Color.White;
            this.labelMode.ImageAlign = ContentAlignment.TopLeft;
            this.labelMode.Location = new Point(750, 4);
            this.labelMode.Name = "labelMode";
            this.labelMode.Size = new Size(250, 21);
            this.labelMode.TabIndex = 3;
            this.labelMode.Text = "通常モード\u3000機能制限中";
            this.labelMode.TextAlign = ContentAlignment.MiddleRight;
            // 
            // iconControl
            // 
            this.iconControl.Image = Properties.Resources.license_mini;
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
            this.labelControlTitle.Font = boldFont;
            this.labelControlTitle.ForeColor = Color.White;
            this.labelControlTitle.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelControlTitle.Location = new Point(50, 4);
            this.labelControlTitle.Name = "labelControlTitle";
            this.labelControlTitle.Size = new Size(70, 21);
            this.labelControlTitle.TabIndex = 1;
            this.labelControlTitle.Text = "ライセンス";
            // 
            // panelLicense
            // 
            this.panelLicense.Anchor = anchorTopWide;
            this.panelLicense.BackColor = lightColor;
            this.panelLicense.BorderStyle = BorderStyle.FixedSingle;
            this.panelLicense.Controls.Add(this.panelFrameTypeC);
            this.panelLicense.Controls.Add(this.panelFrameTypeB);
            this.panelLicense.Controls.Add(this.panelFrameTypeA);
            this.panelLicense.Location = new Point(10, 76);
            this.panelLicense.Name = "panelLicense";
            this.panelLicense.Size = new Size(990, 295);
            this.panelLicense.TabIndex = 61;
            // 
            // panelFrameTypeC
            // 
            this.panelFrameTypeC.Anchor = anchorTopWide;
            this.panelFrameTypeC.BackColor = frameColor;
            this.panelFrameTypeC.Controls.Add(this.iconTypeC);
            this.panelFrameTypeC.Controls.Add(this.labelRequirementTypeC);
            this.panelFrameTypeC.Controls.Add(this.labelCheckTypeC);
            this.panelFrameTypeC.Controls.Add(this.labelTypeC);
            this.panelFrameTypeC.Location = new Point(24, 195);
            this.panelFrameTypeC.Name = "panelFrameTypeC";
            this.panelFrameTypeC.Size = new Size(941, 79);
            this.panelFrameTypeC.TabIndex = 66;
            // 
            // iconTypeC
            // 
            this.iconTypeC.BackColor = titleColor;
            this.iconTypeC.Image = Properties.Resources.license_lock;
            this.iconTypeC.Location = new Point(10, 2);
            this.iconTypeC.Name = "iconTypeC";
            this.iconTypeC.Size = new Size(36, 36);
            this.iconTypeC.SizeMode = PictureBoxSizeMode.CenterImage;
            this.iconTypeC.TabIndex = 65;
            this.iconTypeC.TabStop = false;
            // 
            // labelRequirementTypeC
            // 
            this.labelRequirementTypeC.Anchor = anchorTopWide;
            this.labelRequirementTypeC.BackColor = Color.White;
            this.labelRequirementTypeC.Font = boldFont;
            this.labelRequirementTypeC.ForeColor = textColor;
            this.labelRequirementTypeC.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelRequirementTypeC.Location = new Point(1, 40);
            this.labelRequirementTypeC.Name = "labelRequirementTypeC";
            this.labelRequirementTypeC.Padding = new Padding(5, 0, 0, 0);
            this.labelRequirementTypeC.Size = new Size(939, 38);
            this.labelRequirementTypeC.TabIndex = 63;
            this.labelRequirementTypeC.Text = "タスクモードは、機能を制限しています。";
            this.labelRequirementTypeC.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelCheckTypeC
            // 
            this.labelCheckTypeC.Anchor = anchorTopWide;
            this.labelCheckTypeC.BackColor = lightColor;
            this.labelCheckTypeC.Font = boldFont;
            this.labelCheckTypeC.ForeColor = textColor;
            this.labelCheckTypeC.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelCheckTypeC.Location = new Point(200, 1);
            this.labelCheckTypeC.Name = "labelCheckTypeC";
            this.labelCheckTypeC.Padding = new Padding(5, 0, 0, 0);
            this.labelCheckTypeC.Size = new Size(740, 38);
            this.labelCheckTypeC.TabIndex = 62;
            this.labelCheckTypeC.Text = "ライセンスファイルがありません。";
            this.labelCheckTypeC.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelTypeC
            // 
            this.labelTypeC.BackColor = titleColor;
            this.labelTypeC.Font = boldFont;
            this.labelTypeC.ForeColor = textColor;
            this.labelTypeC.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelTypeC.Location = new Point(1, 1);
            this.labelTypeC.Name = "labelTypeC";
            this.labelTypeC.Padding = new Padding(50, 0, 0, 0);
            this.labelTypeC.Size = new Size(198, 38);
            this.labelTypeC.TabIndex = 61;
            this.labelTypeC.Text = "Ｃタイプ";
            this.labelTypeC.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelFrameTypeB
            // 
            this.panelFrameTypeB.Anchor = anchorTopWide;
            this.panelFrameTypeB.BackColor = frameColor;
            this.panelFrameTypeB.Controls.Add(this.iconTypeB);
            this.panelFrameTypeB.Controls.Add(this.labelRequirementTypeB);
            this.panelFrameTypeB.Controls.Add(this.labelCheckTypeB);
            this.panelFrameTypeB.Controls.Add(this.labelTypeB);
            this.panelFrameTypeB.Location = new Point(25, 105);
            this.panelFrameTypeB.Name = "panelFrameTypeB";
            this.panelFrameTypeB.Size = new Size(941, 79);
            this.panelFrameTypeB.TabIndex = 65;
            // 
            // iconTypeB
            // 
            this.iconTypeB.BackColor = titleColor;
            this.iconTypeB.Image = Properties.Resources.license_lock;
            this.iconTypeB.Location = new Point(10, 2);
            this.iconTypeB.Name = "iconTypeB";
            this.iconTypeB.Size = new Size(36, 36);
            this.iconTypeB.SizeMode = PictureBoxSizeMode.CenterImage;
            this.iconTypeB.TabIndex = 65;
            this.iconTypeB.TabStop = false;
            // 
            // labelRequirementTypeB
            // 
            this.labelRequirementTypeB.Anchor = anchorTopWide;
            this.labelRequirementTypeB.BackColor = Color.White;
            this.labelRequirementTypeB.Font = boldFont;
            this.labelRequirementTypeB.ForeColor = textColor;
            this.labelRequirementTypeB.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelRequirementTypeB.Location = new Point(1, 40);
            this.labelRequirementTypeB.Name = "labelRequirementTypeB";
            this.labelRequirementTypeB.Padding = new Padding(5, 0, 0, 0);
            this.labelRequirementTypeB.Size = new Size(939, 38);
            this.labelRequirementTypeB.TabIndex = 63;
            this.labelRequirementTypeB.Text = "簡易モードは、機能を制限しています。";
            this.labelRequirementTypeB.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelCheckTypeB
            // 
            this.labelCheckTypeB.Anchor = anchorTopWide;
            this.labelCheckTypeB.BackColor = lightColor;
            this.labelCheckTypeB.Font = boldFont;
            this.labelCheckTypeB.ForeColor = textColor;
            this.labelCheckTypeB.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelCheckTypeB.Location = new Point(200, 1);
            this.labelCheckTypeB.Name = "labelCheckTypeB";
            this.labelCheckTypeB.Padding = new Padding(5, 0, 0, 0);
            this.labelCheckTypeB.Size = new Size(740, 38);
            this.labelCheckTypeB.TabIndex = 62;
            this.labelCheckTypeB.Text = "ライセンスファイルがありません。";
            this.labelCheckTypeB.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelTypeB
            // 
            this.labelTypeB.BackColor = titleColor;
            this.labelTypeB.Font = boldFont;
            this.labelTypeB.ForeColor = textColor;
            this.labelTypeB.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelTypeB.Location = new Point(1, 1);
            this.labelTypeB.Name = "labelTypeB";
            this.labelTypeB.Padding = new Padding(50, 0, 0, 0);
            this.labelTypeB.Size = new Size(198, 38);
            this.labelTypeB.TabIndex = 61;
            this.labelTypeB.Text = "Ｂタイプ";
            this.labelTypeB.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelFrameTypeA
            // 
            this.panelFrameTypeA.Anchor = anchorTopWide;
            this.panelFrameTypeA.BackColor = frameColor;
            this.panelFrameTypeA.Controls.Add(this.iconTypeA);
            this.panelFrameTypeA.Controls.Add(this.labelRequirementTypeA);
            this.panelFrameTypeA.Controls.Add(this.labelCheckTypeA);
            this.panelFrameTypeA.Controls.Add(this.labelTypeA);
            this.panelFrameTypeA.Location = new Point(25, 15);
            this.panelFrameTypeA.Name = "panelFrameTypeA";
            this.panelFrameTypeA.Size = new Size(941, 79);
            this.panelFrameTypeA.TabIndex = 64;
            // 
            // iconTypeA
            // 
            this.iconTypeA.BackColor = titleColor;
            this.iconTypeA.Image = Properties.Resources.license_unlock;
            this.iconTypeA.Location = new Point(10, 2);
            this.iconTypeA.Name = "iconTypeA";
            this.iconTypeA.Size = new Size(36, 36);
            this.iconTypeA.SizeMode = PictureBoxSizeMode.CenterImage;
            this.iconTypeA.TabIndex = 64;
            this.iconTypeA.TabStop = false;
            // 
            // labelRequirementTypeA
            // 
            this.labelRequirementTypeA.Anchor = anchorTopWide;
            this.labelRequirementTypeA.BackColor = Color.White;
            this.labelRequirementTypeA.Font = boldFont;
            this.labelRequirementTypeA.ForeColor = textColor;
            this.labelRequirementTypeA.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelRequirementTypeA.Location = new Point(1, 40);
            this.labelRequirementTypeA.Name = "labelRequirementTypeA";
            this.labelRequirementTypeA.Padding = new Padding(5, 0, 0, 0);
            this.labelRequirementTypeA.Size = new Size(939, 38);
            this.labelRequirementTypeA.TabIndex = 63;
            this.labelRequirementTypeA.Text = "通常モードは、すべての機能を使用できます。";
            this.labelRequirementTypeA.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelCheckTypeA
            // 
            this.labelCheckTypeA.Anchor = anchorTopWide;
            this.labelCheckTypeA.BackColor = lightColor;
            this.labelCheckTypeA.Font = boldFont;
            this.labelCheckTypeA.ForeColor = textColor;
            this.labelCheckTypeA.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelCheckTypeA.Location = new Point(200, 1);
            this.labelCheckTypeA.Name = "labelCheckTypeA";
            this.labelCheckTypeA.Padding = new Padding(5, 0, 0, 0);
            this.labelCheckTypeA.Size = new Size(740, 38);
            this.labelCheckTypeA.TabIndex = 62;
            this.labelCheckTypeA.Text = "ライセンスファイルを確認しました。";
            this.labelCheckTypeA.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelTypeA
            // 
            this.labelTypeA.BackColor = titleColor;
            this.labelTypeA.Font = boldFont;
            this.labelTypeA.ForeColor = textColor;
            this.labelTypeA.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelTypeA.Location = new Point(1, 1);
            this.labelTypeA.Name = "labelTypeA";
            this.labelTypeA.Padding = new Padding(50, 0, 0, 0);
            this.labelTypeA.Size = new Size(198, 38);
            this.labelTypeA.TabIndex = 61;
            this.labelTypeA.Text = "Ａタイプ";
            this.labelTypeA.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panelLicenseTitle
            // 
            this.panelLicenseTitle.Anchor = anchorTopWide;
            this.panelLicenseTitle.BackColor = titleColor;
            this.panelLicenseTitle.BorderStyle = BorderStyle.FixedSingle;
            this.panelLicenseTitle.Controls.Add(this.labelLicenseTitle);
            this.panelLicenseTitle.Controls.Add(this.iconLicense);
            this.panelLicenseTitle.Location = new Point(10, 45);
            this.panelLicenseTitle.Name = "panelLicenseTitle";
            this.panelLicenseTitle.Size = new Size(990, 32);
            this.panelLicenseTitle.TabIndex = 60;
            // 
            // labelLicenseTitle
            // 
            this.labelLicenseTitle.AutoSize = true;
            this.labelLicenseTitle.Font = boldFont;
            this.labelLicenseTitle.ForeColor = textColor;
            this.labelLicenseTitle.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelLicenseTitle.Location = new Point(50, 4);
            this.labelLicenseTitle.Name = "labelLicenseTitle";
            this.labelLicenseTitle.Size = new Size(102, 21);
            this.labelLicenseTitle.TabIndex = 22;
            this.labelLicenseTitle.Text = "ライセンス確認";
            // 
            // iconLicense
            // 
            this.iconLicense.Image = Properties.Resources.license_file;
            this.iconLicense.Location = new Point(15, 3);
            this.iconLicense.Name = "iconLicense";
            this.iconLicense.Size = new Size(24, 24);
            this.iconLicense.SizeMode = PictureBoxSizeMode.CenterImage;
            this.iconLicense.TabIndex = 20;
            this.iconLicense.TabStop = false;
            // 
            // panelLimit
            // 
            this.panelLimit.Anchor = anchorTopWide;
            this.panelLimit.BackColor = lightColor;
            this.panelLimit.BorderStyle = BorderStyle.FixedSingle;
            this.panelLimit.Controls.Add(this.labelLimit6);
            this.panelLimit.Controls.Add(this.labelLimit5);
            this.panelLimit.Controls.Add(this.labelLimit4);
            this.panelLimit.Controls.Add(this.labelLimit3);
            this.panelLimit.Controls.Add(this.labelLimit2);
            this.panelLimit.Controls.Add(this.labelLimit1);
            this.panelLimit.Location = new Point(10, 421);
            this.panelLimit.Name = "panelLimit";
            this.panelLimit.Size = new Size(990, 235);
            this.panelLimit.TabIndex = 63;
            // 
            // labelLimit6
            // 
            this.labelLimit6.AutoSize = true;
            this.labelLimit6.Font = boldFont;
            this.labelLimit6.ForeColor = textColor;
            this.labelLimit6.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelLimit6.Location = new Point(25, 190);
            this.labelLimit6.Name = "labelLimit6";
            this.labelLimit6.Size = new Size(391, 21);
            this.labelLimit6.TabIndex = 65;
            this.labelLimit6.Text = "●\u3000合成画像設定機能は、一部機能に制限がかかります。";
            // 
            // labelLimit5
            // 
            this.labelLimit5.AutoSize = true;
            this.labelLimit5.Font = boldFont;
            this.labelLimit5.ForeColor = textColor;
            this.labelLimit5.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelLimit5.Location = new Point(25, 155);
            this.labelLimit5.Name = "labelLimit5";
            this.labelLimit5.Size = new Size(391, 21);
            this.labelLimit5.TabIndex = 64;
            this.labelLimit5.Text = "●\u3000比較範囲設定機能は、一部機能に制限がかかります。";
            // 
            // labelLimit4
            // 
            this.labelLimit4.AutoSize = true;
            this.labelLimit4.Font = boldFont;
            this.labelLimit4.ForeColor = textColor;
            this.labelLimit4.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelLimit4.Location = new Point(25, 120);
            this.labelLimit4.Name = "labelLimit4";
            this.labelLimit4.Size = new Size(343, 21);
            this.labelLimit4.TabIndex = 63;
            this.labelLimit4.Text = "●\u3000色設定機能は、一部機能に制限がかかります。";
            // 
            // labelLimit3
            // 
            this.labelLimit3.AutoSize = true;
            this.labelLimit3.Font = boldFont;
            this.labelLimit3.ForeColor = textColor;
            this.labelLimit3.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelLimit3.Location = new Point(25, 85);
            this.labelLimit3.Name = "labelLimit3";
            this.labelLimit3.Size = new Size(291, 21);
            this.labelLimit3.TabIndex = 62;
            this.labelLimit3.Text = "●\u3000比較結果設定機能は使用できません。";
            // 
            // labelLimit2
            // 
            this.labelLimit2.AutoSize = true;
            this.labelLimit2.Font = boldFont;
            this.labelLimit2.ForeColor = textColor;
            this.labelLimit2.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelLimit2.Location = new Point(25, 50);
            this.labelLimit2.Name = "labelLimit2";
            this.labelLimit2.Size = new Size(259, 21);
            this.labelLimit2.TabIndex = 61;
            this.labelLimit2.Text = "●\u3000比較設定機能は使用できません。";
            // 
            // labelLimit1
            // 
            this.labelLimit1.AutoSize = true;
            this.labelLimit1.Font = boldFont;
            this.labelLimit1.ForeColor = textColor;
            this.labelLimit1.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelLimit1.Location = new Point(25, 15);
            this.labelLimit1.Name = "labelLimit1";
            this.labelLimit1.Size = new Size(399, 21);
            this.labelLimit1.TabIndex = 60;
            this.labelLimit1.Text = "●\u3000一度に最大５組までの画像ファイルしか比較できません。";
            // 
            // panelLimitTitle
            // 
            this.panelLimitTitle.Anchor = anchorTopWide;
            this.panelLimitTitle.BackColor = titleColor;
            this.panelLimitTitle.BorderStyle = BorderStyle.FixedSingle;
            this.panelLimitTitle.Controls.Add(this.labelLimitTitle);
            this.panelLimitTitle.Controls.Add(this.iconLimit);
            this.panelLimitTitle.Location = new Point(10, 390);
            this.panelLimitTitle.Name = "panelLimitTitle";
            this.panelLimitTitle.Size = new Size(990, 32);
            this.panelLimitTitle.TabIndex = 62;
            // 
            // labelLimitTitle
            // 
            this.labelLimitTitle.AutoSize = true;
            this.labelLimitTitle.Font = boldFont;
            this.labelLimitTitle.ForeColor = textColor;
            this.labelLimitTitle.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelLimitTitle.Location = new Point(50, 4);
            this.labelLimitTitle.Name = "labelLimitTitle";
            this.labelLimitTitle.Size = new Size(125, 21);
            this.labelLimitTitle.TabIndex = 22;
            this.labelLimitTitle.Text = "機能制限について";
            // 
            // iconLimit
            // 
            this.iconLimit.Image = Properties.Resources.limit;
            this.iconLimit.Location = new Point(15, 3);
            this.iconLimit.Name = "iconLimit";
            this.iconLimit.Size = new Size(24, 24);
            this.iconLimit.SizeMode = PictureBoxSizeMode.CenterImage;
            this.iconLimit.TabIndex = 20;
            this.iconLimit.TabStop = false;
            // 
            // ControlLicense
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = lightColor;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.panelLimit);
            this.Controls.Add(this.panelLimitTitle);
            this.Controls.Add(this.panelLicense);
            this.Controls.Add(this.panelLicenseTitle);
            this.Controls.Add(this.panelControlTitle);
            this.DoubleBuffered = true;
            this.Name = "ControlLicense";
            this.Size = new Size(1015, 681);
            this.panelControlTitle.ResumeLayout(false);
            this.panelControlTitle.PerformLayout();
            ((ISupportInitialize)(this.iconControl)).EndInit();
            this.panelLicense.ResumeLayout(false);
            this.panelFrameTypeC.ResumeLayout(false);
            ((ISupportInitialize)(this.iconTypeC)).EndInit();
            this.panelFrameTypeB.ResumeLayout(false);
            ((ISupportInitialize)(this.iconTypeB)).EndInit();
            this.panelFrameTypeA.ResumeLayout(false);
            ((ISupportInitialize)(this.iconTypeA)).EndInit();
            this.panelLicenseTitle.ResumeLayout(false);
            this.panelLicenseTitle.PerformLayout();
            ((ISupportInitialize)(this.iconLicense)).EndInit();
            this.panelLimit.ResumeLayout(false);
            this.panelLimit.PerformLayout();
            this.panelLimitTitle.ResumeLayout(false);
            this.panelLimitTitle.PerformLayout();
            ((ISupportInitialize)(this.iconLimit)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region "メソッド"

        /// <summary>
        /// データ初期化
        /// </summary>
        public void init(DataMain d)
        {
            // This only keeps the reference. Call it before initShow, which reads from it.
            data = d;
        }

        /// <summary>
        /// 画面表示初期化
        /// </summary>
        public void initShow()
        {
            // フリー版
            if (CommonConst.LIMIT_FREE_ONLY)
            {
                // In the free build, DataLicense is never consulted: every mode gets the lock
                // icon, the free text and the restricted-function text.
                iconTypeA.Image = Properties.Resources.license_lock;
                iconTypeB.Image = Properties.Resources.license_lock;
                iconTypeC.Image = Properties.Resources.license_lock;

                labelCheckTypeA.Text = LICENSE_FREE;
                labelCheckTypeB.Text = LICENSE_FREE;
                labelCheckTypeC.Text = LICENSE_FREE;

                labelRequirementTypeA.Text = "通常モードは、" + FUNCTION_NG;
                labelRequirementTypeB.Text = "簡易モードは、" + FUNCTION_NG;
                labelRequirementTypeC.Text = "タスクモードは、" + FUNCTION_NG;
            }
            // 製品版
            else
            {
                // 通常版
                if (data.DataLicense.isLicense(CommonEnum.ModeType.A))
                {
                    // In the product build, each mode is checked on its own with one isLicense
                    // call. For example, if only A is licensed, A shows as unlocked with
                    // LICENSE_OK, while B and C show as locked with LICENSE_NG.
                    iconTypeA.Image = Properties.Resources.license_unlock;
                    labelCheckTypeA.Text = LICENSE_OK;
                    labelRequirementTypeA.Text = "通常モードは、" + FUNCTION_OK;
                }
                else
                {
                    iconTypeA.Image = Properties.Resources.license_lock;
                    labelCheckTypeA.Text = LICENSE_NG;
                    labelRequirementTypeA.Text = "通常モードは、" + FUNCTION_NG;
                }

                // 簡易版
                if (data.DataLicense.isLicense(CommonEnum.ModeType.B))
                {
                    iconTypeB.Image = Properties.Resources.license_unlock;
                    labelCheckTypeB.Text = LICENSE_OK;
                    labelRequirementTypeB.Text = "簡易モードは、" + FUNCTION_OK;
                }
                else
                {
                    iconTypeB.Image = Properties.Resources.license_lock;
                    labelCheckTypeB.Text = LICENSE_NG;
                    labelRequirementTypeB.Text = "簡易モードは、" + FUNCTION_NG;
                }

                // タスク版
                if (data.DataLicense.isLicense(CommonEnum.ModeType.C))
                {
                    iconTypeC.Image = Properties.Resources.license_unlock;
                    labelCheckTypeC.Text = LICENSE_OK;
                    labelRequirementTypeC.Text = "タスクモードは、" + FUNCTION_OK;
                }
                else
                {
                    // The else branches reset the icon and text as well as the labels. This
                    // matters because initShow may run after an earlier call left a row unlocked.
                    iconTypeC.Image = Properties.Resources.license_lock;
                    labelCheckTypeC.Text = LICENSE_NG;
                    labelRequirementTypeC.Text = "タスクモードは、" + FUNCTION_NG;
                }
            }

            // モード
            labelMode.Text = data.getModeText();
        }

        #endregion
    }
}
