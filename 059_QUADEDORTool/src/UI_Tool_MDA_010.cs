/*
 * A WinForms maintenance screen for TDSB851 records that talks to a service only through
 * TDSC851CClient, passing the same loginKey on every call. The retrieve button fills the browse
 * grid from the code and name filters. Save sends the edited record and writes the returned one
 * back to the grid. The transaction-code button calls InsertData and then sets the hidden
 * cbHasInitTransCode flag. That flag is what AfterRowSwitch, AfterClickCell and Modify read to
 * decide whether the module combo and button stay editable. The custom toolbar buttons open pop-up
 * forms, most of them only for a saved, unmodified row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.ProxyTool;
using TDSC851CSVCProxy = QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;

namespace QUADEDOR.Tool
{
    /// <summary>
    /// 報表設計介面
    /// </summary>
    public class UI_Tool_MDA_010 : STMM
    {
        private System.ComponentModel.IContainer components;
        private TextBoxControl txtName;
        private TextBoxControl txtCode;
        private DateTimeControl dtStop;
        private CheckBoxControl chkHasQuery;
        private CheckBoxControl chkStop;
        private CheckBoxControl chkHiddenQuery;
        private CheckBoxControl chkDefaultQuery;
        private TextBoxControl txtNameM;
        private TextBoxControl txtCodeM;
        private ButtonControl btnTransactionCode;
        /// <summary>
        /// Hidden checkbox bound to VHasInitTransCode; its value alone decides whether cobModule
        /// and btnTransactionCode are locked after row switches, cell clicks and Modify.
        /// </summary>
        private CheckBoxControl cbHasInitTransCode;
        private ComboBoxControl cobModule;
        private TextBoxControl txtTransGroup;
        private TextBoxControl txtExtend;
        private LabelControl labelControl1;
        private TextBoxControl txtQ3ReportName;
        private TextBoxControl txtQ3DataSourceName;
        /// <summary>
        /// Replaced in MyInit by the base form's login key; this instance is then handed to every
        /// proxy call and to the preview cache removal.
        /// </summary>
        private TDSC851CSVCProxy.LoginKey loginKey = new TDSC851CSVCProxy.LoginKey();

        public UI_Tool_MDA_010()
        {
            // InitializeComponent must run first, because MyInit uses the controls it creates when
            // it binds data and attaches handlers.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.SelectedStyle = STMM.STStyle.STDP;
            this.PrimaryKey = "ID";
            this.loginKey = this.GetLoginKey<TDSC851CSVCProxy.LoginKey>();
            // Binds the module combo with the "MODEL" argument before any record is shown.
            this.cobModule.BindingSource("MODEL", true);
            Load += UI_Tool_MDA_010_Load;
            this.btnTransactionCode.ButtonClick += btnTransactionCode_ButtonClick;
            this.btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
            chkStop.CheckedChanged += chkStop_CheckedChanged;
            dgvSTSPBrowse.CellDoubleClick += dgvSTSPBrowse_CellDoubleClick;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify
                , ToolButton.Save,ToolButton.Print};
            // The order of these entries matters: ToolStripItemClick tests the custom item indexes
            // in this same sequence.
            this.SelfDefineButtons = new string[][] { new[] { "vConfigDetail"}
                ,new [] { "vOutPrometers" }
                , new [] { "ReleateQuery" }
                , new [] { "vPreview"} };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so any index that matches no branch reports success without doing
            // anything.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = this.DoAdd();
                    break;

                case ToolButton.Save:
                    result = this.DoSave();
                    break;
                case ToolButton.Modify:
                    // Once a transaction code exists, Modify keeps the module fixed, because
                    // InsertData was already called with the old module value.
                    if (this.cbHasInitTransCode.ControlValueBool)
                    {
                        cobModule.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        cobModule.EditMode = ControlEditMode.AnyEdit;
                    }
                    break;

                default:
                    // Each test compares first and then increments. For itemIndex 93, the test
                    // against 91 fails, the test against 92 fails, and the third test matches, so
                    // DoReleateQuery runs.
                    int i_index = 91;
                    if (itemIndex == i_index++)
                    {
                        result = this.DoConfigDetailInfo();
                    }
                    else if (itemIndex == i_index++)
                    {
                        result = this.DoOutPrometers();
                    }
                    else if (itemIndex == i_index++)
                    {
                        result = this.DoReleateQuery();
                    }
                    else if (itemIndex == i_index++)
                    {
                        string s_queryCode = this.txtCodeM.ControlValueString;
                        if (!string.IsNullOrEmpty(s_queryCode))
                        {
                            // Removes any cached query held under this login stamp and code before
                            // the preview opens; this only happens when a code is present.
                            CacheClass.RemoveSelfQueryInCache(this.loginKey.LoginStamp, s_queryCode);
                        }
                        result = DoPreview();
                    }
                    break;
            }
            return result;
        }

        private bool DoAdd()
        {
            bool b_result = true;
            try
            {
                // New records start with the query-area flag checked and the module editable,
                // since no transaction code can exist yet.
                this.chkHasQuery.ControlValue = true;
                cobModule.EditMode = ControlEditMode.AnyEdit;
            }
            catch (Exception ex)
            {
                b_result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b_result;
        }

        private bool DoQuery()
        {
            bool result = true;
            string s_QueryCode = this.txtCode.ControlValueString;
            string s_QueryName = this.txtName.ControlValueString;
            BindingList<TDSB851> singleDCList = new BindingList<TDSB851>();
            try
            {
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    // Both filters are passed as typed, including empty strings; the service
                    // decides how they match.
                    singleDCList = client.GetTDSB851List(s_QueryCode, s_QueryName, loginKey);
                }
                // A null list leaves the grid showing its previous rows; an exception shows an
                // error and returns false.
                if (singleDCList != null)
                {
                    this.dgvSTSPBrowse.SetDataSource("DO_TDSB851", singleDCList);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        private bool DoSave()
        {
            bool b_result = true;
            try
            {
                var dc = this.GetSingleDC<TDSC851CSVCProxy.TDSB851>();
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    // dc is passed by ref, so the grid receives whatever record the service hands
                    // back rather than the local copy.
                    b_result = client.SaveTDSB851(ref dc, this.loginKey);
                }
                if (b_result)
                {
                    this.SetValueToGrid(dc);
                    // Passing -1 reapplies the lock rule for module and button based on the saved
                    // record's flag.
                    AfterRowSwitch(-1);
                }
            }
            catch (Exception ex)
            {
                b_result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b_result;
        }

        private bool DoConfigDetailInfo()
        {
            bool b_result = false;
            try
            {
                // Blocks the action while the current row is new or edited, so the pop-up only
                // sees stored data.
                if (this.CurrentRowState != ContainerState.NotModify)
                {
                    b_result = false;
                    MessageBoxHelper.MessageBoxWarning("9138");//目前為新增資料,不允许做此操作!
                    return b_result;
                }
                TDSC851CSVCProxy.TDSB851 dc = this.GetSingleDC<TDSC851CSVCProxy.TDSB851>();
                // An ID of 0 or less means no stored record; the method then returns false with no
                // message.
                if (dc.ID > 0)
                {
                    using (UI_Tool_MDA_010_01 form = new UI_Tool_MDA_010_01(dc))
                    {
                        this.PopUpForm(form);
                        // After the dialog closes, its ConfigMainInfo replaces the row in the
                        // grid, whatever the user did in it.
                        this.SetValueToGrid<TDSC851CSVCProxy.TDSB851>(form.ConfigMainInfo);
                        b_result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                b_result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b_result;
        }

        private bool DoPreview()
        {
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");//目前為新增資料,不允许做此操作!
                return false;
            }
            string s_TransCode = this.txtCodeM.ControlValueString;
            // An empty code returns false without a message, because the preview form needs a code
            // to open.
            if (string.IsNullOrEmpty(s_TransCode))
            {
                return false;
            }
            bool b_result = true;
            try
            {
                // The temp info is set before the preview form is constructed.
                TempTransInformation.SetTempInfo(this.TransCode, this.SysModule, "UI_Tool_BASE_001", "QUADEDOR.Tool", "");
                using (UI_Tool_BASE_001 form = new UI_Tool_BASE_001(s_TransCode))
                {
                    this.PopUpForm(form);
                }
            }
            catch (Exception ex)
            {
                b_result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b_result;
        }

        private bool DoOutPrometers()
        {
            bool b_result = false;
            try
            {
                if (this.CurrentRowState != ContainerState.NotModify)
                {
                    b_result = false;
                    MessageBoxHelper.MessageBoxWarning("9138");//目前為新增資料,不允许做此操作!
                    return b_result;
                }
                TDSC851CSVCProxy.TDSB851 dc = this.GetSingleDC<TDSC851CSVCProxy.TDSB851>();
                if (dc.ID > 0)
                {
                    // Only the record ID and the OutPrometers mode go to the pop-up; nothing is
                    // written back afterward.
                    using (UI_Tool_MDA_010_02 form = new UI_Tool_MDA_010_02(dc.ID, UI_Tool_MDA_010_02.DIGESTTYPE.OutPrometers))
                    {
                        this.PopUpForm(form);
                        b_result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                b_result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b_result;
        }

        private bool DoReleateQuery()
        {
            // Unlike the two handlers above, this one has no row-state check. It returns true even
            // when the ID is not positive and no form opens.
            bool b_result = true;
            try
            {
                TDSC851CSVCProxy.TDSB851 dc = this.GetSingleDC<TDSC851CSVCProxy.TDSB851>();
                if (dc.ID > 0)
                {
                    using (UI_Tool_MDA_004 form = new UI_Tool_MDA_004(dc.ID))
                    {
                        this.PopUpForm(form);
                    }
                }
            }
            catch (Exception ex)
            {
                b_result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return b_result;
        }

        protected override void AfterRowSwitch(int rowindex)
        {
            base.AfterRowSwitch(rowindex);
            // Same rule as Modify: once the flag is set, the button is disabled and the module
            // cannot be edited, so the code is not generated twice.
            if (cbHasInitTransCode.ControlValueBool)
            {
                btnTransactionCode.Enabled = false;
                cobModule.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                btnTransactionCode.Enabled = true;
                cobModule.EditMode = ControlEditMode.AnyEdit;
            }
        }

        protected override void AfterClickCell()
        {
            base.AfterClickCell();
            // Repeats the rule from AfterRowSwitch so a cell click leaves the controls in the same
            // state.
            if (cbHasInitTransCode.ControlValueBool)
            {
                btnTransactionCode.Enabled = false;
                cobModule.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                btnTransactionCode.Enabled = true;
                cobModule.EditMode = ControlEditMode.AnyEdit;
            }
        }

        private void chkStop_CheckedChanged(string controlName)
        {
            if (chkStop.Checked)
            {//停用,显示当前日期
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else//不停用
            {
                // Unchecking does not clear the date; it resets it to the value from
                // GetStopDateInit.
                dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool btnTransactionCode_ButtonClick(object sender, EventArgs e)
        {
            string s_TransCode = txtCodeM.ControlValueString;//事物码，即报表代码;
            string s_TransName = txtNameM.ControlValueString;//报表名称;
            string s_SysModule = cobModule.ControlValueString;//功能模块
            bool b_result = true;
            try
            {
                // Choosing Yes only lets generation continue; nothing in this method saves the
                // record. Choosing No leaves b_result false, so no service call and no success
                // message follow.
                if (this.CurrentRowState != ContainerState.NotModify)
                {//询问是否要保存主单信息
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                    if (result == DialogResult.Yes)
                    {
                        b_result = true;
                    }
                    else
                    {
                        b_result = false;
                    }
                }
                if (b_result)
                {
                    //提取事物码
                    using (TDSC851CClient proxy = ProxyInstance.GetTDSC851CClient())
                    {
                        // Sends the code, name and module values captured before the prompt, so
                        // changes made during the prompt are not included.
                        b_result = proxy.InsertData(s_TransCode, s_TransName, s_SysModule, loginKey);
                    }
                }
                // If the row is still unsaved, only the on-screen flag and locks change; the grid
                // row is updated later by the normal save.
                if (b_result && this.CurrentRowState != ContainerState.NotModify)
                {
                    cbHasInitTransCode.ControlValue = true;
                    btnTransactionCode.Enabled = false;
                    cobModule.EditMode = ControlEditMode.NoEdit;
                }
                else if (b_result)
                {
                    cbHasInitTransCode.ControlValue = true;
                    btnTransactionCode.Enabled = false;
                    cobModule.EditMode = ControlEditMode.NoEdit;
                    //更新用户表格数据
                    TDSB851 dc = this.GetSingleDC<TDSB851>();
                    this.SetValueToGrid(dc);
                }
            }
            catch (Exception ex)
            {
                b_result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // The success message appears only when the prompt, the service call and the updates
            // all succeeded.
            if (b_result)
            {
                MessageBoxHelper.MessageBoxOK("9292");//提取事物码成功
            }
            return b_result;
        }

        private void UI_Tool_MDA_010_Load(object sender, EventArgs e)
        {
            BindingList<TDSB851> singleDCList = new BindingList<TDSB851>();
            // Binds an empty list so the grid has its DO_TDSB851 layout and no rows until the
            // first retrieve.
            dgvSTSPBrowse.SetDataSource("DO_TDSB851", singleDCList);
        }

        private void dgvSTSPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means the double-click hit a header, which selects no record.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            DoConfigDetailInfo();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and adds them to group boxes inherited from the base form.
        /// ControlDataCol names the record field each maintenance control binds to. txtCode and
        /// txtName bind to no field and serve only as retrieve filters.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCodeM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNameM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkDefaultQuery = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkHiddenQuery = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkHasQuery = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnTransactionCode = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbHasInitTransCode = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobModule = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtTransGroup = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtExtend = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtQ3ReportName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtQ3DataSourceName = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtName);
            this.gpbSTSPRetrieve.Controls.Add(this.txtCode);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 33);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtCode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtName, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 457);
            this.spcSTSPBottom.SplitterDistance = 188;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtQ3DataSourceName);
            this.gpbSTSPMaintain.Controls.Add(this.txtQ3ReportName);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.txtExtend);
            this.gpbSTSPMaintain.Controls.Add(this.txtTransGroup);
            this.gpbSTSPMaintain.Controls.Add(this.cobModule);
            this.gpbSTSPMaintain.Controls.Add(this.cbHasInitTransCode);
            this.gpbSTSPMaintain.Controls.Add(this.btnTransactionCode);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkHasQuery);
            this.gpbSTSPMaintain.Controls.Add(this.chkHiddenQuery);
            this.gpbSTSPMaintain.Controls.Add(this.chkDefaultQuery);
            this.gpbSTSPMaintain.Controls.Add(this.txtNameM);
            this.gpbSTSPMaintain.Controls.Add(this.txtCodeM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 168);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 265);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(527, 1);
            this.btnRetrieveSTSP.TabIndex = 3;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 53;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.ControlDataCol = "";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCode.ControlLabel = "查询报表代码:";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCode.ErroCode = 0;
            this.txtCode.ForceLengthLimit = false;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 100;
            this.txtCode.LanguageColumn = "VQueryCode";
            this.txtCode.LanguageTable = "TDSB851";
            this.txtCode.Location = new System.Drawing.Point(16, 0);
            this.txtCode.MaxLength = 32767;
            this.txtCode.MustFill = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(232, 27);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtName
            // 
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.ControlDataCol = "";
            this.txtName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtName.ControlLabel = "查询报表名称:";
            this.txtName.DisplayOnly = false;
            this.txtName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtName.ErroCode = 0;
            this.txtName.ForceLengthLimit = false;
            this.txtName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtName.LabelWidth = 100;
            this.txtName.LanguageColumn = "VQueryName";
            this.txtName.LanguageTable = "TDSB851";
            this.txtName.Location = new System.Drawing.Point(254, 0);
            this.txtName.MaxLength = 32767;
            this.txtName.MustFill = false;
            this.txtName.Name = "txtName";
            this.txtName.PassWordChar = '\0';
            this.txtName.Size = new System.Drawing.Size(232, 27);
            this.txtName.TabIndex = 2;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCodeM
            // 
            this.txtCodeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodeM.ControlDataCol = "VQueryCode";
            this.txtCodeM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCodeM.ControlLabel = "查询报表代码:";
            this.txtCodeM.DisplayOnly = false;
            this.txtCodeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCodeM.ErroCode = 0;
            this.txtCodeM.ForceLengthLimit = false;
            this.txtCodeM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCodeM.LabelWidth = 100;
            this.txtCodeM.LanguageColumn = "VQueryCode";
            this.txtCodeM.LanguageTable = "TDSB851";
            this.txtCodeM.Location = new System.Drawing.Point(16, 3);
            this.txtCodeM.MaxLength = 32767;
            this.txtCodeM.MustFill = true;
            this.txtCodeM.Name = "txtCodeM";
            this.txtCodeM.PassWordChar = '\0';
            this.txtCodeM.Size = new System.Drawing.Size(232, 27);
            this.txtCodeM.TabIndex = 1;
            this.txtCodeM.TabStop = false;
            this.txtCodeM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCodeM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCodeM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCodeM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNameM
            // 
            this.txtNameM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameM.ControlDataCol = "VQueryName";
            this.txtNameM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNameM.ControlLabel = "查询报表名称:";
            this.txtNameM.DisplayOnly = false;
            this.txtNameM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNameM.ErroCode = 0;
            this.txtNameM.ForceLengthLimit = false;
            this.txtNameM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNameM.LabelWidth = 100;
            this.txtNameM.LanguageColumn = "VQueryName";
            this.txtNameM.LanguageTable = "TDSB851";
            this.txtNameM.Location = new System.Drawing.Point(254, 3);
            this.txtNameM.MaxLength = 32767;
            this.txtNameM.MustFill = false;
            this.txtNameM.Name = "txtNameM";
            this.txtNameM.PassWordChar = '\0';
            this.txtNameM.Size = new System.Drawing.Size(232, 27);
            this.txtNameM.TabIndex = 2;
            this.txtNameM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNameM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNameM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNameM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkDefaultQuery
            // 
            this.chkDefaultQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkDefaultQuery.Checked = false;
            this.chkDefaultQuery.ControlDataCol = "VDefaultQuery";
            this.chkDefaultQuery.ControlLabel = "默认查询:";
            this.chkDefaultQuery.DisplayOnly = false;
            this.chkDefaultQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDefaultQuery.ErroCode = 0;
            this.chkDefaultQuery.LabelLeft = true;
            this.chkDefaultQuery.LabelWidth = 100;
            this.chkDefaultQuery.LanguageColumn = "VDefaultQuery";
            this.chkDefaultQuery.LanguageTable = "TDSB851";
            this.chkDefaultQuery.Location = new System.Drawing.Point(16, 69);
            this.chkDefaultQuery.MustFill = false;
            this.chkDefaultQuery.Name = "chkDefaultQuery";
            this.chkDefaultQuery.Size = new System.Drawing.Size(120, 27);
            this.chkDefaultQuery.TabIndex = 6;
            this.chkDefaultQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkHiddenQuery
            // 
            this.chkHiddenQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkHiddenQuery.Checked = false;
            this.chkHiddenQuery.ControlDataCol = "VHiddenQuery";
            this.chkHiddenQuery.ControlLabel = "查询后是否收缩查询区域:";
            this.chkHiddenQuery.DisplayOnly = false;
            this.chkHiddenQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkHiddenQuery.ErroCode = 0;
            this.chkHiddenQuery.LabelLeft = true;
            this.chkHiddenQuery.LabelWidth = 100;
            this.chkHiddenQuery.LanguageColumn = "VHiddenQuery";
            this.chkHiddenQuery.LanguageTable = "TDSB851";
            this.chkHiddenQuery.Location = new System.Drawing.Point(366, 69);
            this.chkHiddenQuery.MustFill = false;
            this.chkHiddenQuery.Name = "chkHiddenQuery";
            this.chkHiddenQuery.Size = new System.Drawing.Size(120, 27);
            this.chkHiddenQuery.TabIndex = 8;
            this.chkHiddenQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "停用标识:";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "TDSB851";
            this.chkStop.Location = new System.Drawing.Point(16, 102);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 10;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkHasQuery
            // 
            this.chkHasQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkHasQuery.Checked = false;
            this.chkHasQuery.ControlDataCol = "VHasQuery";
            this.chkHasQuery.ControlLabel = "是否有查询区域:";
            this.chkHasQuery.DisplayOnly = false;
            this.chkHasQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkHasQuery.ErroCode = 0;
            this.chkHasQuery.LabelLeft = true;
            this.chkHasQuery.LabelWidth = 100;
            this.chkHasQuery.LanguageColumn = "VHasQuery";
            this.chkHasQuery.LanguageTable = "TDSB851";
            this.chkHasQuery.Location = new System.Drawing.Point(163, 69);
            this.chkHasQuery.MustFill = false;
            this.chkHasQuery.Name = "chkHasQuery";
            this.chkHasQuery.Size = new System.Drawing.Size(120, 27);
            this.chkHasQuery.TabIndex = 7;
            this.chkHasQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "停用日期:";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 1;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "TDSB851";
            this.dtStop.Location = new System.Drawing.Point(139, 102);
            this.dtStop.MaxLength = 133;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(133, 27);
            this.dtStop.TabIndex = 11;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnTransactionCode
            // 
            this.btnTransactionCode.LanguageColumn = "button";
            this.btnTransactionCode.LanguageTable = "TDSB851";
            this.btnTransactionCode.Location = new System.Drawing.Point(527, 4);
            this.btnTransactionCode.Name = "btnTransactionCode";
            this.btnTransactionCode.Size = new System.Drawing.Size(80, 26);
            this.btnTransactionCode.TabIndex = 5;
            this.btnTransactionCode.TabStop = false;
            // 
            // cbHasInitTransCode
            // 
            this.cbHasInitTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbHasInitTransCode.Checked = false;
            this.cbHasInitTransCode.ControlDataCol = "VHasInitTransCode";
            this.cbHasInitTransCode.ControlLabel = "是否已经生成事物码:";
            this.cbHasInitTransCode.DisplayOnly = false;
            this.cbHasInitTransCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbHasInitTransCode.ErroCode = 0;
            this.cbHasInitTransCode.LabelLeft = true;
            this.cbHasInitTransCode.LabelWidth = 100;
            this.cbHasInitTransCode.LanguageColumn = "VHasInitTransCode";
            this.cbHasInitTransCode.LanguageTable = "TDSB851";
            this.cbHasInitTransCode.Location = new System.Drawing.Point(486, 36);
            this.cbHasInitTransCode.MustFill = false;
            this.cbHasInitTransCode.Name = "cbHasInitTransCode";
            this.cbHasInitTransCode.Size = new System.Drawing.Size(121, 27);
            this.cbHasInitTransCode.TabIndex = 9;
            this.cbHasInitTransCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbHasInitTransCode.Visible = false;
            // 
            // cobModule
            // 
            this.cobModule.BindingAndSetOriginalValue = false;
            this.cobModule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobModule.ChildControlName = "none";
            this.cobModule.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobModule.ControlDataCol = "vModule";
            this.cobModule.ControlLabel = "模块:";
            this.cobModule.DisplayOnly = false;
            this.cobModule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobModule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobModule.ErroCode = 0;
            this.cobModule.LabelWidth = 100;
            this.cobModule.LanguageColumn = "vModule";
            this.cobModule.LanguageTable = "TDSB851";
            this.cobModule.Location = new System.Drawing.Point(16, 36);
            this.cobModule.MaxLength = 232;
            this.cobModule.MustFill = true;
            this.cobModule.Name = "cobModule";
            this.cobModule.SelectedIndex = -1;
            this.cobModule.Size = new System.Drawing.Size(232, 27);
            this.cobModule.TabIndex = 3;
            this.cobModule.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTransGroup
            // 
            this.txtTransGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTransGroup.ControlDataCol = "vTransGroup";
            this.txtTransGroup.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTransGroup.ControlLabel = "事务组:";
            this.txtTransGroup.DisplayOnly = false;
            this.txtTransGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTransGroup.ErroCode = 0;
            this.txtTransGroup.ForceLengthLimit = false;
            this.txtTransGroup.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTransGroup.LabelWidth = 100;
            this.txtTransGroup.LanguageColumn = "vTransGroup";
            this.txtTransGroup.LanguageTable = "TDSB851";
            this.txtTransGroup.Location = new System.Drawing.Point(254, 36);
            this.txtTransGroup.MaxLength = 32767;
            this.txtTransGroup.MustFill = false;
            this.txtTransGroup.Name = "txtTransGroup";
            this.txtTransGroup.PassWordChar = '\0';
            this.txtTransGroup.Size = new System.Drawing.Size(232, 27);
            this.txtTransGroup.TabIndex = 4;
            this.txtTransGroup.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransGroup.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTransGroup.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTransGroup.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTransGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtExtend
            // 
            this.txtExtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtExtend.ControlDataCol = "VExtensionClass";
            this.txtExtend.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtExtend.ControlLabel = "扩展类";
            this.txtExtend.DisplayOnly = false;
            this.txtExtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtExtend.ErroCode = 0;
            this.txtExtend.ForceLengthLimit = false;
            this.txtExtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtExtend.LabelWidth = 60;
            this.txtExtend.LanguageColumn = "";
            this.txtExtend.LanguageTable = "";
            this.txtExtend.Location = new System.Drawing.Point(295, 102);
            this.txtExtend.MaxLength = 32767;
            this.txtExtend.MustFill = false;
            this.txtExtend.Name = "txtExtend";
            this.txtExtend.PassWordChar = '\0';
            this.txtExtend.Size = new System.Drawing.Size(252, 27);
            this.txtExtend.TabIndex = 12;
            this.txtExtend.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExtend.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtExtend.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtExtend.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtExtend.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "扩展类：实例化窗体时会同时实例化这个类。格式：命名空间.类名";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelControl1.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(553, 79);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(190, 50);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtQ3ReportName
            // 
            this.txtQ3ReportName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQ3ReportName.ControlDataCol = "VQ3ReportName";
            this.txtQ3ReportName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQ3ReportName.ControlLabel = "查询报表名称:";
            this.txtQ3ReportName.DisplayOnly = false;
            this.txtQ3ReportName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQ3ReportName.ErroCode = 0;
            this.txtQ3ReportName.ForceLengthLimit = false;
            this.txtQ3ReportName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQ3ReportName.LabelWidth = 100;
            this.txtQ3ReportName.LanguageColumn = "VQ3ReportName";
            this.txtQ3ReportName.LanguageTable = "TDSB851";
            this.txtQ3ReportName.Location = new System.Drawing.Point(16, 135);
            this.txtQ3ReportName.MaxLength = 32767;
            this.txtQ3ReportName.MustFill = false;
            this.txtQ3ReportName.Name = "txtQ3ReportName";
            this.txtQ3ReportName.PassWordChar = '\0';
            this.txtQ3ReportName.Size = new System.Drawing.Size(232, 27);
            this.txtQ3ReportName.TabIndex = 14;
            this.txtQ3ReportName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQ3ReportName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQ3ReportName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQ3ReportName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQ3ReportName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtQ3DataSourceName
            // 
            this.txtQ3DataSourceName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQ3DataSourceName.ControlDataCol = "VQ3DataSourceName";
            this.txtQ3DataSourceName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQ3DataSourceName.ControlLabel = "查询报表名称:";
            this.txtQ3DataSourceName.DisplayOnly = false;
            this.txtQ3DataSourceName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQ3DataSourceName.ErroCode = 0;
            this.txtQ3DataSourceName.ForceLengthLimit = false;
            this.txtQ3DataSourceName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQ3DataSourceName.LabelWidth = 100;
            this.txtQ3DataSourceName.LanguageColumn = "VQ3DataSourceName";
            this.txtQ3DataSourceName.LanguageTable = "TDSB851";
            this.txtQ3DataSourceName.Location = new System.Drawing.Point(254, 135);
            this.txtQ3DataSourceName.MaxLength = 32767;
            this.txtQ3DataSourceName.MustFill = false;
            this.txtQ3DataSourceName.Name = "txtQ3DataSourceName";
            this.txtQ3DataSourceName.PassWordChar = '\0';
            this.txtQ3DataSourceName.Size = new System.Drawing.Size(232, 27);
            this.txtQ3DataSourceName.TabIndex = 15;
            this.txtQ3DataSourceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQ3DataSourceName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQ3DataSourceName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQ3DataSourceName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQ3DataSourceName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_Tool_MDA_010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_Tool_MDA_010";
            this.Text = "UI_Tool_MDA_010";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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
    }
}
