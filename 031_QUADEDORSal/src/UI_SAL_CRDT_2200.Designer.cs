namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_2200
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNsalofficeid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNorgid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNdealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVacctclass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcVbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcVend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVremark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcVym = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVselect = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNsalofficeidS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNorgidS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNdealeridS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcVbeginS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcVendS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVfinishstateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVaccttype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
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
            this.spcMaintain.SplitterDistance = 240;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobNsalofficeidS);
            this.gpbRetrieve.Controls.Add(this.qsNorgidS);
            this.gpbRetrieve.Controls.Add(this.qsNdealeridS);
            this.gpbRetrieve.Controls.Add(this.dtcVbeginS);
            this.gpbRetrieve.Controls.Add(this.dtcVendS);
            this.gpbRetrieve.Controls.Add(this.cobVfinishstateS);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVfinishstateS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcVendS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcVbeginS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNdealeridS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNorgidS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNsalofficeidS, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(690, 26);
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
            this.gpbMaintain.Controls.Add(this.cobNsalofficeid);
            this.gpbMaintain.Controls.Add(this.qsNorgid);
            this.gpbMaintain.Controls.Add(this.qsNdealerid);
            this.gpbMaintain.Controls.Add(this.cobVacctclass);
            this.gpbMaintain.Controls.Add(this.dtcVbegin);
            this.gpbMaintain.Controls.Add(this.dtcVend);
            this.gpbMaintain.Controls.Add(this.cobVfinishstate);
            this.gpbMaintain.Controls.Add(this.txtVremark);
            this.gpbMaintain.Controls.Add(this.dtcVym);
            this.gpbMaintain.Controls.Add(this.cobVselect);
            this.gpbMaintain.Controls.Add(this.qsVaccttype);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 220);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 272);
            this.spcChildMaintain.SplitterDistance = 200;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 272);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 272);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 240);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 272);
            // 
            // cobNsalofficeid
            // 
            this.cobNsalofficeid.BindingAndSetOriginalValue = false;
            this.cobNsalofficeid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNsalofficeid.ChildControlName = "none";
            this.cobNsalofficeid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNsalofficeid.ControlDataCol = "Nsalofficeid";
            this.cobNsalofficeid.ControlLabel = "销售总部ID1";
            this.cobNsalofficeid.DisplayOnly = false;
            this.cobNsalofficeid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNsalofficeid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNsalofficeid.ErroCode = 0;
            this.cobNsalofficeid.LabelWidth = 100;
            this.cobNsalofficeid.LanguageColumn = "Nsalofficeid";
            this.cobNsalofficeid.LanguageTable = "ConfirmReProfitC";
            this.cobNsalofficeid.Location = new System.Drawing.Point(8, 0);
            this.cobNsalofficeid.MaxLength = 287;
            this.cobNsalofficeid.MustFill = false;
            this.cobNsalofficeid.Name = "cobNsalofficeid";
            this.cobNsalofficeid.SelectedIndex = -1;
            this.cobNsalofficeid.Size = new System.Drawing.Size(287, 27);
            this.cobNsalofficeid.TabIndex = 0;
            this.cobNsalofficeid.TabStop = false;
            this.cobNsalofficeid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNorgid
            // 
            this.qsNorgid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNorgid.ChildControlName = "none";
            this.qsNorgid.ControlDataCol = "Norgid|Vorgname|Vorgcode";
            this.qsNorgid.ControlLabel = "区域ID1";
            this.qsNorgid.DisplayOnly = false;
            this.qsNorgid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNorgid.ErroCode = 0;
            this.qsNorgid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNorgid.IsShowError = true;
            this.qsNorgid.LabelWidth = 70;
            this.qsNorgid.LanguageColumn = "Norgid";
            this.qsNorgid.LanguageTable = "ConfirmReProfitC";
            this.qsNorgid.Location = new System.Drawing.Point(39, 33);
            this.qsNorgid.MainLength = 100;
            this.qsNorgid.MustFill = false;
            this.qsNorgid.Name = "qsNorgid";
            this.qsNorgid.RefreshData = true;
            this.qsNorgid.SearchFields = null;
            this.qsNorgid.Size = new System.Drawing.Size(339, 27);
            this.qsNorgid.SubordinateLength = 163;
            this.qsNorgid.TabIndex = 1;
            this.qsNorgid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNdealerid
            // 
            this.qsNdealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNdealerid.ChildControlName = "none";
            this.qsNdealerid.ControlDataCol = "Ndealerid|Vdealername|Vdealercode";
            this.qsNdealerid.ControlLabel = "经销商ID1";
            this.qsNdealerid.DisplayOnly = false;
            this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNdealerid.ErroCode = 0;
            this.qsNdealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNdealerid.IsShowError = true;
            this.qsNdealerid.LabelWidth = 70;
            this.qsNdealerid.LanguageColumn = "Ndealerid";
            this.qsNdealerid.LanguageTable = "ConfirmReProfitC";
            this.qsNdealerid.Location = new System.Drawing.Point(375, 37);
            this.qsNdealerid.MainLength = 100;
            this.qsNdealerid.MustFill = true;
            this.qsNdealerid.Name = "qsNdealerid";
            this.qsNdealerid.RefreshData = true;
            this.qsNdealerid.SearchFields = null;
            this.qsNdealerid.Size = new System.Drawing.Size(339, 27);
            this.qsNdealerid.SubordinateLength = 163;
            this.qsNdealerid.TabIndex = 2;
            this.qsNdealerid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVacctclass
            // 
            this.cobVacctclass.BindingAndSetOriginalValue = false;
            this.cobVacctclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVacctclass.ChildControlName = "none";
            this.cobVacctclass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVacctclass.ControlDataCol = "Vacctclass|Vacctclassdesc";
            this.cobVacctclass.ControlLabel = "账户类别1";
            this.cobVacctclass.DisplayOnly = false;
            this.cobVacctclass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVacctclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVacctclass.ErroCode = 0;
            this.cobVacctclass.LabelWidth = 80;
            this.cobVacctclass.LanguageColumn = "Vacctclass";
            this.cobVacctclass.LanguageTable = "ConfirmReProfitC";
            this.cobVacctclass.Location = new System.Drawing.Point(240, 70);
            this.cobVacctclass.MaxLength = 212;
            this.cobVacctclass.MustFill = false;
            this.cobVacctclass.Name = "cobVacctclass";
            this.cobVacctclass.SelectedIndex = -1;
            this.cobVacctclass.Size = new System.Drawing.Size(212, 27);
            this.cobVacctclass.TabIndex = 3;
            this.cobVacctclass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcVbegin
            // 
            this.dtcVbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVbegin.ControlDataCol = "Vbegin";
            this.dtcVbegin.ControlLabel = "起始日期1";
            this.dtcVbegin.DisplayOnly = false;
            this.dtcVbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVbegin.ErroCode = 0;
            this.dtcVbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVbegin.LabelWidth = 100;
            this.dtcVbegin.LanguageColumn = "Vbegin";
            this.dtcVbegin.LanguageTable = "ConfirmReProfitC";
            this.dtcVbegin.Location = new System.Drawing.Point(8, 103);
            this.dtcVbegin.MaxLength = 232;
            this.dtcVbegin.MustFill = false;
            this.dtcVbegin.Name = "dtcVbegin";
            this.dtcVbegin.ShowUpDown = false;
            this.dtcVbegin.Size = new System.Drawing.Size(232, 27);
            this.dtcVbegin.TabIndex = 6;
            this.dtcVbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcVend
            // 
            this.dtcVend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVend.ControlDataCol = "Vend";
            this.dtcVend.ControlLabel = "截止日期1";
            this.dtcVend.DisplayOnly = false;
            this.dtcVend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVend.ErroCode = 0;
            this.dtcVend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVend.LabelWidth = 100;
            this.dtcVend.LanguageColumn = "Vend";
            this.dtcVend.LanguageTable = "ConfirmReProfitC";
            this.dtcVend.Location = new System.Drawing.Point(220, 103);
            this.dtcVend.MaxLength = 232;
            this.dtcVend.MustFill = false;
            this.dtcVend.Name = "dtcVend";
            this.dtcVend.ShowUpDown = false;
            this.dtcVend.Size = new System.Drawing.Size(232, 27);
            this.dtcVend.TabIndex = 7;
            this.dtcVend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVfinishstate
            // 
            this.cobVfinishstate.BindingAndSetOriginalValue = false;
            this.cobVfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstate.ChildControlName = "none";
            this.cobVfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstate.ControlDataCol = "Vfinishstate|Vfinishstatedesc";
            this.cobVfinishstate.ControlLabel = "状态1";
            this.cobVfinishstate.DisplayOnly = false;
            this.cobVfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVfinishstate.ErroCode = 0;
            this.cobVfinishstate.LabelWidth = 100;
            this.cobVfinishstate.LanguageColumn = "Vfinishstate";
            this.cobVfinishstate.LanguageTable = "ConfirmReProfitC";
            this.cobVfinishstate.Location = new System.Drawing.Point(343, 0);
            this.cobVfinishstate.MaxLength = 204;
            this.cobVfinishstate.MustFill = false;
            this.cobVfinishstate.Name = "cobVfinishstate";
            this.cobVfinishstate.SelectedIndex = -1;
            this.cobVfinishstate.Size = new System.Drawing.Size(204, 27);
            this.cobVfinishstate.TabIndex = 8;
            this.cobVfinishstate.TabStop = false;
            this.cobVfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVremark
            // 
            this.txtVremark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVremark.ControlDataCol = "Vremark";
            this.txtVremark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVremark.ControlLabel = "备注1";
            this.txtVremark.DisplayOnly = false;
            this.txtVremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVremark.ErroCode = 0;
            this.txtVremark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVremark.LabelWidth = 100;
            this.txtVremark.LanguageColumn = "Vremark";
            this.txtVremark.LanguageTable = "ConfirmReProfitC";
            this.txtVremark.Location = new System.Drawing.Point(8, 136);
            this.txtVremark.MaxLength = 32767;
            this.txtVremark.MustFill = false;
            this.txtVremark.Name = "txtVremark";
            this.txtVremark.PassWordChar = '\0';
            this.txtVremark.Size = new System.Drawing.Size(708, 27);
            this.txtVremark.TabIndex = 9;
            this.txtVremark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVremark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVremark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVremark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcVym
            // 
            this.dtcVym.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVym.ControlDataCol = "Vym";
            this.dtcVym.ControlLabel = "查询年月1";
            this.dtcVym.DisplayOnly = false;
            this.dtcVym.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVym.ErroCode = 0;
            this.dtcVym.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVym.LabelWidth = 100;
            this.dtcVym.LanguageColumn = "Vym";
            this.dtcVym.LanguageTable = "ConfirmReProfitC";
            this.dtcVym.Location = new System.Drawing.Point(485, 103);
            this.dtcVym.MaxLength = 232;
            this.dtcVym.MustFill = false;
            this.dtcVym.Name = "dtcVym";
            this.dtcVym.ShowUpDown = false;
            this.dtcVym.Size = new System.Drawing.Size(232, 27);
            this.dtcVym.TabIndex = 10;
            this.dtcVym.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcVym.Visible = false;
            // 
            // cobVselect
            // 
            this.cobVselect.BindingAndSetOriginalValue = false;
            this.cobVselect.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVselect.ChildControlName = "none";
            this.cobVselect.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVselect.ControlDataCol = "Vselect";
            this.cobVselect.ControlLabel = "查询方式1";
            this.cobVselect.DisplayOnly = false;
            this.cobVselect.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVselect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVselect.ErroCode = 0;
            this.cobVselect.LabelWidth = 100;
            this.cobVselect.LanguageColumn = "Vselect";
            this.cobVselect.LanguageTable = "ConfirmReProfitC";
            this.cobVselect.Location = new System.Drawing.Point(8, 70);
            this.cobVselect.MaxLength = 232;
            this.cobVselect.MustFill = false;
            this.cobVselect.Name = "cobVselect";
            this.cobVselect.SelectedIndex = -1;
            this.cobVselect.Size = new System.Drawing.Size(232, 27);
            this.cobVselect.TabIndex = 11;
            this.cobVselect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNsalofficeidS
            // 
            this.cobNsalofficeidS.BindingAndSetOriginalValue = false;
            this.cobNsalofficeidS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNsalofficeidS.ChildControlName = "none";
            this.cobNsalofficeidS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNsalofficeidS.ControlDataCol = "Nsalofficeid";
            this.cobNsalofficeidS.ControlLabel = "销售总部ID1";
            this.cobNsalofficeidS.DisplayOnly = false;
            this.cobNsalofficeidS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNsalofficeidS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNsalofficeidS.ErroCode = 0;
            this.cobNsalofficeidS.LabelWidth = 100;
            this.cobNsalofficeidS.LanguageColumn = "Nsalofficeid";
            this.cobNsalofficeidS.LanguageTable = "ConfirmReProfitC";
            this.cobNsalofficeidS.Location = new System.Drawing.Point(-23, 0);
            this.cobNsalofficeidS.MaxLength = 342;
            this.cobNsalofficeidS.MustFill = false;
            this.cobNsalofficeidS.Name = "cobNsalofficeidS";
            this.cobNsalofficeidS.SelectedIndex = -1;
            this.cobNsalofficeidS.Size = new System.Drawing.Size(342, 27);
            this.cobNsalofficeidS.TabIndex = 9;
            this.cobNsalofficeidS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNorgidS
            // 
            this.qsNorgidS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNorgidS.ChildControlName = "none";
            this.qsNorgidS.ControlDataCol = "Norgid";
            this.qsNorgidS.ControlLabel = "区域ID1";
            this.qsNorgidS.DisplayOnly = false;
            this.qsNorgidS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNorgidS.ErroCode = 0;
            this.qsNorgidS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNorgidS.IsShowError = true;
            this.qsNorgidS.LabelWidth = 70;
            this.qsNorgidS.LanguageColumn = "Norgid";
            this.qsNorgidS.LanguageTable = "ConfirmReProfitC";
            this.qsNorgidS.Location = new System.Drawing.Point(6, 26);
            this.qsNorgidS.MainLength = 100;
            this.qsNorgidS.MustFill = false;
            this.qsNorgidS.Name = "qsNorgidS";
            this.qsNorgidS.RefreshData = true;
            this.qsNorgidS.SearchFields = null;
            this.qsNorgidS.Size = new System.Drawing.Size(339, 27);
            this.qsNorgidS.SubordinateLength = 163;
            this.qsNorgidS.TabIndex = 10;
            this.qsNorgidS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNdealeridS
            // 
            this.qsNdealeridS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNdealeridS.ChildControlName = "none";
            this.qsNdealeridS.ControlDataCol = "Ndealerid";
            this.qsNdealeridS.ControlLabel = "经销商ID1";
            this.qsNdealeridS.DisplayOnly = false;
            this.qsNdealeridS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNdealeridS.ErroCode = 0;
            this.qsNdealeridS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNdealeridS.IsShowError = true;
            this.qsNdealeridS.LabelWidth = 70;
            this.qsNdealeridS.LanguageColumn = "Ndealerid";
            this.qsNdealeridS.LanguageTable = "ConfirmReProfitC";
            this.qsNdealeridS.Location = new System.Drawing.Point(347, 26);
            this.qsNdealeridS.MainLength = 100;
            this.qsNdealeridS.MustFill = false;
            this.qsNdealeridS.Name = "qsNdealeridS";
            this.qsNdealeridS.RefreshData = true;
            this.qsNdealeridS.SearchFields = null;
            this.qsNdealeridS.Size = new System.Drawing.Size(339, 27);
            this.qsNdealeridS.SubordinateLength = 163;
            this.qsNdealeridS.TabIndex = 11;
            this.qsNdealeridS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcVbeginS
            // 
            this.dtcVbeginS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVbeginS.ControlDataCol = "Vbegin";
            this.dtcVbeginS.ControlLabel = "起始日期1";
            this.dtcVbeginS.DisplayOnly = false;
            this.dtcVbeginS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVbeginS.ErroCode = 0;
            this.dtcVbeginS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVbeginS.LabelWidth = 100;
            this.dtcVbeginS.LanguageColumn = "Vbegin";
            this.dtcVbeginS.LanguageTable = "ConfirmReProfitC";
            this.dtcVbeginS.Location = new System.Drawing.Point(-2, 53);
            this.dtcVbeginS.MaxLength = 232;
            this.dtcVbeginS.MustFill = false;
            this.dtcVbeginS.Name = "dtcVbeginS";
            this.dtcVbeginS.ShowUpDown = false;
            this.dtcVbeginS.Size = new System.Drawing.Size(232, 27);
            this.dtcVbeginS.TabIndex = 12;
            this.dtcVbeginS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcVbeginS.Visible = false;
            // 
            // dtcVendS
            // 
            this.dtcVendS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVendS.ControlDataCol = "Vend";
            this.dtcVendS.ControlLabel = "截止日期1";
            this.dtcVendS.DisplayOnly = false;
            this.dtcVendS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVendS.ErroCode = 0;
            this.dtcVendS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVendS.LabelWidth = 100;
            this.dtcVendS.LanguageColumn = "Vend";
            this.dtcVendS.LanguageTable = "ConfirmReProfitC";
            this.dtcVendS.Location = new System.Drawing.Point(236, 53);
            this.dtcVendS.MaxLength = 232;
            this.dtcVendS.MustFill = false;
            this.dtcVendS.Name = "dtcVendS";
            this.dtcVendS.ShowUpDown = false;
            this.dtcVendS.Size = new System.Drawing.Size(232, 27);
            this.dtcVendS.TabIndex = 13;
            this.dtcVendS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcVendS.Visible = false;
            // 
            // cobVfinishstateS
            // 
            this.cobVfinishstateS.BindingAndSetOriginalValue = false;
            this.cobVfinishstateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVfinishstateS.ChildControlName = "none";
            this.cobVfinishstateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVfinishstateS.ControlDataCol = "Vfinishstate";
            this.cobVfinishstateS.ControlLabel = "状态1";
            this.cobVfinishstateS.DisplayOnly = false;
            this.cobVfinishstateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVfinishstateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVfinishstateS.ErroCode = 0;
            this.cobVfinishstateS.LabelWidth = 100;
            this.cobVfinishstateS.LanguageColumn = "Vfinishstate";
            this.cobVfinishstateS.LanguageTable = "ConfirmReProfitC";
            this.cobVfinishstateS.Location = new System.Drawing.Point(319, 0);
            this.cobVfinishstateS.MaxLength = 204;
            this.cobVfinishstateS.MustFill = false;
            this.cobVfinishstateS.Name = "cobVfinishstateS";
            this.cobVfinishstateS.SelectedIndex = -1;
            this.cobVfinishstateS.Size = new System.Drawing.Size(204, 27);
            this.cobVfinishstateS.TabIndex = 14;
            this.cobVfinishstateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "Id";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "ID1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "Id";
            this.txtId.LanguageTable = "ConfirmReProfitC";
            this.txtId.Location = new System.Drawing.Point(3, 166);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(232, 27);
            this.txtId.TabIndex = 12;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVaccttype
            // 
            this.qsVaccttype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVaccttype.ChildControlName = "none";
            this.qsVaccttype.ControlDataCol = "Vaccttype|Vaccttypedesc|Vaccttype";
            this.qsVaccttype.ControlLabel = "账户类型1";
            this.qsVaccttype.DisplayOnly = false;
            this.qsVaccttype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVaccttype.ErroCode = 0;
            this.qsVaccttype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVaccttype.IsShowError = true;
            this.qsVaccttype.LabelWidth = 60;
            this.qsVaccttype.LanguageColumn = "Vaccttype";
            this.qsVaccttype.LanguageTable = "ConfirmReProfitC";
            this.qsVaccttype.Location = new System.Drawing.Point(458, 70);
            this.qsVaccttype.MainLength = 80;
            this.qsVaccttype.MustFill = false;
            this.qsVaccttype.Name = "qsVaccttype";
            this.qsVaccttype.RefreshData = true;
            this.qsVaccttype.SearchFields = null;
            this.qsVaccttype.Size = new System.Drawing.Size(256, 27);
            this.qsVaccttype.SubordinateLength = 110;
            this.qsVaccttype.TabIndex = 12;
            this.qsVaccttype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_2200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_2200";
            this.Text = "UI_SAL_CRDT_2200";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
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
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNsalofficeid;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNorgid;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNdealerid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVacctclass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcVbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcVend;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVremark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcVym;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVselect;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNsalofficeidS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNorgidS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNdealeridS;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcVbeginS;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcVendS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVfinishstateS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVaccttype;
    }
}
