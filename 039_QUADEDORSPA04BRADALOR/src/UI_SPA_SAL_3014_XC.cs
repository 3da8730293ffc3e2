/*
 * A master–detail Windows Forms screen built on the MTMF template for SaleBillCByYKCK headers and
 * their SaleBillDByYKCK lines, all reached through the sales-order service client. The browse tab
 * lists headers from Do_Query, and the RetrieveDetail override loads each header's lines. The
 * maintain tab edits the header and lines, which Do_ISave passes to Do_Save and Do_SaveSub; both
 * require finish state "0" and may check package-quantity multiples, depending on a business
 * config value that GetBusinessConfigItemR leaves in vConfigItem. Toolbar clicks arrive in
 * ToolStripItemClick, which also dispatches the spare-part dialog, Excel import and workflow
 * submit and withdraw. The seven-argument constructor can put the form into a single-bill mode
 * keyed by vmaintainflag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.SPA01;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.SPA01.Helper;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04.BRADALOR
{
	public partial class UI_SPA_SAL_3014_XC : MTMF
    {
        /// <summary>
        /// Holds the answer of the most recent GetBusinessConfigItemR call, and each caller reads
        /// it right after that call. If the service call throws, the field keeps whatever value the
        /// previous call left in it.
        /// </summary>
        string vConfigItem = "";//小程序控制点
        /// <summary>
        /// Resource table name that VaildByArgs uses to fetch the display label of the finish-state
        /// description column for its warning text.
        /// </summary>
        string vLc = "UISPASAL3404_Master";
        /// <summary>
        /// Data-object code under which the master grid is bound. MyInit hands it to the base class
        /// as DoCodeMasterGrid, and Do_Query uses it when it binds query results.
        /// </summary>
        string doName = "DO_UI_SPA_SAL_3014_XC_M";
        /// <summary>
        /// Data-object code for the detail grids. MyInit hands it to the base class as
        /// ChildGridDOCode, and RetrieveDetail binds lines under it.
        /// </summary>
        string doSubName = "DO_UI_SPA_SAL_3014_XC_D";
        Dictionary<string, BindingList<SaleBillDByYKCK>> beInfosSubCache = new Dictionary<string, BindingList<SaleBillDByYKCK>>();//子表缓存

        private string vbilltype = "";//单据类型
        /// <summary>
        /// Set only by the seven-argument constructor. The value "1" selects single-bill mode:
        /// Do_Query loads the one bill in nbillid, and Page_Load hides the editing and custom
        /// buttons.
        /// </summary>
        private string vmaintainflag = "";
        private string vbrowseflag = "";
        private string vshowflag = "";
        private string vopenflag = "";
        private string vspecialflag = "";
        /// <summary>
        /// Do_NewAdd sets this to "1" just before it calls RetrieveDetail. RetrieveDetail then also
        /// rebinds the maintain detail grid and resets the flag to "0", so the extra binding
        /// happens once per Do_NewAdd.
        /// </summary>
        private string _ZndhFlag = "0";

        /// <summary>
        /// Login key for the base master-data service. GetBusinessConfigItemR is its only reader in
        /// this class.
        /// </summary>
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;
        /// <summary>
        /// Filled by GetUserAuth, and only for the sales-company, dealer and OEM organization
        /// kinds. It stays null for any other kind, or when the lookup finds no relation.
        /// </summary>
        private PersonsRelatingOrganizationDC userAuth;
        /// <summary>
        /// Stays 0 unless the user belongs to a dealer whose relation has VSubSaleFlag "1". The
        /// value is passed to the warehouse lookups in MyInit and to the tip query in Do_WhQuery.
        /// </summary>
        private decimal nDlr_HdAuth;
        private decimal nDlr_Auth;
        /// <summary>
        /// Created by ManageIds. Every TipId and MsgId lookup in this class depends on the maps
        /// registered there, so ManageIds must run before the first lookup.
        /// </summary>
        private UtilHelper util;
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        /// <summary>
        /// Bill id used by Do_Query in single-bill mode. It stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        private decimal nbillid;

        public UI_SPA_SAL_3014_XC()
        {
            // InitializeComponent has to come first, because MyInit sets properties and data
            // sources on the designer-created controls and hooks their events.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// This constructor chains to this(), so MyInit has already run with every flag still empty
        /// before these fields are assigned. Anything that depends on the flags is deferred to
        /// Page_Load and Do_Query, which run later.
        /// </summary>
        public UI_SPA_SAL_3014_XC(decimal nBillid, string vbillType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag)
            :this()
        {
            this.nbillid = nBillid;
            this.vbilltype = vbillType;
            this.vmaintainflag = maintainFlag;
            this.vbrowseflag = browseFlag;
            this.vshowflag = showFlag;
            this.vopenflag = openFlag;
            this.vspecialflag = specialFlag;
            // In single-bill mode the form runs with the normal template purpose, and the whole
            // maintain group is switched to no-edit.
            if (this.vmaintainflag == "1")
            {
                this.Used_Purpose = SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Normal;
                this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                this.MaximizeBox = true;   // 新单小程序开放
            }
        }

        /// <summary>
        /// Builds three name-to-number maps and hands them to UtilHelper; util.TipId and util.MsgId
        /// later translate the names back into numbers. Dictionary.Add throws ArgumentException on
        /// a duplicate key, so each name may appear only once per map. MyInit calls this before any
        /// combo binding that needs util.TipId.
        /// </summary>
        private void ManageIds()
        {
            this.util = new UtilHelper();
            IDictionary<string, int> tipIds = new Dictionary<string, int>();
            IDictionary<string, int> msgIds = new Dictionary<string, int>();
            IDictionary<string, decimal> queryIds = new Dictionary<string, decimal>();
            tipIds.Add("TIP_SPA_MDA_0026", 141936);
            tipIds.Add("TIP_SPASAL3404_1", 27348);
            tipIds.Add("TIP_SPASAL3404_2", 27349);
            tipIds.Add("TIP_SPASAL3404_4", 27350);
            tipIds.Add("TIP_SPASAL3404_5", 27351);
            tipIds.Add("TIP_SPASAL3404_6", 27352);
            this.util.SetTipIds(tipIds);
            msgIds.Add("40123", 40123);
            msgIds.Add("11391", 11391);
            msgIds.Add("11381", 11381);
            this.util.SetMsgIds(msgIds);
            queryIds.Add("p_Spa04_Uisal3404_Wf", 20986491m);
            this.util.SetQueryIds(queryIds);
        }

        /// <summary>
        /// Picks the organization code passed to GetPersonRelatingOrg from the runtime business
        /// organization: "B00" for a sales company, "B10" for a dealer and "A20" for an OEM. Only
        /// the OEM branch leaves the operator filter qsR_Vop editable. The other two lock it, so
        /// their users query with the current user that MyInit places there.
        /// </summary>
        private void GetUserAuth()
        {
            if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.SalesCompany)
            {
                this.userAuth = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B00");
                this.qsR_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Dealer)
            {
                this.userAuth = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B10");
                // When no relation is returned, nDlr_Auth and nDlr_HdAuth keep their default of 0,
                // and MyInit takes the non-sub-sale branch of the warehouse bindings.
                if (this.userAuth != null)
                {
                    this.nDlr_Auth = this.userAuth.NOrgID;
                    // Only a relation with VSubSaleFlag "1" copies its organization id into
                    // nDlr_HdAuth. That value selects the "30" parameter set for the warehouse
                    // lookups in MyInit.
                    if (this.userAuth.VSubSaleFlag == "1")
                    {
                        this.nDlr_HdAuth = this.userAuth.NOrgID;
                    }
                }
                this.qsR_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.OEM)
            {
                this.userAuth = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "A20");
                this.qsR_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// Runs one named check and returns whether it passed; an unknown markName passes.
        /// "VFinishState" compares the Vfinishstate cell of the master grid's current row with
        /// markValue. It fails when there is no current row, or warns with message 11381 and fails
        /// when the values differ. "SubCount" warns when either detail grid has rows but leaves the
        /// result true. The status check reads the master grid's selected row, not the header being
        /// edited.
        /// </summary>
        private bool VaildByArgs(string markName, string markValue, params string[] args)
        {
            bool bResult = true;
            switch (markName)
            {
                case "VFinishState":
                    DataGridViewRow row = this.dgvMaster.CurrentRow;
                    if (row == null)
                    {
                        bResult = false;
                        break;
                    }
                    if (row.Cells["Vfinishstate"].Value.ToString() != markValue)
                    {
                        string label = LabelText.GetDisplayTextFromRes(this.vLc, "Vfinishstatdesc");
                        // The third placeholder gets args[0] when a caller passes extra text and
                        // an empty string otherwise. Every call in this class passes none.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(this.util.MsgId("11381").ToString(), new string[] { label, row.Cells["Vfinishstatdesc"].Value.ToString(), args.Length == 0 ? string.Empty : args[0] });
                        bResult = false;
                    }
                    break;
                case "SubCount":
                    if (this.dgvChildBrowse.RowCount != 0 || this.dgvChildMaintain.RowCount != 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(this.util.MsgId("11381").ToString(), new string[] { "子表记录数", "0", args.Length == 0 ? string.Empty : args[0] });
                    }
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// Checks an Excel table against a list of column specs and returns the same table, renamed
        /// in place, or null after showing the first problem. The column count must equal the spec
        /// count exactly. Each column whose header equals a spec's VText is then renamed to its
        /// VName, so the later per-row lookups use field names. Every cell is checked for null,
        /// text length, numeric range and date range, and the first failure ends the method.
        /// </summary>
        private DataTable Grid_DealExcelData(ref DataTable excelSource, List<FieldValidInfo> colInfos)
        {
            DataTable result = null;
            if (excelSource.Columns.Count != colInfos.Count)
            {
                string colTexts = string.Empty;
                foreach (FieldValidInfo info in colInfos)
                {
                    colTexts = colTexts + info.VText + " ";
                }
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("Excel中需要包含[" + colTexts + "]");
                return result;
            }
            foreach (FieldValidInfo info in colInfos)
            {
                excelSource.Columns[info.VText].ColumnName = info.VName;
            }
            for (int i = 0, count = excelSource.Rows.Count; i < count; i++)
            {
                DataRow dr = excelSource.Rows[i];
                foreach (FieldValidInfo info in colInfos)
                {
                    object value = dr[info.VName];
                    string text = dr[info.VName].ToString();
                    // DBNull.ToString() returns "", so a null cell in a column that allows nulls
                    // still meets the length test. For example, with NMinLength 1 the empty text
                    // has length 0 < 1 and the row fails as too short.
                    if (info.BIsNull && value == DBNull.Value)
                    {
                        // Row numbers in the messages are zero-based: the first data row is
                        // reported as 行[0].
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + info.VText + "]的值为空, 请检查!");
                        return result;
                    }
                    if (text.Length < info.NMinLength || text.Length > info.NMaxLength)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + info.VText + "]的值超过最小或最大长度, 请检查!");
                        return result;
                    }
                    // The declared type is matched case-insensitively here, while the date branch
                    // below needs the exact text "System.DateTime". A cell whose runtime value is
                    // already a decimal or int also takes this branch.
                    if (info.VType.ToLower() == "system.decimal" || info.VType.ToLower() == "system.int32" || value is decimal || value is int)
                    {
                        decimal number = 0;
                        // A failed parse leaves number at 0, so non-numeric text is range-checked
                        // as 0. For example, "abc" against NMinValue 1 fails as out of range.
                        decimal.TryParse(text, out number);
                        if (number < info.NMinValue || number > info.NMaxValue)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + info.VText + "]的值超过最大最小值, 请检查!");
                            return result;
                        }
                    }
                    if (info.VType == "System.DateTime" || value is DateTime)
                    {
                        DateTime date = DateTime.MinValue;
                        DateTime.TryParse(text, out date);
                        // A failed date parse leaves DateTime.MinValue, and that case skips the
                        // range check, so unparsable date text passes.
                        if (date != DateTime.MinValue)
                        {
                            if (date < info.DMinValue || date > info.DMaxValue)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("行[" + i + "], 列[" + info.VText + "]的值超过最大最小值, 请检查!");
                                return result;
                            }
                        }
                    }
                }
            }
            return excelSource;
        }

        /// <summary>
        /// Runs the named checks in order and stops after the first one that fails. "ValidSubCount"
        /// fails when both detail grids are empty. "ValidSpaQty" requires every checked line to
        /// have a non-zero package quota and a positive quantity that is a whole multiple of it.
        /// "ValidVin" requires a VIN, a product and a production date on every checked line.
        /// </summary>
        private bool Grid_Valid(params string[] markNames)
        {
            bool bResult = true;
            SOLRIFEN.UI.UserControls.GeneralGrid grid = null;
            foreach (string markName in markNames)
            {
                switch (markName)
                {
                    case "ValidSubCount":
                        grid = this.dgvChildBrowse;
                        if (grid.RowCount == 0 && this.dgvChildMaintain.RowCount == 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("子表记录数不能为0,请检查!");
                            bResult = false;
                        }
                        break;
                    case "ValidSpaQty":
                        grid = this.dgvChildMaintain;
                        int nqty = 0;
                        int nsalqty = 0;
                        foreach (DataGridViewRow row in grid.Rows)
                        {
                            // Row index 0 is skipped in this loop and in the similar loops in this
                            // class. AfterSubDelete looks for the total-sum row at Rows[0].
                            if (row.Index != 0)
                            {
                                nsalqty = 1;
                                // int.TryParse writes 0 to its out argument on failure, which
                                // replaces the preset 1. An unparsable package quota therefore
                                // counts as 0 and fails the check.
                                int.TryParse(row.Cells["nsalqty"].Value.ToString(), out nsalqty);
                                nqty = 0;
                                int.TryParse(row.Cells["Nqty"].Value.ToString(), out nqty);
                                // Example: quota 6 and quantity 18 pass, because 18 % 6 is 0.
                                // Quantity 20 fails, because 20 % 6 is 2. Quantity 0 fails however
                                // the quota is set.
                                if (nsalqty == 0 || nqty <= 0 || nqty % nsalqty != 0)
                                {
                                    // The warning is shown only for the first bad line, but the
                                    // loop keeps going so that every bad line gets its VSPA cell
                                    // selection text colored red.
                                    if (bResult)
                                    {
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("子表中存在[包装定额]为0了或者[移库数量]不是[包装定额]的整数倍的记录(),请检查!");
                                    }
                                    bResult = false;
                                    row.Cells["VSPA"].Style.SelectionForeColor = Color.Red;
                                }
                            }
                        }
                        break;
                    case "ValidVin":
                        grid = this.dgvChildMaintain;
                        foreach (DataGridViewRow row in grid.Rows)
                        {
                            if (row.Index != 0)
                            {
                                // The production date is compared as text with the string form of
                                // DateTime.MinValue, which is how an unset date appears in this
                                // check. Unlike the quantity check, the first bad line returns at
                                // once with message 20794.
                                if (row.Cells["VVIN"].Value.ToString() == "" || row.Cells["VPRODUCT"].Value.ToString() == "" || row.Cells["DPRODUCE"].Value.ToString() == "0001-1-1 00:00:00")
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20794");
                                    return false;
                                }
                            }
                        }
                        break;
                }
                if (!bResult)
                {
                    // Stops the outer loop, so checks named after a failing one never run.
                    break;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Fetches the two login keys, sets the focus order, registers ids and resolves the user's
        /// authority, then hooks events and binds lookup sources. ManageIds must come before the
        /// util.TipId calls, and GetUserAuth before the reads of userAuth and nDlr_HdAuth. It runs
        /// inside the constructor, before Load, and before the seven-argument constructor stores
        /// its flags.
        /// </summary>
        void MyInit()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            this.loginkeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            // First and last focus controls that tab navigation in the retrieve and maintain
            // containers cycles between.
            this.RetrieveContainer.FirstFocusControl = this.dtcR_Ddate;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            this.MaintainContainer.FirstFocusControl = this.txtM_Vbillno;
            this.MaintainContainer.LastFocusControl = this.txtM_Vremark;

            this.ManageIds();
            this.GetUserAuth();

            // Page_Load binds empty lists to the grids and hooks a second set of handlers when the
            // form loads, after this method has returned.
            this.Load += new EventHandler(this.Page_Load);

            this.tabControl1.SelectedIndexChanged += new EventHandler(this.Tab_SelectedIndexChanged);
            this.btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;//绑定查询事件
            this.cobM_Vfinishstate.ComboxSelectChange += Cob_SelectChange;//单据状态
            this.qsM_VWhStrategy.AfterSelectedData += this.QS_AfterSelectedData;
            this.qsM_VInWhStrategy.AfterSelectedData += this.QS_AfterSelectedData;
            this.dgvChildMaintain.CellClick += this.Grid_CellClick;
            this.dgvMaster.CellClick += this.dgvMaster_CellClick;
            string[] dsOption = null;
            // The date filter starts at the first day of the current month and ends today.
            // Example: a system date in mid-month gives the 1st through today, and Do_Query later
            // widens these to the start and end of those days.
            this.dtcR_Ddate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtcR_DDateEnd.ControlValue = GlobalClass.GetSysDate();
            // The operator filter defaults to the current user, given as id, name and code in that
            // order.
            this.qsR_Vop.ControlValue = new string[] { Global.RunTimeInformation.Userid.ToString(),
                                                               Global.RunTimeInformation.UserName,
                                                               Global.RunTimeInformation.UserCode };
            dsOption = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "WH" };
            // userAuth is set only by GetUserAuth, and only for the three organization kinds it
            // handles. A null userAuth takes the else branch.
            if (userAuth != null && userAuth.VSubSaleFlag == "1")
            {
                // Users with sub-sale authority get warehouse lists bound with "30" and their
                // organization id. Everyone else gets "0" and "0". The inbound list also passes
                // the user id, while the outbound list does not.
                this.qsR_VInWhStrategy.BindingSource("104207", new string[] { "30", nDlr_HdAuth.ToString(), Global.RunTimeInformation.Userid.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                this.qsR_VWhStrategy.BindingSource("103882", new string[] { "30", nDlr_HdAuth.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
            }
            else
            {
                this.qsR_VInWhStrategy.BindingSource("104207", new string[] { "0", "0", Global.RunTimeInformation.Userid.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                this.qsR_VWhStrategy.BindingSource("103882", new string[] { "0", "0", this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
            }
            // Business types are filtered with the bill type code "YKSQD", the same code
            // cobM_Vbsnstype_ComboxSelectChange uses when it asks for its config value.
            this.cobM_Vbsnstype.BindingSource(util.TipId("TIP_SPA_MDA_0026").ToString(), new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, "YKSQD" }, "VBsnsTypeName", "VBsnsType");
            dsOption = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "WH" };
            this.cobM_Vfinishstate.BindingSource(util.TipId("TIP_SPASAL3404_1").ToString(), dsOption, "VText", "VCode");
            dsOption = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            this.cobM_VAttr.BindingSource(util.TipId("TIP_SPASAL3404_2").ToString(), dsOption, "VText", "VCode");
            dsOption = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            this.cobM_Vbilltype.BindingSource(util.TipId("TIP_SPASAL3404_4").ToString(), dsOption, "VText", "VCode");
            dsOption = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() };
            // The sales-area list is filtered by the logged-in operator id as well as by language
            // and company.
            this.cobM_Vspaarea.BindingSource(util.TipId("TIP_SPASAL3404_5").ToString(), dsOption, "VText", "VCode");

            dsOption = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.nDlr_HdAuth.ToString() };
            // Each warehouse selector maps its three values, id, name and code, onto the header
            // fields named here.
            this.qsM_VWhStrategy.ControlDataCol = "NWh|VWhName|VWh";
            this.qsM_VInWhStrategy.ControlDataCol = "NInWh|VInWhName|VInWh";
            // The maintain-side warehouse selectors follow the same authority split as the
            // retrieve-side selectors.
            if (userAuth != null && userAuth.VSubSaleFlag == "1")
            {
                this.qsM_VInWhStrategy.BindingSource("104207", new string[] { "30", nDlr_HdAuth.ToString(), Global.RunTimeInformation.Userid.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                this.qsM_VWhStrategy.BindingSource("103882", new string[] { "30", nDlr_HdAuth.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
            }
            else
            {
                this.qsM_VInWhStrategy.BindingSource("104207", new string[] { "0", "0", Global.RunTimeInformation.Userid.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                this.qsM_VWhStrategy.BindingSource("103882", new string[] { "0", "0", this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
            }
            // The expected-receipt date starts as today. Do_Add may replace it according to a
            // program config value.
            this.dtcM_DExpectRcv.ControlValue = GlobalClass.GetSysDate();
            //报表基类属性设置
            base.DoCodeMasterGrid = this.doName;  //grid绑定的DataSource 对应外部Dataset
            base.ChildGridDOCode = this.doSubName;  //grid绑定的DataSource 对应外部Dataset
            base.MasterKey = "Id";              //主表的主键列
            base.SlaveryForeignKey = "Nmainid";      //子表的外键列 若目前没有，请使用值null
            base.SlaveryKey = "Id";
            // The form caption comes from the layout resource "UI_SPA_SAL_3404", not from the
            // class name.
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3404");
        }
        // 基类重写区

        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true even when the query fails, because Do_Query shows its own error dialog.
            this.Do_Query();
            return true;
        }
        #region 加载编辑按钮栏
        /// <summary>
        /// Declares the standard toolbar buttons and four custom ones. ToolStripItemClick handles
        /// indices 91 to 94 with actions that match these custom names in the same order:
        /// spare-part dialog, Excel import, submit and withdraw.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.SubAdd,
                ToolButton.SubDelete,
                ToolButton.WorkFlowTaskList,
                ToolButton.Log,
                ToolButton.Browse,
                ToolButton.Filter
            };
            this.SelfDefineButtons = new string[][]
            {
                new string[] { "AddSparePart" },
                new string[] { "ImportFromExcel" },
                new string[] { "Submission" },
                new string[] { "UnSubmission" }
            };
        }
        #endregion

        #region 按钮响应
        /// <summary>
        /// Two switches run on the same index. The first covers the standard buttons, the second
        /// the custom indices 91 to 94. Only Save, Delete and SubDelete change the returned result;
        /// every other button returns true. SubAdd and Refresh get no extra handling here.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool bResult = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Add:
                    this.Do_Add();        //loaddefaultvalue && popup win
                    break;
                case ToolButton.Save:
                    bResult = this.Do_ISave();
                    break;
                case ToolButton.Delete:
                    bResult = this.Do_Delete();
                    break;
                case ToolButton.SubDelete:
                    bResult = Do_DeleteSub(null);
                    break;
                case ToolButton.SubAdd:
                    break;
                case ToolButton.Refresh:
                    break;
            }

            switch (btnIndex)
            {
                case 91:
                    Do_NewAdd();
                    break;
                case 92:
                    Do_ExcelImport();
                    break;
                case 93:
                    // Submit and withdraw share step "01" and differ only in the flag, "0" or "1",
                    // that Do_WorkFlow passes to the workflow procedure.
                    Do_WorkFlow("01", "0");
                    break;
                case 94:
                    Do_WorkFlow("01", "1");
                    break;
                default:
                    break;
            }
            return bResult;
        }
        #endregion

        /// <summary>
        /// Puts defaults into a new header. Every combo is set to its first item, and the operator
        /// and operation date are set to the current user and today. The expected-receipt date
        /// follows the SPAPROGRAMCONFIG item UI_SPA_SAL_3404_01: "1" gives today, "2" gives today
        /// plus 15 days, and any other value keeps the date MyInit set.
        /// </summary>
        private void Do_Add()
        {
            //公共属性初始化
            this.cobM_Vbsnstype.SelectedIndex = 0;
            this.cobM_Vbilltype.SelectedIndex = 0;
            this.cobM_Vspaarea.SelectedIndex = 0;
            this.cobM_Vfinishstate.SelectedIndex = 0;
            this.cobM_VAttr.SelectedIndex = 0;
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "1")
            {
                this.dtcM_DExpectRcv.ControlValue = GlobalClass.GetSysDate();
            }
            else if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "2")
            {
                // Example: a system date of the 10th gives an expected receipt on the 25th of the
                // same month.
                this.dtcM_DExpectRcv.ControlValue = GlobalClass.GetSysDate().AddDays(15);
            }
            this.qsM_Vop.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtcM_Ddate.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// Saves the header. A new header (Id 0) is saved without the status check. An existing one
        /// is saved only while the master grid's current row is in state "0". The service receives
        /// the entity by ref, so SetValueToGrid writes back the entity as the service returned it.
        /// Errors are shown and the method returns false.
        /// </summary>
        private bool Do_Save()
        {
            bool bResult = false;
            SaleBillCByYKCK entiy = this.GetSingleDC<SaleBillCByYKCK>();
            if (entiy == null || (entiy.Id != 0 && !VaildByArgs("VFinishState", "0")))
            {
                return bResult;
            }
            try
            {
                using (SpaSalOrderSVCClient service = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    // The standard business type is always forced to "YKCK" before the save,
                    // whatever the screen shows.
                    entiy.Vstdbsnstype = "YKCK";
                    bResult = service.SaleBillCByYKCK_Save(this.loginKey, ref entiy);
                    if (bResult == true)
                    {
                        this.SetValueToGrid(entiy);
                    }
                }
            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// Loads the master grid. In single-bill mode it asks for the one bill in nbillid.
        /// Otherwise it runs the "BR_SPASAL3014_XC" query with nine positional conditions. Service
        /// errors are shown, and the grid keeps its previous contents.
        /// </summary>
        private void Do_Query()
        {
            try
            {
                if (vmaintainflag =="1")
                {
                    using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    BindingList<object> condition = new BindingList<object>();
                    condition.Add(this.nbillid);
                    BindingList<SaleBillCByYKCK> beInfos = client.Query_CreateYKCK(this.loginKey, this.nbillid);
                    this.SetDataSourceToMaster<SaleBillCByYKCK>(this.doName, beInfos);
                }
                }
                else
                {
                    using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        BindingList<object> condition = new BindingList<object>();
                        // The order of these nine conditions is the order the query expects:
                        // language, company, operator, start, end, outbound warehouse, inbound
                        // warehouse, bill number, then the fixed "0".
                        condition.Add(loginKey.LanguageCode);
                        condition.Add(loginKey.CompanyId);
                        condition.Add(qsR_Vop.ControlValueString);
                        // Example: a start of the 3rd at 14:20 becomes the 3rd at the beginning of
                        // the day, and the end is pushed to the end of its day, so records from
                        // the whole last day are included.
                        condition.Add(GlobalClass.TruncDateTime(dtcR_Ddate.ControlValueDateTime, DateTimeType.DayBegin));
                        condition.Add(GlobalClass.TruncDateTime(dtcR_DDateEnd.ControlValueDateTime, DateTimeType.DayEnd));
                        condition.Add(qsR_VWhStrategy.ControlValueDecimal);
                        condition.Add(qsR_VInWhStrategy.ControlValueDecimal);
                        condition.Add(txtBillNOQuery.ControlValueString);
                        condition.Add("0");
                        BindingList<SaleBillCByYKCK> beInfos = client.SaleBillCByYKCK_QueryByArgs(this.loginKey, "BR_SPASAL3014_XC", condition);
                        this.SetDataSourceToMaster<SaleBillCByYKCK>(this.doName, beInfos);
                    }
                }
               
            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// Deletes the header on the master grid's current row. Unsaved rows (Id 0) and rows whose
        /// state is not "0" are refused. The result is the service's answer, or false after a shown
        /// error.
        /// </summary>
        private bool Do_Delete()
        {
            bool bResult = false;
            SOLRIFEN.UI.UserControls.GeneralGrid grid = this.dgvMaster;
            if (grid.CurrentRow == null)
            {
                return bResult;
            }
            SaleBillCByYKCK entiy = this.GetSingleDCFromGrid<SaleBillCByYKCK>(grid, grid.CurrentRow.Index);
            if (entiy.Id == 0 || !VaildByArgs("VFinishState", "0"))
            {
                return bResult;
            }
            using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {

                    bResult = client.SaleBillCByYKCK_Delete(this.loginKey, entiy);
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }


        /// <summary>
        /// Handles the AddSparePart button. It needs an unchanged header (message 2003 otherwise)
        /// and a saved header. On the browse tab it reads the selected master row and browse lines;
        /// on the maintain tab it reads the edited header and maintain lines. The dialog receives
        /// only lines that already have an id. After the dialog it refreshes the grid row and
        /// reloads both detail grids, even when the dialog is cancelled.
        /// </summary>
        private bool Do_NewAdd()
        {
           
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            BindingList<SaleBillDByYKCK> beInfos = new BindingList<SaleBillDByYKCK>();//当前已加载明细
            BindingList<SaleBillDByYKCK> vbeInfos = new BindingList<SaleBillDByYKCK>();//当前已加载明细
            SaleBillCByYKCK billCinfo = null;
            if (this.tabControl1.SelectedIndex == 0)
            {
                // With an empty master grid there is no current row to read, so the method stops
                // here.
                if (this.dgvMaster.Rows.Count == 0)
                {
                    return false;
                }
                billCinfo = this.GetSingleDCFromGrid<SaleBillCByYKCK>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                beInfos = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillDByYKCK>(); //获取当前DataGridView控件中的记录
            }
            else
            {
                billCinfo = this.GetSingleDC<SaleBillCByYKCK>();
                if (this.dgvChildMaintain.Rows.Count != 0)
                {
                    beInfos = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<SaleBillDByYKCK>(); //获取当前DataGridView控件中的记录
                }
            }
            // Lines are saved with the header's id as their Nmainid, so an unsaved header cannot
            // take lines.
            if (billCinfo.Id == 0)
            {
                return false;
            }
            // A null from the grid helper is treated as a bill with no lines.
            if (beInfos == null)
            {
                beInfos = new BindingList<SaleBillDByYKCK>();
            }
            foreach (var v in beInfos)
            {
                // Rows with Id 0 are left out, so the dialog only sees lines the service already
                // knows.
                if (v.Id != 0)
                {
                    vbeInfos.Add(v);
                }
            }
            UI_SPA_SAL_3014_1_XC frm = new UI_SPA_SAL_3014_1_XC(billCinfo.Id, billCinfo, vbeInfos); //子窗口产品详细
            if (frm.ShowDialog() == DialogResult.OK)
            {
                beInfos = frm.OrderDetails;
                // An OK with no lines returns at once, which skips the refresh steps below.
                if (beInfos.Count == 0)
                {
                    return false;
                }
                this.Do_SaveSubSpaList(beInfos);
            }
            this.SetValueToGrid(billCinfo);
            // Makes the next RetrieveDetail call also rebind the maintain grid, which then shows
            // the lines the dialog just saved.
            this._ZndhFlag = "1";
            this.RetrieveDetail(billCinfo.Id.ToString());
            this.AfterSetDataSourceToChildBrowse();
            this.AfterSetDataSourceToChildMaintainGrid();
            return true;
        }

        /// <summary>
        /// Saves the lines returned by the spare-part dialog. It requires the master grid's current
        /// row to be in state "0". When the SPACTRLPACKQTY config value is "00", the
        /// package-quantity check runs only for a null list. Any other value, including a value
        /// left from an earlier call, checks every maintain grid line and stops at the first bad
        /// one with message 20976.
        /// </summary>
        private bool Do_SaveSubSpaList(BindingList<SaleBillDByYKCK> details)
        {
            bool bResult = false;
            SaleBillCByYKCK beInfo = this.GetSingleDC<SaleBillCByYKCK>();
            if (beInfo == null || !this.VaildByArgs("VFinishState", "0"))
            {
                return bResult;
            }
            this.GetBusinessConfigItemR(beInfo.Vbsnstype, beInfo.Vbilltype, "SPACTRLPACKQTY");
            if (vConfigItem == "00")
            {
                if (details == null)
                {
                    if (!this.Grid_Valid("ValidSpaQty"))
                    {
                        return bResult;
                    }
                }
            }
            else
            {
                int nsalqty = 0;
                int nqty = 0;

                // This checks the rows already in the maintain grid, not the lines passed in as
                // details.
                foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                {
                    if (row.Index != 0)
                    {
                        nsalqty = 1;//包装定额
                        int.TryParse(row.Cells["nsalqty"].Value.ToString(), out nsalqty);
                        nqty = 0;
                        int.TryParse(row.Cells["Nqty"].Value.ToString(), out nqty);
                        if (nsalqty == 0 || nqty <= 0 || nqty % nsalqty != 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20976");
                            bResult = false;
                            row.Cells["VSPA"].Style.SelectionForeColor = Color.Red;
                            return bResult;
                        }
                    }
                }
            }
             // The client is created outside the try and disposed in the finally block, which
             // gives the same cleanup as a using block once it exists.
             SpaSalOrderSVCClient service = ProxyInstance.GetSpaSalOrderSVCClient();
            try
            {
                bResult = service.SaleBillDByYKCK_Save(this.loginKey, ref details, false);
                // An empty list coming back from the service clears the browse detail grid.
                if (details.Count == 0)
                {
                    this.SetDataSourceToChildBrowse<SaleBillDByYKCK>(this.ChildGridDOCode, details);
                }

            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (service != null) ((IDisposable)service).Dispose();
            }
            return bResult;
        }

        /// <summary>
        /// Asks the base master-data service for the value of one config item, keyed by business
        /// type, bill type and item name, and stores it in vConfigItem. On an exception it shows
        /// the error and returns, leaving vConfigItem at its previous value.
        /// </summary>
        private void GetBusinessConfigItemR(string l_sBsnsType, string l_sBillType, string vConfigItemstring)
        {
            BindingList<BusinessConfigItemR> vConfig = new BindingList<BusinessConfigItemR>();
            using (SpaBaseMdaSVCClient serviceBase = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    vConfigItem = serviceBase.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, vConfigItemstring, loginkeyBase);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
        }

        /// <summary>
        /// Saves detail lines, either the list given or, when it is null, the modified rows of the
        /// maintain grid. The checks run in order: status "0", the package-quantity check driven by
        /// SPACTRLPACKQTY, then the VIN check for business type "Y30-DJYK". bImport is passed to
        /// the service unchanged. On success the lines of the bill are reloaded and the maintain
        /// grid is formatted again.
        /// </summary>
        private bool Do_SaveSub(BindingList<SaleBillDByYKCK> beInfos,bool bImport)
        {
            bool bResult = false;
            SaleBillCByYKCK beInfo = this.GetSingleDC<SaleBillCByYKCK>();
            if (beInfo == null || !this.VaildByArgs("VFinishState", "0"))
            {
                return bResult;
            }
            this.GetBusinessConfigItemR(beInfo.Vbsnstype, beInfo.Vbilltype, "SPACTRLPACKQTY");
            if (vConfigItem == "00")
            {
                if (beInfos == null)
                {
                    if (!this.Grid_Valid("ValidSpaQty"))
                    {
                        return bResult;
                    }
                }
            }
            else
            {
                int nsalqty = 0;
                int nqty = 0;

                foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                {
                    if (row.Index != 0)
                    {
                        nsalqty = 1;//包装定额
                        int.TryParse(row.Cells["nsalqty"].Value.ToString(), out nsalqty);
                        nqty = 0;
                        int.TryParse(row.Cells["Nqty"].Value.ToString(), out nqty);
                        if (nsalqty == 0 || nqty <= 0 || nqty % nsalqty != 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20976");
                            bResult = false;
                            row.Cells["VSPA"].Style.SelectionForeColor = Color.Red;
                            return bResult;
                        }
                    }
                }
            }
            // Only this business type needs VIN, product and production date on every line before
            // saving.
            if (beInfo.Vbsnstype == "Y30-DJYK")
            {
                if (!this.Grid_Valid("ValidVin"))
                {
                    return bResult;
                }
            }

            SpaSalOrderSVCClient service = ProxyInstance.GetSpaSalOrderSVCClient();
            try
            {
                if (beInfos == null)
                {
                    // Only changed rows are sent, so unchanged lines are not saved again.
                    beInfos = this.dgvChildMaintain.GetModifiedRows2<SaleBillDByYKCK>();
                }
                bResult = service.SaleBillDByYKCK_Save(this.loginKey, ref beInfos, bImport);
                if (bResult)
                {
                    // The bill to reload is found from the first returned line, so this step
                    // relies on the service returning at least one line after a successful save.
                    this.RetrieveDetail(beInfos[0].Nmainid.ToString());
                    this.AfterSetDataSourceToChildMaintainGrid();
                }
                if (beInfos.Count == 0)
                {
                    this.SetDataSourceToChildBrowse<SaleBillDByYKCK>(this.ChildGridDOCode, beInfos);
                }

            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (service != null) ((IDisposable)service).Dispose();
            }
            return bResult;
        }

        /// <summary>
        /// Loads the lines for one header id, called by the base class and directly after saves
        /// here. The cached entry is removed first so the service is always asked again. The
        /// conditions go in the order company, language, main id; the master query puts language
        /// before company. On a service error the empty list is bound, so the detail grid clears. A
        /// null from the service binds nothing and is returned as null.
        /// </summary>
        protected override IList RetrieveDetail(string nMainId)
        {
            this.RemoveDetailFromCache(nMainId);    //若已存在移除，实现重读
            BindingList<SaleBillDByYKCK> beInfos = new BindingList<SaleBillDByYKCK>();
            // The list was just created, so this branch always runs the query.
            if (beInfos.Count == 0)
            {
                try
                {
                    using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        BindingList<object> condition = new BindingList<object>();
                        condition.Add(this.loginKey.CompanyId);
                        condition.Add(this.loginKey.LanguageCode);
                        condition.Add(nMainId);
                        beInfos = client.SaleBillDByYKCK_QueryByArgs(this.loginKey, "BR_SPASAL3014_XC", condition);
                    }
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (beInfos != null)
            {
                this.SetDataSourceToChildBrowse<SaleBillDByYKCK>(this.doSubName, beInfos);
                if (this._ZndhFlag == "1")//智能订货标示
                {
                    this.dgvChildMaintain.SetDataSource<SaleBillDByYKCK>(this.doSubName, beInfos);
                    this._ZndhFlag = "0";
                }
            }
            return beInfos;
        }

        protected override bool AfterAddNewRow()
        {
            base.AfterAddNewRow();
            // A new header row can get lines, so the business-type lock is re-evaluated right
            // away.
            setMainTainControlReadOnly();
            return true;
        }

        /// <summary>
        ///  设置相应控件只读信息
        /// </summary>
        private void setMainTainControlReadOnly()
        {
            SaleBillCByYKCK entiy = this.GetSingleDC<SaleBillCByYKCK>();
            // Any row counts here, including a lone total-sum row. This is why AfterSubDelete
            // removes that row first: the business type can only be changed once the maintain grid
            // is truly empty.
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                this.cobM_Vbsnstype.Enabled = false;
            }
            else
            {
                this.cobM_Vbsnstype.Enabled = true;
            }
        }
        /// <summary>
        /// After the base delete runs, a maintain grid that holds only the total-sum row is
        /// emptied. The business-type combo can then be unlocked.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            if (this.dgvChildMaintain.Rows.Count == 1 && this.dgvChildMaintain.IsTotalSumRow(this.dgvChildMaintain.Rows[0]))
            {
                this.dgvChildMaintain.Rows.Remove(this.dgvChildMaintain.Rows[0]);
            }
            setMainTainControlReadOnly();
        }

        /// <summary>
        /// Formats the browse lines: unit prices with 6 decimals and amounts with 2. It then adds a
        /// total row that sums the quantity, amount, package, weight and stock columns.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            this.dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NPricenTax", "NPrice" });
            this.dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "NAmtNTax", "NAmt" });

            this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQty", "NAmtNTax", "NAmt", "NSalQty", "Nexecqty", "NlostQty", "NPACKQTY", "NGROSSWEIGHT", "nsaluse", "ninvqty" });
        }

        /// <summary>
        /// Applies the same formatting and totals to the maintain grid, then sets which cells can
        /// be edited according to the selected business type. It ends by re-evaluating the
        /// business-type lock.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            this.dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NPricenTax", "NPrice" });
            this.dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "NAmtNTax", "NAmt" });

            this.dgvChildMaintain.AddTotalSumRow(new string[] { "NQty", "NAmtNTax", "NAmt", "NSalQty", "Nexecqty", "NlostQty", "NPACKQTY", "NGROSSWEIGHT", "nsaluse", "ninvqty" });
            string[] assignColNames = this.cobM_Vbsnstype.GetAssignColumnValues(new string[] { "vbsnstype" });
            if (dgvChildMaintain.Rows.Count > 0)
            {
                // For "Y30-DJYK" lines, the production date and remark cells can be edited only
                // while the header state in cobM_Vfinishstate is "0", and the production date gets
                // a calendar editor. In any other state both cells are read-only.
                if (assignColNames[0].ToString() == "Y30-DJYK")
                {
                    foreach (DataGridViewRow fr in dgvChildMaintain.Rows)
                    {
                        if (fr.Index != 0)
                        {
                            if (this.cobM_Vfinishstate.ControlValueString == "0")//等于未入库的状态
                            {
                                fr.Cells["DProduce"].ReadOnly = false;
                                fr.Cells["VREMARK"].ReadOnly = false;
                                dgvChildMaintain.ChangeToCalendarCell("DProduce");
                            }
                            else
                            {
                                fr.Cells["DProduce"].ReadOnly = true;
                                fr.Cells["VREMARK"].ReadOnly = true;
                            }
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                    {
                        // For other business types, the remark can be edited only when config
                        // UI_SPA_SAL_3404_01 is "2". Otherwise every row's remark is read-only,
                        // including row 0. The config is read once for each row.
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", this.loginKey.CompanyId) == "2")
                        {
                            if (row.Index != 0)
                            {
                                row.Cells["VREMARK"].ReadOnly = false;
                            }
                        }
                        else
                        {
                            row.Cells["VREMARK"].ReadOnly = true;
                        }

                    }
                    // The VIN, product, production-date and return-description columns are only
                    // used by "Y30-DJYK", so they are hidden for every other business type.
                    if (dgvChildMaintain.Columns.Contains("VVIN"))
                    {
                        this.dgvChildMaintain.Columns["VVIN"].Visible = false;
                    }
                    if (dgvChildMaintain.Columns.Contains("VPRODUCT"))
                    {
                        this.dgvChildMaintain.Columns["VPRODUCT"].Visible = false;
                    }
                    if (dgvChildMaintain.Columns.Contains("DPRODUCE"))
                    {
                        this.dgvChildMaintain.Columns["DPRODUCE"].Visible = false;
                    }
                    if (dgvChildMaintain.Columns.Contains("VRETURNDESC"))
                    {
                        this.dgvChildMaintain.Columns["VRETURNDESC"].Visible = false;
                    }

                }
            }
            setMainTainControlReadOnly();
        }

        /// <summary>
        /// Deletes detail lines through the service, either the list given or, when it is null, the
        /// current maintain row. The header must be saved and the master grid's current row must be
        /// in state "0". A successful delete shows message 10090; this method does not reload the
        /// grids.
        /// </summary>
        private bool Do_DeleteSub(BindingList<SaleBillDByYKCK> beInfos)
        {
            bool bResult = false;
            SaleBillCByYKCK beInfo = this.GetSingleDC<SaleBillCByYKCK>();
            if (beInfo == null || beInfo.Id == 0 || !this.VaildByArgs("VFinishState", "0"))
            {
                return bResult;
            }
            try
            {
                using (SpaSalOrderSVCClient service = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    if (beInfos == null)
                    {
                        beInfos = new BindingList<SaleBillDByYKCK>();
                        SaleBillDByYKCK beInfo2 = this.GetSingleDCFromGrid<SaleBillDByYKCK>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
                        beInfos.Add(beInfo2);
                    }
                    bResult = service.SaleBillDByYKCK_Delete(this.loginKey, beInfos);
                }
            }
            catch (System.Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            if (bResult)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10090");
                return bResult;
            }
            return bResult;
        }
        /// <summary>
        /// Header and lines are saved separately, and both saves run when both containers are in
        /// Modify or NotModify. The returned value is then the line save's result, so a failed
        /// header save followed by a successful line save returns true. Any other container state
        /// skips that part.
        /// </summary>
        private bool Do_ISave()
        {
            bool bResult = false;
            if (this.CurrentRowState == ContainerState.NotModify || this.CurrentRowState
                == ContainerState.Modify)
            {
                bResult = this.Do_Save();
            }
            if (this.SlaveryRowState == ContainerState.Modify
              || this.SlaveryRowState == ContainerState.NotModify)
            {
                bResult = this.Do_SaveSub(null,false);

            }          
            return bResult;
        }

        /// <summary>
        /// Submits or withdraws the selected bill. It first needs a current master row, some detail
        /// lines, unchanged header and lines (message 20023), and, for "Y30-DJYK" at step "01", a
        /// passing VIN check. It then warns about replacement parts. Finally it calls the
        /// "BR_Procedure_WF" procedure; on success it reloads the row with "BR_QueryOne" and shows
        /// message 40123.
        /// </summary>
        private void Do_WorkFlow(string vStepNo, string vFlag)
        {
            DataGridViewRow dgWork = dgvMaster.CurrentRow;
            if (dgWork == null || dgWork.Index < 0)
            {
                return;
            }
            //子表记录数
            if (dgvChildBrowse.RowCount == 0 && dgvChildMaintain.RowCount == 0)
            {
             
                // Returns with no message when there are no lines at all.
                return;
            }
            //明细状态
            if (CurrentRowState != ContainerState.NotModify
                || SlaveryRowState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            // 汇报子表的记录数不可以为空 chk_Valid
            if (!this.Grid_Valid("ValidSubCount"))
            {
                return;
            }

            var entiy = new SaleBillCByYKCK();
            if (this.tabControl1.SelectedIndex == 0)
            {
                entiy = this.GetSingleDCFromGrid<SaleBillCByYKCK>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                entiy = this.GetSingleDC<SaleBillCByYKCK>();
            }
            if (entiy.Vbsnstype == "Y30-DJYK")
            {
                if (vStepNo == "01")
                {
                    if (!this.Grid_Valid("ValidVin"))
                    {
                        return;
                    }
                }
            }
            DataGridViewRow dgrow = this.dgvMaster.CurrentRow;
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> entyList = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            if (this.tabControl1.SelectedIndex == 0)
            {
                entyList = this.dgvChildBrowse.GetAllRows2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            }
            else
            {
                entyList = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
            }
            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe> entyres = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe>();
            QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey spaMdaLoginkey = base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Empty filters fetch every replacement record. If the call fails, the warning
                    // is shown, the list stays empty, and submission continues without the
                    // replacement prompt.
                    entyres = client.GetSparePartRe("", "", spaMdaLoginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            bool IsDo = true;
            foreach (QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD item in entyList)
            {
                foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe item2 in entyres)
                {
                    // A line matches when its part is the original part of a record, or when it is
                    // the replacement part of a record marked reversible. Example: line part "A"
                    // matches a record whose VRepSpa is "A" only if that record's VReverseFlag is
                    // true.
                    if (item.Vspa == item2.VSpa || (item.Vspa == item2.VRepSpa && item2.VReverseFlag == true))
                    {
                        DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("当前订单中包含替换件,是否正常提交订单?");
                        if (result == DialogResult.Yes)
                        {
                            // Yes clears IsDo so both loops end, which keeps the user to at most
                            // one prompt; No aborts the whole submission.
                            IsDo = false;
                            break;
                        }
                        else
                        {
                            return;
                        }

                        
                    }
                }
                if (IsDo==false)
                {
                    break;
                }
            }

            try
            {
                using (var service = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    var condition = new BindingList<object>();
                    // The bill id always comes from the master grid's current row, even when the
                    // maintain tab is active.
                    condition.Add(dgrow.Cells["Id"].Value);
                    condition.Add(vStepNo);
                    condition.Add(vFlag);

                    var data = service.SaleBillCByYKCK_ProcedureByArgs(loginKey,
                            "BR_Procedure_WF", condition);
                    if (data != null)
                    {
                        // The procedure reports success with msgId "0". Any other value shows the
                        // returned msg text and stops before the row is reloaded.
                        if (data["msgId"].ToString() != "0")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(data["msg"].ToString());
                            return;
                        }
                        else
                        {
                            condition.Clear();
                            condition.Add(dgrow.Cells["Id"].Value);

                            var spaInv
                                = service.SaleBillCByYKCK_QueryByArgs(loginKey, "BR_QueryOne",
                                condition);

                            if (spaInv.Count != 0)
                            {
                                this.SetValueToGrid(spaInv[0]);// 当前行被更新
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("40123");
                            }
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// Excel导入
        /// </summary>
        private void Do_ExcelImport()
        {
            // Excel import needs an unchanged header (message 2003).
            if (CurrentRowState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2003");
                return;
            }

            // Import also stops with message 2002 when the detail container is in Modify or
            // NotModify, so it goes ahead only in other detail states.
            if (SlaveryRowState == ContainerState.Modify ||
                SlaveryRowState == ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("2002");
                return;
            }

            SaleBillCByYKCK savedMaster = this.GetSingleDC<SaleBillCByYKCK>();
            // Lines need a saved header that is still in state "0".
            if (savedMaster.Id == 0 || !this.VaildByArgs("VFinishState", "0"))
            {
                return;
            }
            // The maintain grid filter is cleared before the import adds lines.
            this.dgvChildMaintain.FilterReset();
            DataTable excelTable = null;
            try
            {
                // 打开Excel
                ExcelLoader excelLoader = new ExcelLoader();
                if (!excelLoader.OpenExcel())
                {
                    return;
                }
                // Excel转对象
                using (ExcelOleDbHelper excelHelper = excelLoader.LoadExcelAsOleDB())
                {
                    // Only the first worksheet is read.
                    excelTable = excelHelper.GetSheetByIndex(0);
                    if (excelTable == null)
                    {
                        return;
                    }
                }
                // The helper has already been disposed at this point. The DataTable it returned
                // stays usable, and any exception thrown while saving is shown by the catch below.
                this.Do_ExcelSave(excelTable);
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }
        }

        /// <summary>
        /// 保存Excel数据
        /// </summary>
        /// <param name="dtExcel"></param>
        private void Do_ExcelSave(DataTable dtExcel)
        {
            // Sends the imported rows to the dataset service and reports the outcome. The header
            // comes from the master grid on the browse tab and from the edited header otherwise. A
            // row is dropped only when both required columns, material code and transfer quantity,
            // are empty. Example: a row with a material code and no quantity is still sent.
            SaleBillCByYKCK savedMaster = new SaleBillCByYKCK();
            if (this.tabControl1.SelectedIndex == 0)
            {
                savedMaster = this.GetSingleDCFromGrid<SaleBillCByYKCK>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                savedMaster = this.GetSingleDC<SaleBillCByYKCK>();
            }
            DataSet dsInTura = new DataSet();
            DataTable dtInTura = new DataTable();
            dtInTura = dtExcel.Clone();
            foreach (DataRow dr in dtExcel.Rows)
            {
                decimal nNotNull = 0;
                // The sheet must have these exact headers, or the DataRow indexer throws. That
                // exception reaches the catch in Do_ExcelImport.
                if (dr["*物料代码"].ToString() == "")
                {
                    nNotNull++;
                }
                if (dr["*调拨数量"].ToString() == "")
                {
                    nNotNull++;
                }
                if (nNotNull < 2 && nNotNull >= 0)
                {
                    Object[] objArr = dr.ItemArray;
                    dtInTura.Rows.Add(objArr);
                }
            }
            dsInTura.Tables.Add(dtInTura);
            DataSet dsBuild = new DataSet();
            // Counts only the kept rows, which is the total the result form's figure is computed
            // from.
            int nRowTotal = dtInTura.Rows.Count;
            QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey paraLoginKey = this.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            using (SPADataSetSVCClient service = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    // dsBuild is filled by the service through ref. When it comes back with noout 
                    // tables, the grid is not refreshed and nothing is shown.
                    service.SpaSaleBillDByYKCK_SaveExcel_XC(dsInTura, savedMaster.Id, paraLoginKey, out dsBuild);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
            }
            // A non-empty result adds a blank maintain row with ID 0 and runs AfterSave with the
            // success message switched off, then switches it back on. If the first returned table
            // has no rows, message 103042 is shown. Otherwise the result form gets the kept-row
            // count minus the returned-row count: for example, 50 kept and 3 returned gives 47.
            if (dsBuild != null && dsBuild.Tables.Count > 0)
            {
                this.dgvChildMaintain.AddNewRow();
                this.dgvChildMaintain.CurrentRow.Cells["ID"].Value = 0;
                this.BShowSuccess = false;
                this.AfterSave();
                this.BShowSuccess = true;
                if (dsBuild.Tables[0].Rows.Count == 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                    return;
                }
                UI_SPA_MDA_MESSAGE frmMsg = new UI_SPA_MDA_MESSAGE(nRowTotal - dsBuild.Tables[0].Rows.Count, dsBuild, TransCode);
                PopUpForm(frmMsg);
                
            }
        }


        /// <summary>
        /// Saves or deletes a batch of lines for the current header; the header itself must be in
        /// state "0". When IsSave is true, each line is copied into a new object tied to this
        /// header, with confirmed quantity set to the quantity and amount set to price × quantity.
        /// Those copies go through Do_SaveSub. Otherwise the given lines go straight to
        /// Do_DeleteSub.
        /// </summary>
        public bool Do_DealByZNDH(bool IsSave,BindingList<SaleBillDByYKCK> beInfos)
        {
            bool bResult = false;
            SaleBillCByYKCK beInfo = this.GetSingleDC<SaleBillCByYKCK>(); 
            if (beInfo == null || beInfo.Vfinishstate != "0")
            {
                return bResult;
            }
            BindingList<SaleBillDByYKCK> beInfosDSave = new BindingList<SaleBillDByYKCK>(); 
            if (IsSave)
            {
                foreach (var v in beInfos)
                {
                    SaleBillDByYKCK beInfoD = new SaleBillDByYKCK(); 
                    beInfoD.Id = v.Id;
                    beInfoD.Dtstamp = v.Dtstamp;
                    beInfoD.Nmainid = beInfo.Id;
                    beInfoD.Nspa = v.Nspa;
                    beInfoD.Vorderspa = v.Vorderspa;
                    beInfoD.Vspaname = v.Vspaname;
                    beInfoD.Vcolor = v.Vcolor;
                    beInfoD.Vcolorname = v.Vcolorname;
                    beInfoD.Ncnfmqty = v.Nqty;
                    beInfoD.Nsugtqty = v.Nsugtqty;
                    beInfoD.Nqty = v.Nqty;
                    beInfoD.Vunits = v.Vunits;
                    beInfoD.Vunitsname = v.Vunitsname;
                    beInfoD.Vmatchflag = v.Vmatchflag;
                    beInfoD.Nprice = v.Nprice;
                    beInfoD.Npricentax = v.Npricentax;
                    // Math.Round uses banker's rounding here. For example, price 12.346 and
                    // quantity 3 give 37.038, stored as 37.04, while an exact midpoint such as
                    // 0.125 becomes 0.12.
                    beInfoD.Namt = Math.Round(v.Nprice * v.Nqty, 2);

                    beInfosDSave.Add(beInfoD);
                }
                //子表数据保存
                bResult = this.Do_SaveSub(beInfosDSave,false);
            }
            else
            {
                bResult = this.Do_DeleteSub(beInfos);
            }
            return bResult;
        }

        /// <summary>
        ///  库存查询
        /// </summary>
        private void Do_WhQuery()
        {
            // Checks there is something to show on the active tab, then reads the bill from the
            // master grid's current row whichever tab is active. It collects the warehouses from
            // the authority list whose VCODE equals the bill's inbound strategy and whose vMonitor
            // is "1". It opens the stock form with them, or shows message 20828 when none match.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.Rows.Count == 0)
                {
                    return;
                }              
                if (this.dgvChildBrowse.Rows.Count == 0)
                {
                    return;
                }
            }
            else
            {
                SaleBillCByYKCK entiyBillc = this.GetSingleDC<SaleBillCByYKCK>(); 
                if (entiyBillc.Id == 0)
                {
                    return;
                }
                if (this.dgvChildMaintain.Rows.Count == 0)
                {
                    return;
                }
            }
            SaleBillCByYKCK entiy = this.GetSingleDCFromGrid<SaleBillCByYKCK>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            DataSet optionweh = null;
            // The number passed here is the same one ManageIds registers as TIP_SPASAL3404_6.
            optionweh = CommonControlSource.GetDataSourceByTipId("27352", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.nDlr_HdAuth.ToString() });//库房权限
            decimal i = 0;
            string sWhQx = "";
            if (optionweh.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in optionweh.Tables[0].Rows)//库房权限
                {
                    if (entiy.Vinwhstrategy == dr["VCODE"].ToString()
                        && dr["vMonitor"].ToString() == "1")
                    {
                        i = i + 1;
                        // Each match adds a leading comma, and the Substring call below drops the
                        // first one. Example: warehouses "W1" and "W2" build ",W1,W2", which
                        // becomes "W1,W2".
                        sWhQx = sWhQx + "," + dr["vWh"].ToString();
                    }
                }
            }
            if (i > 0)
            {
                UI_SPA_SAL_3404_1 frm = new UI_SPA_SAL_3404_1(sWhQx.Substring(1, sWhQx.Length - 1));
                this.PopUpForm(frm);
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20828");
            }
        }
       

        private void Page_Load(object sender, EventArgs args)
        {
            // All three grids are bound to empty lists first, so their columns exist before any
            // query or cell event runs.
            this.dgvMaster.SetDataSource<SaleBillCByYKCK>(this.DoCodeMasterGrid, new BindingList<SaleBillCByYKCK>());//初始化grid空记录
            this.dgvChildBrowse.SetDataSource<SaleBillDByYKCK>(this.ChildGridDOCode, new BindingList<SaleBillDByYKCK>());//初始化gridVIN空记录
            this.dgvChildMaintain.SetDataSource<SaleBillDByYKCK>(this.ChildGridDOCode, new BindingList<SaleBillDByYKCK>());//初始化gridVIN空记录
            this.cobVVEHICLEMODE.BindingSource("SPAPICKUPTYPE", true);
            this.ChangeToolStripButtonVisible("ReplaceMentsQuery", false);
            // Single-bill mode loads its bill at once, opens maximized, and hides every editing
            // and custom button.
            if (this.vmaintainflag == "1")
            {
                this.Do_Query();
                this.MaximizeBox = true;// 新单小程序开放
                this.WindowState = FormWindowState.Maximized;
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubAdd, false);

                this.ChangeToolStripButtonVisible("ZNDH", false);
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("ExcelModel", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                this.ChangeToolStripButtonVisible("Submission", false);
                this.ChangeToolStripButtonVisible("UnSubmission", false);
                this.ChangeToolStripButtonVisible("MoniuseQuery", false);
            }
            else
            {
                // The tab control is passed as sender because the handler casts sender to
                // TabControl; the null event args are not read.
                this.Tab_SelectedIndexChanged(this.tabControl1, null);
            }

            // These handlers are attached after the empty bindings above. qsM_VInWhStrategy now
            // has two AfterSelectedData handlers, and the one added in MyInit runs first.
            this.txtDHSQD.UserDoubleClick += this.txtDHSQD_UserDoubleClick;
            this.cobM_Vbsnstype.ComboxSelectChange += this.cobM_Vbsnstype_ComboxSelectChange;
            this.qsM_VInWhStrategy.AfterSelectedData += this.qsM_VInWhStrategy_AfterSelectedData;
            this.dgvChildMaintain.CellValueChanged += this.dgvChildMaintain_CellValueChanged;
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += this.dgvChildMaintain_CurrentCellDirtyStateChanged;
        }

        /// <summary>
        /// Committing a dirty cell at once makes CellValueChanged fire while the user is still
        /// editing, rather than only when the cell is left.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

      
        /// <summary>
        /// Recomputes a line's amount as price × quantity when its quantity is edited. Example:
        /// price 2.5 and quantity 4 give 10. This amount is not rounded, unlike the amounts built
        /// in Do_DealByZNDH.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Writing namt raises CellValueChanged again for the namt column, and this name check
            // is what keeps that second event from recomputing. The column test also limits the
            // recompute to edits made in the current cell's column.
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY" && e.ColumnIndex == this.dgvChildMaintain.CurrentCell.ColumnIndex)
            {
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["namt"].Value = Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["nprice"].Value) * Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["nqty"].Value);
            }

        }

        /// <summary>
        /// Copies the contact, phone, mobile and address of the chosen receiving warehouse into the
        /// header, using the link man as the receiver too. It reads the selected row from the event
        /// args, not from the selector's current value.
        /// </summary>
        private void qsM_VInWhStrategy_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData == true)
            {
                DataRow fillData = e.SelectData.Rows[0];
                this.tb_linkman.ControlValue = fillData["VLINKMAN"];
                this.tb_tel.ControlValue = fillData["VTEL"];
                this.tb_addr.ControlValue = fillData["VADDR"];
                this.tb_linkTel.ControlValue = fillData["VMOBILE"];
                this.tb_reciever.ControlValue = fillData["VLINKMAN"];
            }
        }
        /// <summary>
        /// Reads the SPADJSQDISMUSTFILL config for the new business type and bill type "YKSQD". The
        /// value "10" makes the transfer-application number required and editable; any other value
        /// makes it optional and read-only. ReloadLabel runs after MustFill changes so the label
        /// shows the new required state.
        /// </summary>
        private bool cobM_Vbsnstype_ComboxSelectChange(object sender, EventArgs e)
        {
            this.GetBusinessConfigItemR(this.cobM_Vbsnstype.ControlValueString, "YKSQD", "SPADJSQDISMUSTFILL");
            if (vConfigItem == "10")
            {
                this.txtDHSQD.MustFill = true;
                this.txtDHSQD.ReloadLabel();
                this.txtDHSQD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtDHSQD.MustFill = false;
                this.txtDHSQD.ReloadLabel();
                this.txtDHSQD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            return true;
        }
        /// <summary>
        /// Opens the application picker with the current text as its start value, and writes back
        /// the chosen bill number only when the picker closes with OK.
        /// </summary>
        private void txtDHSQD_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            UI_SPA_SAL_3013_XC frm = new UI_SPA_SAL_3013_XC(this.txtDHSQD.ControlValueString);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                this.txtDHSQD.ControlValue = frm.VBillno;
            }
        }
        /// <summary>
        /// Sets toolbar visibility for the tab that was just chosen, and the MOVERESOURCEMODE
        /// parameter decides which buttons appear. The browse tab hides the editing buttons. The
        /// maintain tab shows them and re-applies the state rule from Cob_SelectChange. Mode "2"
        /// uses the ZNDH and replacement-query buttons, while other modes use spare-part add and
        /// Excel import. The sender has to be the tab control.
        /// </summary>
        private void Tab_SelectedIndexChanged(object sender, EventArgs args)
        {
            System.Windows.Forms.TabControl tab = sender as System.Windows.Forms.TabControl;
            if (tab.SelectedIndex == 0)
            {
                if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                {
                    this.ChangeToolStripButtonVisible("ReplaceMentsQuery", false);
                    this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                    this.ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                    this.ChangeToolStripButtonVisible("ZNDH", false);
                    this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);                     
                }
                else
                {
                    this.ChangeToolStripButtonVisible("ReplaceMentsQuery", false);
                    this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                    this.ChangeToolStripButtonVisible(ToolButton.SubAdd, false);
                    this.ChangeToolStripButtonVisible("AddSparePart", false);
                    this.ChangeToolStripButtonVisible("ExcelModel", false);
                    this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                    this.ChangeToolStripButtonVisible("MoniuseQuery", false);
                    this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                }
               
            }
            else
            {
                if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                {
                    this.ChangeToolStripButtonVisible("ReplaceMentsQuery", true);
                    this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                    this.ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                    this.ChangeToolStripButtonVisible("ZNDH", true);
                    this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                    this.Cob_SelectChange(this.cobM_Vfinishstate, null);
                }
                else
                {
                    this.ChangeToolStripButtonVisible("ReplaceMentsQuery", false);
                    this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                    this.ChangeToolStripButtonVisible(ToolButton.SubAdd, true);
                    this.ChangeToolStripButtonVisible("AddSparePart", true);
                    this.ChangeToolStripButtonVisible("ExcelModel", false);
                    this.ChangeToolStripButtonVisible("ImportFromExcel", true);
                    this.ChangeToolStripButtonVisible("MoniuseQuery",false);
                    this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                    this.Cob_SelectChange(this.cobM_Vfinishstate, null);
                }
            }
        }
        /// <summary>
        /// Copies the id and timestamp of the master grid's current row into workFlowBar so a
        /// workflow action targets that row.
        /// </summary>
        private void WF_BeforeBtnClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs args)
        {
            DataGridViewRow dgWork = this.dgvMaster.CurrentRow;
            if (dgWork == null || dgWork.Index < 0)
            {
                return;
            }
            SpaRtnAmtBillC entiy = this.GetSingleDCFromGrid<SpaRtnAmtBillC>(this.dgvMaster, dgWork.Index);
            this.workFlowBar.DocId = entiy.ID;
            this.workFlowBar.Dtstamp = entiy.DtStamp;
        }
        private void WF_AfterBtnClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs args)
        {
            DataGridViewRow dgWork = this.dgvMaster.CurrentRow;
            if (dgWork == null)
            {
                return;
            }
            int nRow = dgWork.Index;
        }

        /// <summary>
        /// The change event can come from the inner drop-down editor or from the combo itself, so
        /// the sender is first resolved to its ComboBoxControl. For the finish-state combo, the
        /// maintain group is enabled only in state "0". Example: state "1" disables every header
        /// field.
        /// </summary>
        private bool Cob_SelectChange(object sender, EventArgs args)
        {
            SOLRIFEN.UI.UserControls.ComboBoxControl cob = null;
            SOLRIFEN.UI.UserControls.DropDownEditor dtor = sender as SOLRIFEN.UI.UserControls.DropDownEditor;
            if (dtor != null)
            {
                cob = dtor.Parent as SOLRIFEN.UI.UserControls.ComboBoxControl;
            }
            else
            {
                cob = sender as SOLRIFEN.UI.UserControls.ComboBoxControl;
            }
            if (cob != null && cob.Name == this.cobM_Vfinishstate.Name)
            {
                if (this.cobM_Vfinishstate.ControlValueString == "0")
                {
                    this.gpbMaintain.Enabled = true;
                }
                else
                {
                    this.gpbMaintain.Enabled = false;
                }
            }
            return true;
        }

		/// <summary>
		/// Stops the outbound and inbound warehouse from being the same. If the picked warehouse
		/// equals the other side's current value, the picked selector is cleared; otherwise it gets
		/// the id, name and code of the row. MOVERESOURCEMODE "2" rows carry Id, VText and VCode,
		/// and mode "1" rows carry NWH, VWHNAME and VWH. Any other mode changes nothing. Example:
		/// picking outbound warehouse 12 while the inbound side already holds 12 clears the
		/// outbound side.
		/// </summary>
		private void QS_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs args)
        {
            SOLRIFEN.UI.UserControls.QuickSelect qs = sender as SOLRIFEN.UI.UserControls.QuickSelect;
            if (args.HasData)
            {
                DataRow dataRow = args.SelectData.Rows[0];
                if (qs.Name == qsM_VWhStrategy.Name)
                {
                    if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                    {
                        if (dataRow["Id"].ToString() == this.qsM_VInWhStrategy.ControlValue.ToString())//判断发货仓库和收货仓库相同 iWh2=0 and iWh3=0 则不发生变化
                        {
                            this.qsM_VWhStrategy.Clear();
                            return;
                        }
                        else
                        {
                            this.qsM_VWhStrategy.ControlValue = new string[]{
                            dataRow["Id"].ToString(),
                            dataRow["VText"].ToString(),
                            dataRow["VCode"].ToString()
                        };
                        }
                    }
                    else if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "1")
                    {
                        if (dataRow["NWH"].ToString() == this.qsM_VInWhStrategy.ControlValue.ToString())//判断发货仓库和收货仓库相同 iWh2=0 and iWh3=0 则不发生变化
                        {
                            this.qsM_VWhStrategy.Clear();
                            return;
                        }
                        else
                        {
                            this.qsM_VWhStrategy.ControlValue = new string[]{
                            dataRow["NWH"].ToString(),
                            dataRow["VWHNAME"].ToString(),
                            dataRow["VWH"].ToString()
                        };
                        }
                    }
                }
                else if (qs.Name == qsM_VInWhStrategy.Name)
                {
                    if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                    {
                        if (dataRow["Id"].ToString() == this.qsM_VWhStrategy.ControlValue.ToString())//判断发货仓库和收货仓库相同 iWh2=0 and iWh3=0 则不发生变化
                        {
                            this.qsM_VInWhStrategy.Clear();
                            return;
                        }
                        else
                        {
                            this.qsM_VInWhStrategy.ControlValue = new string[]{
                            dataRow["Id"].ToString(),
                            dataRow["VText"].ToString(),
                            dataRow["VCode"].ToString()
                        };
                        }
                    }
                    else if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "1")
                    {
                        if (dataRow["NWH"].ToString() == this.qsM_VWhStrategy.ControlValue.ToString())//判断发货仓库和收货仓库相同 iWh2=0 and iWh3=0 则不发生变化
                        {
                            this.qsM_VInWhStrategy.Clear();
                            return;
                        }
                        else
                        {
                            this.qsM_VInWhStrategy.ControlValue = new string[]{
                            dataRow["NWH"].ToString(),
                            dataRow["VWHNAME"].ToString(),
                            dataRow["VWH"].ToString()
                        };
                        }
                    }
                }
            }
		}

        /// <summary>
        /// When the clicked master row's business type is not "Y30-DJYK", the VIN, product,
        /// production-date and return-description columns are hidden in the browse detail grid, but
        /// only where those columns exist.
        /// </summary>
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow dgWork = this.dgvMaster.CurrentRow;
            if (dgWork!=null&&this.dgvMaster.CurrentRow.Cells["vbsnstype"].Value.ToString()!="Y30-DJYK")
	        {
                if (dgvChildBrowse.Columns.Contains("VVIN") )
                {
                    this.dgvChildBrowse.Columns["VVIN"].Visible=false;
                }
                if (dgvChildBrowse.Columns.Contains("VPRODUCT"))
                {
                     this.dgvChildBrowse.Columns["VPRODUCT"].Visible=false;
                }
                if (dgvChildBrowse.Columns.Contains("DPRODUCE"))
                {
                     this.dgvChildBrowse.Columns["DPRODUCE"].Visible=false;
                }
                if (dgvChildBrowse.Columns.Contains("VRETURNDESC"))
                {
                     this.dgvChildBrowse.Columns["VRETURNDESC"].Visible=false;
                }
	        }
                

        }


        /// <summary>
        /// MyGrid_CellClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
		private void Grid_CellClick(object sender, DataGridViewCellEventArgs args)
        {
            // Clicks on header cells have a negative index and are ignored.
            if (args.ColumnIndex < 0 || args.RowIndex < 0)
            {
                return;
            }

            SOLRIFEN.UI.UserControls.GeneralGrid myGrid = sender as SOLRIFEN.UI.UserControls.GeneralGrid;
            DataGridViewRow row = myGrid.Rows[args.RowIndex];
            DataGridViewColumn col = myGrid.Columns[args.ColumnIndex];

            if (myGrid.Name == this.dgvChildMaintain.Name)
            {
                DataGridViewRow dg = this.dgvMaster.CurrentRow;
                // When the selected master row is no longer in state "0", clicking the quantity
                // column of the maintain grid makes that whole column read-only, not just the
                // clicked cell.
                if (dg != null && dg.Cells["Vfinishstate"].Value.ToString() != "0" && col.Name == "Nqty")
                {
                    col.ReadOnly = true;
                }
            } 
        }
        
    }
}
