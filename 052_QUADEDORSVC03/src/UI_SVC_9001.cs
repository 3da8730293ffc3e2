/*
 * Displays one claim application: it loads the claim from the claim service, shows its header
 * fields, charges and related documents, and shows one fault at a time with that fault's material
 * and station rows. Only the constructors that take a claim id call MyInit and then RegeditEvent.
 * RegeditEvent hooks Load, which sets the captions and then calls DoLoadById; the parameterless
 * constructor only builds the controls. DoLoadById groups the fault, material and station rows
 * into per-fault bundles in claimDetail. Up to ten link labels switch between bundles through
 * DoChangeFaultInfo, which writes the grid rows back into the bundle being left. Toolbar buttons
 * open forms for related documents, vehicle history and the status log.
 */
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.TemplateForms;

using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_9001 : FreeBaseForm
    {
        /// <summary>
        /// Replaced by the service call's out parameter on each load; each item becomes one column
        /// of the charge grid.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();

        /// <summary>
        /// Replaced on each load; GetDocIdByType searches it when a related-document button is
        /// clicked.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimRelateDoc> docList = new BindingList<ClaimRelateDoc>();

        /// <summary>
        /// Filled by the same service call as the other lists.
        /// </summary>
        private BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();
        /// <summary>
        /// Position i holds the label for fault sequence i + 1, so the order MyInit adds them in
        /// fixes which fault each label opens.
        /// </summary>
        List<LinkLabel> linkList = new List<LinkLabel>();
        /// <summary>
        /// One bundle per fault row, in the order the service returned them; fault sequence n lives
        /// at index n - 1.
        /// </summary>
        List<ClaimFaultInfo> claimDetail = new List<ClaimFaultInfo>();

        /// <summary>
        /// Passed unchanged to GetQueryClmBillList on each load.
        /// </summary>
        private string vHistoryFlag = "";

        /// <summary>
        /// Taken from the base form in MyInit and sent with the service query.
        /// </summary>
        LoginKey loginKey;

        /// <summary>
        /// Raised while grids and field controls are being rebound and lowered in finally blocks,
        /// so it returns to false even if binding throws.
        /// </summary>
        private bool isLoadingData = false;

        //得到的申请单的主键值
        private decimal nClaimId = 0;

        /// <summary>
        /// Builds the controls only; no data is loaded and no events are hooked from here.
        /// </summary>
        public UI_SVC_9001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the two-argument constructor with an empty history flag.
        /// </summary>
        public UI_SVC_9001(decimal nClaimId) : this(nClaimId, "")
        {
        }

        //重载构造函数 传值 申请单Id
        public UI_SVC_9001(decimal nClaimId, string vHistoryFlag)
            : this()
        {
            // The form opens maximized; the id and flag are stored before MyInit so the later Load
            // handler can use them.
            this.FormSize = BaseForm.FormMeasure.Max;

            this.WindowState = FormWindowState.Maximized;
            this.nClaimId = nClaimId;
            this.vHistoryFlag = vHistoryFlag;
            // MyInit must run before the Load event fires, because the Load handler loops over
            // linkList to caption the labels.
            MyInit();
            RegeditEvent();
        }

        /// <summary>
        /// Links each group box to a hidden one-row grid so that the group box's field controls are
        /// filled from that grid's current row.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            gpbClaimApplication.GeneralGrid = dgvClaimAppliation;
            gpbClaimFault.GeneralGrid = dgvClaimFault;

            dgvClaimAppliation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimCharge.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimFault.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainMaterial.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainStation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimRelateDoc.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Right-click filtering is turned off on the four visible grids, and sorting on the
            // material and station grids.
            dgvClaimCharge.AllowRightKeyFilter = false;
            dgvClaimRelateDoc.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowRightKeyFilter = false;
            dgvClaimMaintainStation.AllowRightKeyFilter = false;

            dgvClaimMaintainMaterial.AllowSort = false;
            dgvClaimMaintainStation.AllowSort = false;

            // Recreated here so the list holds exactly these ten labels, in fault order.
            linkList = new List<LinkLabel>();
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
        }

        /// <summary>
        /// All ten labels share one click handler, which tells them apart by position in linkList.
        /// </summary>
        private void RegeditEvent()
        {
            this.linkLb1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb3.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb4.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb5.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb6.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb7.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb8.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb9.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb10.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);

            
            this.Load += new EventHandler(UI_SVC_9001_Load);
        }

        /// <summary>
        /// Only Close is a common button; the custom buttons come in three groups, with related
        /// bills first, then history records, then the status log.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Close};
            SelfDefineButtons = new string[][] { new string[] { "QueryRelatingBill", "ClaimImportant", "ClaimOutworkExpense", "ClaimSpecial", "ClaimMerchandise" }
                ,new string[] { "HistoryRecord","ClaimRecord","MaintainRecord"}
            ,new string[] { "StatusLog"}};
        }

        /// <summary>
        /// Each else-if tests itemIndex against startIndex and then increments it, so the branches
        /// match 91 through 97 in order. For example, itemIndex 95 is compared with 91, 92, 93 and
        /// 94 before matching DoClaimRecord. Any other index does nothing and returns true.
        /// </summary>
        protected override Boolean ToolStripItemClick(int itemIndex)
        {
            Boolean result = true;
            int startIndex = 91;

            //重要联系人
            if (itemIndex == startIndex++)
            {
                result = DoRelationDoc("03");
            }
            //外出服务费
            else if (itemIndex == startIndex++)
            {
                result = DoRelationDoc("04");
            }
            //特例联系人
            else if (itemIndex == startIndex++)
            {
                result = DoRelationDoc("05");
            }
            //特采单
            else if (itemIndex == startIndex++)
            {
                result = DoRelationDoc("06");
            }
            else if(itemIndex == startIndex++)
            {
                result = DoClaimRecord();
            }
            else if (itemIndex == startIndex++)
            {
                result = DoMaintainRecord();
            }
            else if (itemIndex == startIndex++)
            {
                result = DoStatusLog();
            }
            return result;
        }

        /// <summary>
        /// Returns the first related document of the given kind. When none matches it returns a new
        /// default-constructed object, so callers never receive null.
        /// </summary>
        private ClaimRelateDoc GetDocIdByType(string docType)
        {
            ClaimRelateDoc retBe = new ClaimRelateDoc();
            foreach (ClaimRelateDoc doc in docList)
            {
                if (doc.VBillKind == docType)
                {
                    retBe = doc;
                    break;
                }
            }
            return retBe;
        }

        private bool DoStatusLog()
        {
            Boolean result = true;
            // Reads the application id from the hidden txtId control, which is bound to the id
            // column.
            decimal varKey = txtId.ControlValueDecimal;

            // A zero or negative id means nothing is loaded, so no form is opened.
            if (varKey > 0)
            {
                // The using block disposes the popup once PopUpForm returns.
                using (UI_SVC_0910 statusLogForm = new UI_SVC_0910(txtId.ControlValueDecimal, "01"))
                {
                    PopUpForm(statusLogForm);
                }
            }
            return result;
        }

        private bool DoClaimRecord()
        {
            bool result = true;

            // The vehicle id comes from the hidden txtVehicle control, bound to nVehicle; this
            // method and DoMaintainRecord both key their history forms on it.
            decimal varKey = txtVehicle.ControlValueDecimal;

            if (varKey > 0)
            {
                using (UI_SVC_1005 hisReportForm = new UI_SVC_1005(varKey))
                {
                    PopUpForm(hisReportForm);
                }
            }
            return result;
        }

        private bool DoMaintainRecord()
        {
            bool result = true;

            decimal varKey = txtVehicle.ControlValueDecimal;

            if (varKey > 0)
            {
                using (UI_SVC_1050 hisReportForm = new UI_SVC_1050(varKey))
                {
                    PopUpForm(hisReportForm);
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the codes 03 to 06 to their forms and passes the bill id found in docList. Any
        /// other code leaves form null, so nothing opens. The result is always true.
        /// </summary>
        private bool DoRelationDoc(string docType)
        {
            Boolean result = true;

            ClaimRelateDoc varBe = GetDocIdByType(docType);
            BaseForm form = null;
            if (docType == "03")
            {
                //重要联系人
                form = new UI_SVC_1740(varBe.NBill, "1");
            }
            else if (docType == "04")
            {
                //外出服务费
                form = new UI_SVC_1710(varBe.NBill, "1");
            }
            else if (docType == "05")
            {
                //特例联系人
                form = new UI_SVC_1730(varBe.NBill, "1");
            }
            else if (docType == "06")
            {
                //特采单
                form = new UI_SVC_1720(varBe.NBill, "1");
            }
           

            if (form != null)
            {
                PopUpForm(form);
            }
            return result;
        }

        /// <summary>
        /// With a claim id of zero it builds one empty application and one empty fault, so binding
        /// still has a row 0. Otherwise the service fills all seven lists through out parameters,
        /// which also replaces the chargeDetailList, docList and rateList fields. If the service
        /// call returns false, nothing is rebound.
        /// </summary>
        private Boolean DoLoadById()
        {
            Boolean result = true;

            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication> appList = new BindingList<ClaimApplication>();
                BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> materialList = new BindingList<ClaimMaintainMaterial>();
                BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> stationList = new BindingList<ClaimMaintainStation>();

                if (nClaimId == 0)
                {
                    appList.Add(new ClaimApplication());
                    faultList.Add(new ClaimFault());
                    chargeDetailList = new BindingList<ClaimChargeDetail>();
                    docList = new BindingList<ClaimRelateDoc>();
                    rateList = new BindingList<ClaimRate>();
                }
                else
                {
                    result = client.GetQueryClmBillList(out appList, out faultList, out stationList, out materialList, out chargeDetailList, out docList, out rateList, nClaimId,this.vHistoryFlag, loginKey);
                }

                if (result)
                {
                    try
                    {
                        isLoadingData = true;

                        // The four related-bill buttons are hidden first;
                        // SetClaimRelateBillDataSource shows again only those whose document kind
                        // appears.
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", false);

                        claimDetail = new List<ClaimFaultInfo>();
                        // Each material and station row is attached to the fault whose ID equals
                        // its NMain. A row whose NMain matches no fault is not shown.
                        foreach (ClaimFault item in faultList)
                        {
                            ClaimFaultInfo claimInfo = new ClaimFaultInfo(item);
                            foreach (ClaimMaintainMaterial material in materialList)
                            {
                                if (material.NMain == item.ID)
                                {
                                    claimInfo.MaterialList.Add(material);
                                }
                            }
                            foreach (ClaimMaintainStation station in stationList)
                            {
                                if (station.NMain == item.ID)
                                {
                                    claimInfo.StationList.Add(station);
                                }
                            }
                            claimDetail.Add(claimInfo);
                        }

                        SetClaimApplicationDataSource(appList);
                        SetClaimChargeDetailDataSource(chargeDetailList);
                        SetClaimRelateBillDataSource(docList);
                    }
                    finally
                    {
                        isLoadingData = false;
                    }
                    // Shows the first fault. If the service returned no faults, claimDetail is
                    // empty and indexing it in DoLoadFaultInfo throws.
                    DoLoadFaultInfo(1);

                }
                if (nClaimId == 0)
                {
                    // For a new, unsaved claim the whole upper area is disabled after binding.
                    this.spcTopDown.Enabled = false;
                }
            }

            return result;
        }

        /// <summary>
        /// nFaultSeq is 1-based and must lie between 1 and claimDetail.Count. It binds the fault,
        /// its materials and its stations, then updates the link labels.
        /// </summary>
        private Boolean DoLoadFaultInfo(int nFaultSeq)
        {
            Boolean result = true;
            try
            {
                isLoadingData = true;

                ClaimFaultInfo claimInfo = claimDetail[nFaultSeq - 1];
                SetClaimFaultDataSource(claimInfo.FaultInfo);
                SetClaimMaintainMaterialDataSource(claimInfo.MaterialList);
                SetClaimMaintainStationDataSource(claimInfo.StationList);

                ChangeLinkLabelVisiable(nFaultSeq);
            }
            finally
            {
                isLoadingData = false;
            }
            return result;
        }

        private Boolean DoChangeFaultInfo(int nFaultSeq)
        {
            Boolean result = true;
            int oldFaultSeq = 0;
            // Clicking the label of the fault already shown is a no-op that returns true.
            if (txtSeq.ControlValueDecimal == nFaultSeq)
            {
                return result;
            }
            // A sequence with no matching bundle shows warning 30213 with that number and returns
            // false.
            if (nFaultSeq > claimDetail.Count)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30213", new string[] { nFaultSeq.ToString() });
                return result;
            }
            // The fault's NSeq value, shown in the hidden txtSeq control, is treated as its
            // 1-based position in claimDetail.
            oldFaultSeq = Convert.ToInt32(txtSeq.ControlValueDecimal);
            ClaimFaultInfo oldClaimInfo = claimDetail[oldFaultSeq - 1];


            // Before switching, the grid contents, including rows the user changed, are stored
            // back into the bundle being left so they survive the rebind. For example, when fault
            // 2 is shown and label 3 is clicked, the grids are saved to claimDetail[1] and then
            // claimDetail[2] is loaded.
            oldClaimInfo.MaterialList = this.dgvClaimMaintainMaterial.GetAllRows2<ClaimMaintainMaterial>();
            oldClaimInfo.MaterialListModify = this.dgvClaimMaintainMaterial.GetModifiedRows2<ClaimMaintainMaterial>();


            oldClaimInfo.StationList = this.dgvClaimMaintainStation.GetAllRows2<ClaimMaintainStation>();
            oldClaimInfo.StationListModify = this.dgvClaimMaintainStation.GetModifiedRows2<ClaimMaintainStation>();

            DoLoadFaultInfo(nFaultSeq);

            return result;
        }

        /// <summary>
        /// Labels up to the number of faults are shown and the rest are hidden, and only the
        /// current one is marked visited. For example, with 3 faults and current sequence 2, labels
        /// 1 to 3 are visible and label 2 is marked visited. Faults beyond the tenth have no label.
        /// </summary>
        private void ChangeLinkLabelVisiable(decimal nCurrentFaultSeq)
        {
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
                if ((i + 1) == nCurrentFaultSeq)
                {
                    linkList[i].LinkVisited = true;
                }
                else
                {
                    linkList[i].LinkVisited = false;
                }
            }
        }

        #region DataBinding

        /// <summary>
        /// The list must hold at least one row, because row 0 is copied into the field controls.
        /// </summary>
        private void SetClaimApplicationDataSource(BindingList<ClaimApplication> claimList)
        {
            dgvClaimAppliation.SetDataSource(claimList);
            gpbClaimApplication.SetValueToUserControl(0);
            gpbClaimApplication.CurrentRowIndex = 0;
            gpbClaimApplication.Reset();
        }

        /// <summary>
        /// The single fault is wrapped in a one-item list so it can use the same hidden-grid and
        /// group-box binding as the application.
        /// </summary>
        private void SetClaimFaultDataSource(ClaimFault faultBe)
        {
            BindingList<ClaimFault> claimList = new BindingList<ClaimFault>();
            claimList.Add(faultBe);

            dgvClaimFault.SetDataSource(claimList);
            gpbClaimFault.SetValueToUserControl(0);
            gpbClaimFault.CurrentRowIndex = 0;
            gpbClaimFault.Reset();
        }

        private void SetClaimMaintainMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            // An empty VVrfAdt is filled from VVrf on the bundle's own objects, so the change
            // persists when the user switches faults.
            foreach (ClaimMaintainMaterial item in materialList)
            {
                if (string.IsNullOrEmpty(item.VVrfAdt))
                {
                    item.VVrfAdt = item.VVrf;
                }
            }
            dgvClaimMaintainMaterial.SetDataSource("DO_ClaimMaintainMaterial_View", materialList);

            dgvClaimMaintainMaterial.SetColumnFormatCurrency(new string[] { "NPRICE" });
            dgvClaimMaintainMaterial.SetColumnFormatCurrency(new string[] { "NAddItonalAmt" });
            dgvClaimMaintainMaterial.SetColumnFormatCurrency(0,new string[] { "NQTY" });

            // Set again after binding, in addition to the setting in MyInit.
            dgvClaimMaintainMaterial.AllowSort = false;
        }

        private void SetClaimMaintainStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            dgvClaimMaintainStation.SetDataSource("DO_ClaimMaintainStation_View", stationList);

            dgvClaimMaintainStation.SetColumnFormatCurrency(new string[] { "NMANHAMT" });

            dgvClaimMaintainStation.AllowSort = false;
        }

        /// <summary>
        /// Every column is read-only and 80 wide; columns whose names start with Flag, in any case,
        /// are collapsed and hidden.
        /// </summary>
        private void SetClaimChargeDetailDataSource(DataTable table)
        {
            dgvClaimCharge.SetDataSource(table);

            foreach (var column in dgvClaimCharge.Columns)
            {
                ((DataGridViewColumn)column).ReadOnly = true;
                ((DataGridViewColumn)column).Width = 80;
                if (((DataGridViewColumn)column).Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    ((DataGridViewColumn)column).Width = 1;
                    ((DataGridViewColumn)column).Visible = false;
                }
            }
        }

        /// <summary>
        /// Pivots the charges into a single row: each item name becomes a decimal column holding
        /// that item's claim amount. For example, items A = 120 and B = 300 give columns A and B
        /// with one row of 120 and 300. Two items with the same name would make Columns.Add throw a
        /// DuplicateNameException.
        /// </summary>
        private void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> chargeDetailList)
        {
            DataTable table = new DataTable();
            List<object> valueList = new List<object>();

            foreach (ClaimChargeDetail item in chargeDetailList)
            {
                table.Columns.Add(new DataColumn(item.VItemName, typeof(decimal)));
                valueList.Add(item.NClmAmt);
            }
            table.Rows.Add(valueList.ToArray());

            SetClaimChargeDetailDataSource(table);

            // Currency formatting is applied per item column after the table is bound, because the
            // columns exist only then.
            foreach (ClaimChargeDetail item in chargeDetailList)
            {
                dgvClaimCharge.SetColumnFormatCurrency(new string[] { item.VItemName });
            }
        }

        /// <summary>
        /// Pivots the documents into a single string row keyed by kind name. Only the first
        /// document of each kind name adds a column and a value, which keeps the values aligned
        /// with the columns.
        /// </summary>
        private void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> relateDocList)
        {
            DataTable table = new DataTable();
            List<object> valueList = new List<object>();

            foreach (ClaimRelateDoc item in relateDocList)
            {
                if (!table.Columns.Contains(item.VBillKindName))
                {
                    table.Columns.Add(item.VBillKindName, typeof(string));
                    valueList.Add(item.VBill);
                }

                // Every document of kinds 03 to 06 shows and enables its toolbar button, undoing
                // the hiding done in DoLoadById.
                if (item.VBillKind == "03")
                {
                    //重要联系人
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", true);
                }
                else if (item.VBillKind == "04")
                {
                    //外出服务费
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", true);
                }
                else if (item.VBillKind == "05")
                {
                    //特例联系人
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", true);
                }
                else if (item.VBillKind == "06")
                {
                    //特采单
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", true);
                }
            }
            table.Rows.Add(valueList.ToArray());

            SetClaimRelateBillDataSource(table);
        }

        /// <summary>
        /// Same column rules as the charge grid, but with a width of 120.
        /// </summary>
        private void SetClaimRelateBillDataSource(DataTable relateDocTable)
        {
            dgvClaimRelateDoc.SetDataSource(relateDocTable);
            foreach (var column in dgvClaimRelateDoc.Columns)
            {
                ((DataGridViewColumn)column).ReadOnly = true;
                ((DataGridViewColumn)column).Width = 120;
                if (((DataGridViewColumn)column).Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    ((DataGridViewColumn)column).Width = 1;
                    ((DataGridViewColumn)column).Visible = false;
                }
            }
        }

        #endregion

        #region UICotrol Event


        /// <summary>
        /// Localized captions are set before DoLoadById runs. Each link label gets the shared fault
        /// caption followed by its 1-based number.
        /// </summary>
        private void UI_SVC_9001_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9001");

            this.gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            this.gbCustInfo.Text = LabelText.GetFormLayoutControlText("CustInfo");

            this.gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            this.gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");

            this.gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");

            string lblStr = LabelText.GetFormLayoutControlText("ClaimFaultLable");

            for (int i = 0; i < linkList.Count; i++)
            {
                linkList[i].Text = lblStr + Convert.ToString(i + 1);
            }

            DoLoadById();
        }

        private void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLb = sender as LinkLabel;
            // The label's index in linkList plus one is the fault sequence. IndexOf returns -1 for
            // a label not in the list, and the range check skips it.
            int nFaultSeq = linkList.IndexOf(linkLb);

            if (nFaultSeq > -1 && nFaultSeq < linkList.Count)
            {
                DoChangeFaultInfo(nFaultSeq + 1);
            }
        }

        #endregion

    }
}
