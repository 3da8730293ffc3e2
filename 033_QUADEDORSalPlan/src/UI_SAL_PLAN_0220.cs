/*
 * Drives an advance-order scheduling screen. Filter controls feed RetrieveData, which fills
 * dgv_order from one of two query-template queries. Clicking a row loads dgv_planResource and
 * dgv_creditAcct for that row's organisation and product. Edits to a plan quantity are balanced
 * against the matching "-0000" combined row. Save, Excel import, add-audit-record and the workflow
 * toolbar each act on the rows whose VCHOOSE box is ticked. The handlers share the fields
 * rowIndex, currentDGV and errorFlag. The constructor calls InitializeComponent before MyInit
 * because MyInit wires events on the designer-built controls and then fills them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.Excel;
using DataTable = System.Data.DataTable;
using ComboBoxItem = SOLRIFEN.UI.UserControls.ComboBoxItem;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0220 : FreeBaseForm
    {
        /// <summary>
        /// InitializeComponent must run first: MyInit reads and subscribes to controls that only
        /// exist once the designer code has created them.
        /// </summary>
        public UI_SAL_PLAN_0220()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Fetches the login keys, subscribes every event handler, switches on the Business-only
        /// controls, and only then calls BindingControl. Because the handlers are already attached,
        /// any selection-change events raised while the combos are filled reach them.
        /// </summary>
        private void MyInit()
        {
            // Two key types are kept. loginKey goes to the advance-order service and supplies
            // OperatorId and CompanyId. loginKey_temp goes to the query-template call in
            // CheckPlanX3.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();
            loginKey_temp = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            cbc_salArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salArea_ComboxSelectChange);
            btn_query.ButtonClick += new ButtonClickeHanlder(btn_query_ButtonClick);

            // Initialises the workflow toolbar with this form's transaction code and the current
            // user. The DocIds and Dtstamps it later submits are filled in
            // workFlowToolBar1_BeforeToolBarButtonClick.
            workFlowToolBar1.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB001C", "YDD", null);
            workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            dgv_order.CurrentCellDirtyStateChanged += new EventHandler(dgv_order_CurrentCellDirtyStateChanged);
            dgv_order.CellClick += new DataGridViewCellEventHandler(dgv_order_CellClick);
            dgv_order.DataError += new DataGridViewDataErrorEventHandler(dgv_order_DataError);
            dgv_order.CellDoubleClick += new DataGridViewCellEventHandler(dgv_order_CellDoubleClick);
            dgv_order.Enter += new EventHandler(dgv_order_Enter);
            dgv_planResource.Enter += new EventHandler(dgv_planResource_Enter);
            dgv_creditAcct.Enter += new EventHandler(dgv_creditAcct_Enter);
            // Overrides the designer's EditOnEnter for the order grid, so entering a cell no
            // longer starts editing by itself. A keystroke or F2 is needed.
            dgv_order.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            dgv_creditAcct.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgv_order.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgv_planResource.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

            this.groupBox1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("GpbRetrieve");

            // Only the Business customer group sees the receive-date range and its check box.
            // RetrieveData likewise sends their values only for that group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Business)
            {
                dtc_outbegin.Visible = true;
                dtc_outend.Visible = true;
                cb_check.Visible = true;
            }
            else
            {
                dtc_outbegin.Visible = false;
                dtc_outend.Visible = false;
                cb_check.Visible = false;
            }
            cbc_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_NSaleOffice_ComboxSelectChange);
            dgv_order.CellEndEdit += new DataGridViewCellEventHandler(dgv_order_CellEndEdit);
            dgv_order.CellContentClick += new DataGridViewCellEventHandler(dgv_order_CellContentClick);

            cbc_planType.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_planType_ComboxSelectChange);

            // Runs last so the office, area, plan-type and status combos are filled after every
            // handler is in place.
            BindingControl();
        }
        /// <summary>
        /// 获取计划期段计划年月
        /// </summary>
        private bool GetPlanYMandWeek(string vCompanyID, string vSalArea, string vPlanType, string vType,out string vPlanYM,out string vPlanWeek)
        {
            // Looks up the plan year-month and week for a company, sales area, plan type and type
            // code. It reads only the first row of the first result table. When there are no rows
            // both outputs stay empty. The return value is true on every path that does not throw.
            bool bCompute = true;
            vPlanYM = "";
            vPlanWeek = "";
            string[] conditions = new string[] { vCompanyID, vSalArea, vPlanType, vType };
            QUADEDOR.Proxy.QueryTemplate.LoginKey key = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // Conditions go to the query in the order company, sales area, plan type, type
                // code, matching the conditions array above.
                DataSet dsresult = client.GetQueryResultsByQueryID(21715681, conditions, key);

                if(dsresult.Tables[0].Rows.Count>0)
                {
                    vPlanYM = dsresult.Tables[0].Rows[0]["VPLANYM"].ToString();
                    vPlanWeek = dsresult.Tables[0].Rows[0]["VWEEK"].ToString();
                }
            }
            return bCompute;
        }
        private bool cbc_planType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Runs when the plan type changes and looks up that type's current year-month and week
            // with type code "1".
            string vPlanYM;
            string vWeek;
            bool bGet = GetPlanYMandWeek(loginKey.CompanyId.ToString(), cbc_salArea.ControlValueString, cbc_planType.ControlValueString, "1", out vPlanYM, out vWeek);
            // Each text box is overwritten only when the lookup returned a value. If nothing is
            // found, whatever the user typed stays in place.
            if(!string.IsNullOrEmpty(vPlanYM) )
            {
                tb_planYM.ControlValue = vPlanYM; 
            }
            if(!string.IsNullOrEmpty(vWeek))
            {
                tb_period.ControlValue=vWeek;
            }
            return bGet;
        }
        /// <summary>
        /// Keeps the combined "-0000" row in step when a line's plan quantity is edited. The
        /// increase on the edited line is taken from the combined row's original quantity. The edit
        /// is reverted when the increase would use up all of it.
        /// </summary>
        private void dgv_order_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The sender is cast to GeneralGrid, but the search loop below walks dgv_order
            // directly.
            SOLRIFEN.UI.UserControls.GeneralGrid grid = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            //排产数量-原排产数量 > 未排产数量  则弹出消息框提示 并将排产数量 = 原排产数量
            if (grid.Columns[e.ColumnIndex].Name == "NPLANQTY")
            {
                // Quantities that fail to parse stay 0 through TryParse, so a blank cell counts as
                // zero in the arithmetic below.
                DataGridViewRow row = grid.Rows[e.RowIndex];
                string vPlanNo = row.Cells["VPlanNO"].Value.ToString();
                decimal nPlanQty = new decimal(0);
                decimal.TryParse(row.Cells["nPLANQTY"].Value.ToString(), out nPlanQty);
                decimal nOldPlanQty = new decimal(0);
                decimal.TryParse(row.Cells["nOLDPLANQTY"].Value.ToString(), out nOldPlanQty);
                // The combined row's number is the part before the first '-' plus "-0000". For
                // example, "A123-0002" maps to "A123-0000", and a number without '-' simply gets
                // "-0000" appended.
                string[] planNos = vPlanNo.Split('-');
                string sPlanNo = planNos[0];
                string dPlanNo = sPlanNo + "-0000";
                string sVProductCode = row.Cells["VProductCode"].Value.ToString();
                decimal curagePlanQty = new decimal(0);
                // Only the first row matching both the combined plan number and the product code
                // is adjusted. Each branch returns immediately after it.
                foreach (DataGridViewRow rowObj in dgv_order.Rows)
                {
                    string vPlanNo2 = rowObj.Cells["VPlanNO"].Value.ToString();
                    string sVProductCode2 = rowObj.Cells["VProductCode"].Value.ToString();
                    decimal nPlanQty2 = new decimal(0);
                    decimal.TryParse(rowObj.Cells["nOLDPLANQTY"].Value.ToString(), out nPlanQty2);
                    if ((dPlanNo == vPlanNo2) && (sVProductCode == sVProductCode2))
                    {
                        // Worked case: the combined row's old quantity is 100, and the edited line
                        // goes from 20 to 130. The increase is 110, which is at least 100, so a
                        // warning appears and both rows revert: the edited line to 20, the
                        // combined row to 100.
                        if ((nPlanQty - nOldPlanQty) >= nPlanQty2)
                        {
                            MessageBoxHelper.MessageBoxWarning("11853");
                            row.Cells["nPLANQTY"].Value = nOldPlanQty;
                            rowObj.Cells["nPLANQTY"].Value = nPlanQty2;
                            return;
                        }
                        else
                        {
                            // Worked case: the same combined row of 100, and the line goes from 20
                            // to 30. The increase is 10, so the combined row's plan quantity
                            // becomes 90. curagePlanQty is still 0 at this point, so it does not
                            // change the result.
                            rowObj.Cells["nPLANQTY"].Value = nPlanQty2 - (nPlanQty - nOldPlanQty) - curagePlanQty;
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// When a VCHOOSE box is ticked, ticks every row whose plan number shares the clicked row's
        /// prefix of up to 13 characters. This makes the lines of one combined order get chosen
        /// together. Unticking changes only the clicked row.
        /// </summary>
        private void dgv_order_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((dgv_order.Rows.Count > 0) && (e.ColumnIndex >= 0) && (dgv_order.Columns[e.ColumnIndex].Name == "VCHOOSE"))
            {
                // The clicked row is read through CurrentRow rather than e.RowIndex, so this
                // relies on the click having moved the current row.
                int nPlanNoLength = dgv_order.CurrentRow.Cells["VPlanNO"].Value.ToString().Length;
                if (nPlanNoLength > 13)
                {
                    nPlanNoLength = 13;           //合订单编号同行编号不同，但是前13位仍相同
                }
                // A plan number shorter than 13 characters is compared in full. Rows that are
                // exactly that number, or start with it, are then ticked.
                string vPlanNo = dgv_order.CurrentRow.Cells["VPlanNO"].Value.ToString().Substring(0, nPlanNoLength);
                // The cell value is read as committed so far.
                // dgv_order_CurrentCellDirtyStateChanged commits check-box edits as soon as the
                // cell turns dirty.
                bool vCHOOSE = Convert.ToBoolean(dgv_order.CurrentRow.Cells["VCHOOSE"].Value);
                if (vCHOOSE == true)
                {
                    foreach (DataGridViewRow rowObj in dgv_order.Rows)
                    {
                        // Empty plan numbers and ones shorter than the prefix are skipped so that
                        // Substring is not called on a string shorter than the prefix.
                        if (((rowObj.Cells["VPlanNO"].Value.ToString()!="")&&(rowObj.Cells["VPlanNO"].Value.ToString().Length >= nPlanNoLength)&&(rowObj.Cells["VPlanNO"].Value.ToString().Substring(0, nPlanNoLength) == vPlanNo)))
                        {
                            rowObj.Cells["VCHOOSE"].Value = vCHOOSE;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Advance-order service key. It is also the source of OperatorId in RetrieveData's
        /// conditions.
        /// </summary>
        private QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_temp;
        /// <summary>
        /// Row of the last clicked order cell. AddAuditRecord overwrites it with the current row
        /// before AddRecordToInterface writes into that row.
        /// </summary>
        private int rowIndex;
        private int colIndex;
        /// <summary>
        /// Organisation record of the current user, filled by SetUserDestiny for the Office,
        /// CompanyDist and Company cases. Its NOrgID feeds the office-combo queries.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Name of the grid that last received focus, set by the three Enter handlers. Export,
        /// panel, preview and print act on it, falling back to dgv_order while it is empty.
        /// </summary>
        private string currentDGV = string.Empty;
        /// <summary>
        /// Normally true. It is false only for the moment dgv_order_CurrentCellDirtyStateChanged
        /// ends an edit, which silences the numeric-format warning in dgv_order_DataError during
        /// that step.
        /// </summary>
        private bool errorFlag = true;
        /// <summary>
        /// Loads the two lower grids for the clicked order row: unplanned resources by product and
        /// organisation, and credit risk amounts by organisation and sales area.
        /// </summary>
        private void dgv_order_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The non-short-circuit | evaluates both tests. Header clicks with a negative row or
            // column index stop here.
            if ((e.RowIndex < 0) | (e.ColumnIndex < 0))
            {
                return;
            }
            dgv_order.Focus();
            rowIndex = e.RowIndex;
            colIndex = e.ColumnIndex;
            decimal nOrgID = new decimal(0);
            decimal nProductID = new decimal(0);
            decimal nPeriod = new decimal(0);
            string vSaleArea = "";
            string vPlanYM = "";
            string vPlanType = "";
            // Empty NOrgId, NProductID or NPeriod cells leave the value at 0. GetCreditAcct treats
            // an organisation of 0 as "load nothing".
            if (dgv_order.Rows[e.RowIndex].Cells["NOrgId"].Value.ToString() != "")
            {
                nOrgID = System.Convert.ToDecimal(dgv_order.Rows[e.RowIndex].Cells["NOrgId"].Value.ToString());
            }
            if (dgv_order.Rows[e.RowIndex].Cells["NProductID"].Value.ToString() != "")
            {
                nProductID = System.Convert.ToDecimal(dgv_order.Rows[e.RowIndex].Cells["NProductID"].Value.ToString());
            }
            if (dgv_order.Rows[e.RowIndex].Cells["NPeriod"].Value.ToString() != "")
            {
                nPeriod = System.Convert.ToDecimal(dgv_order.Rows[e.RowIndex].Cells["NPeriod"].Value.ToString());
            }
            vSaleArea = dgv_order.Rows[e.RowIndex].Cells["VSaleArea"].Value.ToString();
            vPlanYM = dgv_order.Rows[e.RowIndex].Cells["VPlanYM"].Value.ToString();
            vPlanType = dgv_order.Rows[e.RowIndex].Cells["VPlanType"].Value.ToString();
            // Three dates are built from the system date: today; day 1 of the month three months
            // back; and the last day of the previous month. If today is in month M, they are in M,
            // M-3 and M-1.
            DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The escaped slashes print a literal '/' whatever the culture's date separator is, so
            // the query always receives the form yyyy/MM/dd.
            string dtNow_str = dtNow.ToString(@"yyyy\/MM\/dd");
            DateTime dt3 = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow.AddMonths(-3), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            string dtNow_str3 = dt3.ToString(@"yyyy\/MM\/dd");
            DateTime dt1 = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow.AddMonths(-1), SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            string dtNow_str2 = dt1.ToString(@"yyyy\/MM\/dd");
            // The same block of code appears in RetrieveData for the first row after a query.
            // Changes to the parameters should be made in both places.
            GetUnPlanResource(nOrgID, nProductID, nPeriod, vSaleArea, vPlanYM, vPlanType, dtNow_str, dtNow_str3, dtNow_str2);
            GetCreditAcct(nOrgID, vSaleArea);
        }

        /// <summary>
        /// Double-clicking the production-period cell opens a lookup for a period within the row's
        /// production year-month and writes the chosen period back.
        /// </summary>
        private void dgv_order_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.RowIndex < 0) | (e.ColumnIndex < 0))
            {
                return;
            }
            // Any other column ends the handler, so the switch below only ever sees
            // NPRODUCEPERIOD.
            if (dgv_order.Columns[e.ColumnIndex].Name.ToUpper() != "NPRODUCEPERIOD")
            {
                return;
            }
            // Rows in finish state "50" are left alone, in line with RetrieveData making their
            // production fields read-only.
            if (dgv_order.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString() == "50")
            {
                return;
            }
            // A production year-month is required first, because the lookup is filtered by it.
            if (((dgv_order.Rows[e.RowIndex].Cells["vproduceym"].Value == null) || (dgv_order.Rows[e.RowIndex].Cells["vproduceym"].Value.ToString() == "")))
            {
                return;
            }
            DataGridViewRow row = this.dgv_order.Rows[e.RowIndex];
            switch (dgv_order.Columns[e.ColumnIndex].Name.ToUpper())
            {
                case "NPRODUCEPERIOD":
                    string vYM = dgv_order.Rows[e.RowIndex].Cells["vproduceym"].Value.ToString();
                    string vPlanType = dgv_order.Rows[e.RowIndex].Cells["VPlanType"].Value.ToString();
                    string vSaleArea = dgv_order.Rows[e.RowIndex].Cells["VSaleArea"].Value.ToString();
                    // GetPlanYM returns the lookup's values in the order vplanningym, nperiodno,
                    // dstart, dend, so index 1 is the period number.
                    string[] retCode = GetPlanYM(vYM, vPlanType, vSaleArea);
                    // A null result leaves the cell unchanged.
                    if (retCode != null)
                    {
                        row.Cells["NPRODUCEPERIOD"].Value = retCode[1];
                    }
                    break;
            }

        }

        /// <summary>
        /// Only format errors get a response. Any other exception type reaching this handler ends
        /// without a message.
        /// </summary>
        private void dgv_order_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if ((e.RowIndex < 0) || (e.ColumnIndex < 0))
                {
                    return;
                }
                Type _colType = dgv_order.Columns[e.ColumnIndex].ValueType;
                if ((_colType == typeof(decimal) || _colType == typeof(int)))
                {
                    // For decimal and int columns, the warning is shown and the cell cleared only
                    // while errorFlag is true. During the commit in
                    // dgv_order_CurrentCellDirtyStateChanged the bad value is passed over
                    // silently.
                    if (errorFlag == true)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");
                        dgv_order.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
                        return;
                    }
                }
                else
                {
                    // Format errors in non-numeric columns show the exception text itself rather
                    // than a message code.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
        }

        /// <summary>
        /// Rebinds the plan-type list for the newly chosen sales area. The query takes company,
        /// language, sales office and area, in that order.
        /// </summary>
        private bool cbc_salArea_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] conditions2 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, cbc_NSaleOffice.ControlValueString, this.cbc_salArea.ControlValue.ToString() };
            this.cbc_planType.BindingSource("23251", conditions2, "VSalPlanTypeDesc", "VSalPlanType");
            return true;
        }

        /// <summary>
        /// The three Enter handlers record which grid has focus for the export, panel, preview and
        /// print commands.
        /// </summary>
        private void dgv_creditAcct_Enter(object sender, EventArgs e)
        {
            currentDGV = "dgv_creditAcct";
        }

        private void dgv_planResource_Enter(object sender, EventArgs e)
        {
            currentDGV = "dgv_planResource";
        }

        private void dgv_order_Enter(object sender, EventArgs e)
        {
            currentDGV = "dgv_order";
        }

        /// <summary>
        /// Six common toolbar buttons plus one self-defined scheduling button.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
			{ 
				ToolButton.Save,			
                ToolButton.Refresh,			
                ToolButton.ExportToExcel,		
  			    ToolButton.Panel,		
                ToolButton.Preview,		
                ToolButton.Print,
			};
            this.SelfDefineButtons = new string[][]{
                new string[] { "SchedulingAdvanceOrder"},
			};
        }

        /// <summary>
        /// Dispatches toolbar clicks by item index. Indexes 91 and 92 run the Excel import and the
        /// add-audit-record step. The method returns true for every index, including ones with no
        /// case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    {
                        RetrieveData();
                        break;
                    }
                case (int)ToolButton.Save:
                    {
                        Do_Save();
                        break;
                    }
                case (int)ToolButton.ExportToExcel:
                    {
                        ExportToExcel();
                        break;
                    }
                case (int)ToolButton.Panel:
                    {
                        Panel();
                        break;
                    }
                case (int)ToolButton.Preview:
                    {
                        PrintPrivew();
                        break;
                    }
                case (int)ToolButton.Print:
                    {
                        Print();
                        break;
                    }
                case 91:
                    {
                        ImportExcel();
                        break;
                    }
                case 92:
                    {
                        AddAuditRecord();
                        break;
                    }
            }
            return true;
        }

        /// <summary>
        /// Rebinds the sales-area list for the chosen sales office, passing language, user id,
        /// office id and the code "2". With no office chosen the area list is cleared.
        /// </summary>
        private bool cbc_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            object m_nOrgID = cbc_NSaleOffice.ControlValue;
            // Both null and an empty string count as no office.
            if (m_nOrgID != null && m_nOrgID.ToString() != "")
            {
                this.cbc_salArea.BindingSource("26513", new string[] {  
                    QUADEDOR.Global.RunTimeInformation.Language , 
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    m_nOrgID.ToString(),
                    "2",
                },"VSaleAreaDesc", "VSaleArea",true);
            }
            else
            {
                this.cbc_salArea.Clear();
            }
            return true;
        }


   

        

        private bool btn_query_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }      

        /// <summary>
        /// Commits a dirty cell at once so check boxes and typed values take effect without leaving
        /// the cell. Editing then restarts, so the cell stays in edit mode.
        /// </summary>
        private void dgv_order_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid grid = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (grid.IsCurrentCellDirty)
            {
                // The commit must come before EndEdit. Otherwise EndEdit would close the editor
                // against the value that was there before the change.
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // errorFlag is cleared only around EndEdit, so a format error raised by ending the
                // edit is not reported twice. It is set back right after, so later errors warn
                // again.
                errorFlag = false;
                grid.EndEdit();
                grid.BeginEdit(false);
                errorFlag = true;
            }
        }

        /// <summary>
        /// After a successful workflow action, removes the processed documents from the order grid.
        /// A row goes when its ID matches any of the IDs the toolbar was given in the before-click
        /// handler.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (workFlowToolBar1.Successflage == 1)
            {
                for (int j = 0; j < workFlowToolBar1.DocIds.Length; j++)
                {
                    for (int i = 0; i < dgv_order.SourceTable.Rows.Count; i++)
                    {

                        DataRow row = dgv_order.SourceTable.Rows[i];
                        if (row["ID"].ToString() == workFlowToolBar1.DocIds[j].ToString())
                        {
                            dgv_order.DeleteRowFromSourceTable(i);
                            // Stepping i back rechecks the same index after a deletion shifts
                            // later rows up. For example, IDs [5,5,7] with DocIds [5] remove both
                            // 5s and keep 7.
                            i--;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the ticked rows into the toolbar's DocIds and Dtstamps before the workflow
        /// action runs. For some actions it first calls the advance-order service per row. With no
        /// rows at all the action is cancelled.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (dgv_order.RowCount <= 0)
            {
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            int countDoc = 0;
            List<decimal> List_strId = new List<decimal>();
            List<DateTime> List_Dtstamp = new List<DateTime>();
            foreach (DataGridViewRow rowObj in dgv_order.Rows)
            {
                if (Convert.ToBoolean(rowObj.Cells["VCHOOSE"].Value) == true)
                {
                    AdvanceOrderAudit adcAudit = base.GetSingleDCFromGrid<AdvanceOrderAudit>(this.dgv_order, rowObj.Index);
                    ReqPlanC1 ReqPlanc1 = base.GetSingleDCFromGrid<ReqPlanC1>(this.dgv_order, rowObj.Index);
                    // The toolbar item name picks the action. When the item's text starts with
                    // "*", the first character of the name becomes "1". For example, "00061" shown
                    // as "*..." becomes "10061".
                    string flag = e.ClickedItem.Name;
                    if (e.ClickedItem.Text.StartsWith("*")) { flag = "1" + e.ClickedItem.Name.Substring(1); }
                    switch (flag)
                    {
                        // "00061" completes scheduling through the service, except for the
                        // Business and Zoom groups. A service failure shows its message and stops
                        // the whole handler before DocIds is updated.
                        case "00061":
                            if (RunTimeInformation.CustGroupFlag != CustGroup.Business && RunTimeInformation.CustGroupFlag != CustGroup.Zoom)
                            {
                                using (AdvanceOrderSVCClient Proxy = ProxyInstance.GetAdvanceOrderSVCClient())
                                {
                                    try
                                    {
                                        Proxy.CompleteSchedulingAdvanceOrder(adcAudit, this.loginKey);
                                    }
                                    catch (Exception exp)
                                    {
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(exp.Message);
                                        return;
                                    }
                                }
                            }
                            // Every action, including the ones with no service call, adds the
                            // row's header ID and timestamp. Several lines of the same order
                            // therefore add the same ID more than once.
                            List_strId.Add(ReqPlanc1.ID);
                            List_Dtstamp.Add(ReqPlanc1.DTStamp);
                            countDoc++;
                            break;
                        // "10061" cancels scheduling through the service for every group except
                        // Zoom. A failure stops the handler the same way.
                        case "10061":
                            if (RunTimeInformation.CustGroupFlag != CustGroup.Zoom)
                            {
                                using (AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
                                {
                                    try
                                    {
                                        client.CancelSchedulingAdvanceOrder(adcAudit, this.loginKey);
                                    }
                                    catch (Exception exp)
                                    {
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(exp.Message);
                                        return;
                                    }
                                }
                            }
                            List_strId.Add(ReqPlanc1.ID);
                            List_Dtstamp.Add(ReqPlanc1.DTStamp);
                            countDoc++;
                            break;
                        default:
                            List_strId.Add(ReqPlanc1.ID);
                            List_Dtstamp.Add(ReqPlanc1.DTStamp);
                            countDoc++;
                            break;
                    }
                    // For the Business group, CheckPlanX3 is run per ticked row. A false result
                    // stops the handler and leaves DocIds as they were.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.Business)
                    {
                        if (!CheckPlanX3(ReqPlanc1.ID))
                        {
                            return;
                        }
                      
                    }

                }
            }
            // Collapses runs of equal consecutive IDs and keeps the first timestamp of each run.
            // cout counts the kept entries. For example, IDs [3,3,4,3] become [3,4,3] with cout 3.
            // Only neighbouring duplicates are merged.
            List<decimal> List_strId1 = new List<decimal>();
            int cout = 1;
            List<System.DateTime> List_Dtstamp2 = new List<System.DateTime>();
            if (List_strId.Count > 0)
            {
                if (List_strId.Count > 1)
                {
                    List_strId1.Add(List_strId[0]);
                    List_Dtstamp2.Add(List_Dtstamp[0]);
                    for (int i = 1; i < List_strId.Count; i++)
                    {
                        if (List_strId[i] != List_strId[i - 1])
                        {
                            List_strId1.Add(List_strId[i]);
                            List_Dtstamp2.Add(List_Dtstamp[i]);
                            cout++;
                        }
                    }
                }
                else
                {
                    List_strId1.Add(List_strId[0]);
                    List_Dtstamp2.Add(List_Dtstamp[0]);
                }
                // DocIds and Dtstamps are replaced only when at least one row was ticked.
                // Otherwise the toolbar keeps whatever it held before.
                workFlowToolBar1.DocId = 0;
                workFlowToolBar1.DocIds = new decimal[cout];
                workFlowToolBar1.Dtstamps = new DateTime[cout];
                for (int i = 0; i < cout; i++)
                {
                    workFlowToolBar1.DocIds[i] = List_strId1[i];
                    workFlowToolBar1.Dtstamps[i] = List_Dtstamp2[i];
                }

            }
        }
        //判断来源
        private bool CheckPlanX3(decimal n_id)
        {
            // Runs a query for one header ID. The returned data set is not inspected: the method
            // returns false only when the query call throws, after showing the error.
            bool bCompute = true;
            DataSet queryResultDs = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    queryResultDs = client.GetQueryResultsByQueryID(21581908, new string[] { n_id.ToString() }, this.loginKey_temp);

                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    bCompute = false;
                }
            }
            return bCompute;

        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData()
        {
            // Builds the query conditions from the filter controls. Empty plan type, sales area,
            // plan year-month and period become "%". Order status and office are passed as they
            // are.
            string LVplantype = "";
            if (this.cbc_planType.ControlValueString == "")
            {
                LVplantype = "%";
            }
            else
            {
                LVplantype = this.cbc_planType.ControlValueString;
            }
            string LVsalarea = "";
            if (this.cbc_salArea.ControlValueString == "")
            {
                LVsalarea = "%";
            }
            else
            {
                LVsalarea = cbc_salArea.ControlValueString;
            }
            string LVOrderStatus = cbc_orderStatus.ControlValueString;
            string LVPlanYM = tb_planYM.ControlValueString;
            string LVPlanPeriod = tb_period.ControlValueString;
            // The begin date is truncated to the start of its day and the end date to the end of
            // its day, so both boundary days are fully included.
            DateTime dtBegin = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtcBegin.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            DateTime dtEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtcEnd.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            if (LVPlanYM == "")
            {
                LVPlanYM = "%";
            }
            if (LVPlanPeriod == "")
            {
                LVPlanPeriod = "%";
            }
            // The office comes from ControlValueDecimal, so the text sent is the office value
            // formatted as a decimal.
            string nOrgId = cbc_NSaleOffice.ControlValueDecimal.ToString();
            bool check = cb1.ControlValueBool;
            string datetype= "";

            // With cb1 ticked, the selected date-type code ("01" to "04" from BindingControl)
            // picks which date the range applies to. Unticked, the code "00" is sent.
            if(check)
            {
                datetype = cobDatetype.ControlValueString;
            }
            else
            {
                datetype = "00";
            }

            // The receive-date range is formatted as yyyyMMdd, unlike the main range. Both it and
            // cb_check's value are sent only for the Business group.
            string dtOutBegin = dtc_outbegin.ControlValueDateTime.ToString(@"yyyyMMdd");
            string dtOutEnd = dtc_outend.ControlValueDateTime.ToString(@"yyyyMMdd");
            string check2 = cb_check.ControlValueString;
            string[] conditions;
            // The Business group sends 15 conditions and the others send 12. The first 12 are the
            // same in both, in the same order, and each array goes to its own query id below.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Business)
            {
             conditions = new string[] 
					{ 
						QUADEDOR.Global.RunTimeInformation.Language, 
						QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        loginKey.OperatorId.ToString(),   //操作员默认当前用户
                        nOrgId,
						LVsalarea, 
						LVPlanYM, 
						LVOrderStatus,
						LVPlanPeriod, 
						LVplantype, 
						dtBegin.ToString("yyyy-MM-dd HH:mm:ss"), 
						dtEnd.ToString("yyyy-MM-dd HH:mm:ss"),
                        datetype,
                        check2,
                        dtOutBegin,
                        dtOutEnd, 
					};
            }
            else{
            conditions = new string[] 
					{ 
						QUADEDOR.Global.RunTimeInformation.Language, 
						QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        loginKey.OperatorId.ToString(),   //操作员默认当前用户
                        nOrgId,
						LVsalarea, 
						LVPlanYM, 
						LVOrderStatus,
						LVPlanPeriod, 
						LVplantype, 
						dtBegin.ToString("yyyy-MM-dd HH:mm:ss"), 
						dtEnd.ToString("yyyy-MM-dd HH:mm:ss"),
                        datetype,
					};
            }
            

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // This local loginKey hides the field of the same name inside this block. It is
                // the query-template key; the field keeps the advance-order key.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                DataSet queryResultSet = new DataSet();
                try
                {
                    if (RunTimeInformation.CustGroupFlag == CustGroup.Business)
                    {
                        queryResultSet = client.GetQueryResultsByQueryID(21583008, conditions, loginKey);
                    }
                    else
                    {
                    queryResultSet = client.GetQueryResultsByQueryID(20575737, conditions, loginKey);
                    }
                    if (queryResultSet != null && queryResultSet.Tables.Count != 0)
                    {
                        List<CellExpCompute> cellExpComputeList = new List<CellExpCompute>();
                        // The grid gets sum totals for plan quantity, deposit sum and quantity.
                        cellExpComputeList.Add(new CellExpCommon("NPlanQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputeList.Add(new CellExpCommon("NDepositSum", CellExpCommon.eExpression.Sum));
                        cellExpComputeList.Add(new CellExpCommon("NQty", CellExpCommon.eExpression.Sum));
                        // VCHOOSE is added as the selection field and converted to a boolean
                        // column before binding, so the other handlers can read it with
                        // Convert.ToBoolean.
                        this.dgv_order.AddSelectField("VCHOOSE");
                        DataTable dtr = queryResultSet.Tables[0];
                        List<string> boolList = new List<string>();
                        boolList.Add("VCHOOSE");
                        base.ChangeDataTableColumnsToBoolColumn(ref dtr, boolList);
                        this.dgv_order.SetDataSource("DO_AdvanceOrderAudit1", dtr, cellExpComputeList);
                        this.dgv_order.SetColumnFormatDateTime("DOPERATE");
                        this.dgv_order.SetColumnFormatDateTime("DFIRSTAuditDate");
                        this.dgv_order.SetColumnFormatDateTime("DSecondAuditDate");
                        // Only the Business group's result has the receive-date and enough-flag
                        // columns, so their formatting is applied only then.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.Business)
                        {
                            this.dgv_order.SetColumnFormatDateTime("doutdate");
                            this.dgv_order.ChangeToComboBoxCell("VEnough", "ORDERENOUGH");
                        }
                       
                        //已排产的预订单  数量和两个生产日期不可修改

                        foreach (DataGridViewRow rowObj in this.dgv_order.Rows)
                        {
                            // Finish state "50" is the state that locks the quantity and both
                            // production fields.
                            if (rowObj.Cells["VFinishState"].Value.ToString() == "50")
                            { 
                                 rowObj.Cells["nqty"].ReadOnly = true;
                                rowObj.Cells["vproduceym"].ReadOnly = true;
                                rowObj.Cells["nproduceperiod"].ReadOnly = true;
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            // After a query, the lower grids are loaded for the first order row, as in
            // dgv_order_CellClick. If the query threw, this still runs against whatever rows the
            // grid already held.
            if (dgv_order.Rows.Count > 0)
            {
                decimal nOrgId1 = new decimal(0);
                decimal nProductID = new decimal(0);
                decimal nPeriod = new decimal(0);
                string vSaleArea = "";
                string vPlanYM = "";
                string vPlanType = "";
                if (dgv_order.Rows[0].Cells["NOrgId"].Value.ToString() != "")
                {
                    nOrgId1 = System.Convert.ToDecimal(dgv_order.Rows[0].Cells["NOrgId"].Value.ToString());
                }
                if (dgv_order.Rows[0].Cells["NProductID"].Value.ToString() != "")
                {
                    nProductID = System.Convert.ToDecimal(dgv_order.Rows[0].Cells["NProductID"].Value.ToString());
                }
                if (dgv_order.Rows[0].Cells["NPeriod"].Value.ToString() != "")
                {
                    nPeriod = System.Convert.ToDecimal(dgv_order.Rows[0].Cells["NPeriod"].Value.ToString());
                }
                vSaleArea = dgv_order.Rows[0].Cells["VSaleArea"].Value.ToString();
                vPlanYM = dgv_order.Rows[0].Cells["VPlanYM"].Value.ToString();
                vPlanType = dgv_order.Rows[0].Cells["VPlanType"].Value.ToString();
                DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                string dtNow_str = dtNow.ToString(@"yyyy\/MM\/dd");
                DateTime dt3 = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow.AddMonths(-3), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
                string dtNow_str3 = dt3.ToString(@"yyyy\/MM\/dd");
                DateTime dt1 = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow.AddMonths(-1), SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
                string dtNow_str2 = dt1.ToString(@"yyyy\/MM\/dd");
                //为表格控件绑定查询显示的数据源

                GetUnPlanResource(nOrgId1, nProductID, nPeriod, vSaleArea, vPlanYM, vPlanType, dtNow_str, dtNow_str3, dtNow_str2);
                GetCreditAcct(nOrgId1, vSaleArea);
            }

        }
        //导出到Excel
        private bool ExportToExcel()
        {
            // Exports the grid that last had focus, falling back to the order grid. The return
            // value is always true.
            if (currentDGV == "dgv_order")
            {
                dgv_order.ExportToExcel();
                return true;
            }
            else if (currentDGV == "dgv_planResource")
            {
                dgv_planResource.ExportToExcel();
                return true;
            }
            else if (currentDGV == "dgv_creditAcct")
            {
                dgv_creditAcct.ExportToExcel();
                return true;
            }
            else
            {
                dgv_order.ExportToExcel();
                return true;
            }

        }
        /// <summary>
        /// Opens the panel for the focused grid, with the same fallback to dgv_order as
        /// ExportToExcel.
        /// </summary>
        private bool Panel()
        {
            if (currentDGV == "dgv_order")
            {
                dgv_order.SetPanel();
                return true;
            }
            else if (currentDGV == "dgv_planResource")
            {
                dgv_planResource.SetPanel();
                return true;
            }
            else if (currentDGV == "dgv_creditAcct")
            {
                dgv_creditAcct.SetPanel();
                return true;
            }
            else
            {
                dgv_order.SetPanel();
                return true;
            }
        }
        //打印预览
        private bool PrintPrivew()
        {
            // Print preview for the focused grid, defaulting to dgv_order.
            if (currentDGV == "dgv_order")
            {
                dgv_order.PrintPreview();
                return true;
            }
            else if (currentDGV == "dgv_planResource")
            {
                dgv_planResource.PrintPreview();
                return true;
            }
            else if (currentDGV == "dgv_creditAcct")
            {
                dgv_creditAcct.PrintPreview();
                return true;
            }
            else
            {
                dgv_order.PrintPreview();
                return true;
            }
        }
        //打印
        private bool Print()
        {
            // Prints the focused grid, defaulting to dgv_order.
            if (currentDGV == "dgv_order")
            {
                dgv_order.Print();
                return true;
            }
            else if (currentDGV == "dgv_planResource")
            {
                dgv_planResource.Print();
                return true;
            }
            else if (currentDGV == "dgv_creditAcct")
            {
                dgv_creditAcct.Print();
                return true;
            }
            else
            {
                dgv_order.Print();
                return true;
            }
        }

        private string[] GetPlanYM(string vYM, string vplanType, string vSalArea)
        {
            // Opens a lookup form and returns the row the user picked. Its conditions are plan
            // type, year-month, company, the selected sales office and sales area, in that order.
            TipPara tp = new TipPara();
            tp.TipId = 23371;
            tp.ReturnCol = new string[] { "vplanningym", "nperiodno", "dstart", "dend" };
            tp.Conditions = new string[]{
             vplanType,
            vYM,
             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
             cbc_NSaleOffice.ControlValueString,
             vSalArea
             };
            base.OpenTipForm(tp);
            // ReturnValue holds the picked row's values in ReturnCol order.
            // dgv_order_CellDoubleClick treats null as nothing picked.
            string[] result = tp.ReturnValue;
            return result;
        }
        /// <summary>
        /// 添加审核记录
        /// </summary>
        private bool AddAuditRecord()
        {
            // Adds an audit record for the current row. It needs a combined "-0000" order that is
            // not in state 50, 60 or 90. The record is created through the service, after which
            // the grid is reloaded and the order's row is selected.
            bool result = false;
            if (dgv_order.RowCount == 0)
            {
                return result;
            }
            ReqPlanC1 objOfresC1 = new ReqPlanC1();
            ReqPlanD1 objOfresD1 = new ReqPlanD1();
            decimal dSerial = new decimal(0);
            //获取当前行
            rowIndex = dgv_order.CurrentRow.Index;
            // The header ID and finish state are read from the current row, which the line above
            // stores in rowIndex.
            objOfresC1.ID = System.Convert.ToDecimal(this.dgv_order.Rows[rowIndex].Cells["ID"].Value);
            objOfresC1.VFinishState = this.dgv_order.Rows[rowIndex].Cells["VFinishState"].Value.ToString();
            // A row whose plan number lacks "-0000" returns false with no message. Only combined
            // orders get a record.
            string vPlanNo = this.dgv_order.Rows[rowIndex].Cells["vPLANNO"].Value.ToString();
            //判断是否是合订单
            if (vPlanNo.Contains("-0000") == false)
            {
                return result;
            }
            // States 50, 60 and 90 block the record with a warning.
            if ((objOfresC1.VFinishState == "50") || (objOfresC1.VFinishState == "60") || (objOfresC1.VFinishState == "90"))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10936");
                return false;
            }
            //预订单一审审核明细表ID
            objOfresD1.ID = System.Convert.ToDecimal(this.dgv_order.Rows[rowIndex].Cells["NSubid"].Value);

            using (AdvanceOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // objOfresC1 and objOfresD1 are passed by ref and come back filled by the
                    // service. dSerial comes out as well and decides which advice columns
                    // AddRecordToInterface unlocks.
                    result = client.AddAdvanceOrderAuditRecord(ref objOfresC1, ref objOfresD1, out dSerial, cbc_NSaleOffice.ControlValueDecimal, loginKey);
                    AddRecordToInterface(objOfresC1, objOfresD1,dSerial);
                    string vmsgPlanno = objOfresC1.VPlanNo;
                    // RetrieveData reloads the grid from the server, so the row written by
                    // AddRecordToInterface is replaced by the queried data.
                    RetrieveData();
                    // Selects the first row whose plan number equals the one the service returned
                    // and makes its plan quantity editable. No match leaves the selection as it
                    // is.
                    foreach (DataGridViewRow rowObj in dgv_order.Rows)
                    {
                        string vmsgPlanno2 = rowObj.Cells["vPLANNO"].Value.ToString();
                        if (vmsgPlanno == vmsgPlanno2)
                        {
                            rowObj.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            rowObj.Cells["nPLANQTY"].ReadOnly =false;
                            break;
                        }
                    }

                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
            return result;
        }

        private void AddRecordToInterface(ReqPlanC1 planc, ReqPlanD1 pland, decimal dSerial)
        {   
            // Adds a grid row and, unless AddNewRow reports a count of zero, copies header and
            // detail fields into the row at rowIndex.
            int RowCount=this.dgv_order.AddNewRow();
            if (RowCount == 0)
            {
                 return ;
            }
            DataGridViewRow dgvr = dgv_order.Rows[rowIndex];
            dgvr.Cells["id"].Value = planc.ID;
            dgvr.Cells["NOrgId"].Value = planc.NOrgId;
            dgvr.Cells["NProductID"].Value = pland.NProductID;
            dgvr.Cells["NPeriod"].Value = pland.NPeriod;
            dgvr.Cells["vPLANNO"].Value = planc.VPlanNo;
            dgvr.Cells["VPlanType"].Value = planc.VSalPlanType;
            dgvr.Cells["vDealerCode"].Value = planc.VDealer;
            dgvr.Cells["vDealerName"].Value = planc.VDealername;
            dgvr.Cells["VSaleArea"].Value = planc.VSaleArea;
            dgvr.Cells["VFinishState"].Value = planc.VFinishState;
            dgvr.Cells["vSTATUS"].Value = planc.VFinishStateDesc;
            dgvr.Cells["VSalPlanType"].Value = planc.VSalPlanTypeDesc;
            dgvr.Cells["vDEALERTYPE"].Value = planc.VDealerTypeDesc;
            dgvr.Cells["vDEPOSITSTRATEGY"].Value = planc.VDepositStrategyDesc;
            dgvr.Cells["vDEPOSITFLAG"].Value = planc.VDepositFlagDesc;
            dgvr.Cells["vCURTYPE"].Value = planc.VCurDesc;
            dgvr.Cells["vMEMO"].Value = planc.VMemo;
            dgvr.Cells["NSubid"].Value = pland.ID;
            dgvr.Cells["VProductCode"].Value = pland.VProductCode;
            dgvr.Cells["VSalType"].Value = pland.VSalType;
            dgvr.Cells["VColorText"].Value = pland.VColorText;
            dgvr.Cells["nDEPOSITPRICE"].Value = pland.NDepositPrice;
            // The deposit sum is derived as price times plan quantity. For example, 500 × 4 gives
            // 2000.
            dgvr.Cells["nDEPOSITSum"].Value = pland.NDepositPrice * pland.NPlanQty;
            dgvr.Cells["nPLANQTY"].Value = pland.NPlanQty;
            dgvr.Cells["VPlanYM"].Value = pland.VPlanYM;
            dgvr.Cells["NSerial"].Value = dSerial;
            // With a serial of n, the advice columns suffixed 1 to n are reset and only the set
            // suffixed n is unlocked. For example, n = 2 clears the ...1 and ...2 columns and
            // opens the ...2 ones. A serial of 0 touches none of them.
            if(dSerial!= new decimal(0))
            {
                for (decimal i = 1; i <= dSerial; i++)
                {
                    dgvr.Cells["VADVICEPLANYM" + i].Value = "";
                    dgvr.Cells["NADVICEPLANPERIODNO" + i].Value = 0;
                    dgvr.Cells["NADVICEPLANQTY" + i].Value = 0;
                    dgvr.Cells["VADVICMEMO" + i].Value = "";
                }
                dgvr.Cells["VADVICEPLANYM" + dSerial].ReadOnly = false;
                dgvr.Cells["NADVICEPLANPERIODNO" + dSerial].ReadOnly = false;
                dgvr.Cells["NADVICEPLANQTY" + dSerial].ReadOnly = false;
                dgvr.Cells["VADVICMEMO" + dSerial].ReadOnly = false;
            }
             
        }
        //保存用户对表格控件中数据的修改
        private bool Do_Save()
        {
            // Saves the ticked rows. Every ticked row must have a production period, a
            // six-character production year-month and a non-zero plan quantity. The first row that
            // fails shows a warning naming it and cancels the whole save, so nothing is sent.
            bool retResult = false;
            if (dgv_order.RowCount <= 0)
            {
                return retResult;
            }
            BindingList<AdvanceOrderAudit> dcBindingList=new BindingList<AdvanceOrderAudit>();
            foreach (DataGridViewRow rowObj in dgv_order.Rows)
            {
                if (Convert.ToBoolean(rowObj.Cells["VCHOOSE"].Value) == true)
                {
                    AdvanceOrderAudit adcAudit = base.GetSingleDCFromGrid<AdvanceOrderAudit>(this.dgv_order, rowObj.Index);
                    // A period of 0 or a missing year-month fails here, before the length check.
                    if((adcAudit.NProducePeriod==new decimal(0))||(string.IsNullOrEmpty(adcAudit.VProduceYM)))
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10999", new string[] { adcAudit.VPlanNO});
                        return retResult;
                    }
                    // Only the length is checked: any six characters pass.
                    if(adcAudit.VProduceYM.Length!=6)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11001", new string[] { adcAudit.VPlanNO});
                        return retResult;
                    }
                    if (adcAudit.NPlanQTY == new decimal(0))   //已排产预定单 排产数量改为数量不为0
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12045", new string[] { adcAudit.VPlanNO, adcAudit.VProductCode });
                        return retResult;
                    
                    }
                    dcBindingList.Add(adcAudit);
                }
            }
            // With no ticked rows nothing is sent and the method returns false.
            if ((dcBindingList != null) && (dcBindingList.Count > 0))
            {
                using (AdvanceOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
                {
                    try
                    {

                        // The whole list goes in one call, together with the selected sales
                        // office. On success an OK message is shown and the grid is reloaded. On
                        // failure the service message is shown and the grid stays as it was.
                        client.SaveAdvanceOrderScheduling(dcBindingList, cbc_NSaleOffice.ControlValueDecimal,this.loginKey);
                        retResult = true;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                        RetrieveData();
                    }
                    catch (Exception exception)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(exception.Message);
                    }
                }
            }
            return retResult;
        }

        private void GetUnPlanResource(decimal ndealer, decimal nproduct, decimal nPeriod, string vSaleArea, string vPlanYm, string vPlanType, string vdate, string vdate1, string vdate2)
        {
            // The query receives, in order: product, the selected sales office, company,
            // organisation, today, the start of the month three months back, and the end of last
            // month. Those three dates are the strings built by the callers.
            string[] conditions = new string[] { 
            nproduct.ToString(),
            cbc_NSaleOffice.ControlValueString ,
            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
            ndealer.ToString(),
            vdate,
            vdate1,
            vdate2
            };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                 loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                DataSet queryResultSet = new DataSet();
                try
                {
                    // A failed query shows its message and leaves dgv_planResource with its
                    // previous rows.
                    queryResultSet = client.GetQueryResultsByQueryID(20573966, conditions, loginKey);
                    if (queryResultSet != null && queryResultSet.Tables.Count != 0)
                    {
                        this.dgv_planResource.SetDataSource("DO_ProductUnplannedRes", queryResultSet.Tables[0]);
                    }
                }
                catch (Exception exception)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
            }
        }

        private void GetCreditAcct(decimal ndealer, string vsalarea)
        {
            // An organisation of 0, which the callers produce from an empty NOrgId cell, returns
            // at once and leaves the credit grid as it was.
            if (ndealer == new decimal(0))
            {
                return;
            }
            using (CreditSVCClient CreditSVC = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditRiskAmtDC> getlist = new BindingList<CreditRiskAmtDC>();
                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey LoginKey = new QUADEDOR.Proxy.CreditSVCProxy.LoginKey();
                    LoginKey = this.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>(); 
                    // Fetches the credit risk amounts for the organisation and sales area with the
                    // code "2", and binds the returned list directly to the credit grid.
                    getlist = CreditSVC.GetCreditRiskAmtList(ndealer, vsalarea, "2", LoginKey);
                   dgv_creditAcct.SetDataSource<CreditRiskAmtDC>("DO_CREDITRISKAMT1", getlist);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
        }

        private void BindingControl()
        {
            // SetUserDestiny runs first because the sales-area binding below reads the office
            // combo's value as its third condition.
            SetUserDestiny();
            // The four date-type codes "01" to "04" are what RetrieveData sends when cb1 is
            // ticked.
            ComboBoxItem cbi = new ComboBoxItem("操作日期", "01");
            ComboBoxItem cbi2 = new ComboBoxItem("提交日期","02");
            ComboBoxItem cbi3 = new ComboBoxItem("一审日期", "03");
            ComboBoxItem cbi4 = new ComboBoxItem("二审日期", "04");
            cobDatetype.AddItem(cbi);
            cobDatetype.AddItem(cbi2);
            cobDatetype.AddItem(cbi3);
            cobDatetype.AddItem(cbi4);
            // Index 1 preselects the second item, code "02".
            cobDatetype.SelectedIndex = 1;

            dtcBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate(); //当前月第一天
            dtcEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate(); //当前月最后一天
            dtc_outbegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtc_outend.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            // Conditions for the area list are language, user id, the current office and the code
            // "2". This is the same list cbc_NSaleOffice_ComboxSelectChange rebinds when the
            // office changes.
            string[] conditions2 = new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                            QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                            cbc_NSaleOffice.ControlValueString,
                            "2"};
            this.cbc_salArea.BindingSource("26513", conditions2, "VSaleAreaDesc", "VSaleArea", true);
            cbc_orderStatus.BindingSource("23430", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode",false);
            string[] conditions = new string[]{
             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
             QUADEDOR.Global.RunTimeInformation.Language,
            cbc_NSaleOffice.ControlValueString,
            this.cbc_salArea.ControlValue.ToString()};
            // The plan-type list here uses a different query id from
            // cbc_salArea_ComboxSelectChange, with conditions in the same order.
            this.cbc_planType.BindingSource("103947", conditions, "VSalPlanTypeDesc", "VSalPlanType",false);
        }
        private void SetUserDestiny()
        {
            // Fills the sales-office combo according to the user's organisation level. For any
            // level not listed, nothing is bound, and the office value stays empty in the later
            // queries.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Office
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.CompanyDist)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Office)
                {
                    // Office users look up their organisation with "B00". CompanyDist users, in
                    // the branch below, use "B10". Both then list offices by user and organisation
                    // and preselect the first one.
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");

                    cbc_NSaleOffice.BindingSource("26554", new string[] {  
                    QUADEDOR.Global.RunTimeInformation.Language , 
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    // The first office is selected only when the list is not empty. An empty list
                    // leaves no office selected.
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    cbc_NSaleOffice.BindingSource("26554", new string[]{
                QUADEDOR.Global.RunTimeInformation.Language , 
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
            {//销售公司
                // Company users look up their organisation with "A10". Their office list is keyed
                // on "nfathinstid" instead of "nhqid".
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");


                cbc_NSaleOffice.BindingSource("26588", new string[]{
                    QUADEDOR.Global.RunTimeInformation.Language , 
                    personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                // The combo is disabled, so Company users cannot change the office.
                cbc_NSaleOffice.Enabled = false;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleBranch
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.BranchSup)
            {
                
                // SaleBranch and BranchSup users list offices by user and company, with no
                // organisation lookup. personOrgDealer stays unset for them.
                cbc_NSaleOffice.BindingSource("26510", new string[] {  
                    QUADEDOR.Global.RunTimeInformation.Language , 
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    cbc_NSaleOffice.SelectedIndex = 0;
                }
            }
        }
        private bool ImportExcel()
        {
            // Reads the first sheet of a user-chosen workbook into AdvanceOrderAudit rows and
            // sends them to the service. If the service returns any rows, the user can open them
            // in a pop-up form. Any exception shows an error box and returns false.
            bool bo=false;
            DataTable table=new DataTable();
            decimal n_id=decimal.Zero;
            BindingList<AdvanceOrderAudit> audit = new BindingList<AdvanceOrderAudit>();
            try 
            {      
			ExcelLoader nExcelLoader=new ExcelLoader();
			// A false result from OpenExcel returns false with no message.
			if (nExcelLoader.OpenExcel())
			{
				using (ExcelOleDbHelper nExcelOleDbHelper = nExcelLoader.LoadExcelAsOleDB())
				{
                    table = nExcelOleDbHelper.GetSheetByIndex(0);
				    // The sheet's header row must pass CheckTable. Otherwise a warning is shown
				    // and nothing is sent.
				    bo=	CheckTable(table);
                if(!bo)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20017");
                    return bo;
                }
				}
			}
			else 
			{
                return bo;
			}
        // Cells map by position: 0 plan number, 1 product, 2 quantity, 3 audit memo, 4 production
        // year-month, 5 production period.
        foreach (DataRow row in table.Rows)
        { 
            AdvanceOrderAudit aoa=new AdvanceOrderAudit();
            // IDs are numbered 1, 2, 3… in sheet order. They only number the rows within this
            // upload.
            n_id++;
            aoa.ID=n_id;
            aoa.VPlanNO=row[0].ToString();
            aoa.VProduct = row[1].ToString();
            // Convert.ToDecimal throws on blank or non-numeric quantity and period cells. The
            // catch below then stops the whole import before anything is sent.
            aoa.NQty= Convert.ToDecimal(row[2].ToString());
            aoa.VAuditMemo=row[3].ToString();
            aoa.VProduceYM=row[4].ToString();
            aoa.NProducePeriod = Convert.ToDecimal(row[5].ToString());
            audit.Add(aoa);                
        }
        using (AdvanceOrderSVCClient Proxy = ProxyInstance.GetAdvanceOrderSVCClient())
        {
        BindingList<Salb211dBE> list = Proxy.AdvanceOrderExcelIn(audit,cbc_NSaleOffice.ControlValueDecimal, this.loginKey);
        // A non-empty returned list leads to a yes/no prompt. Answering No returns false.
        // Answering Yes opens UI_SAL_PLAN_0220_01 with the list.
        if(list.Count>0)
        {
            DialogResult dr = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("10997");
            if (dr == DialogResult.No)
            {
                return false;
            }
            UI_SAL_PLAN_0220_01 ui = new UI_SAL_PLAN_0220_01(list);
            ui.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0220_01");
            PopUpForm(ui);
        }
        else
        {
        // An empty returned list shows an OK message instead.
        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
        }
        }
      
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                bo = false;
            }
            // After a header check has passed, bo stays true whether or not rows came back. It is
            // false after a header failure, an exception or the No answer.
            return bo;
        }
        private DataTable GetTableByExcel(string path)//将excel转化为datatable
        {
            // Opens the workbook at path with the Jet OLE DB provider and reads the first table
            // listed in its schema into a DataTable. On failure an error box is shown, and the
            // table comes back with whatever was filled.
            DataTable dt = new DataTable();
            string strConn;
            strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Extended Properties=Excel 8.0;";
            OleDbConnection OleConn = new OleDbConnection(strConn);
            try
            {
                OleConn.Open();
                // The schema table lists the workbook's sheets. Row 0's TABLE_NAME is taken as the
                // sheet to read.
                DataTable sheetsName = OleConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);  //可得到表名
                string sheetName = sheetsName.Rows[0]["TABLE_NAME"].ToString().Trim();
                string sqlStr = "select * from" + "[" + sheetName + "]";
                OleDbDataAdapter OleDaExcel = new OleDbDataAdapter(sqlStr, OleConn);
                OleDaExcel.Fill(dt);

            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return dt;
        }
        private bool CheckTable(DataTable excelTable)
        {       
    // Accepts a sheet only when it has exactly six columns whose header names match these six, in
    // this order. ImportExcel relies on that positional layout.
    if(excelTable.Columns.Count!=6)
    {
        return false;
    }
    if(excelTable.Columns[0].ColumnName!="预订单编号")
    {
        return false;
    }
     if(excelTable.Columns[1].ColumnName!="产品代码")
     {
         return false;
     }
     if (excelTable.Columns[2].ColumnName != "排产数量")
     {
         return false;
     }
     if (excelTable.Columns[3].ColumnName != "排产日期")
     {
         return false;
     }
    if(excelTable.Columns[4].ColumnName != "排产年月")
    {
        return false;
    }
    if (excelTable.Columns[5].ColumnName != "排产期段")
    {
        return false;
    }
            return true;
        }
    }
}
