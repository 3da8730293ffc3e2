/*
 * Provides a WinForms maintenance screen for records that link a branch to a service series, built
 * on the STMM template with a browse grid, a query bar and an edit panel. On load it binds the
 * lookup sources and then runs a query, which fills the grid from the SvcBaseMdaSVC service. The
 * field nSvcHQ is state shared across the screen: it is loaded from the operator at startup,
 * replaced when a service area is picked, and read by the dealer lookups and the batch popup. The
 * branch lookups rebind just before they open, so their lists follow whichever dealer is chosen at
 * that moment.
 */
namespace QUADEDOR.SVC01 {
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WinFormsUI;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using System.ServiceModel;
    using QUADEDOR.SVCCommon;

/// <summary>
/// 网点与车系对应关系维护界面
/// </summary>
public class UI_SVC_0402 : STMM {
    /// <summary>
    /// Data object name passed to the browse grid together with the query result in DoQuery.
    /// </summary>
    private const string vDataObj = "DO_UI_SVC_0402";
    private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;
    /// <summary>
    /// Value read by the dealer lookups and the batch popup; BindSource sets it first and each
    /// service-area change overwrites it.
    /// </summary>
    private decimal nSvcHQ;
    /// <summary>
    /// Level of the last branch picked in qsNBRCH; DoSave copies it into new records only.
    /// </summary>
    private string vBranchLevel;
    private System.ComponentModel.IContainer components;
    private NumericUpDownControl numID;
    private DateTimeControl dtcDOPRT;
    private DateTimeControl dtcDSTOP;
    private QuickSelect qsNSTOP;
    private QuickSelect qsNOPRTOR;
    private QuickSelect qsNSVCSERIES;
    private QuickSelect qsNBRCH;
    private QuickSelect qsNDLR;
    private NumericUpDownControl numNCO;
    private CheckBoxControl chkVSTOP;
    private ComboBoxControl cobNSVCAREA;
    private QuickSelect qsNBRCHQ;
    private QuickSelect qsNDLRQ;

    /// <summary>
    /// 构造方法
    /// </summary>
    public UI_SVC_0402() {
        this.InitializeComponent();
        this.MyInit();
    }

    #region 初始化

    private void MyInit() {
        this.SelectedStyle = STStyle.STSP;
        this.PrimaryKey = "ID";//动态用到，勿删
        // Fetched before GetEvents, so the load handler and every service call and lookup binding
        // can use it.
        this.loginKey = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
        this.GetEvents();
    }

    /// <summary>
    /// 事件
    /// </summary>
    private void GetEvents() {
        this.Load += new EventHandler(UI_SVC_0402_Load);

        this.cobNSVCAREA.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSVCAREA_ComboxSelectChange);
        this.chkVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);

