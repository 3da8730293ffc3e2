namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0301_02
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SAL_MDA_0301_02));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtCustomerType = new QUADEDOR.UserControls.TextBoxControl();
            this.txtEnterpriseCertNO = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCERTADDR = new QUADEDOR.UserControls.TextBoxControl();
            this.txtSMRZSTATE = new QUADEDOR.UserControls.TextBoxControl();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.pnlBusinessLicence = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtBusinessLicence = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.picBusinessLicence = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtFaceOfCard = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.picFaceOfCard = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.pnlProxy = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.txtProxy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.picProxy = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtBackOfCard = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.picBackOfCard = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtFace = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.picFace = new SOLRIFEN.UI.UserControls.PictureZoomControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(792, 725);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.txtCustomerType);
            this.splitContainer1.Panel1.Controls.Add(this.txtEnterpriseCertNO);
            this.splitContainer1.Panel1.Controls.Add(this.txtCERTADDR);
            this.splitContainer1.Panel1.Controls.Add(this.txtSMRZSTATE);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AllowDrop = true;
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 725);
            this.splitContainer1.SplitterDistance = 180;
            this.splitContainer1.TabIndex = 0;
            // 
            // txtCustomerType
            // 
            this.txtCustomerType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerType.ControlDataCol = "";
            this.txtCustomerType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerType.ControlLabel = "客户类型";
            this.txtCustomerType.DisplayOnly = false;
            this.txtCustomerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCustomerType.ErroCode = 0;
            this.txtCustomerType.ForceLengthLimit = false;
            this.txtCustomerType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustomerType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerType.LabelWidth = 100;
            this.txtCustomerType.LanguageColumn = "";
            this.txtCustomerType.LanguageTable = "";
            this.txtCustomerType.Location = new System.Drawing.Point(402, 109);
            this.txtCustomerType.MaxLength = 32767;
            this.txtCustomerType.MustFill = false;
            this.txtCustomerType.Name = "txtCustomerType";
            this.txtCustomerType.PassWordChar = '\0';
            this.txtCustomerType.Size = new System.Drawing.Size(232, 27);
            this.txtCustomerType.TabIndex = 6;
            this.txtCustomerType.TabStop = false;
            this.txtCustomerType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtCustomerType.Visible = false;
            // 
            // txtEnterpriseCertNO
            // 
            this.txtEnterpriseCertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEnterpriseCertNO.ControlDataCol = "";
            this.txtEnterpriseCertNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEnterpriseCertNO.ControlLabel = "企业证件号";
            this.txtEnterpriseCertNO.DisplayOnly = false;
            this.txtEnterpriseCertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEnterpriseCertNO.ErroCode = 0;
            this.txtEnterpriseCertNO.ForceLengthLimit = false;
            this.txtEnterpriseCertNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEnterpriseCertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEnterpriseCertNO.LabelWidth = 100;
            this.txtEnterpriseCertNO.LanguageColumn = "";
            this.txtEnterpriseCertNO.LanguageTable = "";
            this.txtEnterpriseCertNO.Location = new System.Drawing.Point(12, 109);
            this.txtEnterpriseCertNO.MaxLength = 32767;
            this.txtEnterpriseCertNO.MustFill = false;
            this.txtEnterpriseCertNO.Name = "txtEnterpriseCertNO";
            this.txtEnterpriseCertNO.PassWordChar = '\0';
            this.txtEnterpriseCertNO.Size = new System.Drawing.Size(232, 27);
            this.txtEnterpriseCertNO.TabIndex = 1;
            this.txtEnterpriseCertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEnterpriseCertNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEnterpriseCertNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEnterpriseCertNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEnterpriseCertNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCERTADDR
            // 
            this.txtCERTADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCERTADDR.ControlDataCol = "";
            this.txtCERTADDR.ControlImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.txtCERTADDR.ControlLabel = "个人证件地址";
            this.txtCERTADDR.DisplayOnly = false;
            this.txtCERTADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCERTADDR.ErroCode = 0;
            this.txtCERTADDR.ForceLengthLimit = false;
            this.txtCERTADDR.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCERTADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCERTADDR.LabelWidth = 100;
            this.txtCERTADDR.LanguageColumn = "";
            this.txtCERTADDR.LanguageTable = "";
            this.txtCERTADDR.Location = new System.Drawing.Point(12, 140);
            this.txtCERTADDR.MaxLength = 32767;
            this.txtCERTADDR.MustFill = false;
            this.txtCERTADDR.Name = "txtCERTADDR";
            this.txtCERTADDR.PassWordChar = '\0';
            this.txtCERTADDR.Size = new System.Drawing.Size(622, 27);
            this.txtCERTADDR.TabIndex = 2;
            this.txtCERTADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCERTADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCERTADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCERTADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCERTADDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSMRZSTATE
            // 
            this.txtSMRZSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSMRZSTATE.ControlDataCol = "";
            this.txtSMRZSTATE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSMRZSTATE.ControlLabel = "认证状态";
            this.txtSMRZSTATE.DisplayOnly = false;
            this.txtSMRZSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSMRZSTATE.ErroCode = 0;
            this.txtSMRZSTATE.ForceLengthLimit = false;
            this.txtSMRZSTATE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSMRZSTATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSMRZSTATE.LabelWidth = 100;
            this.txtSMRZSTATE.LanguageColumn = "";
            this.txtSMRZSTATE.LanguageTable = "";
            this.txtSMRZSTATE.Location = new System.Drawing.Point(401, 73);
            this.txtSMRZSTATE.MaxLength = 32767;
            this.txtSMRZSTATE.MustFill = false;
            this.txtSMRZSTATE.Name = "txtSMRZSTATE";
            this.txtSMRZSTATE.PassWordChar = '\0';
            this.txtSMRZSTATE.Size = new System.Drawing.Size(232, 27);
            this.txtSMRZSTATE.TabIndex = 3;
            this.txtSMRZSTATE.TabStop = false;
            this.txtSMRZSTATE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSMRZSTATE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSMRZSTATE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSMRZSTATE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSMRZSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtSMRZSTATE.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(37, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(278, 31);
            this.label3.TabIndex = 2;
            this.label3.Text = "保实名制认证的顺利进行";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(37, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(614, 31);
            this.label2.TabIndex = 1;
            this.label2.Text = "与上传的身份证照片一致，身份证照片清晰、无误，以确";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(37, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(597, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "友情提示:请认真核对客户的证件类型、号码、姓名是否";
            // 
            // splitContainer2
            // 
            this.splitContainer2.AllowDrop = true;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.AllowDrop = true;
            this.splitContainer2.Panel1.AutoScroll = true;
            this.splitContainer2.Panel1.Controls.Add(this.pnlBusinessLicence);
            this.splitContainer2.Panel1.Controls.Add(this.panel8);
            this.splitContainer2.Panel1.Controls.Add(this.panel4);
            this.splitContainer2.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.AllowDrop = true;
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(792, 541);
            this.splitContainer2.SplitterDistance = 264;
            this.splitContainer2.TabIndex = 0;
            // 
            // pnlBusinessLicence
            // 
            this.pnlBusinessLicence.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBusinessLicence.BackgroundImage")));
            this.pnlBusinessLicence.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBusinessLicence.Location = new System.Drawing.Point(84, 433);
            this.pnlBusinessLicence.Name = "pnlBusinessLicence";
            this.pnlBusinessLicence.Size = new System.Drawing.Size(160, 104);
            this.pnlBusinessLicence.TabIndex = 6;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.txtBusinessLicence);
            this.panel8.Controls.Add(this.picBusinessLicence);
            this.panel8.Location = new System.Drawing.Point(84, 284);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(160, 143);
            this.panel8.TabIndex = 5;
            // 
            // txtBusinessLicence
            // 
            this.txtBusinessLicence.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBusinessLicence.ControlDataCol = "";
            this.txtBusinessLicence.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBusinessLicence.ControlLabel = "";
            this.txtBusinessLicence.DisplayOnly = false;
            this.txtBusinessLicence.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBusinessLicence.ErroCode = 0;
            this.txtBusinessLicence.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBusinessLicence.LabelWidth = 0;
            this.txtBusinessLicence.LanguageColumn = "";
            this.txtBusinessLicence.LanguageTable = "";
            this.txtBusinessLicence.Location = new System.Drawing.Point(-2, 114);
            this.txtBusinessLicence.MaxLength = 32767;
            this.txtBusinessLicence.MustFill = false;
            this.txtBusinessLicence.Name = "txtBusinessLicence";
            this.txtBusinessLicence.PassWordChar = '\0';
            this.txtBusinessLicence.Size = new System.Drawing.Size(162, 30);
            this.txtBusinessLicence.TabIndex = 4;
            this.txtBusinessLicence.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBusinessLicence.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBusinessLicence.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBusinessLicence.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // picBusinessLicence
            // 
            this.picBusinessLicence.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.picBusinessLicence.ControlDataCol = "";
            this.picBusinessLicence.ControlLabel = "";
            this.picBusinessLicence.DisplayOnly = false;
            this.picBusinessLicence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picBusinessLicence.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.picBusinessLicence.ErroCode = 0;
            this.picBusinessLicence.FileClass = "";
            this.picBusinessLicence.LanguageColumn = "VPhotoPath";
            this.picBusinessLicence.LanguageTable = "Person";
            this.picBusinessLicence.Location = new System.Drawing.Point(0, 0);
            this.picBusinessLicence.MustFill = false;
            this.picBusinessLicence.Name = "picBusinessLicence";
            this.picBusinessLicence.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBusinessLicence.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.picBusinessLicence.Size = new System.Drawing.Size(160, 143);
            this.picBusinessLicence.TabIndex = 2;
            this.picBusinessLicence.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Location = new System.Drawing.Point(84, 152);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(160, 104);
            this.panel4.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtFaceOfCard);
            this.panel1.Controls.Add(this.picFaceOfCard);
            this.panel1.Location = new System.Drawing.Point(84, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(160, 143);
            this.panel1.TabIndex = 3;
            // 
            // txtFaceOfCard
            // 
            this.txtFaceOfCard.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaceOfCard.ControlDataCol = "";
            this.txtFaceOfCard.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFaceOfCard.ControlLabel = "";
            this.txtFaceOfCard.DisplayOnly = false;
            this.txtFaceOfCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFaceOfCard.ErroCode = 0;
            this.txtFaceOfCard.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaceOfCard.LabelWidth = 0;
            this.txtFaceOfCard.LanguageColumn = "";
            this.txtFaceOfCard.LanguageTable = "";
            this.txtFaceOfCard.Location = new System.Drawing.Point(-2, 114);
            this.txtFaceOfCard.MaxLength = 32767;
            this.txtFaceOfCard.MustFill = false;
            this.txtFaceOfCard.Name = "txtFaceOfCard";
            this.txtFaceOfCard.PassWordChar = '\0';
            this.txtFaceOfCard.Size = new System.Drawing.Size(162, 30);
            this.txtFaceOfCard.TabIndex = 4;
            this.txtFaceOfCard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFaceOfCard.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaceOfCard.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaceOfCard.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // picFaceOfCard
            // 
            this.picFaceOfCard.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.picFaceOfCard.ControlDataCol = "";
            this.picFaceOfCard.ControlLabel = "";
            this.picFaceOfCard.DisplayOnly = false;
            this.picFaceOfCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picFaceOfCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.picFaceOfCard.ErroCode = 0;
            this.picFaceOfCard.FileClass = "";
            this.picFaceOfCard.LanguageColumn = "VPhotoPath";
            this.picFaceOfCard.LanguageTable = "Person";
            this.picFaceOfCard.Location = new System.Drawing.Point(0, 0);
            this.picFaceOfCard.MustFill = false;
            this.picFaceOfCard.Name = "picFaceOfCard";
            this.picFaceOfCard.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picFaceOfCard.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.picFaceOfCard.Size = new System.Drawing.Size(160, 143);
            this.picFaceOfCard.TabIndex = 2;
            this.picFaceOfCard.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // splitContainer3
            // 
            this.splitContainer3.AllowDrop = true;
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.AllowDrop = true;
            this.splitContainer3.Panel1.AutoScroll = true;
            this.splitContainer3.Panel1.Controls.Add(this.pnlProxy);
            this.splitContainer3.Panel1.Controls.Add(this.panel10);
            this.splitContainer3.Panel1.Controls.Add(this.panel5);
            this.splitContainer3.Panel1.Controls.Add(this.panel2);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.panel6);
            this.splitContainer3.Panel2.Controls.Add(this.panel3);
            this.splitContainer3.Size = new System.Drawing.Size(524, 541);
            this.splitContainer3.SplitterDistance = 224;
            this.splitContainer3.TabIndex = 0;
            // 
            // pnlProxy
            // 
            this.pnlProxy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlProxy.BackgroundImage")));
            this.pnlProxy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlProxy.Location = new System.Drawing.Point(37, 432);
            this.pnlProxy.Name = "pnlProxy";
            this.pnlProxy.Size = new System.Drawing.Size(160, 104);
            this.pnlProxy.TabIndex = 7;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtProxy);
            this.panel10.Controls.Add(this.picProxy);
            this.panel10.Location = new System.Drawing.Point(37, 283);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(160, 143);
            this.panel10.TabIndex = 6;
            // 
            // txtProxy
            // 
            this.txtProxy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProxy.ControlDataCol = "";
            this.txtProxy.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProxy.ControlLabel = "";
            this.txtProxy.DisplayOnly = false;
            this.txtProxy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProxy.ErroCode = 0;
            this.txtProxy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProxy.LabelWidth = 0;
            this.txtProxy.LanguageColumn = "";
            this.txtProxy.LanguageTable = "";
            this.txtProxy.Location = new System.Drawing.Point(-2, 114);
            this.txtProxy.MaxLength = 32767;
            this.txtProxy.MustFill = false;
            this.txtProxy.Name = "txtProxy";
            this.txtProxy.PassWordChar = '\0';
            this.txtProxy.Size = new System.Drawing.Size(162, 30);
            this.txtProxy.TabIndex = 3;
            this.txtProxy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtProxy.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProxy.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProxy.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // picProxy
            // 
            this.picProxy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.picProxy.ControlDataCol = "";
            this.picProxy.ControlLabel = "";
            this.picProxy.DisplayOnly = false;
            this.picProxy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picProxy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.picProxy.ErroCode = 0;
            this.picProxy.FileClass = "";
            this.picProxy.LanguageColumn = "VPhotoPath";
            this.picProxy.LanguageTable = "Person";
            this.picProxy.Location = new System.Drawing.Point(0, 0);
            this.picProxy.MustFill = false;
            this.picProxy.Name = "picProxy";
            this.picProxy.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picProxy.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.picProxy.Size = new System.Drawing.Size(160, 143);
            this.picProxy.TabIndex = 3;
            this.picProxy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // panel5
            // 
            this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel5.Location = new System.Drawing.Point(39, 152);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(160, 104);
            this.panel5.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtBackOfCard);
            this.panel2.Controls.Add(this.picBackOfCard);
            this.panel2.Location = new System.Drawing.Point(39, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(160, 143);
            this.panel2.TabIndex = 4;
            // 
            // txtBackOfCard
            // 
            this.txtBackOfCard.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBackOfCard.ControlDataCol = "";
            this.txtBackOfCard.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBackOfCard.ControlLabel = "";
            this.txtBackOfCard.DisplayOnly = false;
            this.txtBackOfCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBackOfCard.ErroCode = 0;
            this.txtBackOfCard.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBackOfCard.LabelWidth = 0;
            this.txtBackOfCard.LanguageColumn = "";
            this.txtBackOfCard.LanguageTable = "";
            this.txtBackOfCard.Location = new System.Drawing.Point(-2, 114);
            this.txtBackOfCard.MaxLength = 32767;
            this.txtBackOfCard.MustFill = false;
            this.txtBackOfCard.Name = "txtBackOfCard";
            this.txtBackOfCard.PassWordChar = '\0';
            this.txtBackOfCard.Size = new System.Drawing.Size(162, 30);
            this.txtBackOfCard.TabIndex = 3;
            this.txtBackOfCard.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBackOfCard.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBackOfCard.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBackOfCard.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // picBackOfCard
            // 
            this.picBackOfCard.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.picBackOfCard.ControlDataCol = "";
            this.picBackOfCard.ControlLabel = "";
            this.picBackOfCard.DisplayOnly = false;
            this.picBackOfCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picBackOfCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.picBackOfCard.ErroCode = 0;
            this.picBackOfCard.FileClass = "";
            this.picBackOfCard.LanguageColumn = "VPhotoPath";
            this.picBackOfCard.LanguageTable = "Person";
            this.picBackOfCard.Location = new System.Drawing.Point(0, 0);
            this.picBackOfCard.MustFill = false;
            this.picBackOfCard.Name = "picBackOfCard";
            this.picBackOfCard.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBackOfCard.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.picBackOfCard.Size = new System.Drawing.Size(160, 143);
            this.picBackOfCard.TabIndex = 3;
            this.picBackOfCard.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Location = new System.Drawing.Point(20, 152);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(160, 104);
            this.panel6.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtFace);
            this.panel3.Controls.Add(this.picFace);
            this.panel3.Location = new System.Drawing.Point(20, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(160, 143);
            this.panel3.TabIndex = 5;
            // 
            // txtFace
            // 
            this.txtFace.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFace.ControlDataCol = "";
            this.txtFace.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFace.ControlLabel = "";
            this.txtFace.DisplayOnly = false;
            this.txtFace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFace.ErroCode = 0;
            this.txtFace.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFace.LabelWidth = 0;
            this.txtFace.LanguageColumn = "";
            this.txtFace.LanguageTable = "";
            this.txtFace.Location = new System.Drawing.Point(0, 114);
            this.txtFace.MaxLength = 32767;
            this.txtFace.MustFill = false;
            this.txtFace.Name = "txtFace";
            this.txtFace.PassWordChar = '\0';
            this.txtFace.Size = new System.Drawing.Size(160, 30);
            this.txtFace.TabIndex = 4;
            this.txtFace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFace.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFace.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFace.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // picFace
            // 
            this.picFace.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.picFace.ControlDataCol = "";
            this.picFace.ControlLabel = "";
            this.picFace.DisplayOnly = false;
            this.picFace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picFace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.picFace.ErroCode = 0;
            this.picFace.FileClass = "";
            this.picFace.LanguageColumn = "VPhotoPath";
            this.picFace.LanguageTable = "Person";
            this.picFace.Location = new System.Drawing.Point(0, 0);
            this.picFace.MustFill = false;
            this.picFace.Name = "picFace";
            this.picFace.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picFace.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.picFace.Size = new System.Drawing.Size(160, 143);
            this.picFace.TabIndex = 3;
            this.picFace.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0301_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 750);
            this.Name = "UI_SAL_MDA_0301_02";
            this.Text = "UI_SAL_MDA_0301_02";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBackOfCard;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFace;
        private QUADEDOR.UserControls.TextBoxControl txtSMRZSTATE;
        private QUADEDOR.UserControls.TextBoxControl txtCERTADDR;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.PictureZoomControl picFaceOfCard;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFaceOfCard;
        private SOLRIFEN.UI.UserControls.PictureZoomControl picBackOfCard;
        private System.Windows.Forms.Panel panel3;
        private SOLRIFEN.UI.UserControls.PictureZoomControl picFace;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel pnlBusinessLicence;
        private System.Windows.Forms.Panel panel8;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBusinessLicence;
        private SOLRIFEN.UI.UserControls.PictureZoomControl picBusinessLicence;
        private System.Windows.Forms.Panel pnlProxy;
        private System.Windows.Forms.Panel panel10;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProxy;
        private SOLRIFEN.UI.UserControls.PictureZoomControl picProxy;
        private QUADEDOR.UserControls.TextBoxControl txtEnterpriseCertNO;
        private QUADEDOR.UserControls.TextBoxControl txtCustomerType;
    }
}
