using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9200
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtCnsnNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCnsnNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCnsnStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtCnsnBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtCnsnEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtReceptEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReceptBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label3 = new System.Windows.Forms.Label();
            this.ChkUseRecept = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtClmNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1007, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1007, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1007, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(999, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.txtClmNo);
            this.gpbRetrieve.Controls.Add(this.ChkUseRecept);
            this.gpbRetrieve.Controls.Add(this.label3);
            this.gpbRetrieve.Controls.Add(this.label2);
            this.gpbRetrieve.Controls.Add(this.dtReceptEnd);
            this.gpbRetrieve.Controls.Add(this.dtReceptBegin);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtCnsnEnd);
            this.gpbRetrieve.Controls.Add(this.dtCnsnBegin);
            this.gpbRetrieve.Controls.Add(this.cobCnsnStatus);
            this.gpbRetrieve.Controls.Add(this.txtCnsnNoEnd);
            this.gpbRetrieve.Controls.Add(this.txtCnsnNoBegin);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.qsBrch);
            this.gpbRetrieve.Size = new System.Drawing.Size(987, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCnsnNoBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCnsnNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCnsnStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtCnsnBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtCnsnEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReceptBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReceptEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label3, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ChkUseRecept, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(993, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(993, 516);
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(887, 100);
            this.btnRetrieve.TabIndex = 16;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1007, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(993, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(993, 150);
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "userLabel1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "vArea";
            this.qsArea.LanguageTable = "Service815";
            this.qsArea.Location = new System.Drawing.Point(3, 3);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(338, 27);
            this.qsArea.SubordinateLength = 132;
            this.qsArea.TabIndex = 1;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ServiceInvoice";
            this.qsDlr.Location = new System.Drawing.Point(3, 36);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(338, 27);
            this.qsDlr.SubordinateLength = 132;
            this.qsDlr.TabIndex = 3;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ServiceInvoice";
            this.qsBrch.Location = new System.Drawing.Point(351, 36);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(266, 27);
            this.qsBrch.SubordinateLength = 100;
            this.qsBrch.TabIndex = 4;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCnsnNoBegin
            // 
            this.txtCnsnNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCnsnNoBegin.ControlDataCol = "";
            this.txtCnsnNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCnsnNoBegin.ControlLabel = "userLabel1";
            this.txtCnsnNoBegin.DisplayOnly = false;
            this.txtCnsnNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCnsnNoBegin.ErroCode = 0;
            this.txtCnsnNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCnsnNoBegin.LabelWidth = 100;
            this.txtCnsnNoBegin.LanguageColumn = "VBILLNO";
            this.txtCnsnNoBegin.LanguageTable = "ConsignmentOrder";
            this.txtCnsnNoBegin.Location = new System.Drawing.Point(3, 100);
            this.txtCnsnNoBegin.MaxLength = 32767;
            this.txtCnsnNoBegin.MustFill = false;
            this.txtCnsnNoBegin.Name = "txtCnsnNoBegin";
            this.txtCnsnNoBegin.PassWordChar = '\0';
            this.txtCnsnNoBegin.Size = new System.Drawing.Size(212, 27);
            this.txtCnsnNoBegin.TabIndex = 12;
            this.txtCnsnNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCnsnNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCnsnNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCnsnNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCnsnNoEnd
            // 
            this.txtCnsnNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCnsnNoEnd.ControlDataCol = "";
            this.txtCnsnNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCnsnNoEnd.ControlLabel = "userLabel1";
            this.txtCnsnNoEnd.DisplayOnly = false;
            this.txtCnsnNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCnsnNoEnd.ErroCode = 0;
            this.txtCnsnNoEnd.ForceLengthLimit = true;
            this.txtCnsnNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCnsnNoEnd.LabelWidth = 0;
            this.txtCnsnNoEnd.LanguageColumn = "VENDNO";
            this.txtCnsnNoEnd.LanguageTable = "ConsignmentOrder";
            this.txtCnsnNoEnd.Location = new System.Drawing.Point(230, 100);
            this.txtCnsnNoEnd.MaxLength = 32767;
            this.txtCnsnNoEnd.MustFill = false;
            this.txtCnsnNoEnd.Name = "txtCnsnNoEnd";
            this.txtCnsnNoEnd.PassWordChar = '\0';
            this.txtCnsnNoEnd.Size = new System.Drawing.Size(112, 27);
            this.txtCnsnNoEnd.TabIndex = 13;
            this.txtCnsnNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCnsnNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCnsnNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCnsnNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCnsnStatus
            // 
            this.cobCnsnStatus.BindingAndSetOriginalValue = false;
            this.cobCnsnStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCnsnStatus.ChildControlName = "none";
            this.cobCnsnStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCnsnStatus.ControlDataCol = "";
            this.cobCnsnStatus.ControlLabel = "userLabel1";
            this.cobCnsnStatus.DisplayOnly = false;
            this.cobCnsnStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCnsnStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCnsnStatus.ErroCode = 0;
            this.cobCnsnStatus.LabelWidth = 100;
            this.cobCnsnStatus.LanguageColumn = "VSTATUS";
            this.cobCnsnStatus.LanguageTable = "ConsignmentOrder";
            this.cobCnsnStatus.Location = new System.Drawing.Point(593, 100);
            this.cobCnsnStatus.MaxLength = 232;
            this.cobCnsnStatus.MustFill = false;
            this.cobCnsnStatus.Name = "cobCnsnStatus";
            this.cobCnsnStatus.SelectedIndex = -1;
            this.cobCnsnStatus.Size = new System.Drawing.Size(232, 27);
            this.cobCnsnStatus.TabIndex = 15;
            this.cobCnsnStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtCnsnBegin
            // 
            this.dtCnsnBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCnsnBegin.ControlDataCol = "";
            this.dtCnsnBegin.ControlLabel = "userLabel1";
            this.dtCnsnBegin.DisplayOnly = false;
            this.dtCnsnBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCnsnBegin.ErroCode = 0;
            this.dtCnsnBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCnsnBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCnsnBegin.LabelWidth = 100;
            this.dtCnsnBegin.LanguageColumn = "DCNSN";
            this.dtCnsnBegin.LanguageTable = "ConsignmentOrder";
            this.dtCnsnBegin.Location = new System.Drawing.Point(3, 67);
            this.dtCnsnBegin.MaxLength = 212;
            this.dtCnsnBegin.MustFill = false;
            this.dtCnsnBegin.Name = "dtCnsnBegin";
            this.dtCnsnBegin.ShowUpDown = false;
            this.dtCnsnBegin.Size = new System.Drawing.Size(212, 27);
            this.dtCnsnBegin.TabIndex = 5;
            this.dtCnsnBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtCnsnEnd
            // 
            this.dtCnsnEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCnsnEnd.ControlDataCol = "";
            this.dtCnsnEnd.ControlLabel = "userLabel1";
            this.dtCnsnEnd.DisplayOnly = false;
            this.dtCnsnEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCnsnEnd.ErroCode = 0;
            this.dtCnsnEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCnsnEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCnsnEnd.LabelWidth = 0;
            this.dtCnsnEnd.LanguageColumn = "";
            this.dtCnsnEnd.LanguageTable = "";
            this.dtCnsnEnd.Location = new System.Drawing.Point(230, 67);
            this.dtCnsnEnd.MaxLength = 112;
            this.dtCnsnEnd.MustFill = false;
            this.dtCnsnEnd.Name = "dtCnsnEnd";
            this.dtCnsnEnd.ShowUpDown = false;
            this.dtCnsnEnd.Size = new System.Drawing.Size(112, 27);
            this.dtCnsnEnd.TabIndex = 6;
            this.dtCnsnEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(215, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "--";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(566, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "--";
            // 
            // dtReceptEnd
            // 
            this.dtReceptEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReceptEnd.ControlDataCol = "";
            this.dtReceptEnd.ControlLabel = "userLabel1";
            this.dtReceptEnd.DisplayOnly = false;
            this.dtReceptEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReceptEnd.ErroCode = 0;
            this.dtReceptEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReceptEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReceptEnd.LabelWidth = 0;
            this.dtReceptEnd.LanguageColumn = "";
            this.dtReceptEnd.LanguageTable = "";
            this.dtReceptEnd.Location = new System.Drawing.Point(581, 67);
            this.dtReceptEnd.MaxLength = 112;
            this.dtReceptEnd.MustFill = false;
            this.dtReceptEnd.Name = "dtReceptEnd";
            this.dtReceptEnd.ShowUpDown = false;
            this.dtReceptEnd.Size = new System.Drawing.Size(112, 27);
            this.dtReceptEnd.TabIndex = 8;
            this.dtReceptEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReceptBegin
            // 
            this.dtReceptBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReceptBegin.ControlDataCol = "";
            this.dtReceptBegin.ControlLabel = "userLabel1";
            this.dtReceptBegin.DisplayOnly = false;
            this.dtReceptBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReceptBegin.ErroCode = 0;
            this.dtReceptBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReceptBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReceptBegin.LabelWidth = 100;
            this.dtReceptBegin.LanguageColumn = "DRECEIPT";
            this.dtReceptBegin.LanguageTable = "ConsignmentOrder";
            this.dtReceptBegin.Location = new System.Drawing.Point(351, 67);
            this.dtReceptBegin.MaxLength = 212;
            this.dtReceptBegin.MustFill = false;
            this.dtReceptBegin.Name = "dtReceptBegin";
            this.dtReceptBegin.ShowUpDown = false;
            this.dtReceptBegin.Size = new System.Drawing.Size(212, 27);
            this.dtReceptBegin.TabIndex = 7;
            this.dtReceptBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(214, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "--";
            // 
            // ChkUseRecept
            // 
            this.ChkUseRecept.Checked = false;
            this.ChkUseRecept.ControlDataCol = "";
            this.ChkUseRecept.ControlLabel = "userLabel1";
            this.ChkUseRecept.DisplayOnly = false;
            this.ChkUseRecept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ChkUseRecept.ErroCode = 0;
            this.ChkUseRecept.LabelLeft = true;
            this.ChkUseRecept.LabelWidth = 70;
            this.ChkUseRecept.LanguageColumn = "vUseRecept";
            this.ChkUseRecept.LanguageTable = "aaaaf";
            this.ChkUseRecept.Location = new System.Drawing.Point(735, 67);
            this.ChkUseRecept.MustFill = false;
            this.ChkUseRecept.Name = "ChkUseRecept";
            this.ChkUseRecept.Size = new System.Drawing.Size(90, 27);
            this.ChkUseRecept.TabIndex = 9;
            this.ChkUseRecept.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtClmNo
            // 
            this.txtClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNo.ControlDataCol = "";
            this.txtClmNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNo.ControlLabel = "userLabel1";
            this.txtClmNo.DisplayOnly = false;
            this.txtClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNo.ErroCode = 0;
            this.txtClmNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNo.LabelWidth = 100;
            this.txtClmNo.LanguageColumn = "VCLMNO";
            this.txtClmNo.LanguageTable = "ClaimApplication";
            this.txtClmNo.Location = new System.Drawing.Point(351, 100);
            this.txtClmNo.MaxLength = 32767;
            this.txtClmNo.MustFill = false;
            this.txtClmNo.Name = "txtClmNo";
            this.txtClmNo.PassWordChar = '\0';
            this.txtClmNo.Size = new System.Drawing.Size(232, 27);
            this.txtClmNo.TabIndex = 14;
            this.txtClmNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "nSvcArea";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "Nsvcarea";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(351, 3);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 573);
            this.Name = "UI_SVC_9200";
            this.Text = "UI_SVC_9200";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
