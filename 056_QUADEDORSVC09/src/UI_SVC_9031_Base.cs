/*
 * Builds a query screen for maintenance bills on top of the DGMF template form. The constructor
 * calls MyInit, which first works out the user's role in GetPersonFlag, then fills the filter
 * controls in BindSource, then wires events in GetEvents; the last two steps read the role flags,
 * OrgID and vPersonFlag that the first one sets. Filter events keep the service area,
 * organisation, dealer and branch pickers in step and track the HQ id in nSvcHQ. The retrieve
 * button runs DoQuery, which sends the positional list from GetParas to the query service and
 * binds the first result table to dgvMaintain. Toolbar buttons and grid double-clicks open detail,
 * status and picture pop-ups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;

using System.Linq;


namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9031 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Query id that DoQuery passes to GetQueryResultsByQueryID, together with the parameter
        /// list from GetParas.
        /// </summary>
        protected decimal nQueryID = 20051942;
        /// <summary>
        /// Data-object name for the grid's columns. It is set with no rows on Load, and again with
        /// the query result table in DoQuery.
        /// </summary>
        protected string vDataObj = "DO_SVC_QUERYMNTN";
        /// <summary>
        /// Copied from person.VBranchLevel for service-station users. "02" locks the branch picker,
        /// "01" preselects the user's branch, and any other value clears it.
        /// </summary>
        protected string branchFlag = "";
        /// <summary>
        /// GetPersonFlag reassigns this field on each of its three role lookups, so afterwards it
        /// holds the last lookup, the B20 one. BindSource's isVdr branch reads its NOrgID, which is
        /// valid because isVdr is only set when that lookup matched.
        /// </summary>
        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Passed as the last parameter of the organisation query in BindSource. GetPersonFlag sets
        /// it to "1" for service stations, "0" for A30 users and "5" for everyone else.
        /// </summary>
        private string vPersonFlag = "0";

        /// <summary>
        /// The form is built whether or not MyInit runs.
        /// </summary>
        public UI_SVC_9031()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped. The role flags then stay false,
            // the pickers stay unbound and no event handlers are attached.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }

        }

        /// <summary>
        /// The order of these calls matters and should be kept.
        /// </summary>
        protected void MyInit()
        {
            // The query login key is fetched once and reused by every DoQuery call.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            GetPersonFlag();
            BindSource();//绑定数据源
            // This must come after GetPersonFlag, because which handlers get attached depends on
            // isDlr, isDisDlr and isVdr.
            GetEvents();//绑定事件
        }

        protected void GetEvents()
        {
            Load += new EventHandler(UI_SVC_9031_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsInst.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsInst_AfterSelectedData);
            cobSVCAREA.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSVCAREA_ComboxSelectChange);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            // Service-station users have a fixed, disabled dealer, so the dealer-selection handler
            // that rebinds branches is attached only for other roles.
            if ((!isDlr) && (!isDisDlr))
            {
                qsDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlr_AfterSelectedData);
            }

            // Only vendor users rebind the organisation list before its popup opens, keyed by
            // NSvcHQ. For other users, BindSource binds the list once.
            if (isVdr)
            {
                qsInst.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsInst_UserBeforeDoubleClick);
            }
            // Attached for every role. It rebinds the dealer list to the current organisation and
            // service area each time the popup is about to open.
            qsDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
        }

        protected void BindSource()
        {
            // End of the current day, which both date ranges use as their upper bound.
            DateTime nowDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            tdtcDateValue1.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit(), nowDate);
            // The second date range defaults to today only, from the start of the day to its end.
            tdtcDateValue2.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(nowDate, SOLRIFEN.UI.Global.DateTimeType.DayBegin), nowDate);
            qsSaleType.BindingSource("26624", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "id", "vvehiclesaletype", "vvehiclesaletype", true);
            cobBILLSTATUS.FilterString = " vitemcode <> '00' ";//去掉已结算单
            // The filter string is set before binding, so the filter applies to the bound status
            // list.
            cobBILLSTATUS.BindingSource("MNTNSTATUS", true);
            cobBILLSTATUS.SelectedIndex = 0;
            cobDateType1.BindingSource("25503", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "UI_SVC_9030" }, "vDataTypeDesc", "DATETYPE");
            cobDateType2.BindingSource("25504", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "UI_SVC_9030" }, "vDataTypeDesc", "DATETYPE");

            //根据权限，初始化下拉框
            if (isDlr || isDisDlr)
            {
                // Stations bind areas by their own OrgID and hide the country picker, so the
                // country parameter they send stays at its empty value.
                cobSVCAREA.BindingSource("24628", new string[] { QUADEDOR.Global.RunTimeInformation.Language, OrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id", "11", true);
                cobCOUNTRY.Visible = false;
            }
            else if (isVdr)//厂
            {
                // person here is the B20 lookup result, because GetPersonFlag reassigns it three
                // times and B20 comes last.
                cobSVCAREA.BindingSource("24963", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, person.NOrgID.ToString() }, "vSvcAreaName", "ID", false);
            }
            else
            {//总部及授权A30返回值类型一致
                cobSVCAREA.BindingSource("25174", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id", "11", true);
                cobCOUNTRY.BindingSource("20833", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vcountryname", "ncountry", true);
            }

            //选择域后面有数据的时候默认为第二条,第一条为<All Items>,可能和服务域的查询条件有关
            if (this.cobSVCAREA.ComboxItemsCount > 1)
            {
                this.cobSVCAREA.SelectedIndex = 1;
            }

            if (!isVdr)
            {
                // Non-vendor users bind the organisation list once, here, using OrgID and the role
                // flag vPersonFlag.
                qsInst.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { OrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vPersonFlag }, "vorgcode");
                qsInst.CodeName = "vorgcode";
            }

            // The HQ id is only derived when nothing has set it yet. The selected area's NSVCHQ
            // column is tried first, and a per-user lookup is used if the area gives no values.
            if (NSvcHQ == 0)
            {
                string[] values = this.cobSVCAREA.GetAssignColumnValues(new string[] { "NSVCHQ" });
                string legalPersonName, refuseReason;
                if (values == null)
                {
                    legalPersonName = "";
                    refuseReason = "";
                    NSvcHQ = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(RunTimeInformation.Userid, out refuseReason, out legalPersonName);
                }
                else
                {
                    // If parsing fails, TryParse sets nSvcHQ to 0, so a bad column value leaves
                    // the HQ unset rather than throwing.
                    Decimal.TryParse(values[0], out nSvcHQ);
                }
            }
        }


        protected void GetPersonFlag()
        {
            //获得用户为服务站对应的信息
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // An id above zero means the user is linked to an organisation in this role; the other
            // two lookups use the same test.
            if (person.NPersonID > 0)
            {
                isDlr = true;
                if (person.VSubSaleFlag == "1")
                {
                    isDisDlr = true;
                }

                //服务站有网点
                branchFlag = person.VBranchLevel;
                OrgID = person.NOrgID;

                qsDlr.Enabled = false;
                // The dealer picker is filled with the user's own station as id, name and code,
                // and then disabled, so station users can only query their own station.
                qsDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                //根据服务站,找到旗下网点
                cobBrch.BindingSource("26623", new string[] { person.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);

                // Branch level example: "02" locks the branch to person.NBranchID, "01" preselects
                // it but leaves it editable, and anything else clears it.
                if (branchFlag == "02")
                {
                    cobBrch.Enabled = false;
                    cobBrch.ControlValue = person.NBranchID;
                }
                else if (branchFlag == "01")
                {
                    cobBrch.ControlValue = person.NBranchID;//为选择
                }
                else
                {
                    cobBrch.ControlValue = "";
                }
            }

            //获得用户为授权A30对应的信息
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {

                // Every matched A30 user gets isA30Area. isA30 is added only when the organisation
                // type's first listed level is 1.
                isA30Area = true;
                //组织类型的级别，最高是1
                Proxy.SystemSvcProxy.SystemClient systemclient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient();
                System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC> list;
                try
                {
                    // Only the first returned type is checked. An empty list would fail on
                    // list[0], and the finally block would still dispose the client.
                    list = systemclient.GetBusinessInstitutionTypes(person.VOrgType, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    if (list[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                    systemclient.Close();
                }
                finally
                {
                    if (systemclient != null)
                    {
                        ((IDisposable)systemclient).Dispose();
                    }
                }
                // This overwrites the station OrgID if the user also matched B10, and a later B20
                // match overwrites it again. The last matching role wins.
                OrgID = person.NOrgID;
                qsDlr.BindingSource("26621", new string[] { OrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
            }

            //获得用户为厂对应的信息
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                // The vendor flag controls the area query in BindSource, the organisation popup
                // and the dealer query id.
                isVdr = true;
                OrgID = person.NOrgID;
            }

            //如果都不是以上人员,是总部的用户、办事处没有地方填
            if ((!isA30) && (!isA30Area) && (!isDisDlr) && (!isDlr) && (!isVdr) && (RunTimeInformation.LocalCompanyFlag))
            {
                // isCompany requires isDlr to be false, so in GetParas the QueryFlag values "3"
                // and "1" never apply together.
                isCompany = true;
                cobSVCAREA.BindingSource("26642", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "ID", true);
            }

            //以下是权限相关
            QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient();
            try
            {
                // searchLimit is filled as an out parameter keyed by "UI_SVC_9030". The client is
                // disposed even if the call throws.
                svcBaseMdaSVCClient.GetSvcSearchLimit(out searchLimit, "UI_SVC_9030", GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
            }
            finally
            {
                if (svcBaseMdaSVCClient != null)
                {
                    ((IDisposable)svcBaseMdaSVCClient).Dispose();
                }
            }

            // The first branch wins: a user matching both B10 and A30 gets "1".
            if (isDlr)//服务站
            {
                vPersonFlag = "1";
            }
            else if (isA30Area || isA30)
            {
                vPersonFlag = "0";
            }
            else
            {
                vPersonFlag = "5";
            }
        }

        protected override void GetButtons()
        {
            // Refresh and Print are the template's shared buttons for this screen.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{ 
                SOLRIFEN.UI.Common.ToolButton.Refresh
                
                
                ,
                SOLRIFEN.UI.Common.ToolButton.Print
            };

            // ToolStripItemClick matches self-defined indices starting at 91 in the order Reset,
            // MntnDetail, Picture, BillInfo.
            SelfDefineButtons = new string[][]{             
                new string[]{"Reset"},              
                new string[]{"MntnDetail"},           
                new string[]{"Picture"}, 
                new string[] { "BillInfo" }, new string[] { "MaintainDetail" }, new string[] { "Image" }, new string[] { "BillInfo" } // no framework buttons: built by the screen (95, 96, 97)
            }; 
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The counter is reset on each click, so the numbering starts at 91 every time.
            nBtnIndex = 91;
            // The base handler always runs first, and this method returns true whatever the index.
            base.ToolStripItemClick(toolIndex);
            //重置
            if (toolIndex == nBtnIndex++)
            {
                // Reset is a separate if, so the counter still steps to 92 before the next check.
                // Example: toolIndex 93 fails the 91 and 92 tests and then matches, calling
                // DoPicture.
                DoReset();
            }

            //保养单详细维修详细
            if (toolIndex == nBtnIndex++)
            {
                DoShowDetail();
            }
            //图片
            else if (toolIndex == nBtnIndex++)
            {
                DoPicture();
            }
            else if (toolIndex == nBtnIndex++)
            {
                // Index 94 calls DoFeedBill.
                DoFeedBill();
            }
            return true;
        }

        private void UI_SVC_9031_Load(object sender, EventArgs e)
        {
            // Nothing runs in the designer, because the data sources are not bound there.
            if (DesignMode) return;
            // The row whose vDefault is "1" becomes the selected date type; the loop stops at the
            // first such row. With none, the selection is left as it is.
            DataTable dt = cobDateType1.GetDataSource();
            foreach (DataRow row in dt.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    cobDateType1.ControlValue = row["DATETYPE"];
                    break;
                }
            }

            DataTable dt1 = cobDateType2.GetDataSource();
            foreach (DataRow row in dt1.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    cobDateType2.ControlValue = row["DATETYPE"];
                    break;
                }
            }

            // The BillInfo button is shown only for the ELVABEX customer group.
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.ELVABEX)
            {
                ChangeToolStripButtonVisible("BillInfo", true);
            }
            else
            {
                ChangeToolStripButtonVisible("BillInfo", false);
            }

            // Setting the data object with no rows gives the grid its columns before any query has
            // run.
            dgvMaintain.SetDataSource(vDataObj); //设置显示数据的DGV上数据的类型 
        }

        /// <summary>
        /// 选择服务域后,根据服务域带出HQ、网点信息
        /// </summary>
        private bool cobSVCAREA_ComboxSelectChange(object sender, EventArgs e)
        {
            // The method returns false when the area's HQ value cannot be parsed or an exception
            // is shown.
            bool isSuccess = true;
            try
            {
                //存在服务站，则以服务站的为准,无服务站(HQ)取的服务域对应的HQ
                if (this.qsInst.ControlValueDecimal == 0)
                {
                    // The HQ is taken from the area only when no organisation is chosen. A chosen
                    // organisation supplies its own HQ in qsInst_AfterSelectedData.
                    string[] values = this.cobSVCAREA.GetAssignColumnValues(new string[] { "NSVCHQ" });
                    if (values == null)
                    {
                        nSvcHQ = 0;
                    }
                    else
                    {
                        isSuccess = decimal.TryParse(values[0], out nSvcHQ);
                    }
                }

                // The dealer and branch belong to the previous area, so they are cleared for roles
                // that can edit them. Station users keep their fixed values.
                if (!isDisDlr && !isDlr)
                {
                    //清除	服务站和网点
                    qsDlr.Clear();
                    cobBrch.Clear();
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return isSuccess;
        }

        private bool qsDlr_UserBeforeDoubleClick()
        {
            // The selected organisation is used when there is one; otherwise the user's own OrgID
            // from GetPersonFlag is used.
            decimal nOrgID = OrgID;

            if (qsInst.ControlValueDecimal > 0)
            {
                nOrgID = qsInst.ControlValueDecimal;
            }

            // Vendors and other roles use different dealer queries, with the same four parameters:
            // organisation, company, language and the current service area id.
            if (!isVdr)
            {
                qsDlr.BindingSource("25664", new string[] { nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobSVCAREA.ControlValueDecimal.ToString() }, "ndlr", "vdealername", "vdealer");
            }
            else
            {
                string[] paramValues = new string[] { nOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cobSVCAREA.ControlValueDecimal.ToString() };
                qsDlr.BindingSource("26640", paramValues, "nDlr", "vDealerName", "vDealer");
            }

            // Returning true lets the popup open with the freshly bound list.
            return true;
        }

        private bool qsInst_UserBeforeDoubleClick()
        {
            // The handler is only attached for vendors; this check repeats that condition.
            if (isVdr)
            {
                qsInst.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { NSvcHQ.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vorgcode");
                qsInst.CodeName = "vorgcode";
            }

            return true;
        }

        private void qsInst_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {

                // The first column of the selected row is used as the organisation id for the new
                // dealer list. Station users keep their fixed dealer.
                if ((!isDisDlr) && (!isDlr))
                {
                    qsDlr.Clear();
                    qsDlr.BindingSource("26621", new string[] { e.SelectData.Rows[0][0].ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "ndlr", "vdealername", "vdealer");
                }
                // The organisation's nSvcHQ replaces any area-derived HQ. Clearing the
                // organisation resets it to 0.
                NSvcHQ = Convert.ToDecimal(e.SelectData.Rows[0]["nSvcHQ"]);
            }
            else
            {
                NSvcHQ = 0;
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void qsDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Branches are reloaded for the chosen dealer. A cleared dealer binds with id "0".
                cobBrch.Clear();
                cobBrch.BindingSource("26623", new string[] { e.SelectData.Rows[0][0].ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
            }
            else
            {
                cobBrch.BindingSource("26623", new string[] { "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vbranchname", "id", true);
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMaintain.DataSource == null) return;
            // Header clicks report negative indexes and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            // Double-clicking the status column opens the status form for the row's ID with mode
            // "02".
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatename")
            {
                QUADEDOR.SVC03.UI_SVC_0910 kk = new QUADEDOR.SVC03.UI_SVC_0910(Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "02");
                PopUpForm(kk);
            }

            // Rows with no maintenance number stop here. The detail pop-up opens only from the
            // number column.
            if (dgvMaintain.Rows[e.RowIndex].Cells["VMNTNNO"].Value == DBNull.Value) return;
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "VMNTNNO")
            {
                DoShowDetail();
            }
        }

        //DoShowDetail保养详细--------------------------------------------
        protected virtual void DoShowDetail()
        {
            // The detail uses the first selected row, not the clicked cell, so the grid's
            // selection must include the row.
            if (dgvMaintain.Rows.Count > 0 && dgvMaintain.SelectedRows != null && dgvMaintain.SelectedRows.Count > 0)
            {
                int rIndex = dgvMaintain.SelectedRows[0].Index;
                Decimal k = Convert.ToDecimal(dgvMaintain.Rows[rIndex].Cells["ID"].Value);//取得保养ID
                QUADEDOR.SVC03.PopUpClaimBillForm PopUpFrom = new QUADEDOR.SVC03.PopUpClaimBillForm(k);
                // MyMntnInit may return null, and in that case no pop-up is shown.
                SOLRIFEN.UI.TemplateForms.BaseForm patForm = PopUpFrom.MyMntnInit();
                if (patForm != null)
                {
                    PopUpForm(patForm);
                }
            }
        }


        //DoReset重置---------------------------------
        protected void DoReset()
        {
            //日期类型重置
            DataTable dt = cobDateType1.GetDataSource();
            // Only the two date-type pickers are reset, with the same default-row search used on
            // Load. The other filters keep their values.
            foreach (DataRow row in dt.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    cobDateType1.ControlValue = row["DATETYPE"];
                    break;
                }
            }

            DataTable dt1 = cobDateType2.GetDataSource();
            foreach (DataRow row in dt1.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    cobDateType2.ControlValue = row["DATETYPE"];
                    break;
                }
            }

        }

        //DoPicture图片-------------------------
        protected bool DoPicture()
        {
            // This requires a selection, but the row is taken from the current cell. An ID of 0
            // returns false without opening the pop-up.
            if (this.dgvMaintain.SelectedRows.Count == 0) return false;
            int nIndex = this.dgvMaintain.CurrentCell.RowIndex;
            if (nIndex < 0) return false;
            DataGridViewRow dgvRow = this.dgvMaintain.Rows[nIndex];
            decimal nBillID = Convert.ToDecimal(dgvRow.Cells["ID"].Value);
            // The cell is read with Value.ToString(), so a null VVin cell would throw here.
            string vvin = dgvRow.Cells["VVin"].Value.ToString();
            DateTime svrDate = Convert.ToDateTime(dgvRow.Cells["DOprt"].Value);
            if (nBillID == 0) return false;
            QUADEDOR.SVC03.UI_SVC_1111 kk = new QUADEDOR.SVC03.UI_SVC_1111("02", nBillID, vvin, svrDate, 1);
            PopUpForm(kk);
            return true;
        }

        public virtual bool DoFeedBill()
        {
            // The base version does nothing and returns true, and derived screens can override it.
            return true;
        }

        protected virtual bool DoQuery()
        {
            // Parameters are matched by position, so the order in GetParas must match the query.
            List<string> listPara = GetParas();
            using (Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // Only the first table of the returned set is shown; the using block disposes the
                // client afterwards.
                DataSet dst = client.GetQueryResultsByQueryID(nQueryID, listPara.ToArray(), loginkey);
                dgvMaintain.SetDataSource(vDataObj, dst.Tables[0]); //设置显示数据的DGV上数据的类型   
            }
            return true;
        }

        protected virtual List<string> GetParas()
        {
            // This builds 28 values in a fixed order: 20 filter values, three fixed values, then
            // QueryFlag, company, language, user and HQ. Empty pickers send "0", and dates are
            // sent as 24-hour "yyyy-MM-dd HH:mm:ss" text.
            List<string> paras = new List<string>();
            //服务组织
            paras.Add(qsInst.ControlValueDecimal.ToString());

            //服务站
            paras.Add(qsDlr.ControlValueDecimal.ToString());

            //营业网点
            paras.Add(cobBrch.ControlValueDecimal.ToString());

            //单号
            paras.Add(txtBillNo.ControlValueString);

            //单号结束
            paras.Add(txtBillNoEnd.ControlValueString);

            //保养类型
            paras.Add(qsSaleType.ControlValueDecimal.ToString());

            //日期类型1
            paras.Add(cobDateType1.ControlValueString);

            //起始日期1
            paras.Add(tdtcDateValue1.BeginValue.ToString("yyyy-MM-dd HH:mm:ss"));

            //截止日期1
            paras.Add(tdtcDateValue1.EndValue.ToString("yyyy-MM-dd HH:mm:ss"));

            //日期类型2
            paras.Add(cobDateType2.ControlValueString);

            //起始日期2
            paras.Add(tdtcDateValue2.BeginValue.ToString("yyyy-MM-dd HH:mm:ss"));

            //截止日期2
            paras.Add(tdtcDateValue2.EndValue.ToString("yyyy-MM-dd HH:mm:ss"));

            //发动机号
            paras.Add(txtENGNO.ControlValueString);

            //牌照号
            paras.Add(txtLicense.ControlValueString);

            //VIN
            paras.Add(txtVIN.ControlValueString);

            //服务域
            paras.Add(cobSVCAREA.ControlValueDecimal.ToString());

            //单据状态
            paras.Add(cobBILLSTATUS.ControlValueString);

            //客户名称
            paras.Add(txtCSTMNAME.ControlValueString);

            //保养次数
            paras.Add(numMNTNTIME.ControlValueDecimal.ToString());

            //国家
            paras.Add(cobCOUNTRY.ControlValueDecimal.ToString());

            //服务产品
            paras.Add("");

            //层次
            paras.Add("");

            //网点标记
            paras.Add("0");

            // QueryFlag defaults to "0" for roles other than station or company.
            string nCompanyID, vLanguage, userID, QueryFlag = "0";
            userID = RunTimeInformation.Userid.ToString();
            nCompanyID = RunTimeInformation.CompanyId.ToString();
            vLanguage = RunTimeInformation.Language;
            if (isDlr) { QueryFlag = "3"; }//服务站
            // isCompany is set only for users with none of the other roles, so it never overrides
            // the station flag.
            if (isCompany) { QueryFlag = "1"; }//总部

            paras.Add(QueryFlag);
            paras.Add(nCompanyID);
            paras.Add(vLanguage);
            paras.Add(userID);
            // The HQ comes last. It is 0 when neither the area, the organisation nor the user
            // lookup supplied one.
            paras.Add(NSvcHQ.ToString());
            return paras;
        }
    }
}
