/*
 * Loads one claim by id through the claim service and shows it in a large, maximized form: the
 * claim header, a one-row charge table, a one-row table of related documents, and material and
 * station grids for one fault at a time. The id constructors store the id, read the login key,
 * work out the user's role flag and wire events; the Load handler sets captions and then calls
 * DoLoadById. DoLoadById groups material and station rows under their fault in claimDetail and
 * shows fault 1. The ten link labels switch faults through DoChangeFaultInfo, which first writes
 * the current grids back into claimDetail. Toolbar items open related-document, record and
 * status-log forms.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using ClaimSVCProxy = QUADEDOR.Proxy.ClaimSVCProxy;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9001_IE : FreeBaseForm
    {
        /// <summary>
        /// Overwritten through out parameters by the service call in DoLoadById (or reset to empty
        /// lists for id 0), so they always hold the last load's results.
        /// </summary>
        private BindingList<ClaimSVCProxy.ClaimChargeDetail> chargeDetailList = new BindingList<ClaimSVCProxy.ClaimChargeDetail>();
        /// <summary>
        /// Looked up by GetDocIdByType when a related-document toolbar item is clicked.
        /// </summary>
        private BindingList<ClaimSVCProxy.ClaimRelateDoc> docList = new BindingList<ClaimSVCProxy.ClaimRelateDoc>();
        private BindingList<ClaimSVCProxy.ClaimRate> rateList = new BindingList<ClaimSVCProxy.ClaimRate>();

        /// <summary>
        /// Filled in MyInit in fixed order, so position i is the label for fault sequence i + 1;
        /// both the click handler and ChangeLinkLabelVisiable depend on that order.
        /// </summary>
        private List<LinkLabel> linkList = new List<LinkLabel>();
        /// <summary>
        /// One entry per fault, in service order, each carrying that fault's material and station
        /// rows; indexed by fault sequence minus one.
        /// </summary>
        private List<ClaimFaultInfo> claimDetail = new List<ClaimFaultInfo>();

        /// <summary>
        /// Passed unchanged to the claim service query in DoLoadById.
        /// </summary>
        private string vHistoryFlag = "";    //是否历史数据
        /// <summary>
        /// Stays "0" until GetPersonFlag sets "1", "2" or "3"; MyInit reads it to decide whether
        /// txtClmAmt is shown.
        /// </summary>
        public string vPersonFlag = "0";

        /// <summary>
        /// Runs only InitializeComponent; without MyInit and RegeditEvent no Load handler is
        /// attached, so a form made this way never loads claim data.
        /// </summary>
        public UI_SVC_9001_IE()
        {
            InitializeComponent();
        }

        public UI_SVC_9001_IE(decimal nClaimId)
            : this(nClaimId, "")
        {
        }

        /// <summary>
        /// Both id overloads end here; the one-argument overload passes an empty history flag.
        /// </summary>
        public UI_SVC_9001_IE(decimal nClaimId, string vHistoryFlag)
            : this()
        {
            this.FormSize = FormMeasure.Large;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.nClaimId = nClaimId;
            this.vHistoryFlag = vHistoryFlag;

            // MyInit must run before RegeditEvent so linkList is filled before any label can be
            // clicked, and both run before Load, which triggers the data load.
            MyInit();
            RegeditEvent();

        }
        //初始化变量
        private void MyInit()
        {
            // Needed first: GetPersonFlag and the combo-box bindings below read OperatorId,
            // CompanyId and LanguageCode from this key.
            loginKey = GetLoginKey<ClaimSVCProxy.LoginKey>();

            gpbClaimApplication.GeneralGrid = dgvClaimAppliation;
            gpbClaimFault.GeneralGrid = dgvClaimFault;
            // Must precede the txtClmAmt visibility check below, which reads the flag set here.
            GetPersonFlag();  //获取使用人员角色标志
            dgvClaimAppliation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimCharge.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimFault.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainMaterial.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainStation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimRelateDoc.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimCharge.AllowRightKeyFilter = false;
            dgvClaimRelateDoc.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowRightKeyFilter = false;
            dgvClaimMaintainStation.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowSort = false;
            dgvClaimMaintainStation.AllowSort = false;

            //表头连接
            linkList = new List<LinkLabel>();
            // Order matters: linkLb1 becomes index 0, i.e. fault sequence 1.
            linkList.Add(linkLb1);
            linkList.Add(linkLb2);
            linkList.Add(linkLb3);
            linkList.Add(linkLb4);
            linkList.Add(linkLb5);
            linkList.Add(linkLb6);
            linkList.Add(linkLb7);
            linkList.Add(linkLb8);
            linkList.Add(linkLb9);
            linkList.Add(linkLb10);

            //是否显示索赔金额
            if (vPersonFlag == "3")
            {
                // Only value "3" shows the amount box; GetPersonFlag sets "3" when neither
                // organisation lookup returns a positive NOrgID.
                txtClmAmt.Visible = true;
            }
            else
            {
                txtClmAmt.Visible = false;
            }
            //绑定下拉框
            this.cobSvcArea.BindingSource("24483", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id", true);
            this.cobCur.BindingSource("21016", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vcurrencyTypeDesc", "ID", true);
        }

        /// <summary>
        /// All ten labels share one click handler, which tells them apart by their position in
        /// linkList.
        /// </summary>
        private void RegeditEvent()
        {
            linkLb1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb3.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb4.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb5.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb6.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb7.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb8.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb9.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb10.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);

            // Data loading is deferred to the Load event so captions are set before DoLoadById
            // runs.
            this.Load += new EventHandler(UI_SVC_9001_IE_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Help
            };
            // Three groups of self-defined toolbar items; DoLoadById hides the document items
            // under "QueryRelatingBill" and SetClaimRelateBillDataSource shows only those whose
            // document kind is present.
            this.SelfDefineButtons = new string[][]{ new string[]{
                                                                    "QueryRelatingBill"
                                                                    ,"ClaimImportant"
                                                                    ,"ClaimOutworkExpense"
                                                                    ,"ClaimSpecial"
                                                                    ,"ClaimMerchandise"},
                                                     new string[]{
                                                                    "HistoryRecord"
                                                                    ,"ClaimRecord"
                                                                    ,"MaintainRecord"},
                                                     new string[]{
                                                                    "StatusLog"}
        };
        }

        /// <summary>
        /// Maps toolbar indexes to actions by counting up from 91: each comparison uses the current
        /// value and then increments it, so 91 to 94 open document kinds "03" to "06", 95 the claim
        /// record, 96 the maintenance record and 97 the status log. Any other index does nothing
        /// and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccessful = true;

            //工种工时单
            int indexSum = 91;
            if (itemIndex == indexSum++)
            {
                isSuccessful = DoRelationDoc("03");
            }
            //外出服务费
            else if (itemIndex == indexSum++)
            {
                isSuccessful = DoRelationDoc("04");
            }
            //其他特殊费用
            else if (itemIndex == indexSum++)
            {
                isSuccessful = DoRelationDoc("05");
            }
            //索赔物料费
            else if (itemIndex == indexSum++)
            {
                isSuccessful = DoRelationDoc("06");
            }
            //索赔记录
            else if (itemIndex == indexSum++)
            {
                isSuccessful = DoClaimRecord();
            }
            //维修记录
            else if (itemIndex == indexSum++)
            {
                isSuccessful = DoMaintainRecord();
            }
            else if (itemIndex == indexSum++)
            {
                isSuccessful = DoStatusLog();
            }
            return isSuccessful;
        }

        /// <summary>
        /// 根据单据类型获取单据ID
        /// </summary>
        /// <param name="docType"></param>
        /// <returns></returns>
        private ClaimSVCProxy.ClaimRelateDoc GetDocIdByType(string docType)
        {
            // Returns the first related document whose VBillKind matches; with no match it returns
            // this newly constructed object rather than null, so callers can read NBill without a
            // null check.
            ClaimSVCProxy.ClaimRelateDoc doc = new ClaimSVCProxy.ClaimRelateDoc();
            foreach (ClaimSVCProxy.ClaimRelateDoc d in docList)
            {
                if (d.VBillKind == docType)
                {
                    doc = d;
                    break;
                }
            }
            return doc;
        }

        /// <summary>
        /// 状态履历
        /// </summary>
        /// <returns></returns>
        private bool DoStatusLog()
        {
            bool isSuccessful = true;

            // The status log opens only for a saved claim with a positive id; otherwise nothing
            // happens and the method still reports success.
            decimal claimId = txtId.ControlValueDecimal;
            if (claimId > 0)
            {
                // The using block disposes the popup once PopUpForm returns.
                using (SVC03.UI_SVC_0910 StatusLogForm = new SVC03.UI_SVC_0910(this.txtId.ControlValueDecimal, "01"))
                {
                    PopUpForm(StatusLogForm);
                }
            }

            return isSuccessful;
        }

        /// <summary>
        /// 索赔记录
        /// </summary>
        /// <returns></returns>
        private bool DoClaimRecord()
        {
            bool isSuccessful = true;

            // Both record popups are keyed by the vehicle value and are skipped when it is zero or
            // negative.
            decimal vehicleNo = this.txtVehicle.ControlValueDecimal;
            if (vehicleNo > 0)
            {
                using (SVC03.UI_SVC_1005 form = new SVC03.UI_SVC_1005(vehicleNo))
                {
                    PopUpForm(form);
                }
            }
            return isSuccessful;
        }

        /// <summary>
        /// 维修记录
        /// </summary>
        /// <returns></returns>
        private bool DoMaintainRecord()
        {
            bool isSuccessful = true;

            decimal vehicleNo = this.txtVehicle.ControlValueDecimal;
            if (vehicleNo > 0)
            {
                using (SVC03.UI_SVC_1050 form = new SVC03.UI_SVC_1050(vehicleNo))
                {
                    PopUpForm(form);
                }
            }
            return isSuccessful;
        }

        private bool DoRelationDoc(string docType)
        {
            bool isSuccessful = true;

            // The bill number of the first related document of this kind is passed to the matching
            // detail form together with "1".
            ClaimSVCProxy.ClaimRelateDoc doc = GetDocIdByType(docType);

            BaseForm form = null;

            // Only the four kinds "03" to "06" produce a form; any other kind leaves form null and
            // nothing opens.
            if (docType == "03")
            {
                form = new SVC03.UI_SVC_1740(doc.NBill, "1");
            }
            else if (docType == "04")
            {
                form = new SVC03.UI_SVC_1710(doc.NBill, "1");
            }
            else if (docType == "05")
            {
                form = new SVC03.UI_SVC_1730(doc.NBill, "1");
            }
            else if (docType == "06")
            {
                form = new SVC03.UI_SVC_1720(doc.NBill, "1");
            }


            if (form != null)
            {
                PopUpForm(form);
            }

            return isSuccessful;
        }
        /// <summary>
        /// 根据ClaimId初始化数据
        /// </summary>
        /// <returns></returns>
        private bool DoLoadById()
        {
            bool isSuccessful = true;

            // The client is disposed at the end of this block, after all binding is done.
            using (ClaimSVCProxy.ClaimSVCClient proxy = ProxyInstance.GetClaimSVCClient())
            {
                BindingList<ClaimSVCProxy.ClaimApplication> claimList = new BindingList<ClaimSVCProxy.ClaimApplication>();
                BindingList<ClaimSVCProxy.ClaimFault> faultList = new BindingList<ClaimSVCProxy.ClaimFault>();
                BindingList<ClaimSVCProxy.ClaimMaintainMaterial> materialList = new BindingList<ClaimSVCProxy.ClaimMaintainMaterial>();
                BindingList<ClaimSVCProxy.ClaimMaintainStation> stationList = new BindingList<ClaimSVCProxy.ClaimMaintainStation>();

                // An id of 0 means no stored claim: one empty application and one empty fault are
                // added so the header binding at row 0 and DoLoadFaultInfo(1) both have a row to
                // show.
                if (this.nClaimId == 0)
                {
                    claimList.Add(new ClaimSVCProxy.ClaimApplication());
                    faultList.Add(new ClaimSVCProxy.ClaimFault());
                    chargeDetailList = new BindingList<ClaimSVCProxy.ClaimChargeDetail>();
                    docList = new BindingList<ClaimSVCProxy.ClaimRelateDoc>();
                    rateList = new BindingList<ClaimSVCProxy.ClaimRate>();
                }
                else
                {
                    // Fills the four local lists and overwrites the chargeDetailList, docList and
                    // rateList fields; if it returns false nothing below is rebound and the grids
                    // keep their previous contents.
                    isSuccessful = proxy.GetQueryClmBillList(out claimList, out faultList, out stationList, out materialList, out chargeDetailList, out docList, out rateList, this.nClaimId, vHistoryFlag, loginKey);
                }

                if (isSuccessful)
                {
                    try
                    {
                        // Kept true while every grid is rebound and reset in the finally block
                        // even if binding throws.
                        isLoadingData = true;

                        //隐藏单据按钮
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", false);
                        // The four document items are hidden first so that
                        // SetClaimRelateBillDataSource, called after, re-shows only the kinds the
                        // claim actually has.
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", false);

                        // Groups child rows by fault: a material or station row belongs to the
                        // fault whose ID equals its NMain. For faults with ID 10 and 11, a
                        // material row with NMain 11 goes to claimDetail[1]; rows matching no
                        // fault are not kept.
                        claimDetail = new List<ClaimFaultInfo>();
                        foreach (ClaimSVCProxy.ClaimFault f in faultList)
                        {
                            ClaimFaultInfo faultInfo = new ClaimFaultInfo(f);
                            foreach (ClaimSVCProxy.ClaimMaintainMaterial m in materialList)
                            {
                                if (m.NMain == f.ID)
                                {
                                    faultInfo.MaterialList.Add(m);
                                }
                            }

                            foreach (ClaimSVCProxy.ClaimMaintainStation s in stationList)
                            {
                                if (s.NMain == f.ID)
                                {
                                    faultInfo.StationList.Add(s);
                                }
                            }
                            claimDetail.Add(faultInfo);
                        }

                        // Header, charges and related documents are bound once per load;
                        // fault-level grids are bound afterwards by DoLoadFaultInfo.
                        SetClaimApplicationDataSource(claimList);
                        SetClaimChargeDetailDataSource(chargeDetailList);
                        SetClaimRelateBillDataSource(docList);

                    }
                    finally
                    {
                        isLoadingData = false;
                    }

                    // Always shows fault sequence 1 after a successful load; this needs
                    // claimDetail to have at least one entry.
                    DoLoadFaultInfo(1);
                }
            }

            // Runs whether or not the load succeeded; for a new claim the whole split container is
            // disabled.
            if (this.nClaimId == 0)
            {
                spcTopDown.Enabled = false;
            }
            return isSuccessful;
        }

        /// <summary>
        /// 根据故障号加载数据
        /// </summary>
        /// <returns></returns>
        private bool DoLoadFaultInfo(int nFaultSeq)
        {
            bool isSuccessful = true;

            try
            {
                // nFaultSeq is 1-based; a value of 0 or greater than claimDetail.Count makes the
                // list indexer throw ArgumentOutOfRangeException.
                isLoadingData = true;

                //故障信息
                ClaimFaultInfo faultInfo = claimDetail[nFaultSeq - 1];
                // The grids are bound to the lists stored in claimDetail, so row edits land in
                // those same list objects.
                SetClaimFaultDataSource(faultInfo.FaultInfo);
                SetClaimMaintainMaterialDataSource(faultInfo.MaterialList);
                SetClaimMaintainStationDataSource(faultInfo.StationList);

                ChangeLinkLabelVisiable(nFaultSeq);
            }
            finally
            {
                isLoadingData = false;
            }

            return isSuccessful;
        }

        /// <summary>
        /// 改变FaultInfo
        /// </summary>
        /// <returns></returns>
        private bool DoChangeFaultInfo(int nFaultSeq)
        {
            bool isSuccessful = true;
            int faultSeq = 0;
            // Clicking the fault already shown does nothing and reports success.
            if (this.txtSeq.ControlValueDecimal == nFaultSeq)
            {
                return isSuccessful;
            }

            // Only the upper bound is checked here. With 3 faults, clicking label 4 shows warning
            // "30213" with the number 4 and returns false, leaving the current fault displayed.
            if (nFaultSeq > claimDetail.Count)
            {
                isSuccessful = false;
                MessageBoxHelper.MessageBoxWarning("30213", new string[] { nFaultSeq.ToString() });
                return isSuccessful;
            }

            // txtSeq holds the sequence of the fault now on screen; its grid contents are saved
            // into that entry before another fault is loaded.
            faultSeq = System.Convert.ToInt32(this.txtSeq.ControlValueDecimal);
            ClaimFaultInfo faultInfo = claimDetail[faultSeq - 1];

            // Both the full row set and the modified rows are kept per fault, so edits made to one
            // fault survive switching to another and back.
            faultInfo.MaterialList = dgvClaimMaintainMaterial.GetAllRows2<ClaimSVCProxy.ClaimMaintainMaterial>();
            faultInfo.MaterialListModify = dgvClaimMaintainMaterial.GetModifiedRows2<ClaimSVCProxy.ClaimMaintainMaterial>();

            //维修工时信息
            faultInfo.StationList = dgvClaimMaintainStation.GetAllRows2<ClaimSVCProxy.ClaimMaintainStation>();
            faultInfo.StationListModify = dgvClaimMaintainStation.GetModifiedRows2<ClaimSVCProxy.ClaimMaintainStation>();

            // Loading the new fault also updates which label is marked visited.
            DoLoadFaultInfo(nFaultSeq);

            return isSuccessful;

        }

        private void ChangeLinkLabelVisiable(decimal nCurrentFaultSeq)
        {
            // Label i is shown only when fault i + 1 exists, and only the current fault's label is
            // marked visited. With 3 faults and current sequence 2, labels 1 to 3 are shown, 4 to
            // 10 hidden, and label 2 is visited.
            for (int i = 0; i < linkList.Count; i++)
            {
                if (i < claimDetail.Count)
                {
                    linkList[i].Visible = true;
                }
                else
                {
                    linkList[i].Visible = false;
                }

                //如果是当前故障编号则，设置访问状态
                if ((i + 1) == nCurrentFaultSeq)
                {
                    // The comparison converts i + 1 to decimal, matching the parameter type.
                    linkList[i].LinkVisited = true;
                }
                else
                {
                    linkList[i].LinkVisited = false;
                }
            }
        }

        /// <summary>
        /// 是否帮总用户
        /// </summary>
        private void GetPersonFlag()
        {
            // Checked in order: a positive NOrgID for "B10" gives flag "1"; otherwise "B20" is
            // tried and gives "2"; if neither matches the flag becomes "3".
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pro =
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (pro.NOrgID > 0)
            {
                vPersonFlag = "1";

            }
            else
            {
                pro = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");
                if (pro.NOrgID > 0)
                {
                    vPersonFlag = "2";
                }
                else
                {
                    vPersonFlag = "3";  //帮总用户
                }
            }

        }
        private void SetClaimApplicationDataSource(BindingList<ClaimSVCProxy.ClaimApplication> claimList)
        {
            // gpbClaimApplication reads from this grid (set as its GeneralGrid in MyInit), so the
            // grid is bound before row 0 is pushed into the group box controls.
            dgvClaimAppliation.SetDataSource(claimList);
            gpbClaimApplication.SetValueToUserControl(0);
            gpbClaimApplication.CurrentRowIndex = 0;
            gpbClaimApplication.Reset();
        }

        private void SetClaimFaultDataSource(ClaimSVCProxy.ClaimFault faultBe)
        {
            // The fault grid always holds exactly one row, the fault being shown, wrapped in a new
            // one-item list.
            BindingList<ClaimSVCProxy.ClaimFault> faultList = new BindingList<ClaimSVCProxy.ClaimFault>();
            faultList.Add(faultBe);
            dgvClaimFault.SetDataSource(faultList);
            gpbClaimFault.SetValueToUserControl(0);
            gpbClaimFault.CurrentRowIndex = 0;
            gpbClaimFault.Reset();
        }

        private void SetClaimMaintainMaterialDataSource(BindingList<ClaimSVCProxy.ClaimMaintainMaterial> materialList)
        {
            //初始化审核配件数量为配件数量
            foreach (ClaimSVCProxy.ClaimMaintainMaterial m in materialList)
            {
                // Changes the material objects themselves, so the copied VVrf value stays in
                // claimDetail and is what DoChangeFaultInfo saves back later.
                if (string.IsNullOrEmpty(m.VVrfAdt))
                {
                    m.VVrfAdt = m.VVrf;
                }
            }
            // Column formats are applied after binding because the columns exist only once the
            // grid has a data source.
            dgvClaimMaintainMaterial.SetDataSource("DO_ClaimMaintainMaterial_View", materialList);
            dgvClaimMaintainMaterial.SetColumnFormatCurrency(new string[] { "NPRICE" });
            dgvClaimMaintainMaterial.SetColumnFormatCurrency(new string[] { "NAddItonalAmt" });
            // NQTY uses the overload with a leading 0, unlike the two price columns above.
            dgvClaimMaintainMaterial.SetColumnFormatCurrency(0, new string[] { "NQTY" });
            dgvClaimMaintainMaterial.AllowSort = false;
        }

        private void SetClaimMaintainStationDataSource(BindingList<ClaimSVCProxy.ClaimMaintainStation> stationList)
        {
            dgvClaimMaintainStation.SetDataSource("DO_ClaimMaintainStation_View", stationList);
            dgvClaimMaintainStation.SetColumnFormatCurrency(new string[] { "NMANHAMT" });
            dgvClaimMaintainStation.AllowSort = false;
        }
        private void SetClaimChargeDetailDataSource(DataTable table)
        {
            dgvClaimCharge.SetDataSource(table);
            // Every charge column is read-only and 80 wide; columns whose names start with "Flag",
            // in any case, are hidden at width 1.
            foreach (DataGridViewColumn dc in dgvClaimCharge.Columns)
            {
                dc.ReadOnly = true;
                dc.Width = 80;
                if (dc.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    dc.Width = 1;
                    dc.Visible = false;
                }
            }
        }

        private void SetClaimChargeDetailDataSource(BindingList<ClaimSVCProxy.ClaimChargeDetail> chargeDetailList)
        {
            // Turns the charge list into one row with one column per item: items "A" = 100 and "B"
            // = 50 become columns A and B holding 100 and 50. An empty list gives a table with no
            // columns and one empty row.
            DataTable table = new DataTable();
            List<object> values = new List<object>();
            foreach (ClaimSVCProxy.ClaimChargeDetail c in chargeDetailList)
            {
                // Column names come straight from VItemName; unlike the related-document table, no
                // suffix is added to repeated names.
                table.Columns.Add(new DataColumn(c.VItemName, typeof(decimal)));
                values.Add(c.NClmAmt);
            }

            // All amounts go into a single row, in the same order as the columns were added.
            table.Rows.Add(values.ToArray());
            SetClaimChargeDetailDataSource(table);

            // Currency formatting is done by column name, after the table is bound.
            foreach (ClaimSVCProxy.ClaimChargeDetail c in chargeDetailList)
            {
                dgvClaimCharge.SetColumnFormatCurrency(new string[] { c.VItemName });
            }
        }
        private void SetClaimRelateBillDataSource(BindingList<ClaimSVCProxy.ClaimRelateDoc> relateDocList)
        {
            DataTable table = new DataTable();
            List<object> values = new List<object>();
            foreach (ClaimSVCProxy.ClaimRelateDoc d in relateDocList)
            {
                // Repeated document-kind names get a numeric suffix starting at 2: two documents
                // named "X" become columns "X" and "X2". Null or empty names skip the loop.
                string columnName = d.VBillKindName;
                int suffix = 2;
                // Each new name is checked against columns already added, so a third "X" becomes
                // "X3".
                while (!string.IsNullOrEmpty(columnName) && table.Columns.Contains(columnName))
                {
                    columnName = d.VBillKindName + suffix++;
                }
                table.Columns.Add(new DataColumn(columnName, typeof(string)));
                // Each kind "03" to "06" present in the list re-shows and enables its toolbar
                // item, which DoLoadById hid before binding.
                if (d.VBillKind == "03")
                {
                    //显示工时工种费
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", true);
                }
                else if (d.VBillKind == "04")
                {
                    //显示外出服务费
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", true);
                }
                else if (d.VBillKind == "05")
                {
                    //显示其他特殊费用
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", true);
                }
                else if (d.VBillKind == "06")
                {
                    //显示索赔物料费
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", true);
                }
                values.Add(d.VBill);
            }
            // As with charges, all bill numbers go into one row, one value per column.
            table.Rows.Add(values.ToArray());
            SetClaimRelateBillDataSource(table);
        }

        private void SetClaimRelateBillDataSource(DataTable relateDocTable)
        {
            dgvClaimRelateDoc.SetDataSource(relateDocTable);

            // Same column rules as the charge table, but 120 wide.
            foreach (DataGridViewColumn dc in dgvClaimRelateDoc.Columns)
            {
                dc.ReadOnly = true;
                dc.Width = 120;
                if (dc.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    dc.Width = 1;
                    dc.Visible = false;
                }
            }
        }
        void UI_SVC_9001_IE_Load(object sender, EventArgs e)
        {
            // Captions come from the layout text lookup and must be set before DoLoadById so the
            // labels carry their fault numbers when ChangeLinkLabelVisiable runs.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9001");
            this.gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            this.gbCustInfo.Text = LabelText.GetFormLayoutControlText("CustInfo");
            this.gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            this.gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");
            this.gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");
            string strFaultLable = LabelText.GetFormLayoutControlText("ClaimFaultLable");
            // Each label gets the shared fault caption followed by its 1-based sequence, e.g. the
            // caption plus "1" for linkLb1.
            for (int i = 0; i < linkList.Count; i++)
            {
                linkList[i].Text = strFaultLable + Convert.ToString(i + 1);
            }
            // The load result is not checked here; on failure the form simply stays unbound.
            DoLoadById();
        }
        void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // IndexOf gives -1 when the sender is not one of the ten labels, which the check below
            // filters out.
            LinkLabel linkLabel = sender as LinkLabel;
            int current = linkList.IndexOf(linkLabel);
            // The 0-based index becomes the 1-based fault sequence; the boolean result of
            // DoChangeFaultInfo is not used.
            if (current > -1 && current < linkList.Count)
            {
                DoChangeFaultInfo(current + 1);
            }
        }

    }
}
