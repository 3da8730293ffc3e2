namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3404
    {
        /// <summary>
        /// 必需的设计器变量。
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
            this.cobR_Vfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNOQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSequenQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSequen = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcMaintain.SplitterDistance = 185;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtSequenQ);
            this.gpbRetrieve.Controls.Add(this.txtBillNOQuery);
            this.gpbRetrieve.Controls.Add(this.cobR_Vfinishstate);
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
            this.gpbRetrieve.Controls.SetChildIndex(this.cobR_Vfinishstate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNOQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSequenQ, 0);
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
            this.gpbMaintain.Size = new System.Drawing.Size(772, 165);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 327);
            this.spcChildMaintain.SplitterDistance = 566;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 327);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 327);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 185);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 327);
            // 
            // dtcR_Ddate
            // 
            this.dtcR_Ddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_Ddate.ControlDataCol = "";
            this.dtcR_Ddate.ControlLabel = "日期范围";
            this.dtcR_Ddate.DisplayOnly = false;
            this.dtcR_Ddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.dtcR_DDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDateEnd.ControlDataCol = "";
            this.dtcR_DDateEnd.ControlLabel = "-";
            this.dtcR_DDateEnd.DisplayOnly = false;
            this.dtcR_DDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.cobM_VAttr.Location = new System.Drawing.Point(380, 33);
            this.cobM_VAttr.MaxLength = 194;
            this.cobM_VAttr.MustFill = true;
            this.cobM_VAttr.Name = "cobM_VAttr";
            this.cobM_VAttr.SelectedIndex = -1;
            this.cobM_VAttr.Size = new System.Drawing.Size(194, 27);
            this.cobM_VAttr.TabIndex = 8;
            this.cobM_VAttr.TabStop = false;
            this.cobM_VAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsM_VInWhStrategy
            // 
            this.qsM_VInWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VInWhStrategy.ChildControlName = "none";
            this.qsM_VInWhStrategy.ControlDataCol = "NInWhStrategy|VInWhStrategyName|VInWhStrategy";
            this.qsM_VInWhStrategy.ControlLabel = "移入策略";
            this.qsM_VInWhStrategy.DisplayOnly = false;
            this.qsM_VInWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsM_VInWhStrategy.ErroCode = 0;
            this.qsM_VInWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VInWhStrategy.IsShowError = true;
            this.qsM_VInWhStrategy.LabelWidth = 70;
            this.qsM_VInWhStrategy.LanguageColumn = "VInWhStrategyName";
            this.qsM_VInWhStrategy.LanguageTable = "UISPASAL3404_Master";
            this.qsM_VInWhStrategy.Location = new System.Drawing.Point(380, 66);
            this.qsM_VInWhStrategy.MainLength = 120;
            this.qsM_VInWhStrategy.MustFill = true;
            this.qsM_VInWhStrategy.Name = "qsM_VInWhStrategy";
            this.qsM_VInWhStrategy.RefreshData = true;
            this.qsM_VInWhStrategy.SearchFields = null;
            this.qsM_VInWhStrategy.Size = new System.Drawing.Size(386, 27);
            this.qsM_VInWhStrategy.SubordinateLength = 190;
            this.qsM_VInWhStrategy.TabIndex = 7;
            this.qsM_VInWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobM_Vbilltype
            // 
            this.cobM_Vbilltype.BindingAndSetOriginalValue = false;
            this.cobM_Vbilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vbilltype.ChildControlName = "none";
            this.cobM_Vbilltype.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vbilltype.ControlDataCol = "VBillType|VBillTypeName";
            this.cobM_Vbilltype.ControlLabel = "单据类型";
            this.cobM_Vbilltype.DisplayOnly = false;
            this.cobM_Vbilltype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vbilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobM_Vbilltype.ErroCode = 0;
            this.cobM_Vbilltype.LabelWidth = 70;
            this.cobM_Vbilltype.LanguageColumn = "VBillTypeName";
            this.cobM_Vbilltype.LanguageTable = "UISPASAL3404_Master";
            this.cobM_Vbilltype.Location = new System.Drawing.Point(380, 0);
            this.cobM_Vbilltype.MaxLength = 194;
            this.cobM_Vbilltype.MustFill = true;
            this.cobM_Vbilltype.Name = "cobM_Vbilltype";
            this.cobM_Vbilltype.SelectedIndex = -1;
            this.cobM_Vbilltype.Size = new System.Drawing.Size(194, 27);
            this.cobM_Vbilltype.TabIndex = 3;
            this.cobM_Vbilltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsM_VWhStrategy
            // 
            this.qsM_VWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_VWhStrategy.ChildControlName = "none";
            this.qsM_VWhStrategy.ControlDataCol = "NWhStrategy|VWhStrategyName|VWhStrategy";
            this.qsM_VWhStrategy.ControlLabel = "移出策略";
            this.qsM_VWhStrategy.DisplayOnly = false;
            this.qsM_VWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsM_VWhStrategy.ErroCode = 0;
            this.qsM_VWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_VWhStrategy.IsShowError = true;
            this.qsM_VWhStrategy.LabelWidth = 70;
            this.qsM_VWhStrategy.LanguageColumn = "VWhStrategyName";
            this.qsM_VWhStrategy.LanguageTable = "UISPASAL3404_Master";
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
            this.cobM_Vfinishstate.LanguageTable = "UISPASAL3404_Master";
            this.cobM_Vfinishstate.Location = new System.Drawing.Point(0, 33);
            this.cobM_Vfinishstate.MaxLength = 193;
            this.cobM_Vfinishstate.MustFill = true;
            this.cobM_Vfinishstate.Name = "cobM_Vfinishstate";
            this.cobM_Vfinishstate.SelectedIndex = -1;
            this.cobM_Vfinishstate.Size = new System.Drawing.Size(193, 27);
            this.cobM_Vfinishstate.TabIndex = 4;
            this.cobM_Vfinishstate.TabStop = false;
            this.cobM_Vfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsM_Vop
            // 
            this.qsM_Vop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_Vop.ChildControlName = "none";
            this.qsM_Vop.ControlDataCol = "NOprtor|VOperName|VOper";
            this.qsM_Vop.ControlLabel = "操作员";
            this.qsM_Vop.DisplayOnly = false;
            this.qsM_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsM_Vop.ErroCode = 0;
            this.qsM_Vop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_Vop.IsShowError = true;
            this.qsM_Vop.LabelWidth = 70;
            this.qsM_Vop.LanguageColumn = "VOporName";
            this.qsM_Vop.LanguageTable = "UISPASAL3404_Master";
            this.qsM_Vop.Location = new System.Drawing.Point(0, 99);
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
            this.txtM_Vremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtM_Vremark.ControlDataCol = "VRemark";
            this.txtM_Vremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtM_Vremark.ControlLabel = "备注";
            this.txtM_Vremark.DisplayOnly = false;
            this.txtM_Vremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtM_Vremark.ErroCode = 0;
            this.txtM_Vremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtM_Vremark.LabelWidth = 70;
            this.txtM_Vremark.LanguageColumn = "VREMARK";
            this.txtM_Vremark.LanguageTable = "UISPASAL3404_Master";
            this.txtM_Vremark.Location = new System.Drawing.Point(0, 132);
            this.txtM_Vremark.MaxLength = 32767;
            this.txtM_Vremark.MustFill = false;
            this.txtM_Vremark.Name = "txtM_Vremark";
            this.txtM_Vremark.PassWordChar = '\0';
            this.txtM_Vremark.Size = new System.Drawing.Size(766, 29);
            this.txtM_Vremark.TabIndex = 13;
            this.txtM_Vremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM_Vremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtM_Vremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtM_Vremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobM_Vbsnstype
            // 
            this.cobM_Vbsnstype.BindingAndSetOriginalValue = false;
            this.cobM_Vbsnstype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vbsnstype.ChildControlName = "none";
            this.cobM_Vbsnstype.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vbsnstype.ControlDataCol = "VBsnsType|VBsnsName";
            this.cobM_Vbsnstype.ControlLabel = "业务类型";
            this.cobM_Vbsnstype.DisplayOnly = false;
            this.cobM_Vbsnstype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vbsnstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobM_Vbsnstype.ErroCode = 0;
            this.cobM_Vbsnstype.LabelWidth = 70;
            this.cobM_Vbsnstype.LanguageColumn = "VBsnsName";
            this.cobM_Vbsnstype.LanguageTable = "UISPASAL3404_Master";
            this.cobM_Vbsnstype.Location = new System.Drawing.Point(199, 0);
            this.cobM_Vbsnstype.MaxLength = 175;
            this.cobM_Vbsnstype.MustFill = true;
            this.cobM_Vbsnstype.Name = "cobM_Vbsnstype";
            this.cobM_Vbsnstype.SelectedIndex = -1;
            this.cobM_Vbsnstype.Size = new System.Drawing.Size(175, 27);
            this.cobM_Vbsnstype.TabIndex = 2;
            this.cobM_Vbsnstype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_VInWhStrategy
            // 
            this.qsR_VInWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VInWhStrategy.ChildControlName = "none";
            this.qsR_VInWhStrategy.ControlDataCol = "|";
            this.qsR_VInWhStrategy.ControlLabel = "移入策略";
            this.qsR_VInWhStrategy.DisplayOnly = false;
            this.qsR_VInWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsR_VInWhStrategy.ErroCode = 0;
            this.qsR_VInWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VInWhStrategy.IsShowError = true;
            this.qsR_VInWhStrategy.LabelWidth = 69;
            this.qsR_VInWhStrategy.LanguageColumn = "VInWhStrategyName";
            this.qsR_VInWhStrategy.LanguageTable = "UISPASAL3404_Master";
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
            this.qsR_Vop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Vop.ChildControlName = "none";
            this.qsR_Vop.ControlDataCol = "|";
            this.qsR_Vop.ControlLabel = "操作员";
            this.qsR_Vop.DisplayOnly = false;
            this.qsR_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.qsR_VWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VWhStrategy.ChildControlName = "none";
            this.qsR_VWhStrategy.ControlDataCol = "|";
            this.qsR_VWhStrategy.ControlLabel = "移出策略";
            this.qsR_VWhStrategy.DisplayOnly = false;
            this.qsR_VWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsR_VWhStrategy.ErroCode = 0;
            this.qsR_VWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VWhStrategy.IsShowError = true;
            this.qsR_VWhStrategy.LabelWidth = 69;
            this.qsR_VWhStrategy.LanguageColumn = "VWhStrategyName";
            this.qsR_VWhStrategy.LanguageTable = "UISPASAL3404_Master";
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
            this.txtM_Vbillno.LanguageTable = "UISPASAL3404_Master";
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
            this.cobM_Vspaarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vspaarea.ChildControlName = "none";
            this.cobM_Vspaarea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobM_Vspaarea.ControlDataCol = "VSpaArea|VSpaAreaName";
            this.cobM_Vspaarea.ControlLabel = "销售域";
            this.cobM_Vspaarea.DisplayOnly = false;
            this.cobM_Vspaarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vspaarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobM_Vspaarea.ErroCode = 0;
            this.cobM_Vspaarea.LabelWidth = 70;
            this.cobM_Vspaarea.LanguageColumn = "VSpaAreaName";
            this.cobM_Vspaarea.LanguageTable = "UISPASAL3404_Master";
            this.cobM_Vspaarea.Location = new System.Drawing.Point(199, 33);
            this.cobM_Vspaarea.MaxLength = 175;
            this.cobM_Vspaarea.MustFill = true;
            this.cobM_Vspaarea.Name = "cobM_Vspaarea";
            this.cobM_Vspaarea.SelectedIndex = -1;
            this.cobM_Vspaarea.Size = new System.Drawing.Size(175, 27);
            this.cobM_Vspaarea.TabIndex = 5;
            this.cobM_Vspaarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcM_DExpectRcv
            // 
            this.dtcM_DExpectRcv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_DExpectRcv.ControlDataCol = "DExpectRcv";
            this.dtcM_DExpectRcv.ControlLabel = "预计到货日期";
            this.dtcM_DExpectRcv.DisplayOnly = false;
            this.dtcM_DExpectRcv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcM_DExpectRcv.ErroCode = 0;
            this.dtcM_DExpectRcv.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcM_DExpectRcv.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcM_DExpectRcv.LabelWidth = 80;
            this.dtcM_DExpectRcv.LanguageColumn = "DExpectRcv";
            this.dtcM_DExpectRcv.LanguageTable = "UISPASAL3404_Master";
            this.dtcM_DExpectRcv.Location = new System.Drawing.Point(368, 99);
            this.dtcM_DExpectRcv.MaxLength = 206;
            this.dtcM_DExpectRcv.MustFill = false;
            this.dtcM_DExpectRcv.Name = "dtcM_DExpectRcv";
            this.dtcM_DExpectRcv.ShowUpDown = false;
            this.dtcM_DExpectRcv.Size = new System.Drawing.Size(206, 27);
            this.dtcM_DExpectRcv.TabIndex = 11;
            this.dtcM_DExpectRcv.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcM_Ddate
            // 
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
            this.dtcM_Ddate.Location = new System.Drawing.Point(576, 99);
            this.dtcM_Ddate.MaxLength = 190;
            this.dtcM_Ddate.MustFill = false;
            this.dtcM_Ddate.Name = "dtcM_Ddate";
            this.dtcM_Ddate.ShowUpDown = false;
            this.dtcM_Ddate.Size = new System.Drawing.Size(190, 27);
            this.dtcM_Ddate.TabIndex = 12;
            this.dtcM_Ddate.TabStop = false;
            this.dtcM_Ddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobR_Vfinishstate
            // 
            this.cobR_Vfinishstate.BindingAndSetOriginalValue = false;
            this.cobR_Vfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobR_Vfinishstate.ChildControlName = "none";
            this.cobR_Vfinishstate.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobR_Vfinishstate.ControlDataCol = "|";
            this.cobR_Vfinishstate.ControlLabel = "单据状态";
            this.cobR_Vfinishstate.DisplayOnly = false;
            this.cobR_Vfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobR_Vfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobR_Vfinishstate.ErroCode = 0;
            this.cobR_Vfinishstate.LabelWidth = 69;
            this.cobR_Vfinishstate.LanguageColumn = "VFinishStateDesc";
            this.cobR_Vfinishstate.LanguageTable = "UISPASAL3404_Master";
            this.cobR_Vfinishstate.Location = new System.Drawing.Point(347, 0);
            this.cobR_Vfinishstate.MaxLength = 193;
            this.cobR_Vfinishstate.MustFill = true;
            this.cobR_Vfinishstate.Name = "cobR_Vfinishstate";
            this.cobR_Vfinishstate.SelectedIndex = -1;
            this.cobR_Vfinishstate.Size = new System.Drawing.Size(193, 27);
            this.cobR_Vfinishstate.TabIndex = 3;
            this.cobR_Vfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNOQuery
            // 
            this.txtBillNOQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNOQuery.ControlDataCol = "";
            this.txtBillNOQuery.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNOQuery.ControlLabel = "单据编号";
            this.txtBillNOQuery.DisplayOnly = false;
            this.txtBillNOQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            // txtSequenQ
            // 
            this.txtSequenQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSequenQ.ControlDataCol = "";
            this.txtSequenQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSequenQ.ControlLabel = "发运单号1";
            this.txtSequenQ.DisplayOnly = false;
            this.txtSequenQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSequenQ.ErroCode = 0;
            this.txtSequenQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSequenQ.LabelWidth = 70;
            this.txtSequenQ.LanguageColumn = "VSEQUEN";
            this.txtSequenQ.LanguageTable = "UISPASAL3404_Master";
            this.txtSequenQ.Location = new System.Drawing.Point(546, 0);
            this.txtSequenQ.MaxLength = 32767;
            this.txtSequenQ.MustFill = false;
            this.txtSequenQ.Name = "txtSequenQ";
            this.txtSequenQ.PassWordChar = '\0';
            this.txtSequenQ.Size = new System.Drawing.Size(193, 27);
            this.txtSequenQ.TabIndex = 4;
            this.txtSequenQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSequenQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSequenQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSequenQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSequen
            // 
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
            this.txtSequen.Location = new System.Drawing.Point(576, 0);
            this.txtSequen.MaxLength = 32767;
            this.txtSequen.MustFill = false;
            this.txtSequen.Name = "txtSequen";
            this.txtSequen.PassWordChar = '\0';
            this.txtSequen.Size = new System.Drawing.Size(190, 27);
            this.txtSequen.TabIndex = 14;
            this.txtSequen.TabStop = false;
            this.txtSequen.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSequen.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSequen.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSequen.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_SAL_3404
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3404";
            this.Text = "UI_SPA_SAL_3404";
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
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobR_Vfinishstate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNOQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSequenQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSequen;
    }
}
