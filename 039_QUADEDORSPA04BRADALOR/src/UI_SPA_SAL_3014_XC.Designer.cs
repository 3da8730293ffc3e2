namespace QUADEDOR.SPA04.BRADALOR
{
    partial class UI_SPA_SAL_3014_XC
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
            this.dtcR_Ddate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcR_DDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobM_VAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_VInWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobM_Vbilltype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_VWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobM_Vfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_Vop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtM_Vremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobM_Vbsnstype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsR_VInWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_Vop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_VWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtM_Vbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobM_Vspaarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcM_DExpectRcv = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcM_Ddate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNOQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSequen = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_linkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_addr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_linkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_tel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_reciever = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_refBilType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsRefBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtDHSQD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVVEHICLEMODE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 250;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Controls.Add(this.txtBillNOQuery);
            this.gpbRetrieve.Controls.Add(this.qsR_VWhStrategy);
            this.gpbRetrieve.Controls.Add(this.qsR_Vop);
            this.gpbRetrieve.Controls.Add(this.qsR_VInWhStrategy);
            this.gpbRetrieve.Controls.Add(this.dtcR_Ddate);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDateEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_Ddate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VInWhStrategy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_Vop, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VWhStrategy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNOQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(659, 66);
            this.btnBaseRetrieve.TabIndex = 9;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 120;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            this.spcRetrieve.SplitterDistance = 69;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobVVEHICLEMODE);
            this.gpbMaintain.Controls.Add(this.txtDHSQD);
            this.gpbMaintain.Controls.Add(this.cbc_refBilType);
            this.gpbMaintain.Controls.Add(this.qsRefBill);
            this.gpbMaintain.Controls.Add(this.tb_reciever);
            this.gpbMaintain.Controls.Add(this.tb_addr);
            this.gpbMaintain.Controls.Add(this.tb_linkTel);
            this.gpbMaintain.Controls.Add(this.tb_tel);
            this.gpbMaintain.Controls.Add(this.tb_linkman);
            this.gpbMaintain.Controls.Add(this.txtSequen);
            this.gpbMaintain.Controls.Add(this.dtcM_Ddate);
            this.gpbMaintain.Controls.Add(this.dtcM_DExpectRcv);
            this.gpbMaintain.Controls.Add(this.cobM_Vspaarea);
            this.gpbMaintain.Controls.Add(this.cobM_Vbsnstype);
            this.gpbMaintain.Controls.Add(this.txtM_Vbillno);
            this.gpbMaintain.Controls.Add(this.txtM_Vremark);
            this.gpbMaintain.Controls.Add(this.qsM_Vop);
            this.gpbMaintain.Controls.Add(this.cobM_Vfinishstate);
            this.gpbMaintain.Controls.Add(this.qsM_VWhStrategy);
            this.gpbMaintain.Controls.Add(this.cobM_Vbilltype);
            this.gpbMaintain.Controls.Add(this.qsM_VInWhStrategy);
            this.gpbMaintain.Controls.Add(this.cobM_VAttr);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 230);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 262);
            this.spcChildMaintain.SplitterDistance = 566;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 250);
            this.spcMaintainTop.SplitterDistance = 25;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 262);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);
            // 
            // dtcR_Ddate
            // 
            this.dtcR_Ddate.ButtonLanguageColumn = "";
            this.dtcR_Ddate.ButtonLanguageTable = "";
            this.dtcR_Ddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_Ddate.ControlDataCol = "";
            this.dtcR_Ddate.ControlLabel = "日期范围";
            this.dtcR_Ddate.DisplayOnly = false;
            this.dtcR_Ddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_Ddate.ErroCode = 0;
            this.dtcR_Ddate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_Ddate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_Ddate.LabelWidth = 69;
            this.dtcR_Ddate.LanguageColumn = "doprt";
            this.dtcR_Ddate.LanguageTable = "UISPASAL3404_Master";
            this.dtcR_Ddate.Location = new System.Drawing.Point(3, 0);
            this.dtcR_Ddate.MaxLength = 171;
            this.dtcR_Ddate.MustFill = false;
            this.dtcR_Ddate.Name = "dtcR_Ddate";
            this.dtcR_Ddate.ShowUpDown = false;
            this.dtcR_Ddate.Size = new System.Drawing.Size(171, 27);
            this.dtcR_Ddate.TabIndex = 1;
            this.dtcR_Ddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcR_DDateEnd
            // 
            this.dtcR_DDateEnd.ButtonLanguageColumn = "";
            this.dtcR_DDateEnd.ButtonLanguageTable = "";
            this.dtcR_DDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDateEnd.ControlDataCol = "";
            this.dtcR_DDateEnd.ControlLabel = "-";
            this.dtcR_DDateEnd.DisplayOnly = false;
            this.dtcR_DDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDateEnd.ErroCode = 0;
            this.dtcR_DDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDateEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_DDateEnd.LabelWidth = 18;
            this.dtcR_DDateEnd.LanguageColumn = "";
            this.dtcR_DDateEnd.LanguageTable = "";
            this.dtcR_DDateEnd.Location = new System.Drawing.Point(167, 0);
            this.dtcR_DDateEnd.MaxLength = 130;
            this.dtcR_DDateEnd.MustFill = false;
            this.dtcR_DDateEnd.Name = "dtcR_DDateEnd";
            this.dtcR_DDateEnd.ShowUpDown = false;
            this.dtcR_DDateEnd.Size = new System.Drawing.Size(130, 27);
            this.dtcR_DDateEnd.TabIndex = 2;
            this.dtcR_DDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobM_VAttr
            // 
            this.cobM_VAttr.BindingAndSetOriginalValue = false;
            this.cobM_VAttr.ButtonLanguageColumn = "";
            this.cobM_VAttr.ButtonLanguageTable = "";
            this.cobM_VAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_VAttr.ChildControlName = "none";
            this.cobM_VAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_VAttr.ControlDataCol = "VAttr|VAttrName";
            this.cobM_VAttr.ControlLabel = "单据属性";
            this.cobM_VAttr.DisplayOnly = false;
            this.cobM_VAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_VAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobM_VAttr.Enabled = false;
            this.cobM_VAttr.ErroCode = 0;
            this.cobM_VAttr.LabelWidth = 70;
            this.cobM_VAttr.LanguageColumn = "VAttrName";
            this.cobM_VAttr.LanguageTable = "UISPASAL3404_Master";
            this.cobM_VAttr.Location = new System.Drawing.Point(721, 0);
            this.cobM_VAttr.MaxLength = 45;
            this.cobM_VAttr.MustFill = false;
            this.cobM_VAttr.Name = "cobM_VAttr";
            this.cobM_VAttr.SelectedIndex = -1;
            this.cobM_VAttr.Size = new System.Drawing.Size(45, 27);
            this.cobM_VAttr.TabIndex = 8;
            this.cobM_VAttr.TabStop = false;
            this.cobM_VAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobM_VAttr.Visible = false;
            // 
            // qsM_VInWhStrategy
            // 
            this.qsM_VInWhStrategy.ButtonLanguageColumn = "";
            this.qsM_VInWhStrategy.ButtonLanguageTable = "";
            this.qsM_VInWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VInWhStrategy.ChildControlName = "none";
            this.qsM_VInWhStrategy.ControlDataCol = "NInWh|VInWhName|VInWh";
            this.qsM_VInWhStrategy.ControlLabel = "收货仓库";
            this.qsM_VInWhStrategy.DisplayOnly = false;
            this.qsM_VInWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsM_VInWhStrategy.ErroCode = 0;
            this.qsM_VInWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VInWhStrategy.IsShowError = true;
            this.qsM_VInWhStrategy.LabelWidth = 70;
            this.qsM_VInWhStrategy.LanguageColumn = "VInWh";
            this.qsM_VInWhStrategy.LanguageTable = "UI_SPA_SAL_3014_XC_M";
            this.qsM_VInWhStrategy.Location = new System.Drawing.Point(391, 66);
            this.qsM_VInWhStrategy.MainLength = 120;
            this.qsM_VInWhStrategy.MustFill = true;
            this.qsM_VInWhStrategy.Name = "qsM_VInWhStrategy";
            this.qsM_VInWhStrategy.RefreshData = true;
            this.qsM_VInWhStrategy.SearchFields = null;
            this.qsM_VInWhStrategy.Size = new System.Drawing.Size(370, 27);
            this.qsM_VInWhStrategy.SubordinateLength = 174;
            this.qsM_VInWhStrategy.TabIndex = 7;
            this.qsM_VInWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobM_Vbilltype
            // 
            this.cobM_Vbilltype.BindingAndSetOriginalValue = false;
            this.cobM_Vbilltype.ButtonLanguageColumn = "";
            this.cobM_Vbilltype.ButtonLanguageTable = "";
            this.cobM_Vbilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vbilltype.ChildControlName = "none";
            this.cobM_Vbilltype.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vbilltype.ControlDataCol = "VBillType|VBillTypeName";
            this.cobM_Vbilltype.ControlLabel = "单据类型";
            this.cobM_Vbilltype.DisplayOnly = false;
            this.cobM_Vbilltype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vbilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_Vbilltype.ErroCode = 0;
            this.cobM_Vbilltype.LabelWidth = 70;
            this.cobM_Vbilltype.LanguageColumn = "VBillTypeName";
            this.cobM_Vbilltype.LanguageTable = "UISPASAL3404_Master";
            this.cobM_Vbilltype.Location = new System.Drawing.Point(745, 0);
            this.cobM_Vbilltype.MaxLength = 16;
            this.cobM_Vbilltype.MustFill = false;
            this.cobM_Vbilltype.Name = "cobM_Vbilltype";
            this.cobM_Vbilltype.SelectedIndex = -1;
            this.cobM_Vbilltype.Size = new System.Drawing.Size(16, 27);
            this.cobM_Vbilltype.TabIndex = 3;
            this.cobM_Vbilltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobM_Vbilltype.Visible = false;
            // 
            // qsM_VWhStrategy
            // 
            this.qsM_VWhStrategy.ButtonLanguageColumn = "";
            this.qsM_VWhStrategy.ButtonLanguageTable = "";
            this.qsM_VWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VWhStrategy.ChildControlName = "none";
            this.qsM_VWhStrategy.ControlDataCol = "NWh|VWhName|VWh";
            this.qsM_VWhStrategy.ControlLabel = "发货仓库";
            this.qsM_VWhStrategy.DisplayOnly = false;
            this.qsM_VWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsM_VWhStrategy.ErroCode = 0;
            this.qsM_VWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VWhStrategy.IsShowError = true;
            this.qsM_VWhStrategy.LabelWidth = 70;
            this.qsM_VWhStrategy.LanguageColumn = "VWH";
            this.qsM_VWhStrategy.LanguageTable = "UI_SPA_SAL_3014_XC_M";
            this.qsM_VWhStrategy.Location = new System.Drawing.Point(0, 66);
            this.qsM_VWhStrategy.MainLength = 120;
            this.qsM_VWhStrategy.MustFill = true;
            this.qsM_VWhStrategy.Name = "qsM_VWhStrategy";
            this.qsM_VWhStrategy.RefreshData = true;
            this.qsM_VWhStrategy.SearchFields = null;
            this.qsM_VWhStrategy.Size = new System.Drawing.Size(372, 27);
            this.qsM_VWhStrategy.SubordinateLength = 176;
            this.qsM_VWhStrategy.TabIndex = 6;
            this.qsM_VWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobM_Vfinishstate
            // 
            this.cobM_Vfinishstate.BindingAndSetOriginalValue = false;
            this.cobM_Vfinishstate.ButtonLanguageColumn = "";
            this.cobM_Vfinishstate.ButtonLanguageTable = "";
            this.cobM_Vfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vfinishstate.ChildControlName = "none";
            this.cobM_Vfinishstate.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vfinishstate.ControlDataCol = "VFinishState|VFinishStatDesc";
            this.cobM_Vfinishstate.ControlLabel = "单据状态";
            this.cobM_Vfinishstate.DisplayOnly = false;
            this.cobM_Vfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobM_Vfinishstate.ErroCode = 0;
            this.cobM_Vfinishstate.LabelWidth = 70;
            this.cobM_Vfinishstate.LanguageColumn = "VFinishStateDesc";
            this.cobM_Vfinishstate.LanguageTable = "UI_SPA_SAL_3014_XC_M";
            this.cobM_Vfinishstate.Location = new System.Drawing.Point(391, 3);
            this.cobM_Vfinishstate.MaxLength = 192;
            this.cobM_Vfinishstate.MustFill = true;
            this.cobM_Vfinishstate.Name = "cobM_Vfinishstate";
            this.cobM_Vfinishstate.SelectedIndex = -1;
            this.cobM_Vfinishstate.Size = new System.Drawing.Size(192, 27);
            this.cobM_Vfinishstate.TabIndex = 4;
            this.cobM_Vfinishstate.TabStop = false;
            this.cobM_Vfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsM_Vop
            // 
            this.qsM_Vop.ButtonLanguageColumn = "";
            this.qsM_Vop.ButtonLanguageTable = "";
            this.qsM_Vop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_Vop.ChildControlName = "none";
            this.qsM_Vop.ControlDataCol = "noprtor|vopername|voper";
            this.qsM_Vop.ControlLabel = "操作员";
            this.qsM_Vop.DisplayOnly = false;
            this.qsM_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsM_Vop.ErroCode = 0;
            this.qsM_Vop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_Vop.IsShowError = true;
            this.qsM_Vop.LabelWidth = 70;
            this.qsM_Vop.LanguageColumn = "VOporName";
            this.qsM_Vop.LanguageTable = "UISPASAL3404_Master";
            this.qsM_Vop.Location = new System.Drawing.Point(0, 199);
            this.qsM_Vop.MainLength = 120;
            this.qsM_Vop.MustFill = false;
            this.qsM_Vop.Name = "qsM_Vop";
            this.qsM_Vop.RefreshData = true;
            this.qsM_Vop.SearchFields = null;
            this.qsM_Vop.Size = new System.Drawing.Size(372, 27);
            this.qsM_Vop.SubordinateLength = 176;
            this.qsM_Vop.TabIndex = 10;
            this.qsM_Vop.TabStop = false;
            this.qsM_Vop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtM_Vremark
            // 
            this.txtM_Vremark.ButtonLanguageColumn = "";
            this.txtM_Vremark.ButtonLanguageTable = "";
            this.txtM_Vremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtM_Vremark.ControlDataCol = "VRemark";
            this.txtM_Vremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtM_Vremark.ControlLabel = "备注";
            this.txtM_Vremark.DisplayOnly = false;
            this.txtM_Vremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtM_Vremark.ErroCode = 0;
            this.txtM_Vremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtM_Vremark.LabelWidth = 70;
            this.txtM_Vremark.LanguageColumn = "VREMARK";
            this.txtM_Vremark.LanguageTable = "UISPASAL3404_Master";
            this.txtM_Vremark.Location = new System.Drawing.Point(0, 164);
            this.txtM_Vremark.MaxLength = 32767;
            this.txtM_Vremark.MustFill = false;
            this.txtM_Vremark.Name = "txtM_Vremark";
            this.txtM_Vremark.PassWordChar = '\0';
            this.txtM_Vremark.Size = new System.Drawing.Size(761, 29);
            this.txtM_Vremark.TabIndex = 13;
            this.txtM_Vremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM_Vremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtM_Vremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtM_Vremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobM_Vbsnstype
            // 
            this.cobM_Vbsnstype.BindingAndSetOriginalValue = false;
            this.cobM_Vbsnstype.ButtonLanguageColumn = "";
            this.cobM_Vbsnstype.ButtonLanguageTable = "";
            this.cobM_Vbsnstype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vbsnstype.ChildControlName = "none";
            this.cobM_Vbsnstype.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vbsnstype.ControlDataCol = "VBsnsType|VBsnsName";
            this.cobM_Vbsnstype.ControlLabel = "业务类型";
            this.cobM_Vbsnstype.DisplayOnly = false;
            this.cobM_Vbsnstype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vbsnstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_Vbsnstype.ErroCode = 0;
            this.cobM_Vbsnstype.LabelWidth = 70;
            this.cobM_Vbsnstype.LanguageColumn = "VBsnsType";
            this.cobM_Vbsnstype.LanguageTable = "UI_SPA_SAL_3014_XC_M";
            this.cobM_Vbsnstype.Location = new System.Drawing.Point(210, 0);
            this.cobM_Vbsnstype.MaxLength = 162;
            this.cobM_Vbsnstype.MustFill = true;
            this.cobM_Vbsnstype.Name = "cobM_Vbsnstype";
            this.cobM_Vbsnstype.SelectedIndex = -1;
            this.cobM_Vbsnstype.Size = new System.Drawing.Size(162, 27);
            this.cobM_Vbsnstype.TabIndex = 2;
            this.cobM_Vbsnstype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_VInWhStrategy
            // 
            this.qsR_VInWhStrategy.ButtonLanguageColumn = "";
            this.qsR_VInWhStrategy.ButtonLanguageTable = "";
            this.qsR_VInWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VInWhStrategy.ChildControlName = "none";
            this.qsR_VInWhStrategy.ControlDataCol = "|";
            this.qsR_VInWhStrategy.ControlLabel = "移入策略";
            this.qsR_VInWhStrategy.DisplayOnly = false;
            this.qsR_VInWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VInWhStrategy.ErroCode = 0;
            this.qsR_VInWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VInWhStrategy.IsShowError = true;
            this.qsR_VInWhStrategy.LabelWidth = 69;
            this.qsR_VInWhStrategy.LanguageColumn = "VInWh";
            this.qsR_VInWhStrategy.LanguageTable = "UI_SPA_SAL_3014_XC_M";
            this.qsR_VInWhStrategy.Location = new System.Drawing.Point(347, 33);
            this.qsR_VInWhStrategy.MainLength = 120;
            this.qsR_VInWhStrategy.MustFill = false;
            this.qsR_VInWhStrategy.Name = "qsR_VInWhStrategy";
            this.qsR_VInWhStrategy.RefreshData = true;
            this.qsR_VInWhStrategy.SearchFields = null;
            this.qsR_VInWhStrategy.Size = new System.Drawing.Size(390, 27);
            this.qsR_VInWhStrategy.SubordinateLength = 195;
            this.qsR_VInWhStrategy.TabIndex = 6;
            this.qsR_VInWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_Vop
            // 
            this.qsR_Vop.ButtonLanguageColumn = "";
            this.qsR_Vop.ButtonLanguageTable = "";
            this.qsR_Vop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Vop.ChildControlName = "none";
            this.qsR_Vop.ControlDataCol = "|";
            this.qsR_Vop.ControlLabel = "操作员";
            this.qsR_Vop.DisplayOnly = false;
            this.qsR_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_Vop.ErroCode = 0;
            this.qsR_Vop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_Vop.IsShowError = true;
            this.qsR_Vop.LabelWidth = 69;
            this.qsR_Vop.LanguageColumn = "VOporName";
            this.qsR_Vop.LanguageTable = "UISPASAL3404_Master";
            this.qsR_Vop.Location = new System.Drawing.Point(3, 66);
            this.qsR_Vop.MainLength = 100;
            this.qsR_Vop.MustFill = false;
            this.qsR_Vop.Name = "qsR_Vop";
            this.qsR_Vop.RefreshData = true;
            this.qsR_Vop.SearchFields = null;
            this.qsR_Vop.Size = new System.Drawing.Size(338, 27);
            this.qsR_Vop.SubordinateLength = 163;
            this.qsR_Vop.TabIndex = 7;
            this.qsR_Vop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_VWhStrategy
            // 
            this.qsR_VWhStrategy.ButtonLanguageColumn = "";
            this.qsR_VWhStrategy.ButtonLanguageTable = "";
            this.qsR_VWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VWhStrategy.ChildControlName = "none";
            this.qsR_VWhStrategy.ControlDataCol = "|";
            this.qsR_VWhStrategy.ControlLabel = "移出策略";
            this.qsR_VWhStrategy.DisplayOnly = false;
            this.qsR_VWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VWhStrategy.ErroCode = 0;
            this.qsR_VWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VWhStrategy.IsShowError = true;
            this.qsR_VWhStrategy.LabelWidth = 69;
            this.qsR_VWhStrategy.LanguageColumn = "VWh";
            this.qsR_VWhStrategy.LanguageTable = "UI_SPA_SAL_3014_XC_M";
            this.qsR_VWhStrategy.Location = new System.Drawing.Point(3, 33);
            this.qsR_VWhStrategy.MainLength = 100;
            this.qsR_VWhStrategy.MustFill = false;
            this.qsR_VWhStrategy.Name = "qsR_VWhStrategy";
            this.qsR_VWhStrategy.RefreshData = true;
            this.qsR_VWhStrategy.SearchFields = null;
            this.qsR_VWhStrategy.Size = new System.Drawing.Size(338, 27);
            this.qsR_VWhStrategy.SubordinateLength = 163;
            this.qsR_VWhStrategy.TabIndex = 5;
            this.qsR_VWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtM_Vbillno
            // 
            this.txtM_Vbillno.ButtonLanguageColumn = "";
            this.txtM_Vbillno.ButtonLanguageTable = "";
            this.txtM_Vbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtM_Vbillno.ControlDataCol = "VBillNO";
            this.txtM_Vbillno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtM_Vbillno.ControlLabel = "单据编号";
            this.txtM_Vbillno.DisplayOnly = false;
            this.txtM_Vbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtM_Vbillno.ErroCode = 0;
            this.txtM_Vbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtM_Vbillno.LabelWidth = 70;
            this.txtM_Vbillno.LanguageColumn = "VBillNO";
            this.txtM_Vbillno.LanguageTable = "UI_SPA_SAL_3014_XC_M";
            this.txtM_Vbillno.Location = new System.Drawing.Point(0, 0);
            this.txtM_Vbillno.MaxLength = 32767;
            this.txtM_Vbillno.MustFill = false;
            this.txtM_Vbillno.Name = "txtM_Vbillno";
            this.txtM_Vbillno.PassWordChar = '\0';
            this.txtM_Vbillno.Size = new System.Drawing.Size(193, 27);
            this.txtM_Vbillno.TabIndex = 1;
            this.txtM_Vbillno.TabStop = false;
            this.txtM_Vbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM_Vbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtM_Vbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtM_Vbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobM_Vspaarea
            // 
            this.cobM_Vspaarea.BindingAndSetOriginalValue = false;
            this.cobM_Vspaarea.ButtonLanguageColumn = "";
            this.cobM_Vspaarea.ButtonLanguageTable = "";
            this.cobM_Vspaarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vspaarea.ChildControlName = "none";
            this.cobM_Vspaarea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vspaarea.ControlDataCol = "VSpaArea|VSpaAreaName";
            this.cobM_Vspaarea.ControlLabel = "销售域";
            this.cobM_Vspaarea.DisplayOnly = false;
            this.cobM_Vspaarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vspaarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_Vspaarea.ErroCode = 0;
            this.cobM_Vspaarea.LabelWidth = 70;
            this.cobM_Vspaarea.LanguageColumn = "VSpaAreaName";
            this.cobM_Vspaarea.LanguageTable = "UISPASAL3404_Master";
            this.cobM_Vspaarea.Location = new System.Drawing.Point(391, 33);
            this.cobM_Vspaarea.MaxLength = 192;
            this.cobM_Vspaarea.MustFill = true;
            this.cobM_Vspaarea.Name = "cobM_Vspaarea";
            this.cobM_Vspaarea.SelectedIndex = -1;
            this.cobM_Vspaarea.Size = new System.Drawing.Size(192, 27);
            this.cobM_Vspaarea.TabIndex = 5;
            this.cobM_Vspaarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcM_DExpectRcv
            // 
            this.dtcM_DExpectRcv.ButtonLanguageColumn = "";
            this.dtcM_DExpectRcv.ButtonLanguageTable = "";
            this.dtcM_DExpectRcv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_DExpectRcv.ControlDataCol = "drcv";
            this.dtcM_DExpectRcv.ControlLabel = "要求到货日期";
            this.dtcM_DExpectRcv.DisplayOnly = false;
            this.dtcM_DExpectRcv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcM_DExpectRcv.ErroCode = 0;
            this.dtcM_DExpectRcv.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcM_DExpectRcv.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcM_DExpectRcv.LabelWidth = 80;
            this.dtcM_DExpectRcv.LanguageColumn = "DRcv";
            this.dtcM_DExpectRcv.LanguageTable = "orderspa";
            this.dtcM_DExpectRcv.Location = new System.Drawing.Point(199, 33);
            this.dtcM_DExpectRcv.MaxLength = 175;
            this.dtcM_DExpectRcv.MustFill = false;
            this.dtcM_DExpectRcv.Name = "dtcM_DExpectRcv";
            this.dtcM_DExpectRcv.ShowUpDown = false;
            this.dtcM_DExpectRcv.Size = new System.Drawing.Size(175, 27);
            this.dtcM_DExpectRcv.TabIndex = 11;
            this.dtcM_DExpectRcv.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcM_Ddate
            // 
            this.dtcM_Ddate.ButtonLanguageColumn = "";
            this.dtcM_Ddate.ButtonLanguageTable = "";
            this.dtcM_Ddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_Ddate.ControlDataCol = "DOprt";
            this.dtcM_Ddate.ControlLabel = "操作日期";
            this.dtcM_Ddate.DisplayOnly = false;
            this.dtcM_Ddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcM_Ddate.ErroCode = 0;
            this.dtcM_Ddate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcM_Ddate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcM_Ddate.LabelWidth = 70;
            this.dtcM_Ddate.LanguageColumn = "DOprt";
            this.dtcM_Ddate.LanguageTable = "UISPASAL3404_Master";
            this.dtcM_Ddate.Location = new System.Drawing.Point(393, 199);
            this.dtcM_Ddate.MaxLength = 190;
            this.dtcM_Ddate.MustFill = false;
            this.dtcM_Ddate.Name = "dtcM_Ddate";
            this.dtcM_Ddate.ShowUpDown = false;
            this.dtcM_Ddate.Size = new System.Drawing.Size(190, 27);
            this.dtcM_Ddate.TabIndex = 12;
            this.dtcM_Ddate.TabStop = false;
            this.dtcM_Ddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillNOQuery
            // 
            this.txtBillNOQuery.ButtonLanguageColumn = "";
            this.txtBillNOQuery.ButtonLanguageTable = "";
            this.txtBillNOQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNOQuery.ControlDataCol = "";
            this.txtBillNOQuery.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNOQuery.ControlLabel = "单据编号";
            this.txtBillNOQuery.DisplayOnly = false;
            this.txtBillNOQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNOQuery.ErroCode = 0;
            this.txtBillNOQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNOQuery.LabelWidth = 70;
            this.txtBillNOQuery.LanguageColumn = "VBillNO";
            this.txtBillNOQuery.LanguageTable = "UISPASAL3404_Master";
            this.txtBillNOQuery.Location = new System.Drawing.Point(347, 66);
            this.txtBillNOQuery.MaxLength = 32767;
            this.txtBillNOQuery.MustFill = false;
            this.txtBillNOQuery.Name = "txtBillNOQuery";
            this.txtBillNOQuery.PassWordChar = '\0';
            this.txtBillNOQuery.Size = new System.Drawing.Size(193, 27);
            this.txtBillNOQuery.TabIndex = 8;
            this.txtBillNOQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNOQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNOQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNOQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSequen
            // 
            this.txtSequen.ButtonLanguageColumn = "";
            this.txtSequen.ButtonLanguageTable = "";
            this.txtSequen.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSequen.ControlDataCol = "VSEQUEN";
            this.txtSequen.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSequen.ControlLabel = "发运单号1";
            this.txtSequen.DisplayOnly = false;
            this.txtSequen.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSequen.ErroCode = 0;
            this.txtSequen.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSequen.LabelWidth = 70;
            this.txtSequen.LanguageColumn = "VSEQUEN";
            this.txtSequen.LanguageTable = "UISPASAL3404_Master";
            this.txtSequen.Location = new System.Drawing.Point(734, 0);
            this.txtSequen.MaxLength = 32767;
            this.txtSequen.MustFill = false;
            this.txtSequen.Name = "txtSequen";
            this.txtSequen.PassWordChar = '\0';
            this.txtSequen.Size = new System.Drawing.Size(32, 27);
            this.txtSequen.TabIndex = 14;
            this.txtSequen.TabStop = false;
            this.txtSequen.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSequen.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSequen.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSequen.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSequen.Visible = false;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.ButtonLanguageColumn = "";
            this.cbc_salArea.ButtonLanguageTable = "";
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域1";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 50;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(366, 0);
            this.cbc_salArea.MaxLength = 174;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(174, 27);
            this.cbc_salArea.TabIndex = 10;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_linkman
            // 
            this.tb_linkman.ButtonLanguageColumn = "";
            this.tb_linkman.ButtonLanguageTable = "";
            this.tb_linkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkman.ControlDataCol = "VLinkMan";
            this.tb_linkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_linkman.ControlLabel = "*联系人1";
            this.tb_linkman.DisplayOnly = false;
            this.tb_linkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkman.ErroCode = 0;
            this.tb_linkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkman.LabelWidth = 70;
            this.tb_linkman.LanguageColumn = "VLINKMAN";
            this.tb_linkman.LanguageTable = "orderspa";
            this.tb_linkman.Location = new System.Drawing.Point(0, 99);
            this.tb_linkman.MaxLength = 32767;
            this.tb_linkman.MustFill = true;
            this.tb_linkman.Name = "tb_linkman";
            this.tb_linkman.PassWordChar = '\0';
            this.tb_linkman.Size = new System.Drawing.Size(193, 27);
            this.tb_linkman.TabIndex = 29;
            this.tb_linkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_addr
            // 
            this.tb_addr.ButtonLanguageColumn = "";
            this.tb_addr.ButtonLanguageTable = "";
            this.tb_addr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_addr.ControlDataCol = "Vaddr";
            this.tb_addr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_addr.ControlLabel = "*地址1";
            this.tb_addr.DisplayOnly = false;
            this.tb_addr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_addr.ErroCode = 0;
            this.tb_addr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_addr.LabelWidth = 70;
            this.tb_addr.LanguageColumn = "VADDR";
            this.tb_addr.LanguageTable = "orderspa";
            this.tb_addr.Location = new System.Drawing.Point(0, 132);
            this.tb_addr.MaxLength = 32767;
            this.tb_addr.MustFill = true;
            this.tb_addr.Name = "tb_addr";
            this.tb_addr.PassWordChar = '\0';
            this.tb_addr.Size = new System.Drawing.Size(374, 27);
            this.tb_addr.TabIndex = 36;
            this.tb_addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_addr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_addr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_addr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_linkTel
            // 
            this.tb_linkTel.ButtonLanguageColumn = "";
            this.tb_linkTel.ButtonLanguageTable = "";
            this.tb_linkTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_linkTel.ControlDataCol = "VMobile";
            this.tb_linkTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_linkTel.ControlLabel = "*移动电话1";
            this.tb_linkTel.DisplayOnly = false;
            this.tb_linkTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_linkTel.ErroCode = 0;
            this.tb_linkTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_linkTel.LabelWidth = 70;
            this.tb_linkTel.LanguageColumn = "VMOBILE";
            this.tb_linkTel.LanguageTable = "orderspa";
            this.tb_linkTel.Location = new System.Drawing.Point(391, 99);
            this.tb_linkTel.MaxLength = 32767;
            this.tb_linkTel.MustFill = true;
            this.tb_linkTel.Name = "tb_linkTel";
            this.tb_linkTel.PassWordChar = '\0';
            this.tb_linkTel.Size = new System.Drawing.Size(192, 27);
            this.tb_linkTel.TabIndex = 35;
            this.tb_linkTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_linkTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_linkTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_linkTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_tel
            // 
            this.tb_tel.ButtonLanguageColumn = "";
            this.tb_tel.ButtonLanguageTable = "";
            this.tb_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tel.ControlDataCol = "VTel";
            this.tb_tel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_tel.ControlLabel = "*电话1";
            this.tb_tel.DisplayOnly = false;
            this.tb_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_tel.ErroCode = 0;
            this.tb_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tel.LabelWidth = 50;
            this.tb_tel.LanguageColumn = "VTEL";
            this.tb_tel.LanguageTable = "orderspa";
            this.tb_tel.Location = new System.Drawing.Point(199, 99);
            this.tb_tel.MaxLength = 32767;
            this.tb_tel.MustFill = true;
            this.tb_tel.Name = "tb_tel";
            this.tb_tel.PassWordChar = '\0';
            this.tb_tel.Size = new System.Drawing.Size(173, 27);
            this.tb_tel.TabIndex = 34;
            this.tb_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_reciever
            // 
            this.tb_reciever.ButtonLanguageColumn = "";
            this.tb_reciever.ButtonLanguageTable = "";
            this.tb_reciever.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_reciever.ControlDataCol = "Vconsignee";
            this.tb_reciever.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_reciever.ControlLabel = "*收货人1";
            this.tb_reciever.DisplayOnly = false;
            this.tb_reciever.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_reciever.ErroCode = 0;
            this.tb_reciever.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_reciever.LabelWidth = 60;
            this.tb_reciever.LanguageColumn = "RECEIVER";
            this.tb_reciever.LanguageTable = "orderspa";
            this.tb_reciever.Location = new System.Drawing.Point(605, 99);
            this.tb_reciever.MaxLength = 32767;
            this.tb_reciever.MustFill = true;
            this.tb_reciever.Name = "tb_reciever";
            this.tb_reciever.PassWordChar = '\0';
            this.tb_reciever.Size = new System.Drawing.Size(157, 27);
            this.tb_reciever.TabIndex = 37;
            this.tb_reciever.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_reciever.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_reciever.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_reciever.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_refBilType
            // 
            this.cbc_refBilType.BindingAndSetOriginalValue = false;
            this.cbc_refBilType.ButtonLanguageColumn = "";
            this.cbc_refBilType.ButtonLanguageTable = "";
            this.cbc_refBilType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_refBilType.ChildControlName = "none";
            this.cbc_refBilType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_refBilType.ControlDataCol = "VRefBillType|Vrefbilltypename";
            this.cbc_refBilType.ControlLabel = "参考单据类型1";
            this.cbc_refBilType.DisplayOnly = false;
            this.cbc_refBilType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_refBilType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_refBilType.ErroCode = 0;
            this.cbc_refBilType.LabelWidth = 85;
            this.cbc_refBilType.LanguageColumn = "VREFBILLTYPE1";
            this.cbc_refBilType.LanguageTable = "orderspa";
            this.cbc_refBilType.Location = new System.Drawing.Point(380, 132);
            this.cbc_refBilType.MaxLength = 203;
            this.cbc_refBilType.MustFill = false;
            this.cbc_refBilType.Name = "cbc_refBilType";
            this.cbc_refBilType.SelectedIndex = -1;
            this.cbc_refBilType.Size = new System.Drawing.Size(203, 26);
            this.cbc_refBilType.TabIndex = 38;
            this.cbc_refBilType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsRefBill
            // 
            this.qsRefBill.ButtonLanguageColumn = "";
            this.qsRefBill.ButtonLanguageTable = "";
            this.qsRefBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsRefBill.ChildControlName = "none";
            this.qsRefBill.ControlDataCol = "NRefBill|Vrefbillno|Vrefbillno";
            this.qsRefBill.ControlLabel = "参考单据号1";
            this.qsRefBill.DisplayOnly = true;
            this.qsRefBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsRefBill.ErroCode = 0;
            this.qsRefBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsRefBill.IsShowError = true;
            this.qsRefBill.LabelWidth = 75;
            this.qsRefBill.LanguageColumn = "NREFBILL";
            this.qsRefBill.LanguageTable = "orderspa";
            this.qsRefBill.Location = new System.Drawing.Point(590, 133);
            this.qsRefBill.MainLength = 120;
            this.qsRefBill.MustFill = false;
            this.qsRefBill.Name = "qsRefBill";
            this.qsRefBill.RefreshData = true;
            this.qsRefBill.SearchFields = null;
            this.qsRefBill.Size = new System.Drawing.Size(201, 26);
            this.qsRefBill.SubordinateLength = 0;
            this.qsRefBill.TabIndex = 39;
            this.qsRefBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDHSQD
            // 
            this.txtDHSQD.ButtonLanguageColumn = "";
            this.txtDHSQD.ButtonLanguageTable = "";
            this.txtDHSQD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDHSQD.ControlDataCol = "VDJSQDNO";
            this.txtDHSQD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDHSQD.ControlLabel = "调货申请单1";
            this.txtDHSQD.DisplayOnly = false;
            this.txtDHSQD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDHSQD.ErroCode = 0;
            this.txtDHSQD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDHSQD.LabelWidth = 80;
            this.txtDHSQD.LanguageColumn = "VDHSQD";
            this.txtDHSQD.LanguageTable = "SalOrderC";
            this.txtDHSQD.Location = new System.Drawing.Point(-10, 33);
            this.txtDHSQD.MaxLength = 32767;
            this.txtDHSQD.MustFill = false;
            this.txtDHSQD.Name = "txtDHSQD";
            this.txtDHSQD.PassWordChar = '\0';
            this.txtDHSQD.Size = new System.Drawing.Size(206, 27);
            this.txtDHSQD.TabIndex = 254;
            this.txtDHSQD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDHSQD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDHSQD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDHSQD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVVEHICLEMODE
            // 
            this.cobVVEHICLEMODE.BindingAndSetOriginalValue = false;
            this.cobVVEHICLEMODE.ButtonLanguageColumn = "";
            this.cobVVEHICLEMODE.ButtonLanguageTable = "";
            this.cobVVEHICLEMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVEHICLEMODE.ChildControlName = "none";
            this.cobVVEHICLEMODE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVVEHICLEMODE.ControlDataCol = "VVEHICLEMODE|VVEHICLEMODENAME";
            this.cobVVEHICLEMODE.ControlLabel = "*运输方式1";
            this.cobVVEHICLEMODE.DisplayOnly = false;
            this.cobVVEHICLEMODE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVEHICLEMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVEHICLEMODE.ErroCode = 0;
            this.cobVVEHICLEMODE.LabelWidth = 70;
            this.cobVVEHICLEMODE.LanguageColumn = "VVEHICLEMODE";
            this.cobVVEHICLEMODE.LanguageTable = "orderspa";
            this.cobVVEHICLEMODE.Location = new System.Drawing.Point(594, 33);
            this.cobVVEHICLEMODE.MaxLength = 188;
            this.cobVVEHICLEMODE.MustFill = true;
            this.cobVVEHICLEMODE.Name = "cobVVEHICLEMODE";
            this.cobVVEHICLEMODE.SelectedIndex = -1;
            this.cobVVEHICLEMODE.Size = new System.Drawing.Size(188, 27);
            this.cobVVEHICLEMODE.TabIndex = 255;
            this.cobVVEHICLEMODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3014_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3014_XC";
            this.Text = "UI_SPA_SAL_3014_XC";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_Ddate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDateEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_VAttr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_VInWhStrategy;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_VWhStrategy;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vbilltype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vfinishstate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_Vop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtM_Vremark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vbsnstype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VWhStrategy;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VInWhStrategy;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtM_Vbillno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vspaarea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_Ddate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_DExpectRcv;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNOQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSequen;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_linkman;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_addr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_linkTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_tel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_reciever;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_refBilType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsRefBill;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDHSQD;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVEHICLEMODE;
    }
}
