/*
 * A master/detail WinForms screen on the MTMF template that queries, creates, edits, deletes and
 * submits SaleBillCByYKCK bills and their SaleBillDByYKCK detail lines through the SpaSalOrderSVC
 * service. MyInit runs once from the parameterless constructor: it builds the message and tip ID
 * tables, reads the user's organisation rights, fills the pick lists and wires the events. Toolbar
 * clicks reach ToolStripItemClick, which sends work to the save, delete, detail-delete and
 * workflow methods. Before writing, those methods check that the bill is in state "0" and that
 * detail quantities fit the package rules set by a business configuration item.
 * GetBusinessConfigItemR writes that item into the shared vConfigItem field, and the save methods
 * read it right away. The workflow path checks for unsaved edits, detail count, VIN data and
 * replacement parts, then runs a server procedure and reloads the row.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

using QUADEDOR.SPA01.Helper;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using RunTimeInformation = QUADEDOR.Global.RunTimeInformation;
using GlobalClassTDS = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.SPA04.BRADALOR
{
    using QUADEDOR.Proxy.SpaSalOrderSVC;

    public class UI_SPA_SAL_3018_XC : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 变量
        // 业务配置
        private string vbilltype = "";
        /// <summary>
        /// Flags passed in by the seven-argument constructor; vmaintainflag "1" switches the form
        /// to single-bill mode, and Do_Query then loads the bill by nbillid instead of using the
        /// search fields.
        /// </summary>
        private string vmaintainflag = "";
        private string vbrowseflag = "";
        private string vshowflag = "";
        private string vopenflag = "";
        private string vspecialflag = "";

        /// <summary>
        /// Last value read by GetBusinessConfigItemR; Do_SaveSub and Do_SaveSubSpaList compare it
        /// with "00" straight after the call that sets it, so it is only meaningful right after
        /// that call.
        /// </summary>
        private string vConfigItem = "";

        /// <summary>
        /// One-shot switch read by RetrieveDetail: while it is "1", the next detail load also fills
        /// the maintain grid and then resets it to "0".
        /// </summary>
        private string _ZndhFlag = "0";

        /// <summary>
        /// Resource table name used by VaildByArgs to look up the display label of the state column
        /// in warning text.
        /// </summary>
        private string vLc = "UISPASAL3404_Master";

        private LoginKey loginKey;
        /// <summary>
        /// Bill ID given to the constructor; used only by the single-bill query path.
        /// </summary>
        private decimal nbillid;

        #endregion

        #region 默认配置

        /// <summary>
        /// DO codes that define the column layouts of the master grid and both detail grids; MyInit
        /// hands them to the base form, and Page_Load and RetrieveDetail bind data with them.
        /// </summary>
        private string doName = "DO_UI_SPA_SAL_3014_XC_M";
        private string doSubName = "DO_UI_SPA_SAL_3014_XC_D";   

        private Dictionary<string, BindingList<SaleBillDByYKCK>> beInfosSubCache = new Dictionary<string, BindingList<SaleBillDByYKCK>>();

        // common
        private Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC userAuth;
        /// <summary>
        /// Organisation IDs filled by GetUserAuth for 4S users only; nDlr_HdAuth stays 0 unless the
        /// user's sub-sale flag is "1", and that 0 then flows into the warehouse list parameters
        /// and the monitored-warehouse lookup.
        /// </summary>
        private decimal nDlr_HdAuth = 0;
        private decimal nDlr_Auth = 0;
        private UtilHelper util;

        #endregion

        #region 共用方法
        /// <summary>
        /// Registers the tip (list source), message and query IDs with a fresh UtilHelper; MyInit
        /// must call this before any BindingSource call that asks util.TipId for an ID, or util
        /// would still be null.
        /// </summary>
        private void ManageIds()
        {
            util = new UtilHelper();

            IDictionary<string, int> tipIds = new Dictionary<string, int>();
            IDictionary<string, int> msgIds = new Dictionary<string, int>();
            IDictionary<string, decimal> queryIds = new Dictionary<string, decimal>();



            tipIds.Add("TIP_SPA_MDA_0026", 20808);
            tipIds.Add("TIP_SPASAL3404_1", 27348);
            tipIds.Add("TIP_SPASAL3404_2", 27349);
            //单据类型
            tipIds.Add("TIP_SPASAL3404_4", 27350);
            tipIds.Add("TIP_SPASAL3404_5", 27351);
            tipIds.Add("TIP_SPASAL3404_6", 27352);



            msgIds.Add("40123", 40123);
            msgIds.Add("11391", 11391);

            msgIds.Add("11381", 11381);

            // Query ID registered for later lookups through util.QueryId; no method in this form
            // reads it back.
            queryIds.Add("p_Spa04_Uisal3404_Wf", 20986491);

            //执行初始化定制内容管理
            util.SetTipIds(tipIds);
            util.SetMsgIds(msgIds);
            util.SetQueryIds(queryIds);
        }

        /// <summary>
        /// Picks the person-organisation record for the current user by business organisation kind
        /// ("B00", "B10" or "A20"). It also sets whether the operator search field can be edited:
        /// only factory users may change it, and all others stay fixed to themselves. For any other
        /// kind userAuth stays unset, and MyInit reads userAuth.VSubSaleFlag right after this call.
        /// </summary>
        private void GetUserAuth()
        {
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BO_MAIN)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                this.qsR_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BO_4S)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                // Only the 4S branch records organisation IDs; a sub-sale flag of "1" also makes
                // the organisation the HD filter used by the warehouse lists.
                if (userAuth != null)
                {
                    this.nDlr_Auth = userAuth.NOrgID;
                    if (userAuth.VSubSaleFlag == "1")
                    {
                        nDlr_HdAuth = userAuth.NOrgID;
                    }
                }
                this.qsR_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BO_Factory)
            {
                userAuth = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
                this.qsR_Vop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }

        }

        /// <summary>
        /// Runs one named check and returns false when it fails, warning through message 11381 with
        /// the field label, the current value and the optional first extra argument as context.
        /// Mark names other than the two cases leave valid at true.
        /// </summary>
        private bool VaildByArgs(string markName, string markValue, params string[] args)
        {
            bool valid = true;

            switch (markName)
            {
                // Compares the master grid's current row state with markValue (callers pass "0");
                // with no current row it fails without a message.
                case "VFinishState":
                    DataGridViewRow currentRow = this.dgvMaster.CurrentRow;
                    if (currentRow == null)
                    {
                        valid = false;
                        break;
                    }
                    else if (currentRow.Cells["Vfinishstate"].Value.ToString() != markValue)   //只有建档状态的才能修改
                    {
                        string showName = LabelText.GetDisplayTextFromRes(this.vLc, "Vfinishstatdesc");
                        MessageBoxHelper.MessageBoxWarning(util.MsgId("11381").ToString(), showName, currentRow.Cells["Vfinishstatdesc"].Value.ToString(), args.Length == 0 ? string.Empty : args[0]);
                        valid = false;
                        break;
                    }
                    break;
                // Warns when either detail grid has rows, the opposite of the ValidSubCount check
                // in Grid_Valid.
                case "SubCount":
                    if (this.dgvChildBrowse.RowCount != 0 || this.dgvChildMaintain.RowCount != 0)
                    {
                        MessageBoxHelper.MessageBoxWarning(util.MsgId("11381").ToString(), "子表记录数", "0", args.Length == 0 ? string.Empty : args[0]);
                        return valid;
                    }
                    break;
            }

            return valid;
        }

        /// <summary>
        /// Runs each named grid check in the given order and stops at the first check that fails,
        /// so later checks and their messages are skipped. ValidVin returns false at once on its
        /// first bad row, while ValidSpaQty marks every bad row before returning.
        /// </summary>
        private bool Grid_Valid(params string[] markNames)
        {
            bool valid = true;

            GeneralGrid grid = null;

            foreach (string markName in markNames)
            {
                switch (markName)
                {
                    // Passes if either detail grid has at least one row; the browse grid counts
                    // because the bill may be seen from the browse tab.
                    case "ValidSubCount":
                        grid = this.dgvChildBrowse;

                        if (grid.RowCount == 0 && this.dgvChildMaintain.RowCount == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("子表记录数不能为0,请检查!");
                            valid = false;
                        }
                        break;
                    case "ValidSpaQty":


                        grid = this.dgvChildMaintain;

                        int nPackQty; //包装定额
                        int nQty = 0;  //订单数量

                        // Row index 0 is skipped in this loop and in the other row loops of this
                        // form.
                        foreach (DataGridViewRow rnow in grid.Rows)
                        {
                            if (rnow.Index != 0)
                            {
                                nPackQty = 1;

                                // int.TryParse writes 0 to its out value when parsing fails, so
                                // the preset 1 is replaced and a non-numeric pack quantity counts
                                // as 0 and fails the check below.
                                int.TryParse(rnow.Cells["nsalqty"].Value.ToString(), out nPackQty);//包装定额

                                nQty = 0;
                                int.TryParse(rnow.Cells["Nqty"].Value.ToString(), out nQty);  //订单数量

                                // Example: pack quantity 10 with ordered 30 passes (30 % 10 = 0);
                                // ordered 25 fails (25 % 10 = 5); ordered 0 or a pack quantity of
                                // 0 fails before the modulo, which also avoids dividing by zero.
                                if (nPackQty == 0 || nQty <= 0 || nQty % nPackQty != 0)
                                {
                                    // The warning appears once, for the first bad row, but every
                                    // bad row still gets its part cell marked in red when
                                    // selected.
                                    if (valid)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("子表中存在[包装定额]为0了或者[移库数量]不是[包装定额]的整数倍的记录(),请检查!");
                                    }

                                    valid = false;

                                    rnow.Cells["VSPA"].Style.SelectionForeColor = Color.Red;
                                }

                            }

                        }

                        break;
                    case "ValidVin":
                        grid = this.dgvChildMaintain;

                        foreach (DataGridViewRow rnow in grid.Rows)
                        {
                            if (rnow.Index != 0)
                            {
                                // DPRODUCE is compared by its text form, so this check depends on
                                // how the cell value turns into a string.
                                if (rnow.Cells["VVIN"].Value.ToString() == "" || rnow.Cells["VPRODUCT"].Value.ToString() == "" || rnow.Cells["DPRODUCE"].Value.ToString() == "0001-1-1 00:00:00")
                                {
                                    MessageBoxHelper.MessageBoxWarning("20794");
                                    return false;
                                }
                            }

                        }
                        break;
                }

                if (!valid)
                {
                    break;
                }
            }

            return valid;
        }

        #endregion

        #region 构造函数和初始化
        /// <summary>
        /// InitializeComponent must run before MyInit, which reads and binds the designer controls.
        /// </summary>
        public UI_SPA_SAL_3018_XC()
        {
            this.InitializeComponent();

            this.MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so MyInit has already run with empty
        /// flags; the flags stored here only affect later calls such as Do_Query.
        /// </summary>
        public UI_SPA_SAL_3018_XC(decimal nBillid, string vbillType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag) :
            this()
        {
            this.nbillid = nBillid;

            this.vbilltype = vbillType;

            this.vmaintainflag = maintainFlag;
            this.vbrowseflag = browseFlag;
            this.vshowflag = showFlag;
            this.vopenflag = openFlag;
            this.vspecialflag = specialFlag;


            // 单据维护界面设置为单单据模式
            if (this.vmaintainflag == "1")
            {
                // In maintain mode the form shows one bill: the template runs in Normal mode and
                // the maintain group box starts read-only.
                this.Used_Purpose = SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Normal;
                this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                this.MaximizeBox = true;

            }



        }

        /// <summary>
        /// Order matters here: the login keys are needed by every list parameter, ManageIds creates
        /// util for the tip lookups, and GetUserAuth fills userAuth and nDlr_HdAuth, which the
        /// warehouse list branches read.
        /// </summary>
        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<LoginKey>();
            this.loginkeyBase = base.GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            //焦点切换，第一个及最后的控件
            this.RetrieveContainer.FirstFocusControl = this.dtcR_Ddate;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            this.MaintainContainer.FirstFocusControl = this.txtM_Vbillno;
            this.MaintainContainer.LastFocusControl = this.txtM_Vremark;

            ManageIds();
            GetUserAuth();

            // - 系统事件
            this.Load += new EventHandler(this.Page_Load);

            // - 回车绑定事件
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Both source and target warehouse pickers share one handler, which stops the same
            // warehouse being chosen on both sides.
            this.qsM_VWhStrategy.AfterSelectedData += new TipControlSelectHanlder(this.QS_AfterSelectedData);
            this.qsM_VInWhStrategy.AfterSelectedData += new TipControlSelectHanlder(this.QS_AfterSelectedData);



            // Cell clicks on the maintain detail grid can lock the quantity column; clicks on the
            // master grid hide the VIN columns in the browse detail grid.
            this.dgvChildMaintain.CellClick += new DataGridViewCellEventHandler(this.Grid_CellClick);
            this.dgvMaster.CellClick += new DataGridViewCellEventHandler(this.dgvMaster_CellClick);




            #region UI界面控件初始化
            //初始化控件、按钮的值
            string[] paraValue = null;


            // The search range starts at the first day of the current month and ends at the
            // current system date.
            this.dtcR_Ddate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtcR_DDateEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The operator filter starts as the logged-in user; GetUserAuth has already set
            // whether it can be changed.
            this.qsR_Vop.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };


            paraValue = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" };




            // Users with sub-sale flag "1" get warehouse lists filtered with "30" and their HD
            // organisation ID; everyone else passes "0","0", so the parameter order of the two
            // list sources must be kept the same in both branches.
            if (userAuth.VSubSaleFlag == "1")
            {
                this.qsR_VInWhStrategy.BindingSource("104207", new string[] { "30", nDlr_HdAuth.ToString(), RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                this.qsR_VWhStrategy.BindingSource("103882", new string[] { "30", nDlr_HdAuth.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
            }
            else
            {
                this.qsR_VInWhStrategy.BindingSource("104207", new string[] { "0", "0", RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                this.qsR_VWhStrategy.BindingSource("103882", new string[] { "0", "0", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
            }

            // Business types are limited to the "YKSQD" group by the third parameter.
            this.cobM_Vbsnstype.BindingSource(this.util.TipId("TIP_SPA_MDA_0026").ToString(), new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "YKSQD" }, "VBsnsTypeName", "VBsnsType");

            paraValue = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "WH" };

            this.cobM_Vfinishstate.BindingSource(this.util.TipId("TIP_SPASAL3404_1").ToString(), paraValue, "VText", "VCode");
            paraValue = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            this.cobM_VAttr.BindingSource(this.util.TipId("TIP_SPASAL3404_2").ToString(), paraValue, "VText", "VCode");
            paraValue = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            this.cobM_Vbilltype.BindingSource(this.util.TipId("TIP_SPASAL3404_4").ToString(), paraValue, "VText", "VCode");
            paraValue = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            this.cobM_Vspaarea.BindingSource(this.util.TipId("TIP_SPASAL3404_5").ToString(), paraValue, "VText", "VCode");



            paraValue = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), nDlr_HdAuth.ToString() };


            // Maps the three picker parts (ID, name, code) onto the bill's source and target
            // warehouse properties, so the picked value is written into the bound bill.
            this.qsM_VWhStrategy.ControlDataCol = "NWh|VWhName|VWh";
            this.qsM_VInWhStrategy.ControlDataCol = "NInWh|VInWhName|VInWh";

            if (userAuth.VSubSaleFlag == "1")
            {
                this.qsM_VInWhStrategy.BindingSource("104207", new string[] { "30", nDlr_HdAuth.ToString(), RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                this.qsM_VWhStrategy.BindingSource("103882", new string[] { "30", nDlr_HdAuth.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
            }
            else
            {
                this.qsM_VInWhStrategy.BindingSource("104207", new string[] { "0", "0", RunTimeInformation.Userid.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
                this.qsM_VWhStrategy.BindingSource("103882", new string[] { "0", "0", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "nwh", "vwhName", "VWH");
            }


            this.dtcM_DExpectRcv.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            #endregion

            //表格初始化
            base.DoCodeMasterGrid = doName;
            base.ChildGridDOCode = doSubName;
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "Nmainid";
            this.SlaveryKey = "Id";

            //窗口标题多语言化
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3404");

        }

        /// <summary>
        /// The retrieve button only runs the query; returning true marks the click as handled.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.Do_Query();

            return true;
        }

        #endregion

        #region 普通工具栏处理
        /// <summary>
        /// Sets the standard toolbar buttons plus two self-defined workflow buttons;
        /// ToolStripItemClick picks the self-defined ones by raw index.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{     //面板权限
                                                     ToolButton.Save,
                                                     ToolButton.Delete,
                                                     ToolButton.SubDelete,
                                                     ToolButton.Submit,                           //后新加的工作流工具栏
                                                     ToolButton.Refresh,
                                                     ToolButton.Browse
                                                 };


            string[][] tool = new string[2][];
            tool[0] = new string[] { "Submission" };                      //可以回退到的按钮                               
            tool[1] = new string[] { "UnSubmission" };                    //可以修改的按钮  


            this.SelfDefineButtons = tool;



        }

        /// <summary>
        /// Standard buttons are matched through the ToolButton enum and decide the return value.
        /// The workflow buttons are matched by raw index in a second switch; Do_WorkFlow returns
        /// nothing, so their outcome never changes result.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;

            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Save:
                    result = Do_ISave();
                    break;
                case ToolButton.Delete:  //删除
                    result = this.Do_Delete();
                    break;
                
                case ToolButton.SubDelete:  //子表删除
                    result = this.Do_DeleteSub(null);
                    break;
                
            }

            switch (btnIndex)
            {
                case 91: //提交
                    Do_WorkFlow("01", "0");
                    break;
                case 92://取消提交按钮
                    Do_WorkFlow("01", "1");
                    break;        
            }
            
            return result;
        }

        #endregion

        #region 保存操作
        /// <summary>
        /// Saves only the bill header. A new bill (Id 0) skips the state check; an existing bill
        /// must be in state "0". On success the copy returned by the service by ref, which carries
        /// server-set values, is written back into the master grid. Exceptions are shown and give
        /// false.
        /// </summary>
        private bool Do_Save()
        {
            bool saveResult = false;

            SaleBillCByYKCK saleBillCByMaster = this.GetSingleDC<SaleBillCByYKCK>();

            if (saleBillCByMaster == null || (saleBillCByMaster.Id != 0 && !this.VaildByArgs("VFinishState", "0")))
            {
                return saveResult;
            }

            try
            {
                using (SpaSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    // The standard business type is forced to "YKCK" on every save, whatever the
                    // form shows.
                    saleBillCByMaster.Vstdbsnstype = "YKCK";
                    saveResult = proxy.SaleBillCByYKCK_Save(loginKey, ref saleBillCByMaster);

                    if (saveResult)
                    {
                        this.SetValueToGrid<SaleBillCByYKCK>(saleBillCByMaster);
                    }



                }


            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return saveResult;
        }


        #endregion

        #region 查询

        /// <summary>
        /// 查询
        /// </summary>
        private void Do_Query()
        {
            try
            {
                // Maintain mode ignores the search fields and loads the single bill given to the
                // constructor.
                if (vmaintainflag == "1")
                {

                    // 像检索时，使用的数据接口
                    using (SpaSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                    {

                        BindingList<object> objs = new BindingList<object>();
                        objs.Add(this.nbillid);
                        BindingList<SaleBillCByYKCK> data = proxy.Query_CreateYKCK(loginKey, nbillid);
                        this.SetDataSourceToMaster(base.DoCodeMasterGrid, data);
                    }
                    
                }
                else
                {
                    // 像检索时，使用的数据接口
                    using (SpaSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                    {

                        // Arguments are positional for query "BR_SPASAL3014_XC": language,
                        // company, operator, start of first day, end of last day, source
                        // warehouse, target warehouse, bill number text and the constant "1".
                        // Reordering them changes what the server filters on.
                        BindingList<object> objs = new BindingList<object>();
                        objs.Add(this.loginKey.LanguageCode);
                        objs.Add(this.loginKey.CompanyId);
                        objs.Add(this.qsR_Vop.ControlValueString);
                        // Trimming to day begin and day end makes both dates inclusive; for
                        // example 1 to 15 searches from 1 00:00 through the end of 15.
                        objs.Add(GlobalClass.TruncDateTime(this.dtcR_Ddate.ControlValueDateTime, DateTimeType.DayBegin));
                        objs.Add(GlobalClass.TruncDateTime(this.dtcR_DDateEnd.ControlValueDateTime, DateTimeType.DayEnd));
                        objs.Add(this.qsR_VWhStrategy.ControlValueDecimal);
                        objs.Add(this.qsR_VInWhStrategy.ControlValueDecimal);
                        objs.Add(this.txtBillNOQuery.ControlValueString);
                        objs.Add("1");
                        BindingList<SaleBillCByYKCK> data = proxy.SaleBillCByYKCK_QueryByArgs(loginKey, "BR_SPASAL3014_XC", objs);



                        this.SetDataSourceToMaster(this.doName, data);
                    }

                }
               



            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion

        #region 删除操作
        /// <summary>
        /// Deletes the bill in the current master row. Nothing happens for an unsaved row (Id 0) or
        /// a bill whose state is not "0". The grid is not refreshed here, and the service result is
        /// returned to the toolbar handler.
        /// </summary>
        private bool Do_Delete()
        {
            bool result = false;

            if (this.dgvMaster.CurrentRow == null)
            {
                return result;
            }

            DataGridViewRow currenRow = this.dgvMaster.CurrentRow;

            SaleBillCByYKCK data = this.GetSingleDCFromGrid<SaleBillCByYKCK>(this.dgvMaster, currenRow.Index);

            if (data.Id == 0 || !this.VaildByArgs("VFinishState", "0"))
            {
                return result;
            }

            using (SpaSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    result = proxy.SaleBillCByYKCK_Delete(loginKey, data);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }


            return result;
        }
        #endregion

        #region 明细保存操作


        /// <summary>
        /// Saves a given list of detail rows with the import flag false. It applies the same state
        /// and package checks as Do_SaveSub, but it does not check VINs and does not reload the
        /// details afterwards.
        /// </summary>
        private bool Do_SaveSubSpaList(BindingList<SaleBillDByYKCK> details)
        {
            bool bResult = false;


            SaleBillCByYKCK saleBillCByMaster = this.GetSingleDC<SaleBillCByYKCK>();

            if (saleBillCByMaster == null || !this.VaildByArgs(saleBillCByMaster.Vfinishstate, "0"))
            {
                return bResult;
            }


            //检查配件包关系

            GetBusinessConfigItemR(saleBillCByMaster.Vbsnstype, saleBillCByMaster.Vbilltype, "SPACTRLPACKQTY");
            // "00" turns on the package check through Grid_Valid only when rows come from the
            // grid; any other value turns on the stricter inline loop, which checks the grid even
            // when a list is passed in.
            if (vConfigItem == "00")
            {
                if (details == null)
                {
                    if (!this.Grid_Valid(new string[] { "ValidSpaQty" })) //验证是否需要检查配件包关系
                    {
                        return bResult;
                    }
                }

            }
            else
            {
                int nPackQty; //包装定额

                int nQty = 0;  //订单数量   

                foreach (DataGridViewRow rnow in this.dgvChildMaintain.Rows)
                {
                    if (rnow.Index != 0)
                    {
                        nPackQty = 1;

                        int.TryParse(rnow.Cells["nsalqty"].Value.ToString(), out nPackQty);//包装定额

                        nQty = 0;

                        int.TryParse(rnow.Cells["Nqty"].Value.ToString(), out nQty);  //订单数量

                        if (nPackQty == 0 || nQty <= 0 || nQty % nPackQty != 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20976");
                            bResult = false;

                            rnow.Cells["VSPA"].Style.SelectionForeColor = Color.Red;

                            return bResult;
                        }

                    }


                }
            }
            using (SpaSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    bResult = proxy.SaleBillDByYKCK_Save(loginKey, ref details,false);

                    if (details.Count == 0)
                    {
                        base.SetDataSourceToChildBrowse(this.ChildGridDOCode, details);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bResult;
        }

        /// <summary>
        /// Reads one business configuration item for the given business type and bill type into
        /// vConfigItem. On failure it shows the error and leaves the previous value in place. The
        /// declared list is not filled.
        /// </summary>
        private void GetBusinessConfigItemR(string l_sBsnsType, string l_sBillType, string vConfigItemstring)
        {
            BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR> objConfigItems = new BindingList<Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemR>();
            using (Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    vConfigItem = proxy.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, vConfigItemstring, this.loginkeyBase);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }

            }

        }
        /// <summary>
        /// Saves detail rows. A null beInfos means the modified rows of the maintain grid. When
        /// bImport is set, it is handed to the service unchanged. Checks run in this order: bill
        /// present, package quantities by configuration, and VIN data for "Y30-DJYK" bills; the
        /// first failure stops the save without calling the service.
        /// </summary>
        private bool Do_SaveSub(BindingList<SaleBillDByYKCK> beInfos, bool bImport)
        {
            bool bResult = false;


            SaleBillCByYKCK saleBillCByMaster = this.GetSingleDC<SaleBillCByYKCK>();

            if (saleBillCByMaster == null || !this.VaildByArgs(saleBillCByMaster.Vfinishstate, "0"))
            {
                return bResult;
            }


            //检查配件包关系

            GetBusinessConfigItemR(saleBillCByMaster.Vbsnstype, saleBillCByMaster.Vbilltype, "SPACTRLPACKQTY");
            if (vConfigItem == "00")
            {
                if (beInfos == null)
                {
                    if (!this.Grid_Valid(new string[] { "ValidSpaQty" })) //验证是否需要检查配件包关系
                    {
                        return bResult;
                    }
                }

            }
            else
            {
                int nPackQty; //包装定额

                int nQty = 0;  //订单数量   

                foreach (DataGridViewRow rnow in this.dgvChildMaintain.Rows)
                {
                    if (rnow.Index != 0)
                    {
                        nPackQty = 1;

                        int.TryParse(rnow.Cells["nsalqty"].Value.ToString(), out nPackQty);//包装定额

                        nQty = 0;

                        int.TryParse(rnow.Cells["Nqty"].Value.ToString(), out nQty);  //订单数量

                        if (nPackQty == 0 || nQty <= 0 || nQty % nPackQty != 0)
                        {
                            // Unlike ValidSpaQty, this path stops at the first bad row, so only
                            // that row is marked.
                            MessageBoxHelper.MessageBoxWarning("20976");
                            bResult = false;

                            rnow.Cells["VSPA"].Style.SelectionForeColor = Color.Red;

                            return bResult;
                        }

                    }


                }
            }
            // Bills of business type "Y30-DJYK" need VIN, product and production date on every
            // detail row.
            if (saleBillCByMaster.Vbsnstype == "Y30-DJYK")
            {
                if (!this.Grid_Valid(new string[] { "ValidVin" }))
                {
                    return bResult;
                }

            }
            using (SpaSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    if (beInfos == null)
                    {
                        beInfos = this.dgvChildMaintain.GetModifiedRows2<SaleBillDByYKCK>();
                    }

                    // The service may replace the list by ref; the reload below uses the main ID
                    // of the first returned row.
                    bResult = proxy.SaleBillDByYKCK_Save(loginKey, ref beInfos,bImport);

                    if (bResult)
                    {
                        // Reloading from the server replaces local grid values with the saved
                        // ones, and the maintain grid formatting is then applied again.
                        this.RetrieveDetail(beInfos[0].Nmainid.ToString());
                        this.AfterSetDataSourceToChildMaintainGrid();
                    }
                    if (beInfos.Count == 0)
                    {
                        base.SetDataSourceToChildBrowse(this.ChildGridDOCode, beInfos);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bResult;
        }

        /// <summary>
        /// Clears the cached details for the main ID, then queries "BR_SPASAL3014_XC" with company,
        /// language and main ID in that order; this order differs from the master query. A failed
        /// query is shown and gives an empty browse grid. The result goes to the browse grid, and
        /// to the maintain grid only while _ZndhFlag is "1".
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string nMainId)
        {
            // 删除缓存中的内容
            this.RemoveDetailFromCache(nMainId);

            BindingList<SaleBillDByYKCK> data = new BindingList<SaleBillDByYKCK>();
            if (data.Count == 0)
            {

                try
                {
                    using (SpaSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                    {
                        BindingList<object> objs = new BindingList<object>();

                        objs.Add(this.loginKey.CompanyId);
                        objs.Add(this.loginKey.LanguageCode);
                        objs.Add(nMainId);

                        data = proxy.SaleBillDByYKCK_QueryByArgs(loginKey, "BR_SPASAL3014_XC", objs);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }

            if (data != null)
            {

                this.SetDataSourceToChildBrowse(this.doSubName, data);
                if (_ZndhFlag == "1")
                {
                    this.dgvChildMaintain.SetDataSource(this.doSubName, data);

                    _ZndhFlag = "0";

                }
            }

            return data;
        }

        /// <summary>
        /// After the base form adds a row, the business type lock is refreshed from the current
        /// detail row count.
        /// </summary>
        protected override bool AfterAddNewRow()
        {
            base.AfterAddNewRow();

            this.setMainTainControlReadOnly();

            return true;
        }

        /// <summary>
        /// Locks the business type while the maintain grid has any rows, so a bill's type cannot
        /// change once details exist; an empty grid unlocks it.
        /// </summary>
        private void setMainTainControlReadOnly()
        {
            SaleBillCByYKCK saleBillByUpdateRowIndex = this.GetSingleDC<SaleBillCByYKCK>();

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
        /// If the only row left is a totals row, it is removed so the grid is truly empty and the
        /// business type unlocks.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();

            if (this.dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(this.dgvChildMaintain.Rows[dgvChildMaintain.CurrentRow.Index]))
            {
                this.dgvChildMaintain.Rows.RemoveAt(0);
            }

            this.setMainTainControlReadOnly();

        }

        /// <summary>
        /// Applies currency formatting to the price columns and amount columns, then appends a
        /// totals row over the quantity and amount columns.
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();

            this.dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NPricenTax", "NPrice" });
            this.dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "NAmtNTax", "NAmt" });
            this.dgvChildBrowse.AddTotalSumRow(new string[] { "NQty", "NAmtNTax", "NAmt", "NSalQty", "Nexecqty", "NlostQty" });

        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();

            this.dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NPricenTax", "NPrice" });
            this.dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "NAmtNTax", "NAmt" });
            this.dgvChildMaintain.AddTotalSumRow(new string[] { "NQty", "NAmtNTax", "NAmt", "NSalQty", "Nexecqty", "NlostQty" });

            // The business type comes from the maintain combo, not the grid row, so the column
            // rules follow what the header currently shows.
            string[] values = this.cobM_Vbsnstype.GetAssignColumnValues("vbsnstype");
            // 不是订单的，不能有此字段
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                // For "Y30-DJYK" bills, production date and remark can be edited only while the
                // bill is in state "0"; any other state locks them.
                if (values[0].ToString() == "Y30-DJYK")
                {
                    foreach (DataGridViewRow drow in this.dgvChildMaintain.Rows)
                    {
                        if (drow.Index != 0)
                        {
                            if (this.cobM_Vfinishstate.ControlValueString == "0")
                            {
                                drow.Cells["DProduce"].ReadOnly = false;
                                drow.Cells["VREMARK"].ReadOnly = false;
                                dgvChildMaintain.ChangeToCalendarCell("DProduce");
                            }
                            else
                            {
                                drow.Cells["DProduce"].ReadOnly = true;
                                drow.Cells["VREMARK"].ReadOnly = true;
                            }


                        }
                    }
                }
                else
                {

                    foreach (DataGridViewRow drow in this.dgvChildMaintain.Rows)
                    {

                        // The program setting is read again for each row; value "2" makes remarks
                        // editable on every row except index 0, and any other value locks the
                        // remark cell on every row.
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3404_01", loginKey.CompanyId) == "2")
                        {
                            if (drow.Index != 0)
                            {
                                drow.Cells["VREMARK"].ReadOnly = false;
                            }
                        }
                        else
                        {
                            drow.Cells["VREMARK"].ReadOnly = true;
                        }

                    }


                    // VIN, product, production date and return description columns are hidden for
                    // other business types; each is checked first because the DO layout may not
                    // contain it.
                    if (this.dgvChildMaintain.Columns.Contains("VVIN"))
                    {
                        this.dgvChildMaintain.Columns["VVIN"].Visible = false;
                    }

                    if (this.dgvChildMaintain.Columns.Contains("VPRODUCT"))
                    {
                        this.dgvChildMaintain.Columns["VPRODUCT"].Visible = false;
                    }

                    if (this.dgvChildMaintain.Columns.Contains("DPRODUCE"))
                    {
                        this.dgvChildMaintain.Columns["DPRODUCE"].Visible = false;
                    }

                    if (this.dgvChildMaintain.Columns.Contains("VRETURNDESC"))
                    {
                        this.dgvChildMaintain.Columns["VRETURNDESC"].Visible = false;
                    }
                }
            }

            this.setMainTainControlReadOnly();
        }

        /// <summary>
        /// Deletes detail rows. A null list means only the current row of the maintain grid. The
        /// bill must be saved (Id not 0) and in state "0". On success the totals row and business
        /// type lock are updated and a confirmation is shown.
        /// </summary>
        private bool Do_DeleteSub(BindingList<SaleBillDByYKCK> beInfos)
        {
            bool bResult = false;

            SaleBillCByYKCK saleBillCByMaster = this.GetSingleDC<SaleBillCByYKCK>();

            if (saleBillCByMaster == null || saleBillCByMaster.Id == 0 || !this.VaildByArgs("VFinishState", "0"))
            {
                return bResult;
            }


            try
            {
                using (SpaSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    if (beInfos == null)
                    {
                        beInfos = new BindingList<SaleBillDByYKCK>();

                        SaleBillDByYKCK data = this.GetSingleDCFromGrid<SaleBillDByYKCK>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
                        beInfos.Add(data);
                    }

                    bResult = proxy.SaleBillDByYKCK_Delete(loginKey, beInfos);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }


            if (bResult)
            {
                AfterSubDelete();
                MessageBoxHelper.MessageBoxOK("10090");
                return bResult;
            }

            return bResult;
        }
        #endregion

        #region 保存数据逻辑
        /// <summary>
        /// 保存总逻辑 default
        /// </summary>
        /// <returns></returns>
        private bool Do_ISave()
        {
            // A header in Add state is saved with Do_Save, and detail rows in Add state with
            // Do_SaveSub on the grid's modified rows. When both run, the detail result is the one
            // returned.
            bool bResult = false;

            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                bResult = this.Do_Save();//新增主表及子表
            }

            if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                bResult = this.Do_SaveSub(null,false);//新增子表
            }

            return bResult;
        }
        #endregion

        #region 工作流处理
        /// <summary>
        /// 工作流处理
        /// </summary>
        private void Do_WorkFlow(string vStepNo, string vFlag)
        {
            DataGridViewRow currentRow = this.dgvMaster.CurrentRow;
            if (currentRow == null || currentRow.Index < 0)
            {
                return;
            }

            if (this.dgvChildBrowse.RowCount == 0 && this.dgvChildMaintain.RowCount == 0)
            {
                return;
            }

            // Message 20023 blocks the step while the header or details hold unsaved changes, so
            // the server procedure always works on saved data.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify || this.SlaveryRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            //检查子表记录数
            if (!this.Grid_Valid(new string[] { "ValidSubCount" })) //明细表中如果至少需要一条
            {
                return;
            }
            SaleBillCByYKCK tSaleBillC = new SaleBillCByYKCK();
            // On the first tab the bill and lines come from the master row and browse detail grid;
            // on any other tab they come from the maintain controls and maintain detail grid.
            if (tabControl1.SelectedIndex == 0)
            {
                tSaleBillC = this.GetSingleDCFromGrid<SaleBillCByYKCK>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                tSaleBillC = this.GetSingleDC<SaleBillCByYKCK>();
            }


            // The VIN check applies only to step "01" of "Y30-DJYK" bills, and it always checks
            // the maintain grid whichever tab is open.
            if (tSaleBillC.Vbsnstype == "Y30-DJYK" && vStepNo == "01")
            {
                if (!this.Grid_Valid(new string[] { "ValidVin" }))
                {
                    return;
                }
            }


            BindingList<SaleBillD> tSaleBillDList = new BindingList<SaleBillD>();

            if (tabControl1.SelectedIndex == 0)
            {
                tSaleBillDList = this.dgvChildBrowse.GetAllRows2<SaleBillD>();
            }
            else
            {
                tSaleBillDList = this.dgvChildMaintain.GetAllRows2<SaleBillD>();

            }


            BindingList<Proxy.SpaMdaSVCProxy.SparePartRe> sparePartReList = new BindingList<Proxy.SpaMdaSVCProxy.SparePartRe>();
            Proxy.SpaMdaSVCProxy.LoginKey loginkeyBase = base.GetLoginKey<Proxy.SpaMdaSVCProxy.LoginKey>();
            using (Proxy.SpaMdaSVCProxy.SpaMdaSVCClient proxy = Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // Empty filters fetch the whole replacement list; if the call fails, only a
                    // warning appears, the list stays empty and the replacement prompt below never
                    // shows.
                    sparePartReList = proxy.GetSparePartRe("", "", loginkeyBase);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

            }

            bool flag = true;
            foreach (SaleBillD ddi in tSaleBillDList)
            {
                foreach (Proxy.SpaMdaSVCProxy.SparePartRe sparedi in sparePartReList)
                {
                    //如果配件替换表中存在订单中的配件
                    if (ddi.Vspa == sparedi.VSpa || ((ddi.Vspa == sparedi.VRepSpa) && sparedi.VReverseFlag == true))
                    {
                        DialogResult dr = MessageBoxHelper.MessageBoxYesNo("当前订单中包含替换件,是否正常提交订单?");

                        // Yes accepts all replacement matches and ends both loops; No ends the
                        // whole workflow step.
                        if (dr == DialogResult.Yes)
                        {
                            flag = false;
                            break;
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                if (!flag)
                {
                    //如果用户选择了正常提交订单则跳出foreach
                    break;
                }
            }

            try
            {
                using (SpaSalOrderSVCClient proxy = Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    BindingList<object> objs = new BindingList<object>();
                    objs.Add(currentRow.Cells["Id"].Value);
                    objs.Add(vStepNo);
                    objs.Add(vFlag);
                    // The procedure gets the bill ID, step and flag in that order; a msgId other
                    // than "0" carries a message that is shown, and the row is not refreshed.
                    Dictionary<string, object> ret = proxy.SaleBillCByYKCK_ProcedureByArgs(loginKey, "BR_Procedure_WF", objs);
                    if (ret != null)
                    {
                        if (ret["msgId"].ToString() != "0")
                        {
                            MessageBoxHelper.MessageBoxWarning(ret["msg"].ToString());
                            return;
                        }
                        objs.Clear();
                        objs.Add(currentRow.Cells["Id"].Value);
                        // After a successful step the bill is read again with "BR_QueryOne" so the
                        // grid shows the new state and timestamps.
                        BindingList<SaleBillCByYKCK> data1 = proxy.SaleBillCByYKCK_QueryByArgs(loginKey, "BR_QueryOne", objs);
                        if (data1.Count != 0)
                        {
                            SetValueToGrid<SaleBillCByYKCK>(data1[0]);
                            MessageBoxHelper.MessageBoxOK("40123");
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }
        #endregion

        #region 调拨出库查询
        /// <summary>
        /// Lists the monitored warehouses that match the bill's target warehouse strategy and opens
        /// UI_SPA_SAL_3404_1 with them. It returns early when the open tab has no bill or no
        /// details. Message 20828 appears when the list source is empty or nothing matches.
        /// </summary>
        private void Do_WhQuery()
        {
            SaleBillCByYKCK viager;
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
                viager = this.GetSingleDC<SaleBillCByYKCK>();
                if (viager.Id == 0)
                {
                    return;
                }
                if (this.dgvChildMaintain.Rows.Count == 0)
                {
                    return;
                }
            }


            // The bill is always taken from the master grid's current row, even when the maintain
            // tab is open.
            SaleBillCByYKCK that = this.GetSingleDCFromGrid<SaleBillCByYKCK>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            DataSet tds = new DataSet();
            // This tip ID matches the one registered as TIP_SPASAL3404_6 in ManageIds, but it is
            // passed here as a literal.
            tds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("27352", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.nDlr_HdAuth.ToString() });
            decimal number = 0;
            string whs = "";
            if (tds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in tds.Tables[0].Rows)
                {
                    if (that.Vinwhstrategy == row["VCODE"].ToString() && row["vMonitor"].ToString() == "1")
                    {
                        number++;
                        // Each match adds a comma and the code, so codes W1 and W2 give ",W1,W2",
                        // and the Substring below drops the leading comma to give "W1,W2".
                        whs = whs + "," + row["vWh"].ToString();
                    }
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("20828");
                return;
            }
            if (number > 0)
            {
                UI_SPA_SAL_3404_1 ui1 = new UI_SPA_SAL_3404_1(whs.Substring(1, whs.Length - 1));
                base.PopUpForm(ui1);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("20828");
                return;
            }


        }
        #endregion

        #region 页面加载方法
        /// <summary>
        /// 页面加载，初始化datagridview的数据源
        /// </summary>
        private void Page_Load(object sender, EventArgs args)
        {
            // Binding empty lists when the form loads builds the grid columns from the DO codes
            // before any query runs.
            this.dgvMaster.SetDataSource<SaleBillCByYKCK>(base.DoCodeMasterGrid, new BindingList<SaleBillCByYKCK>());
            this.dgvChildBrowse.SetDataSource<SaleBillDByYKCK>(base.ChildGridDOCode, new BindingList<SaleBillDByYKCK>());
            this.dgvChildMaintain.SetDataSource<SaleBillDByYKCK>(base.ChildGridDOCode, new BindingList<SaleBillDByYKCK>());

        }
        #endregion


        #region 工作流处理

        /// <summary>
        /// Copies the current master row's ID and timestamp to the workflow bar before its button
        /// runs, reading the row as SpaRtnAmtBillC.
        /// </summary>
        private void WF_BeforeBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            DataGridViewRow currentRow = this.dgvMaster.CurrentRow;
            if (currentRow == null || currentRow.Index < 0)
            {
                return;
            }

            SpaRtnAmtBillC saleBillByMaster = this.GetSingleDCFromGrid<SpaRtnAmtBillC>(this.dgvMaster, currentRow.Index);

            this.workFlowBar.DocId = saleBillByMaster.ID;
            this.workFlowBar.Dtstamp = saleBillByMaster.DtStamp;


        }

        private void WF_AfterBtnClick(object sender, ToolStripItemClickedEventArgs args)
        {
            DataGridViewRow currentRow = this.dgvMaster.CurrentRow;
            if (currentRow == null)
            {
                return;
            }

            int currentRowIndex = currentRow.Index;

        }

        #endregion

        #region 下拉列表选择事件

        /// <summary>
        /// Stops the source and target warehouse pickers from holding the same warehouse. The
        /// MOVERESOURCEMODE parameter picks the column set of the selected row: "2" uses
        /// Id/VText/VCode and "1" uses NWH/VWHNAME/VWH. A match with the other picker clears the
        /// picker just used. Any other mode leaves the selection as the picker set it.
        /// </summary>
        private void QS_AfterSelectedData(object sender, TipSelectEventArgs args)
        {
            QuickSelect qs = sender as QuickSelect;

            if (args.HasData)
            {

                DataRow row = args.SelectData.Rows[0];


                if (qs.Name == this.qsM_VWhStrategy.Name)
                {

                    if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                    {
                        if (row["Id"].ToString() == this.qsM_VInWhStrategy.ControlValue.ToString())
                        {
                            this.qsM_VWhStrategy.Clear();
                            return;
                        }
                        this.qsM_VWhStrategy.ControlValue = new string[] { row["Id"].ToString(), row["VText"].ToString(), row["VCode"].ToString() };
                    }

                    else if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "1")
                    {
                        if (row["NWH"].ToString() == this.qsM_VInWhStrategy.ControlValue.ToString())
                        {
                            this.qsM_VWhStrategy.Clear();
                            return;
                        }
                        this.qsM_VWhStrategy.ControlValue = new string[] { row["NWH"].ToString(), row["VWHNAME"].ToString(), row["VWH"].ToString() };
                    }

                }

                if (qs.Name == this.qsM_VInWhStrategy.Name)
                {
                    if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "2")
                    {
                        if (row["Id"].ToString() == this.qsM_VWhStrategy.ControlValue.ToString())
                        {
                            this.qsM_VInWhStrategy.Clear();
                            return;
                        }
                        this.qsM_VInWhStrategy.ControlValue = new string[] { row["Id"].ToString(), row["VText"].ToString(), row["VCode"].ToString() };
                    }

                    else if (GlobalClass.GetParameter("MOVERESOURCEMODE") == "1")
                    {
                        if (row["NWH"].ToString() == this.qsM_VWhStrategy.ControlValue.ToString())
                        {
                            this.qsM_VInWhStrategy.Clear();
                            return;
                        }
                        this.qsM_VInWhStrategy.ControlValue = new string[] { row["NWH"].ToString(), row["VWHNAME"].ToString(), row["VWH"].ToString() };

                    }
                }

            }

        }
        #endregion

        #region 明细表隐藏列
        /// <summary>
        /// Hides the VIN-related browse detail columns when the clicked bill's business type is not
        /// "Y30-DJYK"; nothing here shows them again for a "Y30-DJYK" bill.
        /// </summary>
        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow currentRow = this.dgvMaster.CurrentRow;

            if (currentRow != null)
            {
                if (this.dgvMaster.CurrentRow.Cells["vbsnstype"].Value.ToString() != "Y30-DJYK")
                {

                    if (this.dgvChildBrowse.Columns.Contains("VVIN"))
                    {
                        this.dgvChildBrowse.Columns["VVIN"].Visible = false;
                    }

                    if (this.dgvChildBrowse.Columns.Contains("VPRODUCT"))
                    {
                        this.dgvChildBrowse.Columns["VPRODUCT"].Visible = false;
                    }

                    if (this.dgvChildBrowse.Columns.Contains("DPRODUCE"))
                    {
                        this.dgvChildBrowse.Columns["DPRODUCE"].Visible = false;
                    }

                    if (this.dgvChildBrowse.Columns.Contains("VRETURNDESC"))
                    {
                        this.dgvChildBrowse.Columns["VRETURNDESC"].Visible = false;
                    }
                }



            }

        }

        /// <summary>
        /// Header clicks arrive with index -1 and are ignored.
        /// </summary>
        private void Grid_CellClick(object sender, DataGridViewCellEventArgs args)
        {
            if (args.ColumnIndex < 0 || args.RowIndex < 0)
            {
                return;
            }

            GeneralGrid currentGrid = sender as GeneralGrid;

            DataGridViewRow currentRow = currentGrid.Rows[args.RowIndex];

            DataGridViewColumn currentColumn = currentGrid.Columns[args.ColumnIndex];


            //维护界面的表格
            if (currentGrid.Name == this.dgvChildMaintain.Name)
            {
                DataGridViewRow masterRow = this.dgvMaster.CurrentRow;

                if (masterRow != null)
                {

                    // Clicking the quantity column of a bill not in state "0" makes the whole
                    // column read-only; nothing here sets it back for a later bill.
                    if (masterRow.Cells["Vfinishstate"].Value.ToString() != "0" && currentColumn.Name == "Nqty")
                    {
                        currentColumn.ReadOnly = true;
                    }

                }


            }


        }

        #endregion

        #region 窗体设计

        private System.ComponentModel.IContainer components = null;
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

        /// <summary>
        /// Releases the designer component container along with the base form resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the form's extra controls and places them in the template's retrieve and
        /// maintain group boxes, with layout suspended until the final resume calls. The
        /// ControlDataCol of each maintain control names the bill property it binds to. The Name
        /// and Text set at the end are later replaced by MyInit's localized title.
        /// </summary>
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
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();

            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);

            this.spcMaintain.SplitterDistance = 250;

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

            this.btnBaseRetrieve.Location = new System.Drawing.Point(659, 66);
            this.btnBaseRetrieve.TabIndex = 9;

            this.spcBrowse.SplitterDistance = 120;

            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 229);

            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 229);

            this.Retrieve.Size = new System.Drawing.Size(778, 120);

            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            this.spcRetrieve.SplitterDistance = 69;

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

            this.spcChildMaintain.SplitterDistance = 566;

            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 262);

            this.spcMaintainTop.Size = new System.Drawing.Size(778, 250);
            this.spcMaintainTop.SplitterDistance = 25;

            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 262);

            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);

            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);

            // dtcR_Ddate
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
            // dtcR_DDateEnd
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
            // cobM_VAttr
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
            // qsM_VInWhStrategy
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
            // cobM_Vbilltype
            this.cobM_Vbilltype.BindingAndSetOriginalValue = false;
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
            // qsM_VWhStrategy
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
            // cobM_Vfinishstate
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
            // qsM_Vop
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
            // txtM_Vremark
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
            // cobM_Vbsnstype
            this.cobM_Vbsnstype.BindingAndSetOriginalValue = false;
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
            // qsR_VInWhStrategy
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
            // qsR_Vop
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
            // qsR_VWhStrategy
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
            // txtM_Vbillno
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
            // cobM_Vspaarea
            this.cobM_Vspaarea.BindingAndSetOriginalValue = false;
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
            // dtcM_DExpectRcv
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
            // dtcM_Ddate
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
            // txtBillNOQuery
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
            // txtSequen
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
            // cbc_salArea
            this.cbc_salArea.BindingAndSetOriginalValue = false;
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
            // tb_linkman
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
            // tb_addr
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
            // tb_linkTel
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
            // tb_tel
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
            // tb_reciever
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
            // cbc_refBilType
            this.cbc_refBilType.BindingAndSetOriginalValue = false;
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
            // qsRefBill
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
            // txtDHSQD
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
            // UI_SPA_SAL_3018_XC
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
            ((ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((ISupportInitialize)(this.dgvMaster)).EndInit();
            ((ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
