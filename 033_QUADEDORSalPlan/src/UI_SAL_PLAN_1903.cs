/*
 * Implements a monthly plan review screen: the user picks a month and an area, queries plan
 * headers into the review grid, ticks rows to approve or un-approve them, and sees the detail
 * lines of one header in the second tab. RetrieveData loads the header list and shares it through
 * List and tempDC with RetrieveDetail, which needs tempDC set before it is called. SaveMaster
 * sends modified header rows back through the same service, then calls RetrieveData so the grid
 * shows the server's state. The constructor must run InitializeComponent, then Initialize, then
 * IdentifyJudge, because the later steps read controls and login keys set by the earlier ones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;

using QUADEDOR.Common;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.QueryTemplate;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LabelText = QUADEDOR.Global.LabelText;



namespace QUADEDOR.SalPlan
{
    //出差计划单
    public partial class UI_SAL_PLAN_1903 : FreeBaseForm
    {

        #region IDs
        /// <summary>
        /// Login key passed on every request to the plan service (queries, detail loads and saves).
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;

        /// <summary>
        /// Shared number: SaveMaster sets it from the check query, and RetrieveData passes it by
        /// reference, so the plan service overwrites it on each query.
        /// </summary>
        decimal count;

        /// <summary>
        /// Holds the last result set of the check query run by SaveMaster.
        /// </summary>
        DataSet dsResult = new DataSet();

        /// <summary>
        /// Login key for the system service; IdentifyJudge reads its OperatorId.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Person id chosen by IdentifyJudge; it stays 0 when none of its three checks match.
        /// </summary>
        decimal nPerson;

        #endregion
        /// <summary>
        /// Header rows last returned by RetrieveData and bound to generalGrid1; its Count tells the
        /// tab handler whether any rows exist.
        /// </summary>
        private BindingList<EvectionPlanCDC> List = new BindingList<EvectionPlanCDC>();
        /// <summary>
        /// Header row whose details are shown; RetrieveDetail reads its VPlanYM and ID, so it must
        /// be set first.
        /// </summary>
        EvectionPlanCDC tempDC = new EvectionPlanCDC();

        public UI_SAL_PLAN_1903()
        {
            // Creates the controls that Initialize reads and binds.
            InitializeComponent();
            // Loads the login keys, so it must run before IdentifyJudge uses loginKey2.
            this.Initialize();
            IdentifyJudge();
        }
        private void Initialize()
        {
            // Starts the month picker at the system date, so the first area lookup uses the
            // current month.
            this.dateTimeControl1.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString();
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            loginKey2 = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
           
            // The area lookup is limited to one month, formatted as yyyyMM (for example 202403),
            // and passed as the third parameter after company id and language.
            string sDate = ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM");
            this.quickSelect1.BindingSource
                            ("20339", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, sDate }, "ID", "VInstName", "VInstcode");

            #region 绑定事件
            // Double-clicking a header row opens either its log window or its detail tab.
            this.generalGrid1.CellDoubleClick += new DataGridViewCellEventHandler(generalGrid1_CellDoubleClick);

            // The area list depends on the chosen month, so it is rebuilt just before the picker
            // opens.
            quickSelect1.UserBeforeDoubleClick +=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(quickSelect1_UserBeforeDoubleClick);
            // Switching to the detail tab reloads details for the current header row.
            this.tabControl2.SelectedIndexChanged += new EventHandler(tabControl2_SelectedIndexChanged);
            #endregion
        }
        /// <summary>
        /// Rebinds lookup "20339" with the month now shown in the picker, so a month changed after
        /// load is used; it returns true in every case.
        /// </summary>
        private bool quickSelect1_UserBeforeDoubleClick()
        {
            string sDate = ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM");
            quickSelect1.BindingSource("20339", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, sDate }, "ID", "VInstName", "VInstcode");

            return true;
        }

        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no header rows loaded, CurrentRow cannot be read, so the detail load is
            // skipped.
            if (tabControl2.SelectedTab == tabPage4 && List.Count > 0)
            {
                // Copies the current row into tempDC before the load, because RetrieveDetail reads
                // its month and ID.
                tempDC = base.GetSingleDCFromGrid<EvectionPlanCDC>(this.generalGrid1, this.generalGrid1.CurrentRow.Index);
                this.RetrieveDetail(tempDC.ID.ToString());
            }
        }


        //继承父类 的 方法 essential:base
        protected override void GetButtons()
        {
            //此方法须重写	           
            this.CommonButtons = new ToolButton[]{
                ToolButton.Save,ToolButton.ExportToExcel};
        }

        //响应按钮单击事件
        //essential:base
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Only Save is handled here; every other button, including ExportToExcel, falls to the
            // default and reports true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return SaveMaster();
                    
                default:
                    break;
            }

            return true;
        }

        //保存
        private bool SaveMaster()
        {
            this.palLayout.Select();		//最终有内容变化的,EndEdit()无效 所以这里特别调用palLAyout.Select();
            
            // The check query runs on the query-template service, which needs its own login key
            // type.
            QUADEDOR.Proxy.QueryTemplate.LoginKey ontimeloginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            ontimeloginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            using (QueryTemplateClient queytemSvr = ProxyInstance.GetQueryTemplateClient())
            {
                BindingList<EvectionPlanCDC> list = new BindingList<EvectionPlanCDC>();
                BindingList<EvectionPlanCDC> List1 = new BindingList<EvectionPlanCDC>();
                // Only rows the user changed are checked and saved.
                list = this.generalGrid1.GetModifiedRows2<EvectionPlanCDC>();

                foreach (EvectionPlanCDC dc in list)
                {

                    // The check query takes the row's plan month and person id and returns a
                    // single number in the first cell of the first table, which decides the branch
                    // below.
                    string[] senddata = new string[] { dc.VPlanYM.ToString(), dc.NPersonID.ToString() };
                    dsResult = queytemSvr.GetQueryResultsByQueryID(20015973, senddata, ontimeloginkey);
                    System.Data.DataTable dt = dsResult.Tables[0];
                    // If the query returns no rows, Rows[0] throws and the save stops with an
                    // exception.
                    count = Convert.ToDecimal(dt.Rows[0][0].ToString());


                    // Example: count 2 with the row unticked shows message 10740, reloads the grid
                    // and returns false, so later modified rows are not saved.
                    if (count > 0)
                    {
                        if (dc.VCheck == false)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10740");
                            RetrieveData();
                            return false;

                        }

                        // When count is positive and the row is ticked, the method returns false
                        // here without sending anything.
                        if (count > 0)
                        {
                            return false;
                        }

                        dc.VExamMark = "30";
                        List1.Add(dc);

                        if (List1.Count == 0)
                        {
                            return false;
                        }

                        //向Server端传送List；

                        using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient svr = ProxyInstance.GetReqPlanSVCClient())
                        {

                            try
                            {
                                svr.SalEvectionPlanCListSH(ref List1, loginkey);
                                List1.Clear();
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                                return false;
                            }
                            finally
                            {
                                svr.Close();
                            }
                        }

                        RetrieveData();

                    }
                    else
                    {


                        // The branch with no exception records handles one row per pass. A row
                        // whose tick already matches its status is skipped, and the save goes on
                        // with the later modified rows.
                        BindingList<EvectionPlanCDC> list5 = new BindingList<EvectionPlanCDC>();
                        BindingList<EvectionPlanCDC> list6 = new BindingList<EvectionPlanCDC>();
                        // All grid rows are read only to confirm the grid is not empty; an empty
                        // grid ends the save with false.
                        list5 = this.generalGrid1.GetAllRows2<EvectionPlanCDC>();

                        if (list5.Count == 0)
                        {
                            return false;
                        }

                        //触发改变

                        if (dc.VCheck == true)
                        {
                            // Ticked row: a status other than "30" is set to "30" and queued, so a
                            // row at "20" becomes "30" and is sent.
                            if (!dc.VExamMark.Equals("30"))
                            {
                                dc.VExamMark = "30";
                                list6.Add(dc);
                            }
                        }
                        else
                        {
                            // Unticked row: status "30" is put back to "20" and queued; other
                            // statuses are left alone.
                            if (dc.VExamMark.Equals("30"))
                            {
                                dc.VExamMark = "20";
                                list6.Add(dc);
                            }
                        }

                        if (list6.Count == 0)
                        {
                            continue;
                        }

                        using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient svr = ProxyInstance.GetReqPlanSVCClient())
                        {
                            try
                            {
                                // Sends this one row by reference and reloads the grid after each
                                // send, so a failure on a later row leaves earlier rows already
                                // saved.
                                svr.SalEvectionPlanCListSH(ref list6, loginkey);
                                list6.Clear();
                                RetrieveData();
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                                return false;
                            }
                            finally
                            {
                                svr.Close();
                            }
                            
                        }
                    }
                }

            }


            // Reached when every modified row has been checked without an early return.
            return true;
        }

        #region 双击弹出数据编辑窗口
       
        void generalGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a row or column header gives a negative index and is ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GeneralGrid gd = (GeneralGrid)sender;
            DataGridViewRow selectedRow = gd.Rows[e.RowIndex];

            tempDC = base.GetSingleDCFromGrid<EvectionPlanCDC>(generalGrid1, e.RowIndex);

            // The log column opens a pop-up for this header's ID instead of the detail tab.
            if (generalGrid1.Columns[e.ColumnIndex].Name.Equals("vExamMarkLog"))
            {
                string strText = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1903_01");
                UI_SAL_PLAN_1903_01 frm = new UI_SAL_PLAN_1903_01(tempDC.ID);
                frm.Text = strText;
                base.PopUpForm(frm);
                return;
            }

            // Any other column moves to the detail tab and loads the clicked row's details.
            tabControl2.SelectedTab = tabPage4;
            this.RetrieveDetail(tempDC.ID.ToString());
        }

        #endregion

        #region Button事件
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }
        #endregion
        
        #region
        
        //查询
        private void RetrieveData()
        {
            // Query filters are the chosen month and, when an area is picked, its numeric id and
            // its code.
            string sDate = ((DateTime)dateTimeControl1.ControlValue).ToString("yyyyMM");
            decimal instCode = 0;
            string instName = "";
            if (quickSelect1.ControlValue != null)
            {
                // If the area value does not parse as a number, TryParse leaves instCode as 0.
                decimal.TryParse(quickSelect1.ControlValue.ToString(), out instCode);
                instName = quickSelect1.CodeValue.ToString();
            }

            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient queytemSvr = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");

                    // count goes by reference, so the server's value replaces whatever SaveMaster
                    // left in it.
                    List = queytemSvr.GetEvectionPlanCListSH(ref count, sDate, instCode, 0, instName, loginkey);
                    foreach (EvectionPlanCDC dc in List)
                    {
                        // Status "30" marks a row as approved, so its tick box is pre-set;
                        // SaveMaster compares the tick with this status.
                        if (dc.VExamMark.Equals("30"))
                        {
                            dc.VCheck = true;
                        }
                    }
                    this.generalGrid1.SetDataSource<EvectionPlanCDC>("DO_EvectionPlanC", List);

                    if (List.Count > 0)
                    {
                        // The first header row becomes tempDC so its details can be loaded right
                        // after the query.
                        tempDC = base.GetSingleDCFromGrid<EvectionPlanCDC>(generalGrid1, 0);
                        this.RetrieveDetail(tempDC.ID.ToString());
                    }

                    this.RetrieveDetail("0");
                }
                catch (Exception ex)
                {
                    // Closes the waiting dialog before showing the message so the warning is not
                    // hidden behind it.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();

                    queytemSvr.Close();
                }
            }
        }

        /// <summary>
        /// Loads detail lines for one header into generalGrid2; the key "0" skips the service call
        /// and binds an empty list, which also clears the grid.
        /// </summary>
        protected void RetrieveDetail(string masterKeyValue)
        {
            BindingList<EvectionPlanDDC> list = new BindingList<EvectionPlanDDC>();

            if (masterKeyValue != "0")
            {
                    using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient svr = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
                    {
                        try
                        {
                            // Customers in that group use a separate detail query, and their
                            // mission type column becomes a drop-down below.
                            if (RunTimeInformation.CustGroupFlag == CustGroup._九丰)
                            {
                                // The key string is converted to int for the call, while tempDC
                                // supplies the month and ID.
                                list = svr.GetEvectionPlanDList_JQ(Convert.ToInt32(masterKeyValue), tempDC.VPlanYM, tempDC.ID, loginkey);
                            }
                            else
                            {
                                list = svr.GetEvectionPlanDList(Convert.ToInt32(masterKeyValue), tempDC.VPlanYM, tempDC.ID, loginkey);
                            }

                        }
                        catch (Exception ex)
                        {
                            // On a failed call the empty list is still bound below, so the detail
                            // grid is cleared rather than left stale.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            svr.Close();
                        }
                    }
                }

                this.generalGrid2.SetDataSource<EvectionPlanDDC>("DO_EvectionPlanSHZ", list);
                if (RunTimeInformation.CustGroupFlag == CustGroup._九丰)
                {
                    this.generalGrid2.ChangeToComboBoxCell("VMISSIONTYPE", "MISSIONTYPE_JQ", true);
                }
        }
        #endregion



      

        /// <summary>
        /// Chooses nPerson in order of precedence: the person from the B10 organisation link if its
        /// choice flag is set, else the operator if they belong to a sale office, else the person
        /// from the A10 link; if none match, nPerson keeps its earlier value.
        /// </summary>
        private void IdentifyJudge()
        {


            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC orgDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC orgDCBaseCompany = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient svr = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {

                    orgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                    orgDCBaseCompany = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");




                    if (orgDC.VChoiceFlag)
                    {
                        this.nPerson = orgDC.NPersonID;
                    }
                    else if (svr.IsPersonBelongToSaleOffice(loginKey2))
                    {
                        this.nPerson = loginKey2.OperatorId;
                    }
                    else if (orgDCBaseCompany.VChoiceFlag)
                    {
                        this.nPerson = orgDCBaseCompany.NPersonID;
                    }
                }
                catch (Exception ex)
                {
                    // Lookup errors are shown as a warning and the form still opens.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    svr.Close();
                }
            }

        }

    }
}
