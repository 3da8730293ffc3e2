/*
 * Lists, adds, edits and deletes BigAsmQuota records through the AdvanceOrderSVC service, filtered
 * by a year-month and a finish state. Init binds the lookup lists and hooks the retrieve button
 * and the workflow bar. Toolbar clicks go through ToolStripItemClick to AddData, SaveRecord,
 * DataRetrieve, a change-log popup or DeleteRecord. Save, delete and each workflow action end by
 * reloading through DataRetrieve. The loginkey field, fetched once in Init, is passed to every
 * service call.
 */
namespace QUADEDOR.SalPlan
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
    using QUADEDOR.SYS03;
using AdvanceOrderSVCProxy = QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_SAL_PLAN_0209 : STMM
    {
        /// <summary>
        /// Set once in Init from the base form, so Init must run before any retrieve, save or
        /// delete.
        /// </summary>
        private AdvanceOrderSVCProxy.LoginKey loginkey;
        private IContainer components;
        /// <summary>
        /// Config item id for which the value lookup was last bound. It starts at 0, which
        /// qsNConfigItemID_AfterSelectedData reads as no earlier choice.
        /// </summary>
        private decimal nConfigItemIDOld;
        private DateTimeControl cbcYMQuery;
        private DateTimeControl dtcDOperate;
        private DateTimeControl dtcDYMShow;
        private QuickSelect qsNConfigItemID;
        private NumericUpDownControl NCompanyID;
        private QuickSelect qsNConifigItemValueID;
        private ComboBoxControl cbcStateQuery;
        private ComboBoxControl cobVSaleArea;
        private NumericUpDownControl numId;
        private NumericUpDownControl numNQty;
        private QuickSelect qsNInstID;
        private QuickSelect qsNOperatorID;
        private TextBoxControl txtVFinishState;

        public UI_SAL_PLAN_0209()
        {
            this.InitializeComponent();
            // InitializeComponent must come first, because Init binds and sets values on controls
            // it creates.
            this.Init();
        }

        /// <summary>
        /// Prefills a new record. It sets state "00", the only state in which DeleteRecord allows
        /// deletion and DataRetrieve leaves quantity editable. The operator is given as an id, name
        /// and code triple matching the control's three data columns.
        /// </summary>
        private void AddData()
        {
            this.dtcDYMShow.ControlValue = GlobalClass.GetSysDate();
            this.qsNOperatorID.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtcDOperate.ControlValue = GlobalClass.GetSysDate();
            this.NCompanyID.ControlValue = RunTimeInformation.CompanyId;
            this.txtVFinishState.ControlValue = "00";
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrieve();
            // Always reports success, whether or not DataRetrieve hit an error.
            return true;
        }

        private void DataRetrieve()
        {
            // Only year and month are kept, in the same yyyyMM form that SaveRecord writes into
            // VYM, so saved rows match this filter.
            string strYM = this.cbcYMQuery.ControlValueDateTime.ToString("yyyyMM");
            string strSTATE = this.cbcStateQuery.ControlValueString;
            BindingList<BigAsmQuota> list = new BindingList<BigAsmQuota>();
            try
            {
                // A new client is created per call and disposed by the using block.
                using (AdvanceOrderSVCProxy.AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
                {
                    list = client.GetBigAsmQuotaList(strSTATE, strYM, this.loginkey);
                    this.dgvSTSPBrowse.SetDataSource<AdvanceOrderSVCProxy.BigAsmQuota>("DO_BigAsmQuota", list);
                    // Quantity is editable when browsing state "00", the state of new records,
                    // and locked for every other state. DataRetrieve runs after save, delete and
                    // each workflow action, so this lock is reapplied each time.
                    if (!"00".Equals(strSTATE))
                    {
                        this.numNQty.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        this.numNQty.EditMode = ControlEditMode.AnyEdit;
                    }
                }
            }
            catch (Exception exception)
            {
                // If the service call throws, SetDataSource is skipped, so the grid keeps its
                // earlier rows and numNQty keeps its earlier edit mode.
                MessageBoxHelper.MessageBoxError(this, exception);
            }
        }

        /// <summary>
        /// Returns false when the grid is empty, when the selected record is not in state "00"
        /// (warning 11369), or when the service call throws. On success it shows message 10090 and
        /// reloads.
        /// </summary>
        private bool DeleteRecord()
        {
            bool flag = false;
            if (this.dgvSTSPBrowse.RowCount < 1)
            {
                return flag;
            }
            AdvanceOrderSVCProxy.BigAsmQuota singleDC = base.GetSingleDC<AdvanceOrderSVCProxy.BigAsmQuota>();
            string vFinishState = singleDC.VFinishState;
            if (!"00".Equals(vFinishState))
            {
                MessageBoxHelper.MessageBoxWarning("11369");
                return flag;
            }
            try
            {
                using (AdvanceOrderSVCProxy.AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
                {
                    // The record is passed by ref, so the service may hand back a changed
                    // instance.
                    flag = client.DeleteBigAsmQuota(ref singleDC, this.loginkey);
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
                return flag;
            }
            if (flag)
            {
                MessageBoxHelper.MessageBoxOK("10090");
                this.DataRetrieve();
            }
            return flag;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Cancel, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Log, ToolButton.Close,  ToolButton.Print, ToolButton.Preview };
            // Delete is not among the common buttons and is added here as a self-defined button.
            base.SelfDefineButtons = new string[][] { new string[] { "Delete" } , new string[] { "Print_EDMS" } };
        }

        private void Init()
        {
            this.loginkey = base.GetLoginKey<AdvanceOrderSVCProxy.LoginKey>();
            // Records are keyed by their ID column.
            base.PrimaryKey = "ID";
            base.SelectedStyle = STMM.STStyle.STSP;
            base.HasRetrievePanel = true;
            this.cbcYMQuery.ControlValue = GlobalClass.GetSysDate();
            this.ShowWorkFlowBar = true;
            // The code "SALC109C" is also the one ToolStripItemClick passes to the change-log
            // popup.
            base.workFlowBar.WKInit(base.TransCode, RunTimeInformation.Userid, "SALC109C", "BIGASMQUOTA", null);
            base.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            base.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            // The state filter defaults to "00", so the first retrieve lists records in the state
            // that can still be deleted.
            this.cbcStateQuery.ControlValue = "00";
            // This binding uses workFlowBar.PrepareWKState, so it must come after WKInit.
            this.cbcStateQuery.BindingSource("24993", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), base.workFlowBar.PrepareWKState, "ASMQUOTA" }, "VTEXT", "VITEMCODE");
            this.qsNConfigItemID.BindingSource("100445", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "nConfigItemID", "vConfigItemText", "vproductitem");
            // Choosing a config item rebinds the config value lookup to that item.
            this.qsNConfigItemID.AfterSelectedData += new TipControlSelectHanlder(this.qsNConfigItemID_AfterSelectedData);
            this.qsNInstID.BindingSource("100455", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nInstID", "vInstText", "vinstcode");
            base.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.cobVSaleArea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), "0" }, "VSaleAreaName", "VSaleArea");
        }

        /// <summary>
        /// Places the query controls in the retrieve group and the record fields in the maintain
        /// group. ControlDataCol names the BigAsmQuota column each field binds to. numId,
        /// NCompanyID and txtVFinishState are hidden but still carry their columns. Operator,
        /// operation date, id, company and state cannot be edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNConfigItemID = new QuickSelect();
            this.qsNConifigItemValueID = new QuickSelect();
            this.numNQty = new NumericUpDownControl();
            this.qsNOperatorID = new QuickSelect();
            this.dtcDOperate = new DateTimeControl();
            this.qsNInstID = new QuickSelect();
            this.cbcYMQuery = new DateTimeControl();
            this.numId = new NumericUpDownControl();
            this.NCompanyID = new NumericUpDownControl();
            this.cobVSaleArea = new ComboBoxControl();
            this.txtVFinishState = new TextBoxControl();
            this.dtcDYMShow = new DateTimeControl();
            this.cbcStateQuery = new ComboBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.dgvSTSPBrowse.BeginInit();
            this.dgvSTDPBrowse.BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            base.SuspendLayout();
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(790, 0x221);
            this.gpbSTSPRetrieve.Controls.Add(this.cbcStateQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cbcYMQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbcYMQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbcStateQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 0x1c1);
            this.spcSTSPBottom.SplitterDistance = 120;
            this.gpbSTSPMaintain.Controls.Add(this.qsNConfigItemID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNConifigItemValueID);
            this.gpbSTSPMaintain.Controls.Add(this.numNQty);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperate);
            this.gpbSTSPMaintain.Controls.Add(this.qsNInstID);
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.NCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.cobVSaleArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFinishState);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDYMShow);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            this.tabSTSP.Size = new System.Drawing.Size(790, 0x221);
            this.tapSTSP.Size = new System.Drawing.Size(0x30e, 0x207);
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 0x145);
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(0x266, 4);
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 0x201);
            this.spcSTSPTop.SplitterDistance = 60;
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 0x1a);
            this.pnlLayout.Location = new System.Drawing.Point(0, 0x1a);
            this.pnlLayout.Size = new System.Drawing.Size(790, 0x221);
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 0x145);
            this.qsNConfigItemID.CharacterCase = CharacterCasing.Upper;
            this.qsNConfigItemID.ChildControlName = "none";
            this.qsNConfigItemID.ControlDataCol = "NConfigItemID|VConfigItemText|Vproductitem";
            this.qsNConfigItemID.ControlLabel = "NConfigItemID";
            this.qsNConfigItemID.DisplayOnly = false;
            this.qsNConfigItemID.EditMode = ControlEditMode.AnyEdit;
            this.qsNConfigItemID.ErroCode = 0;
            this.qsNConfigItemID.ImeMode = ImeMode.Disable;
            this.qsNConfigItemID.IsShowError = true;
            this.qsNConfigItemID.LabelWidth = 80;
            this.qsNConfigItemID.LanguageColumn = "NConfigItemID";
            this.qsNConfigItemID.LanguageTable = "BigAsmQuota";
            this.qsNConfigItemID.Location = new System.Drawing.Point(20, 0x21);
            this.qsNConfigItemID.MainLength = 80;
            this.qsNConfigItemID.MustFill = true;
            this.qsNConfigItemID.Name = "qsNConfigItemID";
            this.qsNConfigItemID.RefreshData = true;
            this.qsNConfigItemID.SearchFields = null;
            this.qsNConfigItemID.Size = new System.Drawing.Size(0x10a, 0x1b);
            this.qsNConfigItemID.SubordinateLength = 100;
            this.qsNConfigItemID.TabIndex = 0;
            this.qsNConfigItemID.TabStop = false;
            this.qsNConfigItemID.validType = ValidType.DefaultValidate;
            this.qsNConifigItemValueID.CharacterCase = CharacterCasing.Upper;
            this.qsNConifigItemValueID.ChildControlName = "none";
            this.qsNConifigItemValueID.ControlDataCol = "NConfigItemValueID|vConfigItemValueText|VConfigItemValue";
            this.qsNConifigItemValueID.ControlLabel = "NConfigItemValueID";
            this.qsNConifigItemValueID.DisplayOnly = false;
            this.qsNConifigItemValueID.EditMode = ControlEditMode.AnyEdit;
            this.qsNConifigItemValueID.ErroCode = 0;
            this.qsNConifigItemValueID.ImeMode = ImeMode.Disable;
            this.qsNConifigItemValueID.IsShowError = true;
            this.qsNConifigItemValueID.LabelWidth = 80;
            this.qsNConifigItemValueID.LanguageColumn = "NConfigItemValueID";
            this.qsNConifigItemValueID.LanguageTable = "BigAsmQuota";
            this.qsNConifigItemValueID.Location = new System.Drawing.Point(0x124, 0x21);
            this.qsNConifigItemValueID.MainLength = 80;
            this.qsNConifigItemValueID.MustFill = true;
            this.qsNConifigItemValueID.Name = "qsNConifigItemValueID";
            this.qsNConifigItemValueID.RefreshData = true;
            this.qsNConifigItemValueID.SearchFields = null;
            this.qsNConifigItemValueID.Size = new System.Drawing.Size(0x10a, 0x1b);
            this.qsNConifigItemValueID.SubordinateLength = 100;
            this.qsNConifigItemValueID.TabIndex = 1;
            this.qsNConifigItemValueID.TabStop = false;
            this.qsNConifigItemValueID.validType = ValidType.DefaultValidate;
            this.numNQty.CharacterCase = CharacterCasing.Normal;
            this.numNQty.ControlDataCol = "NQty";
            this.numNQty.ControlLabel = "NQty";
            this.numNQty.DecimalPlaces = 2;
            this.numNQty.DisplayOnly = false;
            this.numNQty.EditMode = ControlEditMode.AnyEdit;
            this.numNQty.ErroCode = 0;
            this.numNQty.LabelWidth = 60;
            this.numNQty.LanguageColumn = "NQty";
            this.numNQty.LanguageTable = "BigAsmQuota";
            this.numNQty.Location = new System.Drawing.Point(3, 0x42);
            this.numNQty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numNQty.Minimum = new decimal(new int[4]);
            this.numNQty.MustFill = true;
            this.numNQty.Name = "numNQty";
            this.numNQty.Size = new System.Drawing.Size(0xc0, 0x1b);
            this.numNQty.TabIndex = 3;
            this.numNQty.TextAlign = HorizontalAlignment.Right;
            this.numNQty.ThousandSeparator = false;
            this.numNQty.validType = ValidType.NumberValidate;
            this.qsNOperatorID.CharacterCase = CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VPersonName|VPersonCode";
            this.qsNOperatorID.ControlLabel = "NOperatorID";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 80;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "BigAsmQuota";
            this.qsNOperatorID.Location = new System.Drawing.Point(0xc9, 0x42);
            this.qsNOperatorID.MainLength = 80;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.SearchFields = null;
            this.qsNOperatorID.Size = new System.Drawing.Size(0x10a, 0x1b);
            this.qsNOperatorID.SubordinateLength = 100;
            this.qsNOperatorID.TabIndex = 4;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = ValidType.DefaultValidate;
            this.dtcDOperate.CharacterCase = CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "DOperate";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = ControlEditMode.NoEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 80;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "BigAsmQuota";
            this.dtcDOperate.Location = new System.Drawing.Point(0x229, 0x42);
            this.dtcDOperate.MaxLength = 0xd4;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(0xd4, 0x1b);
            this.dtcDOperate.TabIndex = 5;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = ValidType.DateTimeValidate;
            this.qsNInstID.CharacterCase = CharacterCasing.Upper;
            this.qsNInstID.ChildControlName = "none";
            this.qsNInstID.ControlDataCol = "NInstID|VInstText|VInstCode";
            this.qsNInstID.ControlLabel = "NInstID";
            this.qsNInstID.DisplayOnly = false;
            this.qsNInstID.EditMode = ControlEditMode.AnyEdit;
            this.qsNInstID.ErroCode = 0;
            this.qsNInstID.ImeMode = ImeMode.Disable;
            this.qsNInstID.IsShowError = true;
            this.qsNInstID.LabelWidth = 60;
            this.qsNInstID.LanguageColumn = "NInstID";
            this.qsNInstID.LanguageTable = "BigAsmQuota";
            this.qsNInstID.Location = new System.Drawing.Point(0xc6, 3);
            this.qsNInstID.MainLength = 100;
            this.qsNInstID.MustFill = true;
            this.qsNInstID.Name = "qsNInstID";
            this.qsNInstID.RefreshData = true;
            this.qsNInstID.SearchFields = null;
            this.qsNInstID.Size = new System.Drawing.Size(0x149, 0x1b);
            this.qsNInstID.SubordinateLength = 0xa3;
            this.qsNInstID.TabIndex = 6;
            this.qsNInstID.TabStop = false;
            this.qsNInstID.validType = ValidType.DefaultValidate;
            this.cbcYMQuery.CharacterCase = CharacterCasing.Normal;
            this.cbcYMQuery.ControlDataCol = "";
            this.cbcYMQuery.ControlLabel = "userLabel1";
            this.cbcYMQuery.CustomFormat = "yyyy-MM";
            this.cbcYMQuery.DisplayOnly = false;
            this.cbcYMQuery.EditMode = ControlEditMode.NoEdit;
            this.cbcYMQuery.ErroCode = 0;
            this.cbcYMQuery.LabelForeColor = SystemColors.ControlText;
            this.cbcYMQuery.LabelWidth = 100;
            this.cbcYMQuery.LanguageColumn = "VYM";
            this.cbcYMQuery.LanguageTable = "BigAsmQuota";
            this.cbcYMQuery.Location = new System.Drawing.Point(0xf1, 4);
            this.cbcYMQuery.MaxLength = 0xe8;
            this.cbcYMQuery.MustFill = false;
            this.cbcYMQuery.Name = "cbcYMQuery";
            this.cbcYMQuery.ShowUpDown = false;
            this.cbcYMQuery.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cbcYMQuery.TabIndex = 2;
            this.cbcYMQuery.validType = ValidType.DateTimeValidate;
            this.numId.CharacterCase = CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = ControlEditMode.NoEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 10;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "BigAsmQuota";
            this.numId.Location = new System.Drawing.Point(0x266, 0x24);
            this.numId.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.numId.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(0x3d, 0x1b);
            this.numId.TabIndex = 8;
            this.numId.TextAlign = HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = ValidType.NumberValidate;
            this.numId.Visible = false;
            this.NCompanyID.CharacterCase = CharacterCasing.Normal;
            this.NCompanyID.ControlDataCol = "NCompanyID";
            this.NCompanyID.ControlLabel = "NCompanyID";
            this.NCompanyID.DecimalPlaces = 2;
            this.NCompanyID.DisplayOnly = false;
            this.NCompanyID.EditMode = ControlEditMode.NoEdit;
            this.NCompanyID.ErroCode = 0;
            this.NCompanyID.LabelWidth = 10;
            this.NCompanyID.LanguageColumn = "NCompanyID";
            this.NCompanyID.LanguageTable = "BigAsmQuota";
            this.NCompanyID.Location = new System.Drawing.Point(0x2a9, 0x24);
            this.NCompanyID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.NCompanyID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.NCompanyID.MustFill = false;
            this.NCompanyID.Name = "NCompanyID";
            this.NCompanyID.Size = new System.Drawing.Size(0x26, 0x1b);
            this.NCompanyID.TabIndex = 9;
            this.NCompanyID.TextAlign = HorizontalAlignment.Right;
            this.NCompanyID.ThousandSeparator = false;
            this.NCompanyID.validType = ValidType.NumberValidate;
            this.NCompanyID.Visible = false;
            this.cobVSaleArea.BindingAndSetOriginalValue = false;
            this.cobVSaleArea.CharacterCase = CharacterCasing.Normal;
            this.cobVSaleArea.ChildControlName = "none";
            this.cobVSaleArea.ComboBoxBackColor = SystemColors.Window;
            this.cobVSaleArea.ControlDataCol = "VSaleArea";
            this.cobVSaleArea.ControlLabel = "VSaleArea";
            this.cobVSaleArea.DisplayOnly = false;
            this.cobVSaleArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVSaleArea.EditMode = ControlEditMode.AnyEdit;
            this.cobVSaleArea.ErroCode = 0;
            this.cobVSaleArea.LabelWidth = 100;
            this.cobVSaleArea.LanguageColumn = "VSaleArea";
            this.cobVSaleArea.LanguageTable = "BigAsmQuota";
            this.cobVSaleArea.Location = new System.Drawing.Point(0x215, 3);
            this.cobVSaleArea.MaxLength = 0xe8;
            this.cobVSaleArea.MustFill = true;
            this.cobVSaleArea.Name = "cobVSaleArea";
            this.cobVSaleArea.SelectedIndex = -1;
            this.cobVSaleArea.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cobVSaleArea.TabIndex = 10;
            this.cobVSaleArea.TabStop = false;
            this.cobVSaleArea.validType = ValidType.DefaultValidate;
            this.txtVFinishState.CharacterCase = CharacterCasing.Upper;
            this.txtVFinishState.ControlDataCol = "VFinishState";
            this.txtVFinishState.ControlImeMode = ImeMode.Hangul;
            this.txtVFinishState.ControlLabel = "VFinishState";
            this.txtVFinishState.DisplayOnly = false;
            this.txtVFinishState.EditMode = ControlEditMode.NoEdit;
            this.txtVFinishState.ErroCode = 0;
            this.txtVFinishState.LabelForeColor = SystemColors.ControlText;
            this.txtVFinishState.LabelWidth = 10;
            this.txtVFinishState.LanguageColumn = "VFinishState";
            this.txtVFinishState.LanguageTable = "BigAsmQuota";
            this.txtVFinishState.Location = new System.Drawing.Point(0x240, 0x21);
            this.txtVFinishState.MaxLength = 0x7fff;
            this.txtVFinishState.MustFill = false;
            this.txtVFinishState.Name = "txtVFinishState";
            this.txtVFinishState.PassWordChar = '\0';
            this.txtVFinishState.Size = new System.Drawing.Size(0x20, 0x1b);
            this.txtVFinishState.TabIndex = 11;
            this.txtVFinishState.TextAlign = HorizontalAlignment.Left;
            this.txtVFinishState.TextBoxBackColor = SystemColors.Window;
            this.txtVFinishState.TextBoxFont = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtVFinishState.TextBoxForeColor = SystemColors.WindowText;
            this.txtVFinishState.Visible = false;
            this.dtcDYMShow.CharacterCase = CharacterCasing.Normal;
            this.dtcDYMShow.ControlDataCol = "DYMShow";
            this.dtcDYMShow.ControlLabel = "DYMShow";
            this.dtcDYMShow.CustomFormat = "yyyy-MM";
            this.dtcDYMShow.DisplayOnly = false;
            this.dtcDYMShow.EditMode = ControlEditMode.AnyEdit;
            this.dtcDYMShow.ErroCode = 0;
            this.dtcDYMShow.LabelForeColor = SystemColors.ControlText;
            this.dtcDYMShow.LabelWidth = 0x3c;
            this.dtcDYMShow.LanguageColumn = "VYM";
            this.dtcDYMShow.LanguageTable = "BigAsmQuota";
            this.dtcDYMShow.Location = new System.Drawing.Point(2, 0);
            this.dtcDYMShow.MaxLength = 0xc0;
            this.dtcDYMShow.MustFill = true;
            this.dtcDYMShow.Name = "dtcDYMShow";
            this.dtcDYMShow.ShowUpDown = false;
            this.dtcDYMShow.Size = new System.Drawing.Size(0xc0, 0x1b);
            this.dtcDYMShow.TabIndex = 12;
            this.dtcDYMShow.TabStop = false;
            this.dtcDYMShow.validType = ValidType.DateTimeValidate;
            this.cbcStateQuery.BindingAndSetOriginalValue = false;
            this.cbcStateQuery.CharacterCase = CharacterCasing.Normal;
            this.cbcStateQuery.ChildControlName = "none";
            this.cbcStateQuery.ComboBoxBackColor = SystemColors.Window;
            this.cbcStateQuery.ControlDataCol = "";
            this.cbcStateQuery.ControlLabel = "userLabel1";
            this.cbcStateQuery.DisplayOnly = false;
            this.cbcStateQuery.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbcStateQuery.EditMode = ControlEditMode.NoEdit;
            this.cbcStateQuery.ErroCode = 0;
            this.cbcStateQuery.LabelWidth = 100;
            this.cbcStateQuery.LanguageColumn = "VFinishState";
            this.cbcStateQuery.LanguageTable = "BigAsmQuota";
            this.cbcStateQuery.Location = new System.Drawing.Point(3, 3);
            this.cbcStateQuery.MaxLength = 0xe8;
            this.cbcStateQuery.MustFill = false;
            this.cbcStateQuery.Name = "cbcStateQuery";
            this.cbcStateQuery.SelectedIndex = -1;
            this.cbcStateQuery.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cbcStateQuery.TabIndex = 3;
            this.cbcStateQuery.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(790, 0x23b);
            base.Name = "UI_SAL_PLAN_0209";
            this.Text = "UI_SAL_PLAN_0209";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.dgvSTSPBrowse.EndInit();
            this.dgvSTDPBrowse.EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void qsNConfigItemID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Rebinds the value lookup (query 100454) to the chosen item. The old value is cleared
            // only when a different nonzero item was bound before. For example, going from 5 to 7
            // clears it and rebinds, while a first pick of 7 (old 0) or picking 7 again rebinds
            // without clearing.
            decimal num = this.qsNConfigItemID.ControlValueDecimal;
            if (num != 0M)
            {
                if ((this.nConfigItemIDOld != 0M) && (num != this.nConfigItemIDOld))
                {
                    this.qsNConifigItemValueID.Clear();
                    this.qsNConifigItemValueID.BindingSource("100454", new string[] { RunTimeInformation.Language, num.ToString() }, "nConifigItemValueID", "vConfigItemValueText", "vConfigItemValue");
                    this.nConfigItemIDOld = num;
                }
                else
                {
                    this.qsNConifigItemValueID.BindingSource("100454", new string[] { RunTimeInformation.Language, num.ToString() }, "nConifigItemValueID", "vConfigItemValueText", "vConfigItemValue");
                    this.nConfigItemIDOld = num;
                }
            }
            else
            {
                // Clearing the item clears the value but leaves nConfigItemIDOld as it was.
                this.qsNConifigItemValueID.Clear();
            }
        }

        private bool SaveRecord()
        {
            bool flag = false;
            decimal controlValueDecimal = this.numNQty.ControlValueDecimal;
            // A zero quantity is refused with warning 20097 before anything is sent.
            if (controlValueDecimal == 0M)
            {
                MessageBoxHelper.MessageBoxWarning("20097");
                return flag;
            }
            AdvanceOrderSVCProxy.BigAsmQuota singleDC = base.GetSingleDC<AdvanceOrderSVCProxy.BigAsmQuota>();
            // VYM is always overwritten from the month picker, replacing any value the bound
            // record carried.
            singleDC.VYM = this.dtcDYMShow.ControlValueDateTime.ToString("yyyyMM");
            try
            {
                using (AdvanceOrderSVCProxy.AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
                {
                    flag = client.SaveBigAsmQuota(ref singleDC, this.loginkey);
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
                // A failed call returns at once without reloading. A call that returns false still
                // reaches the reload below.
                return false;
            }
            // Reloads even when the service reports false, so the grid shows what the server
            // holds.
            this.DataRetrieve();
            return flag;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = false;
            // Add, Save and Refresh return from inside the switch. Only Log and unmatched indexes
            // fall through to the check below.
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Add:
                    this.AddData();
                    return true;

                case ToolButton.Save:
                    flag = this.SaveRecord();
                    return flag;

                case ToolButton.Refresh:
                    this.DataRetrieve();
                    return true;

                case ToolButton.Log:
                    try
                    {
                        // With no record id there is nothing to look up, so the click reports
                        // false.
                        if (string.IsNullOrEmpty(this.numId.ControlValue.ToString()))
                        {
                            return false;
                        }
                        decimal plugInId = Convert.ToDecimal(this.numId.ControlValue);
                        // The code is passed wrapped in single quotes, together with the record
                        // id.
                        ModifyLogList list = new ModifyLogList("'SALC109C'", plugInId);
                        base.PopUpForm(list);
                    }
                    catch (Exception exception)
                    {
                        // An error is shown, then control breaks out to the final return true.
                        MessageBox.Show(exception.Message);
                    }
                    break;
            }
            // Only this index runs DeleteRecord and returns its result. Every other index that
            // gets here returns true.
            if (itemIndex == 0x5b)
            {
                flag = this.DeleteRecord();
                return flag;
            }
            return true;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reloads after any workflow action so the grid shows the new state, and the quantity
            // lock is set again for it.
            this.DataRetrieve();
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // State "90" only raises warning 11370 and leaves DocId and Dtstamp as they were. For
            // any other state, the selected record's id and timestamp go to the workflow bar.
            AdvanceOrderSVCProxy.BigAsmQuota singleDC = base.GetSingleDC<AdvanceOrderSVCProxy.BigAsmQuota>();
            if ("90".Equals(singleDC.VFinishState))
            {
                MessageBoxHelper.MessageBoxWarning("11370");
            }
            else
            {
                base.workFlowBar.DocId = singleDC.Id;
                base.workFlowBar.Dtstamp = singleDC.DTstamp;
            }
        }
    }
}