        qsNDLR.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNDLR_UserBeforeDoubleClick);
        qsNBRCH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNBRCH_UserBeforeDoubleClick);
        qsNBRCHQ.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNBRCHQ_UserBeforeDoubleClick);

        this.qsNBRCH.AfterSelectedData += new TipControlSelectHanlder(this.qsNBRCH_AfterSelectedData);

        this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
    }

    private void UI_SVC_0402_Load(object sender, EventArgs e) {
        // Lookups are bound before the first query runs, so the query and the lookups start from
        // the same login context.
        this.BindSource();
        this.DoQuery();
    }

    #endregion

    #region 绑定数据源
    private void BindSource() {
        string error = "";
        string empty = "";
        // Seeds nSvcHQ from the operator's person ID, so dealer lookups work before any service
        // area is picked.
        nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(loginKey.OperatorId, out error, out empty);

        // 服务域
        cobNSVCAREA.BindingSource("25459",
            new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode },
            "vSvcAreaName", "ID", "vsvcarea", false);

        // The query-bar dealer lookup is bound once, using nSvcHQ as it is at load; it does not
        // follow later area changes, unlike qsNDLR.
        qsNDLRQ.BindingSource("26332", new string[] { nSvcHQ.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode },
            "ndlr", "vdealername", "vdealer");

        qsNSVCSERIES.BindingSource("103697", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
            "NProdattr", "VProdattrDesc", "VProdattrCode");
    }

    /// <summary>
    /// Rebinds each time before the list opens, so the dealers match the current nSvcHQ, for
    /// example after a service-area change. Returning true lets the double click go ahead.
    /// </summary>
    private bool qsNDLR_UserBeforeDoubleClick() {
        qsNDLR.BindingSource("26332", new string[] { this.nSvcHQ.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode },
            "ndlr", "vdealername", "vdealer");
        return true;
    }

    /// <summary>
    /// Filters branches by the dealer currently in qsNDLR, so a dealer change is reflected the next
    /// time this lookup opens.
    /// </summary>
    private bool qsNBRCH_UserBeforeDoubleClick() {
        qsNBRCH.BindingSource("26623", new string[] { qsNDLR.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode },
         "id", "vbranchname", "vbranch");
        return true;
    }

    /// <summary>
    /// Only the first selected row is read; if the selection has no data or no rows, the level from
    /// the previous pick stays in place.
    /// </summary>
    private void qsNBRCH_AfterSelectedData(object sender, TipSelectEventArgs e) {
        if (e.HasData) {
            DataTable selected = e.SelectData;
            if (selected.Rows.Count > 0) {
                this.vBranchLevel = selected.Rows[0]["vbranchlevel"].ToString();
            }
        }
    }

    /// <summary>
    /// Same cascade as qsNBRCH, but driven by the query-bar dealer qsNDLRQ.
    /// </summary>
    private bool qsNBRCHQ_UserBeforeDoubleClick() {
        qsNBRCHQ.BindingSource("26623", new string[] { qsNDLRQ.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode },
         "id", "vbranchname", "vbranch");
        return true;
    }

    /// <summary>
    /// Ticking fills the stop person from the current user and the stop date from the system date.
    /// Unticking clears the person and puts the date back to its initial value.
    /// </summary>
    private void chkVSTOP_CheckedChanged(string controlName) {
        if (chkVSTOP.Checked) {
            qsNSTOP.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        } else {
            qsNSTOP.Clear();
            dtcDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
        }
    }

    private bool cobNSVCAREA_ComboxSelectChange(object sender, EventArgs e) {
        string[] result = this.cobNSVCAREA.GetAssignColumnValues("nsvchq");
        // If the nsvchq text does not parse, TryParse sets nSvcHQ to 0, which later lookups and
        // the batch popup then receive. result[0] requires at least one returned value.
        decimal.TryParse(result[0], out this.nSvcHQ);
        return true;
    }

    #endregion

    #region 公共按钮事件
    private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e) {
        return this.DoQuery();
    }

    protected override void GetButtons() {
        base.CommonButtons = new ToolButton[] {
            ToolButton.Add,
            ToolButton.Delete,
            ToolButton.Save,
            ToolButton.ExportToExcel,
            ToolButton.Cancel,
            ToolButton.Check,
 
            ToolButton.Close,
            ToolButton.CheckAll
        };
        // Adds one custom toolbar button, named "BatchAss", after the common buttons.
        base.SelfDefineButtons = new string[][] { new string[] { "BatchAss" } };
    }

    /// <summary>
    /// Only Add, Save and item 91 are handled here; every other item returns true without doing
    /// anything in this method.
    /// </summary>
    protected override bool ToolStripItemClick(int itemIndex) {
        bool result = true;
        switch ((ToolButton)itemIndex) {
            case ToolButton.Add:
                result = this.DoAdd();
                break;
            case ToolButton.Save:
                result = this.DoSave();
                break;
            default:
                if (itemIndex == 91)
                    result = this.DoShowBatch();
                break;
        }
        return result;
    }

    /// <summary>
    /// Pre-fills a new record with the current operator, the system date and the login company, so
    /// none of these depend on user input.
    /// </summary>
    private bool DoAdd() {
        qsNOPRTOR.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
        dtcDOPRT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

        numNCO.ControlValue = loginKey.CompanyId;

        // Picks the first service area only when the list has items, so index 0 exists.
        if (this.cobNSVCAREA.ComboxItemsCount > 0) {
            cobNSVCAREA.SelectedIndex = 0;
        }

        return true;
    }

    /// <summary>
    /// 查询操作
    /// </summary>
    /// <returns></returns>
    private bool DoQuery() {

        bool result = true;
        using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient()) {
            try {
                BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BrchToSvcSeriesBE> sts = new BindingList<Proxy.SvcBaseMdaSVCProxy.BrchToSvcSeriesBE>();
                // The result replaces the empty list created above. Zero values in the query-bar
                // dealer or branch are passed to the service as they are.
                sts = svcBaseMdaSVCClient.GetBrchToSvcSeriesBEList(qsNDLRQ.ControlValueDecimal, qsNBRCHQ.ControlValueDecimal, loginKey);
                if (result) {
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BrchToSvcSeriesBE>(vDataObj, sts);


                }
            } catch (Exception ex) {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        return result;
    }

    /// <summary>
    /// 保存操作
    /// </summary>
    /// <returns></returns>
    private bool DoSave() {
        // Stays false unless the service reports success; an exception also leaves it false.
        bool result = false;
        using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient()) {
            try {
                QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BrchToSvcSeriesBE sts = this.GetSingleDC<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BrchToSvcSeriesBE>();
                // An ID of 0 marks a record that has not been saved yet. Only such a record gets
                // the company and the branch level picked in qsNBRCH, so edits keep their stored
                // values.
                if (sts.ID == 0) {
                    sts.NCO = numNCO.ControlValueDecimal;
                    sts.VBRANCHLEVEL = vBranchLevel;
                }

                // Passed by ref so the service's updated entity, such as a newly assigned ID, is
                // what gets written back into the grid row.
                result = svcBaseMdaSVCClient.SaveBrchToSvcSeriesBE(ref sts, loginKey);
                if (result) {
                    this.SetValueToGrid<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BrchToSvcSeriesBE>(sts);
                }
            } catch (Exception ex) {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        return result;
    }


    /// <summary>
    /// 显示车系批量分配窗口
    /// </summary>
    /// <returns></returns>
    protected virtual bool DoShowBatch() {
       
        // The popup receives the current nSvcHQ, so it works within the same service-area scope as
        // this screen.
        UI_SVC_0402_01 ui = new UI_SVC_0402_01(this.nSvcHQ);
        this.PopUpForm(ui);

        return true;
    }
    #endregion

    #region 系统自动产生的文件
    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing) {
        // Frees the designer components container when disposing managed resources, then lets the
        // base template release its own resources.
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// 设计器支持所需的方法 - 不要
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent() {
        this.numID = new NumericUpDownControl();
        this.dtcDOPRT = new DateTimeControl();
        this.dtcDSTOP = new DateTimeControl();
        this.qsNSTOP = new QuickSelect();
        this.qsNOPRTOR = new QuickSelect();
        this.qsNSVCSERIES = new QuickSelect();
        this.qsNBRCH = new QuickSelect();
        this.qsNDLR = new QuickSelect();
        this.numNCO = new NumericUpDownControl();
        this.chkVSTOP = new CheckBoxControl();
        this.cobNSVCAREA = new ComboBoxControl();
        this.qsNBRCHQ = new QuickSelect();
        this.qsNDLRQ = new QuickSelect();
        this.tabSTDP.SuspendLayout();
        this.tapSTDPBrowse.SuspendLayout();
        this.tapSTDPMaintain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
        this.spcSTDPMaintain.Panel1.SuspendLayout();
        this.spcSTDPMaintain.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
        this.spcDivider.Panel1.SuspendLayout();
        this.spcDivider.Panel2.SuspendLayout();
        this.spcDivider.SuspendLayout();

        this.gpbSTDPRetrieve.SuspendLayout();
        this.STDPMaintain.SuspendLayout();
        this.gpbSTSPRetrieve.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
        this.spcSTSPBottom.Panel2.SuspendLayout();
        this.spcSTSPBottom.SuspendLayout();
        this.gpbSTSPMaintain.SuspendLayout();
        this.tabSTSP.SuspendLayout();
        this.tapSTSP.SuspendLayout();
        this.pnlSTSPBrowse.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
        this.spcSTSPTop.Panel2.SuspendLayout();
        this.spcSTSPTop.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
        this.spcSTDPBrowse.Panel2.SuspendLayout();
        this.spcSTDPBrowse.SuspendLayout();
        this.pnlToolStrip.SuspendLayout();
        this.pnlLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
        this.pnlSTDP.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
        this.spcSTDBBrowseEx.Panel1.SuspendLayout();
        this.spcSTDBBrowseEx.SuspendLayout();
        this.SuspendLayout();
        // 
        // spcDivider
        // 
        this.spcDivider.Panel1Collapsed = true;


        // 
        // gpbSTSPRetrieve
        // 

        this.gpbSTSPRetrieve.Controls.Add(this.qsNBRCHQ);
        this.gpbSTSPRetrieve.Controls.Add(this.qsNDLRQ);
        this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 50);
        this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
        this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
        this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNBRCHQ, 0);
        // 
        // spcSTSPBottom
        // 
        this.spcSTSPBottom.Size = new System.Drawing.Size(776, 440);
        this.spcSTSPBottom.SplitterDistance = 67;
        // 
        // gpbSTSPMaintain
        // 
        this.gpbSTSPMaintain.Controls.Add(this.numID);
        this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
        this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
        this.gpbSTSPMaintain.Controls.Add(this.qsNSTOP);
        this.gpbSTSPMaintain.Controls.Add(this.qsNOPRTOR);
        this.gpbSTSPMaintain.Controls.Add(this.qsNSVCSERIES);
        this.gpbSTSPMaintain.Controls.Add(this.qsNBRCH);
        this.gpbSTSPMaintain.Controls.Add(this.qsNDLR);
        this.gpbSTSPMaintain.Controls.Add(this.numNCO);
        this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
        this.gpbSTSPMaintain.Controls.Add(this.cobNSVCAREA);
        this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
        // 
        // tabSTSP
        // 
        this.tabSTSP.Size = new System.Drawing.Size(790, 546);
        // 
        // tapSTSP
        // 
        this.tapSTSP.Size = new System.Drawing.Size(782, 520);
        // 
        // pnlSTSPBrowse
        // 
        this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 369);
        // 
        // btnRetrieveSTSP
        // 
        this.btnRetrieveSTSP.Location = new System.Drawing.Point(646, 3);
        // 
        // spcSTSPTop
        // 
        this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
        this.spcSTSPTop.SplitterDistance = 70;
        // 
        // dgvSTSPBrowse
        // 
        this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 369);
        // 
        // numID
        // 
        this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.numID.ControlDataCol = "ID";
        this.numID.ControlLabel = "s_codeid1";
        this.numID.DecimalPlaces = 2;
        this.numID.DisplayOnly = false;
        this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        this.numID.ErroCode = 0;
        this.numID.LabelWidth = 10;
        this.numID.LanguageColumn = "ID";
        this.numID.LanguageTable = "BrchToSvcSeriesBE";
        this.numID.Location = new System.Drawing.Point(672, 37);
        this.numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
        this.numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
        this.numID.MustFill = false;
        this.numID.Name = "numID";
        this.numID.Size = new System.Drawing.Size(66, 27);
        this.numID.TabIndex = 0;
        this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.numID.ThousandSeparator = false;
        this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
        this.numID.Visible = false;

        // 
        // dtcDOPRT
        // 
        this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.dtcDOPRT.ControlDataCol = "DOPRT";
        this.dtcDOPRT.ControlLabel = "操作日期1";
        this.dtcDOPRT.DisplayOnly = false;
        this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
        this.dtcDOPRT.ErroCode = 0;
        this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
        this.dtcDOPRT.LabelWidth = 70;
        this.dtcDOPRT.LanguageColumn = "DOPRT";
        this.dtcDOPRT.LanguageTable = "BrchToSvcSeriesBE";
        this.dtcDOPRT.Location = new System.Drawing.Point(396, 70);
        this.dtcDOPRT.MaxLength = 202;
        this.dtcDOPRT.MustFill = false;
        this.dtcDOPRT.Name = "dtcDOPRT";
        this.dtcDOPRT.ShowUpDown = false;
        this.dtcDOPRT.Size = new System.Drawing.Size(202, 27);
        this.dtcDOPRT.TabIndex = 1;
        this.dtcDOPRT.TabStop = false;
        this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
        // 
        // dtcDSTOP
        // 
        this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.dtcDSTOP.ControlDataCol = "DSTOP";
        this.dtcDSTOP.ControlLabel = "停用日期1";
        this.dtcDSTOP.DisplayOnly = false;
        this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
        this.dtcDSTOP.ErroCode = 0;
        this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
        this.dtcDSTOP.LabelWidth = 70;
        this.dtcDSTOP.LanguageColumn = "DSTOP";
        this.dtcDSTOP.LanguageTable = "BrchToSvcSeriesBE";
        this.dtcDSTOP.Location = new System.Drawing.Point(536, 102);
        this.dtcDSTOP.MaxLength = 202;
        this.dtcDSTOP.MustFill = false;
        this.dtcDSTOP.Name = "dtcDSTOP";
        this.dtcDSTOP.ShowUpDown = false;
        this.dtcDSTOP.Size = new System.Drawing.Size(202, 27);
        this.dtcDSTOP.TabIndex = 2;
        this.dtcDSTOP.TabStop = false;
        this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
        // 
        // qsNSTOP
        // 
        this.qsNSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.qsNSTOP.ChildControlName = "none";
        this.qsNSTOP.ControlDataCol = "NSTOP|VSTOPPSNNAME|VSTOPPSN";
        this.qsNSTOP.ControlLabel = "停用人1";
        this.qsNSTOP.DisplayOnly = false;
        this.qsNSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
        this.qsNSTOP.ErroCode = 0;
        this.qsNSTOP.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.qsNSTOP.IsShowError = true;
        this.qsNSTOP.LabelWidth = 70;
        this.qsNSTOP.LanguageColumn = "NSTOP";
        this.qsNSTOP.LanguageTable = "BrchToSvcSeriesBE";
        this.qsNSTOP.Location = new System.Drawing.Point(145, 102);
        this.qsNSTOP.MainLength = 100;
        this.qsNSTOP.MustFill = false;
        this.qsNSTOP.Name = "qsNSTOP";
        this.qsNSTOP.RefreshData = true;
        this.qsNSTOP.SearchFields = null;
        this.qsNSTOP.Size = new System.Drawing.Size(339, 27);
        this.qsNSTOP.SubordinateLength = 163;
        this.qsNSTOP.TabIndex = 3;
        this.qsNSTOP.TabStop = false;
        this.qsNSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        // 
        // qsNOPRTOR
        // 
        this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.qsNOPRTOR.ChildControlName = "none";
        this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOPRTORNAME|VOPRTOR";
        this.qsNOPRTOR.ControlLabel = "操作人1";
        this.qsNOPRTOR.DisplayOnly = false;
        this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
        this.qsNOPRTOR.ErroCode = 0;
        this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.qsNOPRTOR.IsShowError = true;
        this.qsNOPRTOR.LabelWidth = 70;
        this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
        this.qsNOPRTOR.LanguageTable = "BrchToSvcSeriesBE";
        this.qsNOPRTOR.Location = new System.Drawing.Point(2, 69);
        this.qsNOPRTOR.MainLength = 100;
        this.qsNOPRTOR.MustFill = false;
        this.qsNOPRTOR.Name = "qsNOPRTOR";
        this.qsNOPRTOR.RefreshData = true;
        this.qsNOPRTOR.SearchFields = null;
        this.qsNOPRTOR.Size = new System.Drawing.Size(339, 27);
        this.qsNOPRTOR.SubordinateLength = 163;
        this.qsNOPRTOR.TabIndex = 4;
        this.qsNOPRTOR.TabStop = false;
        this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        // 
        // qsNSVCSERIES
        // 
        this.qsNSVCSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.qsNSVCSERIES.ChildControlName = "none";
        this.qsNSVCSERIES.ControlDataCol = "NSVCSERIES|VSVCSERIESTEXT|VSVCSERIES";
        this.qsNSVCSERIES.ControlLabel = "车系1";
        this.qsNSVCSERIES.DisplayOnly = false;
        this.qsNSVCSERIES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
        this.qsNSVCSERIES.ErroCode = 0;
        this.qsNSVCSERIES.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.qsNSVCSERIES.IsShowError = true;
        this.qsNSVCSERIES.LabelWidth = 70;
        this.qsNSVCSERIES.LanguageColumn = "NSVCSERIES";
        this.qsNSVCSERIES.LanguageTable = "BrchToSvcSeriesBE";
        this.qsNSVCSERIES.Location = new System.Drawing.Point(3, 36);
        this.qsNSVCSERIES.MainLength = 100;
        this.qsNSVCSERIES.MustFill = true;
        this.qsNSVCSERIES.Name = "qsNSVCSERIES";
        this.qsNSVCSERIES.RefreshData = true;
        this.qsNSVCSERIES.SearchFields = null;
        this.qsNSVCSERIES.Size = new System.Drawing.Size(339, 27);
        this.qsNSVCSERIES.SubordinateLength = 163;
        this.qsNSVCSERIES.TabIndex = 6;
        this.qsNSVCSERIES.TabStop = false;
        this.qsNSVCSERIES.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        // 
        // qsNBRCH
        // 
        this.qsNBRCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.qsNBRCH.ChildControlName = "none";
        this.qsNBRCH.ControlDataCol = "NBRCH|VBRCHNAME|VBRCH";
        this.qsNBRCH.ControlLabel = "网点1";
        this.qsNBRCH.DisplayOnly = false;
        this.qsNBRCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
        this.qsNBRCH.ErroCode = 0;
        this.qsNBRCH.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.qsNBRCH.IsShowError = true;
        this.qsNBRCH.LabelWidth = 70;
        this.qsNBRCH.LanguageColumn = "NBRCH";
        this.qsNBRCH.LanguageTable = "BrchToSvcSeriesBE";
        this.qsNBRCH.Location = new System.Drawing.Point(396, 4);
        this.qsNBRCH.MainLength = 100;
        this.qsNBRCH.MustFill = true;
        this.qsNBRCH.Name = "qsNBRCH";
        this.qsNBRCH.RefreshData = true;
        this.qsNBRCH.SearchFields = null;
        this.qsNBRCH.Size = new System.Drawing.Size(339, 27);
        this.qsNBRCH.SubordinateLength = 163;
        this.qsNBRCH.TabIndex = 7;
        this.qsNBRCH.TabStop = false;
        this.qsNBRCH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        // 
        // qsNDLR
        // 
        this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.qsNDLR.ChildControlName = "none";
        this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
        this.qsNDLR.ControlLabel = "服务站1";
        this.qsNDLR.DisplayOnly = false;
        this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
        this.qsNDLR.ErroCode = 0;
        this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.qsNDLR.IsShowError = true;
        this.qsNDLR.LabelWidth = 70;
        this.qsNDLR.LanguageColumn = "NDLR";
        this.qsNDLR.LanguageTable = "BrchToSvcSeriesBE";
        this.qsNDLR.Location = new System.Drawing.Point(3, 3);
        this.qsNDLR.MainLength = 100;
        this.qsNDLR.MustFill = true;
        this.qsNDLR.Name = "qsNDLR";
        this.qsNDLR.RefreshData = true;
        this.qsNDLR.SearchFields = null;
        this.qsNDLR.Size = new System.Drawing.Size(339, 27);
        this.qsNDLR.SubordinateLength = 163;
        this.qsNDLR.TabIndex = 8;
        this.qsNDLR.TabStop = false;
        this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        // 
        // numNCO
        // 
        this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.numNCO.ControlDataCol = "NCO";
        this.numNCO.ControlLabel = "公司1";
        this.numNCO.DecimalPlaces = 2;
        this.numNCO.DisplayOnly = false;
        this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        this.numNCO.ErroCode = 0;
        this.numNCO.LabelWidth = 10;
        this.numNCO.LanguageColumn = "NCO";
        this.numNCO.LanguageTable = "BrchToSvcSeriesBE";
        this.numNCO.Location = new System.Drawing.Point(672, 70);
        this.numNCO.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
        this.numNCO.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
        this.numNCO.MustFill = false;
        this.numNCO.Name = "numNCO";
        this.numNCO.Size = new System.Drawing.Size(66, 27);
        this.numNCO.TabIndex = 9;
        this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.numNCO.ThousandSeparator = false;
        this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
        this.numNCO.Visible = false;
        // 
        // chkVSTOP
        // 
        this.chkVSTOP.Checked = false;
        this.chkVSTOP.ControlDataCol = "VSTOP";
        this.chkVSTOP.ControlLabel = "停用标识1";
        this.chkVSTOP.DisplayOnly = false;
        this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        this.chkVSTOP.ErroCode = 0;

        this.chkVSTOP.LabelLeft = true;
        this.chkVSTOP.LabelWidth = 70;
        this.chkVSTOP.LanguageColumn = "VSTOP";
        this.chkVSTOP.LanguageTable = "BrchToSvcSeriesBE";
        this.chkVSTOP.Location = new System.Drawing.Point(3, 102);
        this.chkVSTOP.MustFill = false;
        this.chkVSTOP.Name = "chkVSTOP";
        this.chkVSTOP.Size = new System.Drawing.Size(90, 27);
        this.chkVSTOP.TabIndex = 10;
        this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        // 
        // cobNSVCAREA
        // 
        this.cobNSVCAREA.BindingAndSetOriginalValue = false;
        this.cobNSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.cobNSVCAREA.ChildControlName = "none";
        this.cobNSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
        this.cobNSVCAREA.ControlDataCol = "NSVCAREA|VSVCAREANAME|VSVCAREA";
        this.cobNSVCAREA.ControlLabel = "服务域1";
        this.cobNSVCAREA.DisplayOnly = false;
        this.cobNSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cobNSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
        this.cobNSVCAREA.ErroCode = 0;
        this.cobNSVCAREA.LabelWidth = 70;
        this.cobNSVCAREA.LanguageColumn = "NSVCAREA";
        this.cobNSVCAREA.LanguageTable = "BrchToSvcSeriesBE";
        this.cobNSVCAREA.Location = new System.Drawing.Point(396, 37);
        this.cobNSVCAREA.MaxLength = 202;
        this.cobNSVCAREA.MustFill = true;
        this.cobNSVCAREA.Name = "cobNSVCAREA";
        this.cobNSVCAREA.SelectedIndex = -1;
        this.cobNSVCAREA.Size = new System.Drawing.Size(202, 27);
        this.cobNSVCAREA.TabIndex = 11;
        this.cobNSVCAREA.TabStop = false;
        this.cobNSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
       

        // 
        // qsNBRCHQ
        // 
        this.qsNBRCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.qsNBRCHQ.ChildControlName = "none";
        this.qsNBRCHQ.ControlDataCol = "";
        this.qsNBRCHQ.ControlLabel = "网点1";
        this.qsNBRCHQ.DisplayOnly = false;
        this.qsNBRCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        this.qsNBRCHQ.ErroCode = 0;
        this.qsNBRCHQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.qsNBRCHQ.IsShowError = true;
        this.qsNBRCHQ.LabelWidth = 70;
        this.qsNBRCHQ.LanguageColumn = "NBRCH";
        this.qsNBRCHQ.LanguageTable = "BrchToSvcSeriesBE";
        this.qsNBRCHQ.Location = new System.Drawing.Point(339, 4);
        this.qsNBRCHQ.MainLength = 70;
        this.qsNBRCHQ.MustFill = false;
        this.qsNBRCHQ.Name = "qsNBRCHQ";
        this.qsNBRCHQ.RefreshData = true;
        this.qsNBRCHQ.SearchFields = null;
        this.qsNBRCHQ.Size = new System.Drawing.Size(256, 27);
        this.qsNBRCHQ.SubordinateLength = 110;
        this.qsNBRCHQ.TabIndex = 9;
        this.qsNBRCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        // 
        // qsNDLRQ
        // 
        this.qsNDLRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.qsNDLRQ.ChildControlName = "none";
        this.qsNDLRQ.ControlDataCol = "";
        this.qsNDLRQ.ControlLabel = "服务站1";
        this.qsNDLRQ.DisplayOnly = false;
        this.qsNDLRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        this.qsNDLRQ.ErroCode = 0;
        this.qsNDLRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
        this.qsNDLRQ.IsShowError = true;
        this.qsNDLRQ.LabelWidth = 70;
        this.qsNDLRQ.LanguageColumn = "NDLR";
        this.qsNDLRQ.LanguageTable = "BrchToSvcSeriesBE";
        this.qsNDLRQ.Location = new System.Drawing.Point(37, 4);
        this.qsNDLRQ.MainLength = 70;
        this.qsNDLRQ.MustFill = false;
        this.qsNDLRQ.Name = "qsNDLRQ";
        this.qsNDLRQ.RefreshData = true;
        this.qsNDLRQ.SearchFields = null;
        this.qsNDLRQ.Size = new System.Drawing.Size(256, 27);
        this.qsNDLRQ.SubordinateLength = 110;
        this.qsNDLRQ.TabIndex = 10;
        this.qsNDLRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        // 
        // UI_SVC_0402
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(790, 571);
        this.Name = "UI_SVC_0402";
        this.Text = "UI_SVC_0402";
        this.tabSTDP.ResumeLayout(false);
        this.tapSTDPBrowse.ResumeLayout(false);
        this.tapSTDPMaintain.ResumeLayout(false);
        this.spcSTDPMaintain.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
        this.spcSTDPMaintain.ResumeLayout(false);
        this.spcDivider.Panel1.ResumeLayout(false);
        this.spcDivider.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
        this.spcDivider.ResumeLayout(false);

        this.gpbSTDPRetrieve.ResumeLayout(false);
        this.STDPMaintain.ResumeLayout(false);
        this.STDPMaintain.PerformLayout();
        this.gpbSTSPRetrieve.ResumeLayout(false);
        this.spcSTSPBottom.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
        this.spcSTSPBottom.ResumeLayout(false);
        this.gpbSTSPMaintain.ResumeLayout(false);
        this.tabSTSP.ResumeLayout(false);
        this.tapSTSP.ResumeLayout(false);
        this.pnlSTSPBrowse.ResumeLayout(false);
        this.spcSTSPTop.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
        this.spcSTSPTop.ResumeLayout(false);
        this.spcSTDPBrowse.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
        this.spcSTDPBrowse.ResumeLayout(false);
        this.pnlToolStrip.ResumeLayout(false);
        this.pnlToolStrip.PerformLayout();
        this.pnlLayout.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
        this.pnlSTDP.ResumeLayout(false);
        this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
        this.spcSTDBBrowseEx.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
}
