namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3400
    {
        /// <summary>
        /// 设计器必需的变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcR_DDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcR_DDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobR_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_VBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_VRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtc_DSvcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtc_DSvcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_DEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_DBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_DOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VRebateCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.num_VYear = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 220;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobR_VFinishState);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDateEnd);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobR_VFinishState, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(674, 4);
            this.btnBaseRetrieve.TabIndex = 6;
            this.btnBaseRetrieve.Tag = "True";
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.num_VYear);
            this.gpbMaintain.Controls.Add(this.qs_VRebateCode);
            this.gpbMaintain.Controls.Add(this.qs_VOprt);
            this.gpbMaintain.Controls.Add(this.dtc_DOprt);
            this.gpbMaintain.Controls.Add(this.dtc_DBegin);
            this.gpbMaintain.Controls.Add(this.dtc_DEnd);
            this.gpbMaintain.Controls.Add(this.dtc_DSvcBegin);
            this.gpbMaintain.Controls.Add(this.txt_VBillNO);
            this.gpbMaintain.Controls.Add(this.txt_VRemark);
            this.gpbMaintain.Controls.Add(this.dtc_DSvcEnd);
            this.gpbMaintain.Controls.Add(this.cob_VFinishState);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 200);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 220);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 292);
            // 
            // dtcR_DDate
            // 
            this.dtcR_DDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDate.ControlDataCol = "";
            this.dtcR_DDate.ControlLabel = "DDate";
            this.dtcR_DDate.DisplayOnly = false;
            this.dtcR_DDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcR_DDate.ErroCode = 0;
            this.dtcR_DDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_DDate.LabelWidth = 100;
            this.dtcR_DDate.LanguageColumn = "DDate";
            this.dtcR_DDate.LanguageTable = "UISPASAL3400";
            this.dtcR_DDate.Location = new System.Drawing.Point(3, 3);
            this.dtcR_DDate.MaxLength = 232;
            this.dtcR_DDate.MustFill = false;
            this.dtcR_DDate.Name = "dtcR_DDate";
            this.dtcR_DDate.ShowUpDown = false;
            this.dtcR_DDate.Size = new System.Drawing.Size(232, 27);
            this.dtcR_DDate.TabIndex = 1;
            this.dtcR_DDate.Tag = "True";
            this.dtcR_DDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtcR_DDateEnd
            // 
            this.dtcR_DDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDateEnd.ControlDataCol = "";
            this.dtcR_DDateEnd.ControlLabel = "-";
            this.dtcR_DDateEnd.DisplayOnly = false;
            this.dtcR_DDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcR_DDateEnd.ErroCode = 0;
            this.dtcR_DDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDateEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_DDateEnd.LabelWidth = 20;
            this.dtcR_DDateEnd.LanguageColumn = "";
            this.dtcR_DDateEnd.LanguageTable = "SpaRtnAmtBillC";
            this.dtcR_DDateEnd.Location = new System.Drawing.Point(241, 3);
            this.dtcR_DDateEnd.MaxLength = 152;
            this.dtcR_DDateEnd.MustFill = false;
            this.dtcR_DDateEnd.Name = "dtcR_DDateEnd";
            this.dtcR_DDateEnd.ShowUpDown = false;
            this.dtcR_DDateEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcR_DDateEnd.TabIndex = 2;
            this.dtcR_DDateEnd.Tag = "True";
            this.dtcR_DDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cobR_VFinishState
            // 
            this.cobR_VFinishState.BindingAndSetOriginalValue = false;
            this.cobR_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobR_VFinishState.ChildControlName = "none";
            this.cobR_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobR_VFinishState.ControlDataCol = "";
            this.cobR_VFinishState.ControlLabel = "VFinishState";
            this.cobR_VFinishState.DisplayOnly = false;
            this.cobR_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobR_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobR_VFinishState.ErroCode = 0;
            this.cobR_VFinishState.LabelWidth = 100;
            this.cobR_VFinishState.LanguageColumn = "VStateText";
            this.cobR_VFinishState.LanguageTable = "SpaRtnAmtBillC";
            this.cobR_VFinishState.Location = new System.Drawing.Point(408, 3);
            this.cobR_VFinishState.MaxLength = 232;
            this.cobR_VFinishState.MustFill = false;
            this.cobR_VFinishState.Name = "cobR_VFinishState";
            this.cobR_VFinishState.SelectedIndex = -1;
            this.cobR_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobR_VFinishState.TabIndex = 4;
            this.cobR_VFinishState.Tag = "True";
            this.cobR_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txt_VBillNO
            // 
            this.txt_VBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VBillNO.ControlDataCol = "VBillNO";
            this.txt_VBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VBillNO.ControlLabel = "VBillNO";
            this.txt_VBillNO.DisplayOnly = false;
            this.txt_VBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txt_VBillNO.Enabled = false;
            this.txt_VBillNO.ErroCode = 0;
            this.txt_VBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VBillNO.LabelWidth = 100;
            this.txt_VBillNO.LanguageColumn = "VBillNO";
            this.txt_VBillNO.LanguageTable = "SpaRtnAmtBillC";
            this.txt_VBillNO.Location = new System.Drawing.Point(3, 3);
            this.txt_VBillNO.MaxLength = 32767;
            this.txt_VBillNO.MustFill = false;
            this.txt_VBillNO.Name = "txt_VBillNO";
            this.txt_VBillNO.PassWordChar = '\0';
            this.txt_VBillNO.Size = new System.Drawing.Size(232, 27);
            this.txt_VBillNO.TabIndex = 1;
            this.txt_VBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VRemark
            // 
            this.txt_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VRemark.ControlDataCol = "VRemark";
            this.txt_VRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_VRemark.ControlLabel = "VRemark";
            this.txt_VRemark.DisplayOnly = false;
            this.txt_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txt_VRemark.ErroCode = 0;
            this.txt_VRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VRemark.LabelWidth = 100;
            this.txt_VRemark.LanguageColumn = "VRemark";
            this.txt_VRemark.LanguageTable = "SpaRtnAmtBillC";
            this.txt_VRemark.Location = new System.Drawing.Point(0, 168);
            this.txt_VRemark.MaxLength = 200;
            this.txt_VRemark.MustFill = false;
            this.txt_VRemark.Name = "txt_VRemark";
            this.txt_VRemark.PassWordChar = '\0';
            this.txt_VRemark.Size = new System.Drawing.Size(711, 27);
            this.txt_VRemark.TabIndex = 11;
            this.txt_VRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtc_DSvcEnd
            // 
            this.dtc_DSvcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DSvcEnd.ControlDataCol = "DSvcEnd";
            this.dtc_DSvcEnd.ControlLabel = "DSvcEnd";
            this.dtc_DSvcEnd.DisplayOnly = false;
            this.dtc_DSvcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_DSvcEnd.ErroCode = 0;
            this.dtc_DSvcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_DSvcEnd.LabelWidth = 100;
            this.dtc_DSvcEnd.LanguageColumn = "DSvcEnd";
            this.dtc_DSvcEnd.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DSvcEnd.Location = new System.Drawing.Point(241, 102);
            this.dtc_DSvcEnd.MaxLength = 232;
            this.dtc_DSvcEnd.MustFill = false;
            this.dtc_DSvcEnd.Name = "dtc_DSvcEnd";
            this.dtc_DSvcEnd.ShowUpDown = false;
            this.dtc_DSvcEnd.Size = new System.Drawing.Size(232, 27);
            this.dtc_DSvcEnd.TabIndex = 8;
            this.dtc_DSvcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cob_VFinishState
            // 
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VFinishState.ControlDataCol = "VFinishState";
            this.cob_VFinishState.ControlLabel = "VFinishState";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_VFinishState.Enabled = false;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VStateText";
            this.cob_VFinishState.LanguageTable = "SpaRtnAmtBillC";
            this.cob_VFinishState.Location = new System.Drawing.Point(241, 3);
            this.cob_VFinishState.MaxLength = 232;
            this.cob_VFinishState.MustFill = false;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(232, 27);
            this.cob_VFinishState.TabIndex = 2;
            this.cob_VFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_DSvcBegin
            // 
            this.dtc_DSvcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DSvcBegin.ControlDataCol = "DSvcBegin";
            this.dtc_DSvcBegin.ControlLabel = "DSvcBegin";
            this.dtc_DSvcBegin.DisplayOnly = false;
            this.dtc_DSvcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_DSvcBegin.ErroCode = 0;
            this.dtc_DSvcBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_DSvcBegin.LabelWidth = 100;
            this.dtc_DSvcBegin.LanguageColumn = "DSvcBegin";
            this.dtc_DSvcBegin.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DSvcBegin.Location = new System.Drawing.Point(3, 102);
            this.dtc_DSvcBegin.MaxLength = 232;
            this.dtc_DSvcBegin.MustFill = false;
            this.dtc_DSvcBegin.Name = "dtc_DSvcBegin";
            this.dtc_DSvcBegin.ShowUpDown = false;
            this.dtc_DSvcBegin.Size = new System.Drawing.Size(232, 27);
            this.dtc_DSvcBegin.TabIndex = 7;
            this.dtc_DSvcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtc_DEnd
            // 
            this.dtc_DEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DEnd.ControlDataCol = "DEnd";
            this.dtc_DEnd.ControlLabel = "DEnd";
            this.dtc_DEnd.DisplayOnly = false;
            this.dtc_DEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_DEnd.ErroCode = 0;
            this.dtc_DEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_DEnd.LabelWidth = 100;
            this.dtc_DEnd.LanguageColumn = "DEnd";
            this.dtc_DEnd.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DEnd.Location = new System.Drawing.Point(241, 69);
            this.dtc_DEnd.MaxLength = 232;
            this.dtc_DEnd.MustFill = false;
            this.dtc_DEnd.Name = "dtc_DEnd";
            this.dtc_DEnd.ShowUpDown = false;
            this.dtc_DEnd.Size = new System.Drawing.Size(232, 27);
            this.dtc_DEnd.TabIndex = 6;
            this.dtc_DEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtc_DBegin
            // 
            this.dtc_DBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DBegin.ControlDataCol = "DBegin";
            this.dtc_DBegin.ControlLabel = "DBegin";
            this.dtc_DBegin.DisplayOnly = false;
            this.dtc_DBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_DBegin.ErroCode = 0;
            this.dtc_DBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_DBegin.LabelWidth = 100;
            this.dtc_DBegin.LanguageColumn = "DBegin";
            this.dtc_DBegin.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DBegin.Location = new System.Drawing.Point(3, 69);
            this.dtc_DBegin.MaxLength = 232;
            this.dtc_DBegin.MustFill = false;
            this.dtc_DBegin.Name = "dtc_DBegin";
            this.dtc_DBegin.ShowUpDown = false;
            this.dtc_DBegin.Size = new System.Drawing.Size(232, 27);
            this.dtc_DBegin.TabIndex = 5;
            this.dtc_DBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtc_DOprt
            // 
            this.dtc_DOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_DOprt.ControlDataCol = "DOprt";
            this.dtc_DOprt.ControlLabel = "DOprt";
            this.dtc_DOprt.DisplayOnly = false;
            this.dtc_DOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtc_DOprt.Enabled = false;
            this.dtc_DOprt.ErroCode = 0;
            this.dtc_DOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_DOprt.LabelWidth = 100;
            this.dtc_DOprt.LanguageColumn = "DOprt";
            this.dtc_DOprt.LanguageTable = "SpaRtnAmtBillC";
            this.dtc_DOprt.Location = new System.Drawing.Point(479, 135);
            this.dtc_DOprt.MaxLength = 232;
            this.dtc_DOprt.MustFill = false;
            this.dtc_DOprt.Name = "dtc_DOprt";
            this.dtc_DOprt.ShowUpDown = false;
            this.dtc_DOprt.Size = new System.Drawing.Size(232, 27);
            this.dtc_DOprt.TabIndex = 10;
            this.dtc_DOprt.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.dtc_DOprt.Visible = false;
            // 
            // qs_VOprt
            // 
            this.qs_VOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VOprt.ChildControlName = "none";
            this.qs_VOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qs_VOprt.ControlLabel = "VOprt";
            this.qs_VOprt.DisplayOnly = false;
            this.qs_VOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_VOprt.Enabled = false;
            this.qs_VOprt.ErroCode = 0;
            this.qs_VOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VOprt.IsShowError = true;
            this.qs_VOprt.LabelWidth = 100;
            this.qs_VOprt.LanguageColumn = "VOprtName";
            this.qs_VOprt.LanguageTable = "SpaRtnAmtBillC";
            this.qs_VOprt.Location = new System.Drawing.Point(2, 135);
            this.qs_VOprt.MainLength = 128;
            this.qs_VOprt.MustFill = false;
            this.qs_VOprt.Name = "qs_VOprt";
            this.qs_VOprt.RefreshData = true;
            this.qs_VOprt.SearchFields = null;
            this.qs_VOprt.Size = new System.Drawing.Size(464, 27);
            this.qs_VOprt.SubordinateLength = 230;
            this.qs_VOprt.TabIndex = 9;
            this.qs_VOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_VRebateCode
            // 
            this.qs_VRebateCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VRebateCode.ChildControlName = "none";
            this.qs_VRebateCode.ControlDataCol = "NRebate|VRebateText|VRebateCode";
            this.qs_VRebateCode.ControlLabel = "VRebateCode";
            this.qs_VRebateCode.DisplayOnly = false;
            this.qs_VRebateCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_VRebateCode.ErroCode = 0;
            this.qs_VRebateCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VRebateCode.IsShowError = true;
            this.qs_VRebateCode.LabelWidth = 100;
            this.qs_VRebateCode.LanguageColumn = "VRebateText";
            this.qs_VRebateCode.LanguageTable = "SpaRtnAmtBillC";
            this.qs_VRebateCode.Location = new System.Drawing.Point(5, 36);
            this.qs_VRebateCode.MainLength = 128;
            this.qs_VRebateCode.MustFill = true;
            this.qs_VRebateCode.Name = "qs_VRebateCode";
            this.qs_VRebateCode.RefreshData = true;
            this.qs_VRebateCode.SearchFields = null;
            this.qs_VRebateCode.Size = new System.Drawing.Size(464, 27);
            this.qs_VRebateCode.SubordinateLength = 230;
            this.qs_VRebateCode.TabIndex = 4;
            this.qs_VRebateCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // num_VYear
            // 
            this.num_VYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_VYear.ControlDataCol = "VYear";
            this.num_VYear.ControlLabel = "VYear";
            this.num_VYear.DecimalPlaces = 0;
            this.num_VYear.DisplayOnly = false;
            this.num_VYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.num_VYear.ErroCode = 0;
            this.num_VYear.LabelWidth = 100;
            this.num_VYear.LanguageColumn = "VYear";
            this.num_VYear.LanguageTable = "SpaRtnAmtBillC";
            this.num_VYear.Location = new System.Drawing.Point(479, 3);
            this.num_VYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.num_VYear.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.num_VYear.MustFill = true;
            this.num_VYear.Name = "num_VYear";
            this.num_VYear.Size = new System.Drawing.Size(232, 27);
            this.num_VYear.TabIndex = 3;
            this.num_VYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_VYear.ThousandSeparator = false;
            this.num_VYear.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3400
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3400";
            this.Text = "UI_SPA_SAL_3400";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobR_VFinishState;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDateEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txt_VBillNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txt_VRemark;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_DSvcEnd;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cob_VFinishState;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_VRebateCode;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_VOprt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_DOprt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_DBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_DEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtc_DSvcBegin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl num_VYear;
    }
}
