/*
 * Queries rows through the DO_SAL_STAT_REQTRACK_LIST data object, filtered by company, sales
 * office, sales area, job type, warehouse and a date range. Initialization finds each filter
 * editor by name and binds the lookups in cascade: company first, then office, then area, job type
 * and warehouse. The selection-change handlers redo that cascade when the company or office
 * changes. SetValue derives the permission flag and office ID from the user's business
 * organization, and SetParameters2 sends them with the filter values. Double-clicking grid cells
 * opens the dealer form or UI_SAL_ORD_6111, and the print paths load a requisition and its details
 * from the service for UI_SAL_REQ_0004_2.
 */
using SOLRIFEN.UI.Global;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TaxTool;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.RequisitionSVC;
using QUADEDOR.Mda;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售发运查询
    /// </summary>
    /// <date>2018/2/7</date>
    /// <description>创建</description>
    public class UI_SAL_ORD_6113 : QueryForm
    {
        private decimal companyID;
        /// <summary>
        /// Read in Initialization and read again on each company change; it feeds the job-type and
        /// warehouse lookups and the third query parameter.
        /// </summary>
        private string languageCode;
        /// <summary>
        /// 操作人key
        /// </summary>
        private QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey;

        /// <summary>
        /// 权限类型
        /// </summary>
        private string authFlag;
        /// <summary>
        /// 办事处ID
        /// </summary>
        private decimal d_SaleOfficeID;

        /// <summary>
        /// Each editor is looked up by condition name in Initialization; the as casts give null if
        /// an editor is missing or of another type.
        /// </summary>
        private DateTimeControl dtEndDate;
        private DateTimeControl dtBeginDate;
        private ComboBoxControl cobJobType;
        private QuickSelect qsWareHouse;
        private ComboBoxControl cobNsaleoffice;
        private ComboBoxControl cobSaleArea;
        private ComboBoxControl cobCompany;

        #region 采购结算
        /// <summary>
        /// 发运结算单
        /// </summary>
        private BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDC> purSetBillList;
        /// <summary>
        /// 发运结算单明细
        /// </summary>
        private BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDetailDC> purSetBillDList;
        /// <summary>
        /// 报表打印对象列表
        /// </summary>
        private BindingList<ReportPurSettlementBill> reportPurBillList;
        #endregion
        #region components
        private System.ComponentModel.IContainer components;
        #endregion
        /// <summary>
        /// Initialization runs before the login key is fetched, so nothing it calls may use
        /// loginkey.
        /// </summary>
        public UI_SAL_ORD_6113()
        {
            InitializeComponent();
            Initialization();
            loginkey = GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();
        }

        private void Initialization()
        {
            // Header resizing is enabled because in AutoSize mode the fixed 40-pixel height set
            // next would be ignored.
            dgvTop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvTop.ColumnHeadersHeight = 40;
            this.dataObjectName = "DO_SAL_STAT_REQTRACK_LIST";
            // Pairs with the AssignQueryControls call near the end of this method.
            IsUserAssignControls = true;
            // The customer group ID chooses the condition layout; the same ID is checked again
            // below to hide the office and company selectors.
            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
            {
                this.ShowConditionControl(21691453);
            }
            else
            {
                this.ShowConditionControl(36755);
            }
            IsChangeGridHeaderText = false;
            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;


            // Company is bound first because every later lookup passes
            // cobCompany.ControlValueDecimal as a parameter.
            cobCompany = this.GetCommonEditor("VCompany") as ComboBoxControl;
            BindingCompany();
            // Subscribed after the initial binding; later selections clear and rebind the
            // dependent lookups through this handler.
            cobCompany.ComboxSelectChange += cobCompany_ComboxSelectChange;

            cobNsaleoffice = this.GetCommonEditor("NSaleoffice") as ComboBoxControl;
            // Both branches bind the same query. Only the non-Evritra branch passes the trailing
            // true flag.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Evritra)
            {
                cobNsaleoffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString() }, "vtext", "nhqid");
            }
            else
            {
                cobNsaleoffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString() }, "vtext", "nhqid",true);
            }           
            // An office change rebinds only the sale area, whose query also takes the office
            // value.
            cobNsaleoffice.ComboxSelectChange += cobNsaleoffice_ComboxSelectChange;

            cobSaleArea = this.GetCommonEditor("VSaleArea") as ComboBoxControl;
            // Bound after the office lookup because its query reads the selected office and
            // company.
            BindingSaleArea();

            cobJobType = this.GetCommonEditor("VJobType") as ComboBoxControl;
            // 装卸类型
            cobJobType.BindingSource("5745", new string[] { languageCode, cobCompany.ControlValueDecimal.ToString() }, "VMOVETYPEDESC", "VMOVETYPE",true);

            qsWareHouse = this.GetCommonEditor("VWareHouse") as QuickSelect;
            qsWareHouse.MainLength = 70;
            qsWareHouse.SubordinateLength = 100;
            qsWareHouse.BindingSource("5921", new string[] { languageCode, cobCompany.ControlValueDecimal.ToString() }, "ID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH");


            dtBeginDate = this.GetCommonEditor("VBeginDate") as DateTimeControl;
            // The default range is today, from a truncated start up to the day's maximum time, so
            // that a whole day is covered. Evritra overrides this with its working-calendar
            // period.
            dtBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtEndDate = this.GetCommonEditor("VEndDate") as DateTimeControl;
            dtEndDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Evritra)
            {
                dtBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            }
            //菜单添加双击事件

            dgvTop.CellDoubleClick += dgvTop_CellDoubleClick;

            if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 15)
            {
                // For this group the office and company selectors are hidden, though their values
                // are still sent in the query parameters.
                dtEndDate.LabelWidth = 20;
                cobNsaleoffice.Visible = false;
                cobCompany.Visible = false;
            }
            AssignQueryControls();

            // Runs last because roles 6 and 7 copy the office selection, which must already be
            // bound.
            SetValue();
        }

        /// <summary>
        /// 设定默认按钮
        /// </summary>
        protected override void GetButtons()
        {

            // Close, Refresh and Print are common to all groups; the branches below vary only the
            // self-defined buttons.
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Refresh, ToolButton.Print };
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Evritra)
            {
                 // Only Evritra gets the transport-bill print button that is handled in
                 // ToolStripItemClick.
                 this.SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" },new string[] { "Printtransportsingle" } };
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.LeavingCountry)
            {
                this.SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" } };
            }
            else
            {
                this.SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query"} };
            }            
        }

        /// <summary>
        /// 单击工具条按钮
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handler runs first for every index, and true is returned whatever index was
            // clicked.
            base.ToolStripItemClick(itemIndex);
            switch (itemIndex)
            {
                // 重置
                case 91: // DefaultToolBarItemClick.Reset: the first self-defined button, "Reset"
                    DO_RESET();
                    break;
                case 93: // DefaultToolBarItemClick.Printtransportsingle: the third self-defined button, "Printtransportsingle"
                    // The total row added after each refresh has no requisition behind it, so it
                    // is not printed.
                    if (!dgvTop.IsTotalSumRow(dgvTop.CurrentRow))
                    {
                        PrintSettlementBill();
                    }
                    break;
            }
            return true;
        }


        #region 重置

        /// <summary>
        /// 重置
        /// </summary>
        private void DO_RESET()
        {
            // Rebinding the company reruns the permission check, so the selector may end up
            // disabled. Index 1 selects the second office entry. Sale area, job type and warehouse
            // are not reset here, and the dates are reset only for the group that uses the working
            // calendar.
            BindingCompany();
            cobNsaleoffice.SelectedIndex = 1;
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Evritra)
            {
                dtBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            }
        }
        #endregion 重置

        #region Private Method

        /// <summary>
        /// 设定界面赋值
        /// </summary>
        private void SetValue()
        {
            // Example: business organization 1 sets authFlag "2", takes the first B00 organization
            // as the office ID and locks the company. A value of 0 sets "0" only when an A10
            // organization exists, and 6 or 7 sets "1" and uses the selected office. Any other
            // value leaves both fields unchanged.
            decimal UserRole = 0;
            BindingList<PersonsRelatingOrganizationDC> personsRelatingOrgList = new BindingList<PersonsRelatingOrganizationDC>();

            UserRole = Convert.ToDecimal(QUADEDOR.Global.RunTimeInformation.BusinessOrganization);
            if (UserRole == 1 || UserRole == 2)
            {
                authFlag = "2";
                if (UserRole == 1)
                {
                    personsRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personsRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                // If no organization is returned, the office ID stays 0.
                if (personsRelatingOrgList.Count > 0)
                {
                    d_SaleOfficeID = personsRelatingOrgList[0].NOrgID;
                }
                // Locks the company selector for roles 1 and 2, even if BindingCompany left it
                // enabled.
                cobCompany.Enabled = false;
            }
            else if (UserRole == 0)
            {
                personsRelatingOrgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personsRelatingOrgList.Count > 0)
                {
                    authFlag = "0";
                    d_SaleOfficeID = personsRelatingOrgList[0].NOrgID;
                }
            }
            else if (UserRole == 6 || UserRole == 7)
            {
                authFlag = "1";
                d_SaleOfficeID = cobNsaleoffice.ControlValueDecimal;
            }            
        }
        /// <summary>
        /// 绑定公司
        /// </summary>
        private void BindingCompany()
        {
            // The query takes only the user ID and language, so the company list does not depend
            // on the current company.
            cobCompany.BindingSource("26598", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
               "VCOMPANYNAME", "id", "vcompanycode", false);
            // The company selector stays enabled only when the permission query returns at least
            // one row. Otherwise it is disabled.
            if (authCount() > 0)
            {
                return;
            }
            else
            {
                cobCompany.Enabled = false;
            }
        }

        /// <summary>
        /// Counts the rows in the first result table. Only a result whose first table has rows
        /// counts as authorized.
        /// </summary>
        private int authCount()
        {
            // Returns 0 when the query gives null or no tables, so the company selector is
            // disabled in that case too.
            int count = 0;
            DataSet dataSet = new DataSet();
            int assemblyQueryId = 24493;
            string[] paramValue =
                new string[] {
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                };
            // The query is keyed by the user and the run-time company ID, not by the selected
            // company.
            dataSet = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(assemblyQueryId.ToString(), paramValue);
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                count = dataSet.Tables[0].Rows.Count;
            }
            else
            {
                count = 0;
            }
            return count;
        }

        private void BindingSaleArea()
        {
            // Binds from the current office and company values, so it must be rerun after a change
            // to either.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Evritra)
            {
                cobSaleArea.BindingSource("26564", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobNsaleoffice.ControlValueDecimal.ToString(), cobCompany.ControlValueDecimal.ToString() }, "vtext", "VSALEAREA",true);
            }
            else
            {
                // 销售区域
                cobSaleArea.BindingSource("26564", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobNsaleoffice.ControlValueDecimal.ToString(), cobCompany.ControlValueDecimal.ToString() }, "vtext", "VSALEAREA",true);
            }
        }
        #endregion

        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears every dependent lookup first so that no selection from the old company
            // survives, then rebinds them in the same order as Initialization. Here the office
            // lookup is always bound with the trailing true flag.
            cobSaleArea.Clear();
            cobJobType.Clear();
            qsWareHouse.Clear();
            cobNsaleoffice.Clear();
            //公司切换刷新不同语言
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;
            cobNsaleoffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), cobCompany.ControlValueDecimal.ToString() }, "vtext", "nhqid",true);
            BindingSaleArea();
            // 装卸类型
            cobJobType.BindingSource("5745", new string[] { languageCode, cobCompany.ControlValueDecimal.ToString() }, "VMOVETYPEDESC", "VMOVETYPE", true);
            qsWareHouse.BindingSource("5921", new string[] { languageCode, cobCompany.ControlValueDecimal.ToString() }, "ID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH");
            return true;
        }

        private bool cobNsaleoffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Job type and warehouse are cleared as well but not rebound; of these lookups, only
            // the sale area takes the office value.
            cobSaleArea.Clear();
            cobJobType.Clear();
            qsWareHouse.Clear();
            BindingSaleArea();
            return true;
        }

        /// <summary>
        /// 菜单响应双击事件
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells, which have index -1, and an unbound grid are ignored.
            if (this.dgvTop.DataSource == null) return;
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            DataGridViewRow dr = dgvTop.Rows[e.RowIndex];
            decimal detailID;
            // NREQDID gives the detail ID passed to UI_SAL_ORD_6111; if it doesn't parse, the ID
            // is 0.
            decimal.TryParse(dr.Cells["NREQDID"].Value.ToString(), out detailID);
            var columnName = dgvTop.Columns[e.ColumnIndex].Name;
            switch (columnName)
            {
                case "VDEALER":
                case "VDEALERNAME":
                    decimal nDealerID = 0;
                    // The dealer form opens only for a non-zero dealer ID; a blank or unparseable
                    // cell leaves it at 0.
                    decimal.TryParse(dr.Cells["NDEALERID"].Value.ToString(), out nDealerID);
                    if (nDealerID != 0)
                    {
                        QUADEDOR.Mda.UI_SAL_100_0010_00 ui_SAL_100_0010_00 = new QUADEDOR.Mda.UI_SAL_100_0010_00(nDealerID);
                        PopUpForm(ui_SAL_100_0010_00);
                    }
                    break;
                case "VREQNO":
                    #region 采购结算
                    // Only the working-calendar group can print from here, and never from the
                    // total row.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Evritra && !dgvTop.IsTotalSumRow(dgvTop.CurrentRow))
                    {
                        PrintSettlementBill();
                    }
                    #endregion

                    break;
                // These columns are matched but do nothing on double-click.
                case "VFINISHSTATE":
                case "VFINISHSTATEDESC":
                    break;
                case "NINVOICENQTY":
                    break;
                // Flags "0", "1" and "2" for the out, in-transit and confirmed columns choose
                // UI_SAL_ORD_6111's caption and query, and a zero quantity opens nothing. Example:
                // an NONTHEWAYNUM of 5 opens the form with "1" and this row's detail ID.
                case "NOUTNUM":
                    decimal nOutNum = 0;
                    decimal.TryParse(dr.Cells["NOUTNUM"].Value.ToString(), out nOutNum);
                    if (nOutNum != 0)
                    {
                        UI_SAL_ORD_6111 ui_SAL_ORD_6111 = new UI_SAL_ORD_6111("0", detailID);
                        PopUpForm(ui_SAL_ORD_6111);
                    }
                    break;
                case "NONTHEWAYNUM":
                    decimal nTheInTransitNum = 0;
                    decimal.TryParse(dr.Cells["NONTHEWAYNUM"].Value.ToString(), out nTheInTransitNum);
                    if (nTheInTransitNum != 0)
                    {
                        UI_SAL_ORD_6111 ui_SAL_ORD_61112 = new UI_SAL_ORD_6111("1", detailID);
                        PopUpForm(ui_SAL_ORD_61112);
                    }
                    break;
                case "NCONFIRMNUM":
                    decimal nConfirmNum = 0;
                    decimal.TryParse(dr.Cells["NCONFIRMNUM"].Value.ToString(), out nConfirmNum);
                    if (nConfirmNum != 0)
                    {
                        UI_SAL_ORD_6111 ui_SAL_ORD_61113 = new UI_SAL_ORD_6111("2", detailID);
                        PopUpForm(ui_SAL_ORD_61113);
                    }
                    break;
                default:
                    break;
            }
        }

        #region 发运采购结算单
        /// <summary>
        /// 发运采购结算单
        /// </summary>
        private void PrintSettlementBill()
        {
            // The requisition number and ID come from the current row, so an empty grid returns
            // early.
            if (dgvTop.Rows.Count <= 0)
                return;
            // Each call uses its own client. If either call throws, the error is shown and no
            // dialog opens.
            using (QUADEDOR.Proxy.RequisitionSVC.RequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // On failure the error is shown and the dialog below is not opened.
                    purSetBillList = client.GetRequisitionListForQuery(dgvTop.CurrentRow.Cells["VREQNO"].Value.ToString(), loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            //插入发运结算单明细
            using (QUADEDOR.Proxy.RequisitionSVC.RequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetRequisitionClient())
            {
                try
                {
                    // A non-numeric NREQID throws inside the try and is reported the same way.
                    purSetBillDList = client.GetRequisitionDetail(Convert.ToDecimal(dgvTop.CurrentRow.Cells["NREQID"].Value.ToString()), loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            // Label texts for the report come from the ReportPurSettlementBill layout.
            reportPurBillList = new BindingList<ReportPurSettlementBill>(SOLRIFEN.UI.Global.LabelText.GetReportLabel<ReportPurSettlementBill>("ReportPurSettlementBill"));

            UI_SAL_REQ_0004_2 ui_SAL_REQ_0004_2 = new UI_SAL_REQ_0004_2(purSetBillList, purSetBillDList, reportPurBillList);
            ui_SAL_REQ_0004_2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6113_01");
            // The modal dialog receives the three lists just loaded.
            ui_SAL_REQ_0004_2.ShowDialog();
        }

        /// <summary>
        /// Prints the three lists with TransReqBill.rdlc on A4 paper. Each data-source name must
        /// match a dataset name in the report definition. Returns true only if Print completes; an
        /// exception shows a warning and returns false.
        /// </summary>
        public bool PrintPurSettlementBill
            ( BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDC> purSetBillList, 
             BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDetailDC> purSetBillDList,
             BindingList<ReportPurSettlementBill> reportPurBillList)
        {
            bool result = false;
            string reportName = "TransReqBill.rdlc";
            //数据赋值(在打印列表窗体，可以根本传的参数进行操作)
            using (SOLRIFEN.UI.Global.ReportPrint printFrom = new SOLRIFEN.UI.Global.ReportPrint(reportName,
                 new ReportDataSource("QUADEDOR_Proxy_RequisitionSVC_RequisitionDC", purSetBillList),
                 new ReportDataSource("QUADEDOR_Proxy_RequisitionSVC_RequisitionDetailDC", purSetBillDList),
                 new ReportDataSource("QUADEDOR_Sal_ReportPurSettlementBill", reportPurBillList)))
            {
                try
                {
                    printFrom.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                    printFrom.Print();
                    result = true;
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            };
            return result;
        }
        #endregion

        /// <summary>
        /// 设置查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Seven positional values: company, user, language, permission flag, office from
            // SetValue, sale area and the currently selected office. Index 4 is fixed at load,
            // while index 6 follows the selector.
            parameters2 = new string[7];
            parameters2[0] = cobCompany.ControlValueDecimal.ToString();
            parameters2[1] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            parameters2[2] = languageCode;
            parameters2[3] = authFlag;
            parameters2[4] = d_SaleOfficeID.ToString();
            parameters2[5] = cobSaleArea.ControlValue.ToString();
            parameters2[6] = cobNsaleoffice.ControlValueDecimal.ToString();
        }

        /// <summary>
        /// 查询后事件
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // 列表数据合计
            dgvTop.AddTotalSumRow(new string[] { "NCONFIRMDAYS", "NNUM", "NIMPNUM", "NINVOICENQTY", "NPREPARENUM", "NOUTNUM", "NONTHEWAYNUM", "NCONFIRMNUM" });
        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_6113
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6113";
            this.Text = "UI_SAL_ORD_6113";
            this.spcDoubleGrid.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
