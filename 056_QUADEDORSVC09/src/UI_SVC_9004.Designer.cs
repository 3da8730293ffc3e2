using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9004
    {
        private IContainer components = null;

        private TextBoxControl txtVClmNOBeginQ;

        private QuickSelect qsNDLRQ;

        private ComboBoxControl cobNClmTypeQ;

        private TextBoxControl txtVVINQ;

        private ComboBoxControl cobVStatusQ;

        private TextBoxControl txtVClmNOEndQ;

        private QuickSelect qsNDutyVdrQ;

        private QuickSelect qsNFault;

        private TwoDateControl tdlDateTypeBQ;

        private ComboBoxControl cobDateTypeBQ;

        private TwoDateControl tdlDateTypeAQ;

        private ComboBoxControl cobDateTypeAQ;

        private TextBoxControl txtOldVVINQ;

        private ComboBoxControl cobnSvcareaQ;

        private TextBoxControl txtvSALTYPEQ;

        private CheckBoxControl cbVCHILD;
        private string hqcode = "";
        private string hqname = "";

        private decimal nQueryID = 21079070;//查询对应模板ID
        private string dataObjectName = "DO_UI_SVC_9004";
        private System.Data.DataSet dsAllSPASource = new System.Data.DataSet();
        private System.Data.DataTable dtMainSPASource = new System.Data.DataTable();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.txtVClmNOBeginQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDLRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNClmTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVClmNOEndQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDutyVdrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobDateTypeAQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdlDateTypeAQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdlDateTypeBQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobDateTypeBQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOldVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobnSvcareaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtvSALTYPEQ = new SOLRIFEN.UI.UserControls.TextBoxControl();

            this.cbVCHILD = new SOLRIFEN.UI.UserControls.CheckBoxControl();

            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbVCHILD);
            this.gpbRetrieve.Controls.Add(this.tdlDateTypeBQ);
            this.gpbRetrieve.Controls.Add(this.cobDateTypeBQ);
            this.gpbRetrieve.Controls.Add(this.tdlDateTypeAQ);
            this.gpbRetrieve.Controls.Add(this.cobDateTypeAQ);
            this.gpbRetrieve.Controls.Add(this.qsNFault);
            this.gpbRetrieve.Controls.Add(this.txtVClmNOEndQ);
            this.gpbRetrieve.Controls.Add(this.txtVClmNOBeginQ);
            this.gpbRetrieve.Controls.Add(this.qsNDLRQ);
            this.gpbRetrieve.Controls.Add(this.cobNClmTypeQ);
            this.gpbRetrieve.Controls.Add(this.txtOldVVINQ);
            this.gpbRetrieve.Controls.Add(this.txtvSALTYPEQ);
            this.gpbRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbRetrieve.Controls.Add(this.cobnSvcareaQ);
            this.gpbRetrieve.Controls.Add(this.cobVStatusQ);
            this.gpbRetrieve.Controls.Add(this.qsNDutyVdrQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 170);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDutyVdrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobnSvcareaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvSALTYPEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtOldVVINQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNClmTypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVClmNOBeginQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVClmNOEndQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNFault, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateTypeAQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdlDateTypeAQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateTypeBQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdlDateTypeBQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVCHILD, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 223);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 190;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(673, 102);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 223);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 190);
            // 
            // txtVClmNOBeginQ
            // 
            this.txtVClmNOBeginQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVClmNOBeginQ.ControlDataCol = "VClmNO";
            this.txtVClmNOBeginQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVClmNOBeginQ.ControlLabel = "申请单号1";
            this.txtVClmNOBeginQ.DisplayOnly = false;
            this.txtVClmNOBeginQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVClmNOBeginQ.ErroCode = 0;
            this.txtVClmNOBeginQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVClmNOBeginQ.LabelWidth = 100;
            this.txtVClmNOBeginQ.LanguageColumn = "VClmNO";
            this.txtVClmNOBeginQ.LanguageTable = "UI_SVC_9004";
            this.txtVClmNOBeginQ.Location = new System.Drawing.Point(3, 36);
            this.txtVClmNOBeginQ.MaxLength = 32767;
            this.txtVClmNOBeginQ.MustFill = false;
            this.txtVClmNOBeginQ.Name = "txtVClmNOBeginQ";
            this.txtVClmNOBeginQ.PassWordChar = '\0';
            this.txtVClmNOBeginQ.Size = new System.Drawing.Size(208, 27);
            this.txtVClmNOBeginQ.TabIndex = 1;
            this.txtVClmNOBeginQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVClmNOBeginQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVClmNOBeginQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVClmNOBeginQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDLRQ
            // 
            this.qsNDLRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLRQ.ChildControlName = "none";
            this.qsNDLRQ.ControlDataCol = "NDLR|VDLRTEXT|VDLR";
            this.qsNDLRQ.ControlLabel = "服务站1";
            this.qsNDLRQ.DisplayOnly = false;
            this.qsNDLRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLRQ.ErroCode = 0;
            this.qsNDLRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLRQ.IsShowError = true;
            this.qsNDLRQ.LabelWidth = 100;
            this.qsNDLRQ.LanguageColumn = "NDLR";
            this.qsNDLRQ.LanguageTable = "UI_SVC_9004";
            this.qsNDLRQ.Location = new System.Drawing.Point(3, 3);
            this.qsNDLRQ.MainLength = 100;
            this.qsNDLRQ.MustFill = false;
            this.qsNDLRQ.Name = "qsNDLRQ";
            this.qsNDLRQ.RefreshData = true;
            this.qsNDLRQ.SearchFields = null;
            this.qsNDLRQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDLRQ.SubordinateLength = 163;
            this.qsNDLRQ.TabIndex = 2;
            this.qsNDLRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNClmTypeQ
            // 
            this.cobNClmTypeQ.BindingAndSetOriginalValue = false;
            this.cobNClmTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmTypeQ.ChildControlName = "none";
            this.cobNClmTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNClmTypeQ.ControlDataCol = "VCLMTYPE";
            this.cobNClmTypeQ.ControlLabel = "索赔类型1";
            this.cobNClmTypeQ.DisplayOnly = false;
            this.cobNClmTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNClmTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNClmTypeQ.ErroCode = 0;
            this.cobNClmTypeQ.LabelWidth = 100;
            this.cobNClmTypeQ.LanguageColumn = "VCLMTYPE";
            this.cobNClmTypeQ.LanguageTable = "UI_SVC_9004";
            this.cobNClmTypeQ.Location = new System.Drawing.Point(217, 135);
            this.cobNClmTypeQ.MaxLength = 208;
            this.cobNClmTypeQ.MustFill = false;
            this.cobNClmTypeQ.Name = "cobNClmTypeQ";
            this.cobNClmTypeQ.SelectedIndex = -1;
            this.cobNClmTypeQ.Size = new System.Drawing.Size(208, 27);
            this.cobNClmTypeQ.TabIndex = 3;
            this.cobNClmTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "VVIN";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "VIN码1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "UI_SVC_9004";
            this.txtVVINQ.Location = new System.Drawing.Point(3, 135);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(208, 27);
            this.txtVVINQ.TabIndex = 4;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVStatusQ
            // 
            this.cobVStatusQ.BindingAndSetOriginalValue = false;
            this.cobVStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatusQ.ChildControlName = "none";
            this.cobVStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStatusQ.ControlDataCol = "VSTATUS";
            this.cobVStatusQ.ControlLabel = "单据状态1";
            this.cobVStatusQ.DisplayOnly = false;
            this.cobVStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStatusQ.ErroCode = 0;
            this.cobVStatusQ.LabelWidth = 100;
            this.cobVStatusQ.LanguageColumn = "VSTATUS";
            this.cobVStatusQ.LanguageTable = "UI_SVC_9004";
            this.cobVStatusQ.Location = new System.Drawing.Point(217, 102);
            this.cobVStatusQ.MaxLength = 208;
            this.cobVStatusQ.MustFill = false;
            this.cobVStatusQ.Name = "cobVStatusQ";
            this.cobVStatusQ.SelectedIndex = -1;
            this.cobVStatusQ.Size = new System.Drawing.Size(208, 27);
            this.cobVStatusQ.TabIndex = 5;
            this.cobVStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVClmNOEndQ
            // 
            this.txtVClmNOEndQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVClmNOEndQ.ControlDataCol = "VClmNO";
            this.txtVClmNOEndQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVClmNOEndQ.ControlLabel = "--";
            this.txtVClmNOEndQ.DisplayOnly = false;
            this.txtVClmNOEndQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVClmNOEndQ.ErroCode = 0;
            this.txtVClmNOEndQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVClmNOEndQ.LabelWidth = 20;
            this.txtVClmNOEndQ.LanguageColumn = "";
            this.txtVClmNOEndQ.LanguageTable = "";
            this.txtVClmNOEndQ.Location = new System.Drawing.Point(210, 36);
            this.txtVClmNOEndQ.MaxLength = 32767;
            this.txtVClmNOEndQ.MustFill = false;
            this.txtVClmNOEndQ.Name = "txtVClmNOEndQ";
            this.txtVClmNOEndQ.PassWordChar = '\0';
            this.txtVClmNOEndQ.Size = new System.Drawing.Size(128, 27);
            this.txtVClmNOEndQ.TabIndex = 6;
            this.txtVClmNOEndQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVClmNOEndQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVClmNOEndQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVClmNOEndQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDutyVdrQ
            // 
            this.qsNDutyVdrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDutyVdrQ.ChildControlName = "none";
            this.qsNDutyVdrQ.ControlDataCol = "NVDR|VVDRTEXT|VVDR";
            this.qsNDutyVdrQ.ControlLabel = "责任厂家1";
            this.qsNDutyVdrQ.DisplayOnly = false;
            this.qsNDutyVdrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDutyVdrQ.ErroCode = 0;
            this.qsNDutyVdrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDutyVdrQ.IsShowError = true;
            this.qsNDutyVdrQ.LabelWidth = 100;
            this.qsNDutyVdrQ.LanguageColumn = "NVDR";
            this.qsNDutyVdrQ.LanguageTable = "UI_SVC_9004";
            this.qsNDutyVdrQ.Location = new System.Drawing.Point(381, 3);
            this.qsNDutyVdrQ.MainLength = 100;
            this.qsNDutyVdrQ.MustFill = false;
            this.qsNDutyVdrQ.Name = "qsNDutyVdrQ";
            this.qsNDutyVdrQ.RefreshData = true;
            this.qsNDutyVdrQ.SearchFields = null;
            this.qsNDutyVdrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDutyVdrQ.SubordinateLength = 163;
            this.qsNDutyVdrQ.TabIndex = 7;
            this.qsNDutyVdrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNFault
            // 
            this.qsNFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFault.ChildControlName = "none";
            this.qsNFault.ControlDataCol = "NCLMSPA|VCLMSPANAME|VCLMSPA";
            this.qsNFault.ControlLabel = "索赔件1";
            this.qsNFault.DisplayOnly = false;
            this.qsNFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFault.ErroCode = 0;
            this.qsNFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFault.IsShowError = true;
            this.qsNFault.LabelWidth = 100;
            this.qsNFault.LanguageColumn = "NCLMSPA";
            this.qsNFault.LanguageTable = "UI_SVC_9004";
            this.qsNFault.Location = new System.Drawing.Point(381, 36);
            this.qsNFault.MainLength = 100;
            this.qsNFault.MustFill = false;
            this.qsNFault.Name = "qsNFault";
            this.qsNFault.RefreshData = true;
            this.qsNFault.SearchFields = null;
            this.qsNFault.Size = new System.Drawing.Size(369, 27);
            this.qsNFault.SubordinateLength = 163;
            this.qsNFault.TabIndex = 8;
            this.qsNFault.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDateTypeAQ
            // 
            this.cobDateTypeAQ.BindingAndSetOriginalValue = false;
            this.cobDateTypeAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateTypeAQ.ChildControlName = "none";
            this.cobDateTypeAQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateTypeAQ.ControlDataCol = "";
            this.cobDateTypeAQ.ControlLabel = "userLabel1";
            this.cobDateTypeAQ.DisplayOnly = false;
            this.cobDateTypeAQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateTypeAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateTypeAQ.ErroCode = 0;
            this.cobDateTypeAQ.LabelWidth = 0;
            this.cobDateTypeAQ.LanguageColumn = "";
            this.cobDateTypeAQ.LanguageTable = "";
            this.cobDateTypeAQ.Location = new System.Drawing.Point(17, 69);
            this.cobDateTypeAQ.MaxLength = 84;
            this.cobDateTypeAQ.MustFill = false;
            this.cobDateTypeAQ.Name = "cobDateTypeAQ";
            this.cobDateTypeAQ.SelectedIndex = -1;
            this.cobDateTypeAQ.Size = new System.Drawing.Size(84, 27);
            this.cobDateTypeAQ.TabIndex = 9;
            this.cobDateTypeAQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdlDateTypeAQ
            // 
            this.tdlDateTypeAQ.ControlLabel = "userLabel1";
            this.tdlDateTypeAQ.DateBoxLength = 208;
            this.tdlDateTypeAQ.IsSetDefaultValue = true;
            this.tdlDateTypeAQ.IsShowDirection = true;
            this.tdlDateTypeAQ.IsValidateDate = false;
            this.tdlDateTypeAQ.LanguageColumn = "";
            this.tdlDateTypeAQ.LanguageTable = "";
            this.tdlDateTypeAQ.LLabelWidth = 0;
            this.tdlDateTypeAQ.Location = new System.Drawing.Point(103, 69);
            this.tdlDateTypeAQ.Name = "tdlDateTypeAQ";
            this.tdlDateTypeAQ.ShowUpDown = false;
            this.tdlDateTypeAQ.Size = new System.Drawing.Size(238, 27);
            this.tdlDateTypeAQ.TabIndex = 10;
            // 
            // tdlDateTypeBQ
            // 
            this.tdlDateTypeBQ.ControlLabel = "userLabel1";
            this.tdlDateTypeBQ.DateBoxLength = 208;
            this.tdlDateTypeBQ.IsSetDefaultValue = true;
            this.tdlDateTypeBQ.IsShowDirection = true;
            this.tdlDateTypeBQ.IsValidateDate = false;
            this.tdlDateTypeBQ.LanguageColumn = "";
            this.tdlDateTypeBQ.LanguageTable = "";
            this.tdlDateTypeBQ.LLabelWidth = 0;
            this.tdlDateTypeBQ.Location = new System.Drawing.Point(481, 69);
            this.tdlDateTypeBQ.Name = "tdlDateTypeBQ";
            this.tdlDateTypeBQ.ShowUpDown = false;
            this.tdlDateTypeBQ.Size = new System.Drawing.Size(238, 27);
            this.tdlDateTypeBQ.TabIndex = 12;
            // 
            // cobDateTypeBQ
            // 
            this.cobDateTypeBQ.BindingAndSetOriginalValue = false;
            this.cobDateTypeBQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateTypeBQ.ChildControlName = "none";
            this.cobDateTypeBQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateTypeBQ.ControlDataCol = "";
            this.cobDateTypeBQ.ControlLabel = "userLabel1";
            this.cobDateTypeBQ.DisplayOnly = false;
            this.cobDateTypeBQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateTypeBQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateTypeBQ.ErroCode = 0;
            this.cobDateTypeBQ.LabelWidth = 0;
            this.cobDateTypeBQ.LanguageColumn = "";
            this.cobDateTypeBQ.LanguageTable = "";
            this.cobDateTypeBQ.Location = new System.Drawing.Point(394, 69);
            this.cobDateTypeBQ.MaxLength = 84;
            this.cobDateTypeBQ.MustFill = false;
            this.cobDateTypeBQ.Name = "cobDateTypeBQ";
            this.cobDateTypeBQ.SelectedIndex = -1;
            this.cobDateTypeBQ.Size = new System.Drawing.Size(84, 27);
            this.cobDateTypeBQ.TabIndex = 11;
            this.cobDateTypeBQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtOldVVINQ
            // 
            this.txtOldVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOldVVINQ.ControlDataCol = "OLDVVIN";
            this.txtOldVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOldVVINQ.ControlLabel = "原始VIN码1";
            this.txtOldVVINQ.DisplayOnly = false;
            this.txtOldVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOldVVINQ.ErroCode = 0;
            this.txtOldVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOldVVINQ.LabelWidth = 100;
            this.txtOldVVINQ.LanguageColumn = "OLDVVIN";
            this.txtOldVVINQ.LanguageTable = "UI_SVC_9004";
            this.txtOldVVINQ.Location = new System.Drawing.Point(3, 102);
            this.txtOldVVINQ.MaxLength = 32767;
            this.txtOldVVINQ.MustFill = false;
            this.txtOldVVINQ.Name = "txtOldVVINQ";
            this.txtOldVVINQ.PassWordChar = '\0';
            this.txtOldVVINQ.Size = new System.Drawing.Size(208, 27);
            this.txtOldVVINQ.TabIndex = 4;
            this.txtOldVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOldVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOldVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOldVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobnSvcareaQ
            // 
            this.cobnSvcareaQ.BindingAndSetOriginalValue = false;
            this.cobnSvcareaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobnSvcareaQ.ChildControlName = "none";
            this.cobnSvcareaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobnSvcareaQ.ControlDataCol = "NSVCAREA|VSVCAREATEXT";
            this.cobnSvcareaQ.ControlLabel = "服务域1";
            this.cobnSvcareaQ.DisplayOnly = false;
            this.cobnSvcareaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobnSvcareaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobnSvcareaQ.ErroCode = 0;
            this.cobnSvcareaQ.LabelWidth = 100;
            this.cobnSvcareaQ.LanguageColumn = "NSVCAREA";
            this.cobnSvcareaQ.LanguageTable = "UI_SVC_9004";
            this.cobnSvcareaQ.Location = new System.Drawing.Point(431, 135);
            this.cobnSvcareaQ.MaxLength = 222;
            this.cobnSvcareaQ.MustFill = false;
            this.cobnSvcareaQ.Name = "cobnSvcareaQ";
            this.cobnSvcareaQ.SelectedIndex = -1;
            this.cobnSvcareaQ.Size = new System.Drawing.Size(222, 27);
            this.cobnSvcareaQ.TabIndex = 5;
            this.cobnSvcareaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtvSALTYPEQ
            // 
            this.txtvSALTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvSALTYPEQ.ControlDataCol = "VSALTYPE";
            this.txtvSALTYPEQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvSALTYPEQ.ControlLabel = "销售车型1";
            this.txtvSALTYPEQ.DisplayOnly = false;
            this.txtvSALTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvSALTYPEQ.ErroCode = 0;
            this.txtvSALTYPEQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvSALTYPEQ.LabelWidth = 100;
            this.txtvSALTYPEQ.LanguageColumn = "VSALTYPE";
            this.txtvSALTYPEQ.LanguageTable = "UI_SVC_9004";
            this.txtvSALTYPEQ.Location = new System.Drawing.Point(431, 102);
            this.txtvSALTYPEQ.MaxLength = 32767;
            this.txtvSALTYPEQ.MustFill = false;
            this.txtvSALTYPEQ.Name = "txtvSALTYPEQ";
            this.txtvSALTYPEQ.PassWordChar = '\0';
            this.txtvSALTYPEQ.Size = new System.Drawing.Size(222, 27);
            this.txtvSALTYPEQ.TabIndex = 4;
            this.txtvSALTYPEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvSALTYPEQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvSALTYPEQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvSALTYPEQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVCHILD
            // 
            this.cbVCHILD.Checked = false;
            this.cbVCHILD.ControlDataCol = "";
            this.cbVCHILD.ControlLabel = "显示子件1";
            this.cbVCHILD.DisplayOnly = false;
            this.cbVCHILD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVCHILD.ErroCode = 0;
            this.cbVCHILD.LabelLeft = true;
            this.cbVCHILD.LabelWidth = 60;
            this.cbVCHILD.LanguageColumn = "VCHILD";
            this.cbVCHILD.LanguageTable = "UI_SVC_9004";
            this.cbVCHILD.Location = new System.Drawing.Point(673, 135);
            this.cbVCHILD.MustFill = false;
            this.cbVCHILD.Name = "cbVCHILD";
            this.cbVCHILD.Size = new System.Drawing.Size(80, 27);
            this.cbVCHILD.TabIndex = 13;
            this.cbVCHILD.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;


            // 
            //UI_SVC_9004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9004";
            this.Text = "UI_SVC_9004";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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
