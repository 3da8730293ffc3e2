/*
 * Shows a freight list filtered by two date ranges, physical warehouse, dealer, carrier, transport
 * unit, a frozen flag and one or more transport types, and lets the user freeze or unfreeze the
 * rows they tick. A retrieve first clears a per-operator staging table through the query-template
 * service and inserts one row per chosen transport type. It then runs the main query with every
 * filter as a positional string parameter and binds the first returned table to the grid. Freeze
 * and unfreeze check the operator's authority, walk the ticked grid rows, and call the
 * transport-fee service once per row before retrieving again. Toolbar clicks all arrive through
 * ToolStripItemClick, which maps standard buttons by enum and the three extra actions by raw
 * index.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.TransportFeeSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using System.Data.OracleClient;



namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Grid, search group box, retrieve button and toolbar members used here such as dgvMaintain,
    /// gpbRetrieve and btnRetrieve are not declared in this class, so they come from DGMF.
    /// </summary>
    public class UI_ALDEREL_TRA_099 : DGMF
    {

        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit binds data sources and
        /// subscribes events on the controls that InitializeComponent creates.
        /// </summary>
        public UI_ALDEREL_TRA_099()
        {
            InitializeComponent();
            MyInit();
            
        }

        #region 初始化

        private void MyInit()
        {
            // Replaces the empty keys created at field declaration; two keys are needed because
            // the query-template proxy and the transport-fee proxy each define their own LoginKey
            // type.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey>();
            // The Load handler sets up the grid layout and hides freeze buttons the operator has
            // no authority for.
            this.Load += new EventHandler(UI_ALDEREL_TRA_099_Load);
            //dgv调整为显示时分秒
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);

            // Fills the transport-type checklist from lookup 101717 for the current language and
            // company, showing VTEXT and using vitemcode as the value.
            this.cobSPTTRSPORTCLASS.BindingSource("101717", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VTEXT", "vitemcode");
            // Ticks "02" and "04" by default; DoRetrieve falls back to these same two codes when
            // the user clears every tick.
            List<object> lsc = new List<object>();
            lsc.Add("02");
            lsc.Add("04");
            this.cobSPTTRSPORTCLASS.ControlValue = lsc;
            //默认查询条件
            System.DateTime currdate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // Both date ranges default to the current system date, from the start of the day to
            // its end.
            System.DateTime enddate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayEnd);

            // The same one-day default is applied to the search range and the freeze-date range.
            this.dtSearch.SetDefaultValue(currdate, enddate);
            this.twoDateControl1.SetDefaultValue(currdate, enddate);
            //查询条件 
            this.qsPhysicalWH.BindingSource("6065", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() },
              "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH");
            //默认登录人的经销商在库
            this.qsDealer.BindingSource("5852", new string[] { loginKey.LanguageCode, RunTimeInformation.Userid.ToString() },
              "ID", "VDEALERNAME", "VDealer");

            // The carrier lookup is bound only when the user double-clicks it, and choosing a
            // carrier rebinds the transport-unit lookup to that carrier.
            this.qsTransportCorp.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTransportCorp_UserBeforeDoubleClick);
            this.qsTransportCorp.AfterSelectedData += new TipControlSelectHanlder(qsTransportCorp_AfterSelectedData);

            this.qsTransportUnit.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTransportUnit_UserBeforeDoubleClick);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
        }


        /// <summary>
        /// Standard toolbar buttons plus three self-defined actions: freeze, cancel freeze and
        /// freeze log.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
            ToolButton.Refresh, 
            ToolButton.Save, 
            ToolButton.Check,
            ToolButton.CheckAll,
            ToolButton.Delete, 
            ToolButton.Cancel, 
            ToolButton.Print,
            ToolButton.Close 
            };
            SelfDefineButtons = new string[][] { 
            new string[]{ "Freeze" }, 
            new string[]{ "CancelFreeze" },
            new string[]{ "FreezeLog" }
            };
        }

        /// <summary>
        /// Returns false to signal a failed action; Check and CheckAll return straight from
        /// DoCheck, while the other branches go through bResult.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            this.AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    bResult = this.DoRetrieve();
                    break;
                case ToolButton.Check:
                    // Check passes true, so every row's selection cell is set to true; CheckAll
                    // passes false, so every row is cleared.
                    return this.DoCheck(true);
                case ToolButton.CheckAll:
                    return this.DoCheck(false);
                default:
                    // Indices 91, 92 and 93 dispatch to freeze, cancel freeze and the freeze log;
                    // any other unhandled index leaves bResult true.
                    if (itemIndex == 91)
                        bResult = this.DOFreeze();
                    else if (itemIndex == 92)
                        bResult = this.DOCancelFreeze();
                    else if (itemIndex == 93)
                        bResult = this.FreezeLog_Click();
                    break;
            }
            return bResult;
        }

        #endregion

        #region

        /// <summary>
        /// Binding by grid name alone sets up the grid before any data is fetched, and DoRetrieve
        /// later rebinds it with a table.
        /// </summary>
        private void UI_ALDEREL_TRA_099_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.SetDataSource("DO_ALDEREL_TRA_099");

            // Authority "1" under SPTFREEZEFREIGHT controls the freeze button and "2" controls
            // cancel freeze; DOFreeze and DOCancelFreeze check the same authorities again before
            // acting.
            bool isfreeze = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTFREEZEFREIGHT", "1");
            if (!isfreeze)
            {
                this.ChangeToolStripButtonVisible("Freeze", false);
            }

            bool iscancelfreeze = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTFREEZEFREIGHT", "2");
            if (!iscancelfreeze)
            {
                this.ChangeToolStripButtonVisible("CancelFreeze", false);
            }
        }

        #endregion

        #region

        /// <summary>
        /// Clearing first drops a unit chosen for a previous carrier, then lookup 6001 is filtered
        /// by the newly selected carrier ID so the unit list matches it.
        /// </summary>
        private void qsTransportCorp_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsTransportUnit.Clear();
            this.qsTransportUnit.BindingSource("6001", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode,
                this.qsTransportCorp.ControlValueDecimal.ToString()}, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
        }

        /// <summary>
        /// Transport center and transport bureau users get the company-wide carrier lookup; every
        /// other organization gets a lookup scoped to the operator. Returning true lets the
        /// double-click open the list.
        /// </summary>
        private bool qsTransportCorp_UserBeforeDoubleClick()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.TransportCenter || RunTimeInformation.BusinessOrganization == BusinessOrganization.TransportBureau)
            {
                this.qsTransportCorp.BindingSource("102274", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
               "NTransportCorpID", "VCorpName", "VCorpCode");
            }
            else
            {
                //根据登录人的物流企业ID、登陆人工厂库 返回 [承运商] 数据
                this.qsTransportCorp.BindingSource("6002", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode,
                    loginKey.OperatorId.ToString()}, "NTransportCorpID", "VCorpName", "VCorpCode");
            }
            return true;
        }

        private bool qsTransportUnit_UserBeforeDoubleClick()
        {
            // A carrier value of 0 means none is chosen; the unit lookup depends on the carrier ID
            // bound in qsTransportCorp_AfterSelectedData, so the double-click is cancelled until
            // one is picked.
            if (this.qsTransportCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");  // 请先选择运输商！
                return false;
            }

            return true;
        }

        /// <summary>
        /// 删除临时表数据
        /// </summary>
        /// <returns></returns>
        private bool DoDeleteSptw209()
        {
            // Runs query 21219117 with operator, company and language and ignores the returned
            // data; a failure shows the error and returns false, which makes DoRetrieve stop
            // before any insert.
            bool bResult = true;
            string[] strValue = new string[]
            {
                loginKey.OperatorId.ToString(), 
                loginKey.CompanyId.ToString(), 
                loginKey.LanguageCode
            };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //删除
                    decimal decQueryID = 21219117;//Delete [U_ALDEREL_TRA_099]  
                    DataSet dsResult = new DataSet();
                    dsResult = client.GetQueryResultsByQueryID(decQueryID, strValue, loginKey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // The finally block runs even on the early return from catch, so the client
                    // and any waiting indicator are always closed.
                    client.Close();
                    WaitingHelper.Close();
                }

                return bResult;
            }
        }

        #endregion

        #region 查询

        /// <summary>
        /// Order matters: validate input, clear the staging table, insert the chosen transport
        /// types, then run the main query. Returns false on invalid input, a failed delete or a
        /// failed main query.
        /// </summary>
        private bool DoRetrieve()
        {
            bool bResult = false;
            if (!this.gpbRetrieve.ValidateUserInput())//检查用户输入结果
                return false;

            System.DateTime beginTime = dtSearch.BeginValue;
            System.DateTime endTime = dtSearch.EndValue;

            System.DateTime freezebeginTime = twoDateControl1.BeginValue;
            System.DateTime freezeendTime = twoDateControl1.EndValue;

            bResult = DoDeleteSptw209();
            if (!bResult)
                return false;

            //收集数据
            //运输类型
            List<string> strTransport = this.cobSPTTRSPORTCLASS.GetControlValueString();
            // An empty selection is treated as both default types, so the search never runs with
            // no transport types inserted.
            if (strTransport.Count == 0)
            {
                strTransport.Add("02");
                strTransport.Add("04");
            }

            foreach (string _str in strTransport)
            {
                // Blank entries are skipped; the return of each insert is not inspected, so an
                // insert that fails shows its own error and the loop carries on.
                if (_str != "")
                {
                    this.DoInserSptw209(_str);
                }
            }
            // An unselected quick-select yields 0, which is sent as "0" in the parameters below.
            decimal nwhareaid = qsPhysicalWH.ControlValueDecimal;
            decimal nCustomerID = qsDealer.ControlValueDecimal;

            decimal nTransportCorpID = this.qsTransportCorp.ControlValueDecimal;
            decimal nTransportUnitID = this.qsTransportUnit.ControlValueDecimal;

            string freezeflag = this.ckb_freezeflag.ControlValueString;


            // Parameters are positional: search begin and end, freeze begin and end, warehouse,
            // customer, then transport unit before carrier, freeze flag, operator, company and
            // language. Dates use 24-hour "yyyy-MM-dd HH:mm:ss" format.
            string[] strValue = new string[]{
                        beginTime.ToString("yyyy-MM-dd HH:mm:ss"),
                        endTime.ToString("yyyy-MM-dd HH:mm:ss"),
                        freezebeginTime.ToString("yyyy-MM-dd HH:mm:ss"),
                        freezeendTime.ToString("yyyy-MM-dd HH:mm:ss"),
                        nwhareaid.ToString(),
                        nCustomerID.ToString(),
                        nTransportUnitID.ToString(),
                        nTransportCorpID.ToString(),
                        freezeflag,
                        loginKey.OperatorId.ToString(),      //操作员
                        loginKey.CompanyId.ToString(),       //物流公司  
                        loginKey.LanguageCode                //语言代码
                    };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal decQueryID = 21214138;

                    DataSet dsResult = new DataSet();
                    // The waiting indicator is shown just before the main query and closed in both
                    // catch and finally.
                    WaitingHelper.ShowByRule("70301");
                    //更新
                    dsResult = client.GetQueryResultsByQueryID(decQueryID, strValue, loginKey);
                    // When the service returns null or no tables, the grid keeps its previous
                    // contents and the method still returns true.
                    if (dsResult != null && dsResult.Tables.Count != 0)
                    {
                        //流水表
                        DataTable dtVehicleMain = dsResult.Tables[0];
                        //改变为CheckBox列
                        List<string> sacolList = new List<string>();
                        sacolList.Add("VFREEZEFLAG");
                        sacolList.Add("VSELECTFLAG");
                        sacolList.Add("VBCFLAG");
                        sacolList.Add("VFREIGHT");
                        sacolList.Add("VNOTFREIGHT");
                        // The five flag columns are passed to ChangeDataTableColumnsToBoolColumn
                        // after binding; VSELECTFLAG is among them and is read back with
                        // bool.TryParse by DOFreeze and DOCancelFreeze.
                        this.dgvMaintain.SetDataSource("DO_ALDEREL_TRA_099", dtVehicleMain);
                        ChangeDataTableColumnsToBoolColumn(ref dtVehicleMain, sacolList);

                    }


                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return true;
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return this.DoRetrieve();
        }


        #endregion

        #region 冻结
        /// <summary>
        /// Works in two passes: the first counts ticked rows and checks that each has a freeze
        /// reason, so nothing is sent if any ticked row lacks one; the second calls the service
        /// with flag "1" per ticked row. Rows frozen before a failing row are not undone, and a
        /// successful run ends with a fresh retrieve.
        /// </summary>
        private bool DOFreeze()
        {
            bool bResult = true;
            decimal num = 0;
            try
            {
                bool isfreeze = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTFREEZEFREIGHT", "1");
                if (!isfreeze)
                {
                    MessageBoxHelper.MessageBoxWarning("71159");//你没有冻结权限！
                    return false;
                }

                //校验是否存冻结原因为空
                bool vselectflag = false;
                foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                {
                    vselectflag = false;
                    // TryParse leaves the flag false for any cell text that is not a boolean
                    // string, so such rows count as unticked.
                    bool.TryParse(dr.Cells["VSELECTFLAG"].Value.ToString(), out vselectflag);
                    if (vselectflag)
                    {
                        num = num + 1;
                        string freezereson = dr.Cells["VFREEZEREASON"].Value.ToString();
                        dr.Cells["VWHJOBNO"].Value.ToString();
                        if (string.IsNullOrEmpty(freezereson))
                        {
                            bResult = false;
                            MessageBoxHelper.MessageBoxWarning("71152");//冻结原因不能为空
                            return false;
                        }
                    }
                }

                // Reached only when every ticked row has a reason; zero ticked rows shows a
                // warning and sends nothing.
                if (num == 0)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxWarning("71157");//请至少勾选一条数据！
                    return false;
                }
                bool _vselectflag;
                string vfreezereson;
                string vwhjobno;
                string vvin;
                foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                {
                    _vselectflag = false;
                    bool.TryParse(dr.Cells["VSELECTFLAG"].Value.ToString(), out _vselectflag);
                    if (_vselectflag)
                    {
                        vfreezereson = dr.Cells["VFREEZEREASON"].Value.ToString();
                        vwhjobno = dr.Cells["VWHJOBNO"].Value.ToString();
                        vvin = dr.Cells["VVIN"].Value.ToString();
                        // Stops at the first row whose service call fails; DoFreezeFreight has
                        // already shown that error.
                        bResult = DoFreezeFreight(vwhjobno, vvin, vfreezereson, "1");
                        if (!bResult)
                        {
                            bResult = false;
                            return false;
                        }
                    }
                }
                MessageBoxHelper.MessageBoxOKTime("71153", 1);//冻结成功！
                return DoRetrieve();
            }
            catch (Exception ex)
            {
                // Catches exceptions from the row loops as well as from the authority check, shows
                // them and returns false.
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// 解冻
        /// </summary>
        /// <returns></returns>
        private bool DOCancelFreeze()
        {
            // Unlike DOFreeze there is a single pass: each ticked row is sent with flag "0" as it
            // is found, a reason is passed along but not required, and the count is checked only
            // after the loop. The authority check sits outside the try block.
            bool bResult = true;
            decimal num = 0;
            bool iscancelfreeze = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTFREEZEFREIGHT", "2");
            if (!iscancelfreeze)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxWarning("71160");//你没有解冻权限！
                return false;
            }


            bool vselectflag = false;
            string vfreezereson = "";
            string vwhjobno;
            string vvin;
            try
            {
                foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                {
                    vselectflag = false;
                    bool.TryParse(dr.Cells["VSELECTFLAG"].Value.ToString(), out vselectflag);
                    if (vselectflag)
                    {
                        num = num + 1;
                        vfreezereson = dr.Cells["VFREEZEREASON"].Value.ToString();
                        vwhjobno = dr.Cells["VWHJOBNO"].Value.ToString();
                        vvin = dr.Cells["VVIN"].Value.ToString();
                        bResult = DoFreezeFreight(vwhjobno, vvin, vfreezereson, "0");
                        if (!bResult)
                        {
                            bResult = false;
                            return false;
                        }
                    }
                }

                // With no ticked rows no service call has been made, so only the warning is shown.
                if (num == 0)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxWarning("71158");//请至少勾选一条数据！
                    return false;
                }
                MessageBoxHelper.MessageBoxOKTime("71154", 1);//解冻成功！
                return this.DoRetrieve();
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// Uses loginKey1 because the transport-fee service takes its own LoginKey type. Any
        /// exception is shown here and turned into false so the calling loop stops.
        /// </summary>
        private bool DoFreezeFreight(string vwhjobno, string vvin, string vfreezereson, string vfreezeflag)
        {
            bool bResult = false;
            using (TransportFeeSVCClient client = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    client.FreezeFreight(vwhjobno, vvin, vfreezereson, vfreezeflag, loginKey1);
                    bResult = true;
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bResult;
        }

        #endregion

        #region 查看日志

        /// <summary>
        /// Opens the log form for the current row's VTJOBNO; returns false only when there is no
        /// current row, and returns true even after an error has been shown.
        /// </summary>
        private bool FreezeLog_Click()
        {
            try
            {
                if (this.dgvMaintain.CurrentRow == null)
                    return false;
                string trainsJobNo = this.dgvMaintain.CurrentRow.Cells["VTJOBNO"].Value.ToString();

                // The using block disposes the popup once PopUpForm returns.
                using (UI_ALDEREL_TRA_099_01 frm = new UI_ALDEREL_TRA_099_01(trainsJobNo))
                {
                    this.PopUpForm(frm);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;

        }

        #endregion

        #region 临时表

        /// <summary>
        /// Runs query 21219122 once per transport type, with the type first and then operator,
        /// company and language; the returned data is ignored.
        /// </summary>
        private bool DoInserSptw209(string transportType)
        {
            bool bResult = true;
            string[] strValue = new string[]
            {
                transportType, 
                loginKey.OperatorId.ToString(), 
                loginKey.CompanyId.ToString(), 
                loginKey.LanguageCode
            };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //插入   
                    decimal decQueryID = 21219122;
                    DataSet dsResult = new DataSet();
                    dsResult = client.GetQueryResultsByQueryID(decQueryID, strValue, loginKey);

                }
                catch (Exception ex)
                {
                    bResult = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }

                return bResult;
            }
        }

        #endregion

        #region 全选

        /// <summary>
        /// Returns false on an empty grid and otherwise sets every row's selection cell to the
        /// given value.
        /// </summary>
        private bool DoCheck(bool bCheckAll)
        {
            if (dgvMaintain.Rows.Count == 0)
                return false;
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (bCheckAll)
                    dr.Cells["vselectflag"].Value = true;
                else
                    dr.Cells["vselectflag"].Value = false;

            }
            return true;
        }

        #endregion

        #region
        private System.ComponentModel.IContainer components;
        private CheckBoxComboBoxControl cobSPTTRSPORTCLASS;
        private TwoDateControl dtSearch;
        private QuickSelect qsPhysicalWH;
        private QuickSelect qsDealer;
        private QuickSelect qsTransportCorp;
        private QuickSelect qsTransportUnit;
        private CheckBoxControl ckb_freezeflag;
        /// <summary>
        /// Freeze-date range whose values fill the third and fourth query parameters in DoRetrieve.
        /// </summary>
        private TwoDateControl twoDateControl1;
        /// <summary>
        /// Disposes designer components before the base form.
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
        /// Designer layout: places the search controls in gpbRetrieve and sets their labels, sizes
        /// and language keys; the transport-type checklist loads its checked indices from the
        /// form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_ALDEREL_TRA_099));
            this.cobSPTTRSPORTCLASS = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTransportCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTransportUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckb_freezeflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.qsTransportUnit);
            this.gpbRetrieve.Controls.Add(this.qsTransportCorp);
            this.gpbRetrieve.Controls.Add(this.ckb_freezeflag);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.cobSPTTRSPORTCLASS);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 140);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSPTTRSPORTCLASS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckb_freezeflag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportUnit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 253);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 160;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(698, 6);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 253);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 160);
            // 
            // cobSPTTRSPORTCLASS
            // 
            this.cobSPTTRSPORTCLASS.BindingAndSetOriginalValue = false;
            this.cobSPTTRSPORTCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPTTRSPORTCLASS.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobSPTTRSPORTCLASS.CheckedIndex")));
            this.cobSPTTRSPORTCLASS.ChildControlName = "none";
            this.cobSPTTRSPORTCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPTTRSPORTCLASS.ControlDataCol = "";
            this.cobSPTTRSPORTCLASS.ControlLabel = "运输类型1";
            this.cobSPTTRSPORTCLASS.DisplayOnly = false;
            this.cobSPTTRSPORTCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPTTRSPORTCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSPTTRSPORTCLASS.ErroCode = 0;
            this.cobSPTTRSPORTCLASS.LabelWidth = 70;
            this.cobSPTTRSPORTCLASS.LanguageColumn = "VTransportType";
            this.cobSPTTRSPORTCLASS.LanguageTable = "WarehouseJobM";
            this.cobSPTTRSPORTCLASS.Location = new System.Drawing.Point(375, 0);
            this.cobSPTTRSPORTCLASS.MaxLength = 202;
            this.cobSPTTRSPORTCLASS.MustFill = false;
            this.cobSPTTRSPORTCLASS.Name = "cobSPTTRSPORTCLASS";
            this.cobSPTTRSPORTCLASS.Size = new System.Drawing.Size(202, 27);
            this.cobSPTTRSPORTCLASS.TabIndex = 11;
            this.cobSPTTRSPORTCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[查询日期]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "OutDate";
            this.dtSearch.LanguageTable = "P_ALDEREL91_TRA_SRH099";
            this.dtSearch.LLabelWidth = 100;
            this.dtSearch.Location = new System.Drawing.Point(6, 0);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(338, 27);
            this.dtSearch.TabIndex = 12;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPHYSICALWHID | VPHYSICALWHTEXT|VPHYSICALWH";
            this.qsPhysicalWH.ControlLabel = "[物理库]";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(6, 30);
            this.qsPhysicalWH.MainLength = 80;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(349, 27);
            this.qsPhysicalWH.SubordinateLength = 163;
            this.qsPhysicalWH.TabIndex = 13;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "nunitid|vdealershortname|vdealer";
            this.qsDealer.ControlLabel = "[经销商]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 70;
            this.qsDealer.LanguageColumn = "dealer";
            this.qsDealer.LanguageTable = "P_ALDEREL91_TRA_SRH099";
            this.qsDealer.Location = new System.Drawing.Point(375, 30);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(319, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 14;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransportCorp
            // 
            this.qsTransportCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransportCorp.ChildControlName = "none";
            this.qsTransportCorp.ControlDataCol = "NTransportCorpID|VCorpName|vcorpcode";
            this.qsTransportCorp.ControlLabel = "[承运商]";
            this.qsTransportCorp.DisplayOnly = false;
            this.qsTransportCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransportCorp.ErroCode = 0;
            this.qsTransportCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransportCorp.IsShowError = true;
            this.qsTransportCorp.LabelWidth = 70;
            this.qsTransportCorp.LanguageColumn = "NTransportCorpID";
            this.qsTransportCorp.LanguageTable = "Flatcar";
            this.qsTransportCorp.Location = new System.Drawing.Point(36, 63);
            this.qsTransportCorp.MainLength = 80;
            this.qsTransportCorp.MustFill = false;
            this.qsTransportCorp.Name = "qsTransportCorp";
            this.qsTransportCorp.RefreshData = true;
            this.qsTransportCorp.SearchFields = null;
            this.qsTransportCorp.Size = new System.Drawing.Size(282, 27);
            this.qsTransportCorp.SubordinateLength = 126;
            this.qsTransportCorp.TabIndex = 15;
            this.qsTransportCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransportUnit
            // 
            this.qsTransportUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransportUnit.ChildControlName = "none";
            this.qsTransportUnit.ControlDataCol = "|";
            this.qsTransportUnit.ControlLabel = "[运输商]";
            this.qsTransportUnit.DisplayOnly = false;
            this.qsTransportUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransportUnit.ErroCode = 0;
            this.qsTransportUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransportUnit.IsShowError = true;
            this.qsTransportUnit.LabelWidth = 70;
            this.qsTransportUnit.LanguageColumn = "NTransportUnitID";
            this.qsTransportUnit.LanguageTable = "Flatcar";
            this.qsTransportUnit.Location = new System.Drawing.Point(375, 60);
            this.qsTransportUnit.MainLength = 80;
            this.qsTransportUnit.MustFill = false;
            this.qsTransportUnit.Name = "qsTransportUnit";
            this.qsTransportUnit.RefreshData = true;
            this.qsTransportUnit.SearchFields = null;
            this.qsTransportUnit.Size = new System.Drawing.Size(282, 27);
            this.qsTransportUnit.SubordinateLength = 126;
            this.qsTransportUnit.TabIndex = 16;
            this.qsTransportUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckb_freezeflag
            // 
            this.ckb_freezeflag.Checked = false;
            this.ckb_freezeflag.ControlDataCol = "";
            this.ckb_freezeflag.ControlLabel = "[已冻结]";
            this.ckb_freezeflag.DisplayOnly = false;
            this.ckb_freezeflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckb_freezeflag.ErroCode = 0;
            this.ckb_freezeflag.LabelLeft = true;
            this.ckb_freezeflag.LabelWidth = 70;
            this.ckb_freezeflag.LanguageColumn = "FreezeFlag";
            this.ckb_freezeflag.LanguageTable = "P_ALDEREL91_TRA_SRH099";
            this.ckb_freezeflag.Location = new System.Drawing.Point(36, 96);
            this.ckb_freezeflag.MustFill = false;
            this.ckb_freezeflag.Name = "ckb_freezeflag";
            this.ckb_freezeflag.Size = new System.Drawing.Size(90, 27);
            this.ckb_freezeflag.TabIndex = 17;
            this.ckb_freezeflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "[冻结日期]";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "FreezeDate";
            this.twoDateControl1.LanguageTable = "P_ALDEREL91_TRA_SRH099";
            this.twoDateControl1.LLabelWidth = 100;
            this.twoDateControl1.Location = new System.Drawing.Point(345, 93);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(338, 27);
            this.twoDateControl1.TabIndex = 18;
            // 
            // UI_ALDEREL_TRA_099
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_099";
            this.Text = "UI_ALDEREL_TRA_099";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        /// <summary>
        /// Empty keys that MyInit replaces; loginKey serves the lookups and query-template calls,
        /// and loginKey1 is used only by DoFreezeFreight.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.TransportFeeSVCProxy.LoginKey();
    }
}
