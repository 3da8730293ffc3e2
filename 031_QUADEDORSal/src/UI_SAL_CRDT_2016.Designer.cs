using SOLRIFEN.UI.Global;
namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_2016
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_Ddateend;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_Ddate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vcustomercode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobR_Vfinishstate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobR_Vacctclass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobR_Vaccttype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobR_Vunitflag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbM_Bcancelflag;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_Dpostingdateend;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vfinishstate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vcurmark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vacctclass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vaccttype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vgatheringmode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numM_Nbalance;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_Vop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_Vcustomercode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_Vconfirmpersoncode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_Dconfirmdate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vbank;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_Ddate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vunitflag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcM_Dpostingdate;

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

        #region 组件设计器生成的代码


        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobR_Vacctclass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobR_Vaccttype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobR_Vunitflag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsR_Vcustomercode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobR_Vfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcR_Ddate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcR_Ddateend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckbM_Bcancelflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcM_Dpostingdateend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobM_Vfinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobM_Vcurmark = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobM_Vacctclass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobM_Vaccttype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobM_Vgatheringmode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numM_Nbalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsM_Vop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsM_Vcustomercode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsM_Vconfirmpersoncode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcM_Dconfirmdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobM_Vbank = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcM_Ddate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobM_Vunitflag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcM_Dpostingdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtcR_Ddateend);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcR_Ddate);
            this.gpbSTDPRetrieve.Controls.Add(this.qsR_Vcustomercode);
            this.gpbSTDPRetrieve.Controls.Add(this.cobR_Vfinishstate);
            this.gpbSTDPRetrieve.Controls.Add(this.cobR_Vacctclass);
            this.gpbSTDPRetrieve.Controls.Add(this.cobR_Vaccttype);
            this.gpbSTDPRetrieve.Controls.Add(this.cobR_Vunitflag);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobR_Vunitflag, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobR_Vaccttype, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobR_Vacctclass, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobR_Vfinishstate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsR_Vcustomercode, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcR_Ddate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcR_Ddateend, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.ckbM_Bcancelflag);
            this.gpbSTDPMaintain.Controls.Add(this.dtcM_Dpostingdateend);
            this.gpbSTDPMaintain.Controls.Add(this.cobM_Vfinishstate);
            this.gpbSTDPMaintain.Controls.Add(this.cobM_Vcurmark);
            this.gpbSTDPMaintain.Controls.Add(this.cobM_Vacctclass);
            this.gpbSTDPMaintain.Controls.Add(this.cobM_Vaccttype);
            this.gpbSTDPMaintain.Controls.Add(this.cobM_Vgatheringmode);
            this.gpbSTDPMaintain.Controls.Add(this.numM_Nbalance);
            this.gpbSTDPMaintain.Controls.Add(this.qsM_Vop);
            this.gpbSTDPMaintain.Controls.Add(this.qsM_Vcustomercode);
            this.gpbSTDPMaintain.Controls.Add(this.qsM_Vconfirmpersoncode);
            this.gpbSTDPMaintain.Controls.Add(this.dtcM_Dconfirmdate);
            this.gpbSTDPMaintain.Controls.Add(this.cobM_Vbank);
            this.gpbSTDPMaintain.Controls.Add(this.dtcM_Ddate);
            this.gpbSTDPMaintain.Controls.Add(this.cobM_Vunitflag);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.dtcM_Dpostingdate);
            this.gpbSTDPMaintain.Enabled = false;
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 120;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(674, 3);
            this.btnRetrieveSTDP.TabIndex = 8;
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 391);
            // 
            // cobR_Vacctclass
            // 
            this.cobR_Vacctclass.BindingAndSetOriginalValue = false;
            this.cobR_Vacctclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobR_Vacctclass.ChildControlName = "none";
            this.cobR_Vacctclass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobR_Vacctclass.ControlDataCol = "";
            this.cobR_Vacctclass.ControlLabel = "Vacctclass 账户类别";
            this.cobR_Vacctclass.DisplayOnly = false;
            this.cobR_Vacctclass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobR_Vacctclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobR_Vacctclass.ErroCode = 0;
            this.cobR_Vacctclass.LabelWidth = 100;
            this.cobR_Vacctclass.LanguageColumn = "VAcctClass";
            this.cobR_Vacctclass.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobR_Vacctclass.Location = new System.Drawing.Point(5, 3);
            this.cobR_Vacctclass.MaxLength = 232;
            this.cobR_Vacctclass.MustFill = false;
            this.cobR_Vacctclass.Name = "cobR_Vacctclass";
            this.cobR_Vacctclass.SelectedIndex = -1;
            this.cobR_Vacctclass.Size = new System.Drawing.Size(232, 27);
            this.cobR_Vacctclass.TabIndex = 1;
            this.cobR_Vacctclass.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobR_Vaccttype
            // 
            this.cobR_Vaccttype.BindingAndSetOriginalValue = false;
            this.cobR_Vaccttype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobR_Vaccttype.ChildControlName = "none";
            this.cobR_Vaccttype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobR_Vaccttype.ControlDataCol = "";
            this.cobR_Vaccttype.ControlLabel = "Vaccttype 账户类型";
            this.cobR_Vaccttype.DisplayOnly = false;
            this.cobR_Vaccttype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobR_Vaccttype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobR_Vaccttype.ErroCode = 0;
            this.cobR_Vaccttype.LabelWidth = 100;
            this.cobR_Vaccttype.LanguageColumn = "VAcctType";
            this.cobR_Vaccttype.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobR_Vaccttype.Location = new System.Drawing.Point(242, 3);
            this.cobR_Vaccttype.MaxLength = 232;
            this.cobR_Vaccttype.MustFill = false;
            this.cobR_Vaccttype.Name = "cobR_Vaccttype";
            this.cobR_Vaccttype.SelectedIndex = -1;
            this.cobR_Vaccttype.Size = new System.Drawing.Size(232, 27);
            this.cobR_Vaccttype.TabIndex = 2;
            this.cobR_Vaccttype.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobR_Vunitflag
            // 
            this.cobR_Vunitflag.BindingAndSetOriginalValue = false;
            this.cobR_Vunitflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobR_Vunitflag.ChildControlName = "none";
            this.cobR_Vunitflag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobR_Vunitflag.ControlDataCol = "";
            this.cobR_Vunitflag.ControlLabel = "Vunitflag 单位标识";
            this.cobR_Vunitflag.DisplayOnly = false;
            this.cobR_Vunitflag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobR_Vunitflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobR_Vunitflag.ErroCode = 0;
            this.cobR_Vunitflag.LabelWidth = 100;
            this.cobR_Vunitflag.LanguageColumn = "VUnitFlag";
            this.cobR_Vunitflag.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobR_Vunitflag.Location = new System.Drawing.Point(5, 37);
            this.cobR_Vunitflag.MaxLength = 232;
            this.cobR_Vunitflag.MustFill = false;
            this.cobR_Vunitflag.Name = "cobR_Vunitflag";
            this.cobR_Vunitflag.SelectedIndex = -1;
            this.cobR_Vunitflag.Size = new System.Drawing.Size(232, 27);
            this.cobR_Vunitflag.TabIndex = 3;
            this.cobR_Vunitflag.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsR_Vcustomercode
            // 
            this.qsR_Vcustomercode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Vcustomercode.ChildControlName = "none";
            this.qsR_Vcustomercode.ControlDataCol = "NCustomerID|VCustomerName|VCustomerCode";
            this.qsR_Vcustomercode.ControlLabel = "Vcustomercode单位";
            this.qsR_Vcustomercode.DisplayOnly = false;
            this.qsR_Vcustomercode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsR_Vcustomercode.ErroCode = 0;
            this.qsR_Vcustomercode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_Vcustomercode.IsShowError = true;
            this.qsR_Vcustomercode.LabelWidth = 100;
            this.qsR_Vcustomercode.LanguageColumn = "NCustomerID";
            this.qsR_Vcustomercode.LanguageTable = "UI_SAL_CRDT_2014";
            this.qsR_Vcustomercode.Location = new System.Drawing.Point(242, 37);
            this.qsR_Vcustomercode.MainLength = 100;
            this.qsR_Vcustomercode.MustFill = false;
            this.qsR_Vcustomercode.Name = "qsR_Vcustomercode";
            this.qsR_Vcustomercode.RefreshData = true;
            this.qsR_Vcustomercode.Size = new System.Drawing.Size(381, 27);
            this.qsR_Vcustomercode.SubordinateLength = 175;
            this.qsR_Vcustomercode.TabIndex = 4;
            this.qsR_Vcustomercode.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobR_Vfinishstate
            // 
            this.cobR_Vfinishstate.BindingAndSetOriginalValue = false;
            this.cobR_Vfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobR_Vfinishstate.ChildControlName = "none";
            this.cobR_Vfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobR_Vfinishstate.ControlDataCol = "";
            this.cobR_Vfinishstate.ControlLabel = "Vfinishstate 单据状态";
            this.cobR_Vfinishstate.DisplayOnly = false;
            this.cobR_Vfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobR_Vfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobR_Vfinishstate.ErroCode = 0;
            this.cobR_Vfinishstate.LabelWidth = 100;
            this.cobR_Vfinishstate.LanguageColumn = "VIsConfirm";
            this.cobR_Vfinishstate.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobR_Vfinishstate.Location = new System.Drawing.Point(5, 70);
            this.cobR_Vfinishstate.MaxLength = 232;
            this.cobR_Vfinishstate.MustFill = false;
            this.cobR_Vfinishstate.Name = "cobR_Vfinishstate";
            this.cobR_Vfinishstate.SelectedIndex = -1;
            this.cobR_Vfinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobR_Vfinishstate.TabIndex = 5;
            this.cobR_Vfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcR_Ddate
            // 
            this.dtcR_Ddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_Ddate.ControlDataCol = "";
            this.dtcR_Ddate.ControlLabel = "Ddate 操作日期";
            this.dtcR_Ddate.CustomFormat = "";
            this.dtcR_Ddate.DisplayOnly = false;
            this.dtcR_Ddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcR_Ddate.ErroCode = 0;
            this.dtcR_Ddate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_Ddate.LabelWidth = 100;
            this.dtcR_Ddate.LanguageColumn = "DOperateDateBegin";
            this.dtcR_Ddate.LanguageTable = "UI_SAL_CRDT_2014";
            this.dtcR_Ddate.Location = new System.Drawing.Point(241, 70);
            this.dtcR_Ddate.MaxLength = 232;
            this.dtcR_Ddate.MustFill = false;
            this.dtcR_Ddate.Name = "dtcR_Ddate";
            this.dtcR_Ddate.ShowUpDown = false;
            this.dtcR_Ddate.Size = new System.Drawing.Size(232, 27);
            this.dtcR_Ddate.TabIndex = 6;
            this.dtcR_Ddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcR_Ddateend
            // 
            this.dtcR_Ddateend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_Ddateend.ControlDataCol = "";
            this.dtcR_Ddateend.ControlLabel = "-";
            this.dtcR_Ddateend.CustomFormat = "";
            this.dtcR_Ddateend.DisplayOnly = false;
            this.dtcR_Ddateend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcR_Ddateend.ErroCode = 0;
            this.dtcR_Ddateend.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_Ddateend.LabelWidth = 15;
            this.dtcR_Ddateend.LanguageColumn = "DOperateDateEnd";
            this.dtcR_Ddateend.LanguageTable = "UI_SAL_CRDT_2014";
            this.dtcR_Ddateend.Location = new System.Drawing.Point(479, 70);
            this.dtcR_Ddateend.MaxLength = 147;
            this.dtcR_Ddateend.MustFill = false;
            this.dtcR_Ddateend.Name = "dtcR_Ddateend";
            this.dtcR_Ddateend.ShowUpDown = false;
            this.dtcR_Ddateend.Size = new System.Drawing.Size(147, 27);
            this.dtcR_Ddateend.TabIndex = 7;
            this.dtcR_Ddateend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckbM_Bcancelflag
            // 
            this.ckbM_Bcancelflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbM_Bcancelflag.Checked = false;
            this.ckbM_Bcancelflag.ControlDataCol = "VCancelFlag";
            this.ckbM_Bcancelflag.ControlLabel = "Bcancelflag 抵消方式";
            this.ckbM_Bcancelflag.DisplayOnly = false;
            this.ckbM_Bcancelflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckbM_Bcancelflag.ErroCode = 0;
            this.ckbM_Bcancelflag.LabelLeft = true;
            this.ckbM_Bcancelflag.LabelWidth = 100;
            this.ckbM_Bcancelflag.LanguageColumn = "VCancelFlag";
            this.ckbM_Bcancelflag.LanguageTable = "UI_SAL_CRDT_2014";
            this.ckbM_Bcancelflag.Location = new System.Drawing.Point(479, 103);
            this.ckbM_Bcancelflag.MustFill = false;
            this.ckbM_Bcancelflag.Name = "ckbM_Bcancelflag";
            this.ckbM_Bcancelflag.Size = new System.Drawing.Size(120, 27);
            this.ckbM_Bcancelflag.TabIndex = 11;
            this.ckbM_Bcancelflag.TabStop = false;
            this.ckbM_Bcancelflag.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcM_Dpostingdateend
            // 
            this.dtcM_Dpostingdateend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_Dpostingdateend.ControlDataCol = "DEndDate";
            this.dtcM_Dpostingdateend.ControlLabel = "Dpostingdateend 收款截止日期";
            this.dtcM_Dpostingdateend.CustomFormat = "yyyy-MM-dd";
            this.dtcM_Dpostingdateend.DisplayOnly = false;
            this.dtcM_Dpostingdateend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcM_Dpostingdateend.ErroCode = 0;
            this.dtcM_Dpostingdateend.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcM_Dpostingdateend.LabelWidth = 100;
            this.dtcM_Dpostingdateend.LanguageColumn = "DEndDate";
            this.dtcM_Dpostingdateend.LanguageTable = "UI_SAL_CRDT_2014";
            this.dtcM_Dpostingdateend.Location = new System.Drawing.Point(241, 102);
            this.dtcM_Dpostingdateend.MaxLength = 232;
            this.dtcM_Dpostingdateend.MustFill = true;
            this.dtcM_Dpostingdateend.Name = "dtcM_Dpostingdateend";
            this.dtcM_Dpostingdateend.ShowUpDown = false;
            this.dtcM_Dpostingdateend.Size = new System.Drawing.Size(232, 27);
            this.dtcM_Dpostingdateend.TabIndex = 8;
            this.dtcM_Dpostingdateend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobM_Vfinishstate
            // 
            this.cobM_Vfinishstate.BindingAndSetOriginalValue = false;
            this.cobM_Vfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vfinishstate.ChildControlName = "none";
            this.cobM_Vfinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobM_Vfinishstate.ControlDataCol = "VIsConfirm|VIsConfirmText";
            this.cobM_Vfinishstate.ControlLabel = "Vfinishstate 单据状态";
            this.cobM_Vfinishstate.DisplayOnly = false;
            this.cobM_Vfinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobM_Vfinishstate.ErroCode = 0;
            this.cobM_Vfinishstate.LabelWidth = 100;
            this.cobM_Vfinishstate.LanguageColumn = "VIsConfirm";
            this.cobM_Vfinishstate.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobM_Vfinishstate.Location = new System.Drawing.Point(479, 3);
            this.cobM_Vfinishstate.MaxLength = 232;
            this.cobM_Vfinishstate.MustFill = true;
            this.cobM_Vfinishstate.Name = "cobM_Vfinishstate";
            this.cobM_Vfinishstate.SelectedIndex = -1;
            this.cobM_Vfinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobM_Vfinishstate.TabIndex = 3;
            this.cobM_Vfinishstate.TabStop = false;
            this.cobM_Vfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobM_Vcurmark
            // 
            this.cobM_Vcurmark.BindingAndSetOriginalValue = false;
            this.cobM_Vcurmark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vcurmark.ChildControlName = "none";
            this.cobM_Vcurmark.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobM_Vcurmark.ControlDataCol = "VCurMark";
            this.cobM_Vcurmark.ControlLabel = "Vcurmark 币符";
            this.cobM_Vcurmark.DisplayOnly = false;
            this.cobM_Vcurmark.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vcurmark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobM_Vcurmark.ErroCode = 0;
            this.cobM_Vcurmark.LabelWidth = 100;
            this.cobM_Vcurmark.LanguageColumn = "VCurMark";
            this.cobM_Vcurmark.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobM_Vcurmark.Location = new System.Drawing.Point(3, 70);
            this.cobM_Vcurmark.MaxLength = 232;
            this.cobM_Vcurmark.MustFill = true;
            this.cobM_Vcurmark.Name = "cobM_Vcurmark";
            this.cobM_Vcurmark.SelectedIndex = -1;
            this.cobM_Vcurmark.Size = new System.Drawing.Size(232, 27);
            this.cobM_Vcurmark.TabIndex = 6;
            this.cobM_Vcurmark.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobM_Vacctclass
            // 
            this.cobM_Vacctclass.BindingAndSetOriginalValue = false;
            this.cobM_Vacctclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vacctclass.ChildControlName = "none";
            this.cobM_Vacctclass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobM_Vacctclass.ControlDataCol = "VAcctClass|VAcctClassDesc";
            this.cobM_Vacctclass.ControlLabel = "Vacctclass 账户类别";
            this.cobM_Vacctclass.DisplayOnly = false;
            this.cobM_Vacctclass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vacctclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobM_Vacctclass.ErroCode = 0;
            this.cobM_Vacctclass.LabelWidth = 100;
            this.cobM_Vacctclass.LanguageColumn = "VAcctClass";
            this.cobM_Vacctclass.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobM_Vacctclass.Location = new System.Drawing.Point(3, 3);
            this.cobM_Vacctclass.MaxLength = 232;
            this.cobM_Vacctclass.MustFill = true;
            this.cobM_Vacctclass.Name = "cobM_Vacctclass";
            this.cobM_Vacctclass.SelectedIndex = -1;
            this.cobM_Vacctclass.Size = new System.Drawing.Size(232, 27);
            this.cobM_Vacctclass.TabIndex = 1;
            this.cobM_Vacctclass.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobM_Vaccttype
            // 
            this.cobM_Vaccttype.BindingAndSetOriginalValue = false;
            this.cobM_Vaccttype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vaccttype.ChildControlName = "none";
            this.cobM_Vaccttype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobM_Vaccttype.ControlDataCol = "VAcctType|VAcctTypeDesc";
            this.cobM_Vaccttype.ControlLabel = "Vaccttype 账户类型";
            this.cobM_Vaccttype.DisplayOnly = false;
            this.cobM_Vaccttype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vaccttype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobM_Vaccttype.ErroCode = 0;
            this.cobM_Vaccttype.LabelWidth = 100;
            this.cobM_Vaccttype.LanguageColumn = "VAcctType";
            this.cobM_Vaccttype.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobM_Vaccttype.Location = new System.Drawing.Point(241, 3);
            this.cobM_Vaccttype.MaxLength = 232;
            this.cobM_Vaccttype.MustFill = true;
            this.cobM_Vaccttype.Name = "cobM_Vaccttype";
            this.cobM_Vaccttype.SelectedIndex = -1;
            this.cobM_Vaccttype.Size = new System.Drawing.Size(232, 27);
            this.cobM_Vaccttype.TabIndex = 2;
            this.cobM_Vaccttype.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobM_Vgatheringmode
            // 
            this.cobM_Vgatheringmode.BindingAndSetOriginalValue = false;
            this.cobM_Vgatheringmode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vgatheringmode.ChildControlName = "none";
            this.cobM_Vgatheringmode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobM_Vgatheringmode.ControlDataCol = "";
            this.cobM_Vgatheringmode.ControlLabel = "Vgatheringmode 付款方式";
            this.cobM_Vgatheringmode.DisplayOnly = false;
            this.cobM_Vgatheringmode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vgatheringmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobM_Vgatheringmode.ErroCode = 0;
            this.cobM_Vgatheringmode.LabelWidth = 100;
            this.cobM_Vgatheringmode.LanguageColumn = "VGatheringMode";
            this.cobM_Vgatheringmode.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobM_Vgatheringmode.Location = new System.Drawing.Point(241, 235);
            this.cobM_Vgatheringmode.MaxLength = 232;
            this.cobM_Vgatheringmode.MustFill = false;
            this.cobM_Vgatheringmode.Name = "cobM_Vgatheringmode";
            this.cobM_Vgatheringmode.SelectedIndex = -1;
            this.cobM_Vgatheringmode.Size = new System.Drawing.Size(232, 27);
            this.cobM_Vgatheringmode.TabIndex = 13;
            this.cobM_Vgatheringmode.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.cobM_Vgatheringmode.Visible = false;
            // 
            // numM_Nbalance
            // 
            this.numM_Nbalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numM_Nbalance.ControlDataCol = "NBalance";
            this.numM_Nbalance.ControlLabel = "Nbalance 收款金额";
            this.numM_Nbalance.DecimalPlaces = 2;
            this.numM_Nbalance.DisplayOnly = false;
            this.numM_Nbalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numM_Nbalance.ErroCode = 0;
            this.numM_Nbalance.LabelWidth = 100;
            this.numM_Nbalance.LanguageColumn = "NBalance";
            this.numM_Nbalance.LanguageTable = "UI_SAL_CRDT_2014";
            this.numM_Nbalance.Location = new System.Drawing.Point(241, 69);
            this.numM_Nbalance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numM_Nbalance.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
            this.numM_Nbalance.MustFill = false;
            this.numM_Nbalance.Name = "numM_Nbalance";
            this.numM_Nbalance.Size = new System.Drawing.Size(232, 27);
            this.numM_Nbalance.TabIndex = 7;
            this.numM_Nbalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numM_Nbalance.ThousandSeparator = false;
            this.numM_Nbalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsM_Vop
            // 
            this.qsM_Vop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_Vop.ChildControlName = "none";
            this.qsM_Vop.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsM_Vop.ControlLabel = "Vop 操作人";
            this.qsM_Vop.DisplayOnly = false;
            this.qsM_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsM_Vop.ErroCode = 0;
            this.qsM_Vop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_Vop.IsShowError = true;
            this.qsM_Vop.LabelWidth = 100;
            this.qsM_Vop.LanguageColumn = "NOperatorID";
            this.qsM_Vop.LanguageTable = "UI_SAL_CRDT_2014";
            this.qsM_Vop.Location = new System.Drawing.Point(3, 136);
            this.qsM_Vop.MainLength = 100;
            this.qsM_Vop.MustFill = true;
            this.qsM_Vop.Name = "qsM_Vop";
            this.qsM_Vop.RefreshData = true;
            this.qsM_Vop.Size = new System.Drawing.Size(369, 27);
            this.qsM_Vop.SubordinateLength = 163;
            this.qsM_Vop.TabIndex = 9;
            this.qsM_Vop.TabStop = false;
            this.qsM_Vop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsM_Vcustomercode
            // 
            this.qsM_Vcustomercode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_Vcustomercode.ChildControlName = "none";
            this.qsM_Vcustomercode.ControlDataCol = "NCustomerID|VCustomerName|VCustomerCode";
            this.qsM_Vcustomercode.ControlLabel = "Vcustomercode 单位";
            this.qsM_Vcustomercode.DisplayOnly = false;
            this.qsM_Vcustomercode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsM_Vcustomercode.ErroCode = 0;
            this.qsM_Vcustomercode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_Vcustomercode.IsShowError = true;
            this.qsM_Vcustomercode.LabelWidth = 100;
            this.qsM_Vcustomercode.LanguageColumn = "NCustomerID";
            this.qsM_Vcustomercode.LanguageTable = "UI_SAL_CRDT_2014";
            this.qsM_Vcustomercode.Location = new System.Drawing.Point(241, 36);
            this.qsM_Vcustomercode.MainLength = 100;
            this.qsM_Vcustomercode.MustFill = true;
            this.qsM_Vcustomercode.Name = "qsM_Vcustomercode";
            this.qsM_Vcustomercode.RefreshData = true;
            this.qsM_Vcustomercode.Size = new System.Drawing.Size(369, 27);
            this.qsM_Vcustomercode.SubordinateLength = 163;
            this.qsM_Vcustomercode.TabIndex = 5;
            this.qsM_Vcustomercode.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsM_Vconfirmpersoncode
            // 
            this.qsM_Vconfirmpersoncode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_Vconfirmpersoncode.ChildControlName = "none";
            this.qsM_Vconfirmpersoncode.ControlDataCol = "NConfirmPerson|VConfirmPersonName|VConfirmPersonCode";
            this.qsM_Vconfirmpersoncode.ControlLabel = "Vconfirmpersoncode 确认人";
            this.qsM_Vconfirmpersoncode.DisplayOnly = false;
            this.qsM_Vconfirmpersoncode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsM_Vconfirmpersoncode.ErroCode = 0;
            this.qsM_Vconfirmpersoncode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_Vconfirmpersoncode.IsShowError = true;
            this.qsM_Vconfirmpersoncode.LabelWidth = 100;
            this.qsM_Vconfirmpersoncode.LanguageColumn = "NConfirmPerson";
            this.qsM_Vconfirmpersoncode.LanguageTable = "UI_SAL_CRDT_2014";
            this.qsM_Vconfirmpersoncode.Location = new System.Drawing.Point(3, 169);
            this.qsM_Vconfirmpersoncode.MainLength = 100;
            this.qsM_Vconfirmpersoncode.MustFill = false;
            this.qsM_Vconfirmpersoncode.Name = "qsM_Vconfirmpersoncode";
            this.qsM_Vconfirmpersoncode.RefreshData = true;
            this.qsM_Vconfirmpersoncode.Size = new System.Drawing.Size(369, 27);
            this.qsM_Vconfirmpersoncode.SubordinateLength = 163;
            this.qsM_Vconfirmpersoncode.TabIndex = 16;
            this.qsM_Vconfirmpersoncode.TabStop = false;
            this.qsM_Vconfirmpersoncode.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.qsM_Vconfirmpersoncode.Visible = true;
            // 
            // dtcM_Dconfirmdate
            // 
            this.dtcM_Dconfirmdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_Dconfirmdate.ControlDataCol = "DConfirmDate";
            this.dtcM_Dconfirmdate.ControlLabel = "Dconfirmdate 确认日期";
            this.dtcM_Dconfirmdate.CustomFormat = "yyyy-MM-dd";
            this.dtcM_Dconfirmdate.DisplayOnly = false;
            this.dtcM_Dconfirmdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcM_Dconfirmdate.ErroCode = 0;
            this.dtcM_Dconfirmdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcM_Dconfirmdate.LabelWidth = 100;
            this.dtcM_Dconfirmdate.LanguageColumn = "DConfirmDate";
            this.dtcM_Dconfirmdate.LanguageTable = "UI_SAL_CRDT_2014";
            this.dtcM_Dconfirmdate.Location = new System.Drawing.Point(378, 169);
            this.dtcM_Dconfirmdate.MaxLength = 232;
            this.dtcM_Dconfirmdate.MustFill = false;
            this.dtcM_Dconfirmdate.Name = "dtcM_Dconfirmdate";
            this.dtcM_Dconfirmdate.ShowUpDown = false;
            this.dtcM_Dconfirmdate.Size = new System.Drawing.Size(232, 27);
            this.dtcM_Dconfirmdate.TabIndex = 17;
            this.dtcM_Dconfirmdate.TabStop = false;
            this.dtcM_Dconfirmdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcM_Dconfirmdate.Visible = true;
            // 
            // cobM_Vbank
            // 
            this.cobM_Vbank.BindingAndSetOriginalValue = false;
            this.cobM_Vbank.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vbank.ChildControlName = "none";
            this.cobM_Vbank.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobM_Vbank.ControlDataCol = "";
            this.cobM_Vbank.ControlLabel = "Vbank 银行";
            this.cobM_Vbank.DisplayOnly = false;
            this.cobM_Vbank.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vbank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobM_Vbank.ErroCode = 0;
            this.cobM_Vbank.LabelWidth = 100;
            this.cobM_Vbank.LanguageColumn = "VBank";
            this.cobM_Vbank.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobM_Vbank.Location = new System.Drawing.Point(3, 235);
            this.cobM_Vbank.MaxLength = 232;
            this.cobM_Vbank.MustFill = false;
            this.cobM_Vbank.Name = "cobM_Vbank";
            this.cobM_Vbank.SelectedIndex = -1;
            this.cobM_Vbank.Size = new System.Drawing.Size(232, 27);
            this.cobM_Vbank.TabIndex = 12;
            this.cobM_Vbank.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.cobM_Vbank.Visible = false;
            // 
            // dtcM_Ddate
            // 
            this.dtcM_Ddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_Ddate.ControlDataCol = "DOperateDate";
            this.dtcM_Ddate.ControlLabel = "Ddate 操作日期";
            this.dtcM_Ddate.CustomFormat = "yyyy-MM-dd";
            this.dtcM_Ddate.DisplayOnly = false;
            this.dtcM_Ddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcM_Ddate.ErroCode = 0;
            this.dtcM_Ddate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcM_Ddate.LabelWidth = 100;
            this.dtcM_Ddate.LanguageColumn = "DOperateDate";
            this.dtcM_Ddate.LanguageTable = "UI_SAL_CRDT_2014";
            this.dtcM_Ddate.Location = new System.Drawing.Point(378, 136);
            this.dtcM_Ddate.MaxLength = 232;
            this.dtcM_Ddate.MustFill = true;
            this.dtcM_Ddate.Name = "dtcM_Ddate";
            this.dtcM_Ddate.ShowUpDown = false;
            this.dtcM_Ddate.Size = new System.Drawing.Size(232, 27);
            this.dtcM_Ddate.TabIndex = 10;
            this.dtcM_Ddate.TabStop = false;
            this.dtcM_Ddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobM_Vunitflag
            // 
            this.cobM_Vunitflag.BindingAndSetOriginalValue = false;
            this.cobM_Vunitflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vunitflag.ChildControlName = "none";
            this.cobM_Vunitflag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobM_Vunitflag.ControlDataCol = "VUnitFlag|VUnitFlagDesc";
            this.cobM_Vunitflag.ControlLabel = "Vunitflag 单位标识";
            this.cobM_Vunitflag.DisplayOnly = false;
            this.cobM_Vunitflag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vunitflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobM_Vunitflag.ErroCode = 0;
            this.cobM_Vunitflag.LabelWidth = 100;
            this.cobM_Vunitflag.LanguageColumn = "VUnitFlag";
            this.cobM_Vunitflag.LanguageTable = "UI_SAL_CRDT_2014";
            this.cobM_Vunitflag.Location = new System.Drawing.Point(3, 37);
            this.cobM_Vunitflag.MaxLength = 232;
            this.cobM_Vunitflag.MustFill = false;
            this.cobM_Vunitflag.Name = "cobM_Vunitflag";
            this.cobM_Vunitflag.SelectedIndex = -1;
            this.cobM_Vunitflag.Size = new System.Drawing.Size(232, 27);
            this.cobM_Vunitflag.TabIndex = 4;
            this.cobM_Vunitflag.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "CreditBill";
            this.numID.Location = new System.Drawing.Point(3, 202);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 14;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "CreditBill";
            this.dtcDTstamp.Location = new System.Drawing.Point(241, 202);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 15;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // dtcM_Dpostingdate
            // 
            this.dtcM_Dpostingdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcM_Dpostingdate.ControlDataCol = "DPostingDate";
            this.dtcM_Dpostingdate.ControlLabel = "Dpostingdate 收款日期";
            this.dtcM_Dpostingdate.CustomFormat = "yyyy-MM-dd";
            this.dtcM_Dpostingdate.DisplayOnly = false;
            this.dtcM_Dpostingdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcM_Dpostingdate.ErroCode = 0;
            this.dtcM_Dpostingdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcM_Dpostingdate.LabelWidth = 100;
            this.dtcM_Dpostingdate.LanguageColumn = "DPostingDate";
            this.dtcM_Dpostingdate.LanguageTable = "UI_SAL_CRDT_2014";
            this.dtcM_Dpostingdate.Location = new System.Drawing.Point(3, 103);
            this.dtcM_Dpostingdate.MaxLength = 232;
            this.dtcM_Dpostingdate.MustFill = true;
            this.dtcM_Dpostingdate.Name = "dtcM_Dpostingdate";
            this.dtcM_Dpostingdate.ShowUpDown = false;
            this.dtcM_Dpostingdate.Size = new System.Drawing.Size(232, 27);
            this.dtcM_Dpostingdate.TabIndex = 18;
            this.dtcM_Dpostingdate.TabStop = false;
            this.dtcM_Dpostingdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_CRDT_2016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_CRDT_2016";
            this.Text = "UI_SAL_CRDT_2016";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
