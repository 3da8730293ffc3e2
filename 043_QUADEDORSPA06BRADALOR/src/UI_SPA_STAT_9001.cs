/*
 * Lists records of one of three document types (XSFP, SHD or THD, chosen with rdcbutton) in the
 * left grid and shows the current record's detail lines in the right grid. It also submits the
 * checked left-grid rows with an action code. Every server call goes through
 * GetQueryResultsByQueryID with query 21475159 and a ten-slot string array: action code, type
 * code, cbxErp as "1"/"0", record ID, operator ID, company ID, language code, begin date, end date
 * and customer code. The type code also chooses the layout name that SetDataSource gets for each
 * grid. DoQuery fills the left grid, entering a left row fills the right grid, and toolbar buttons
 * lead to query, check-all and the three submit actions. Every call needs the login key read in
 * MyInit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06.BRADALOR
{
    public partial class UI_SPA_STAT_9001 : LRGT
    {
        /// <summary>
        /// Read once in MyInit; every query passes it both as call credentials and for slots 4 to 6
        /// of the parameter array.
        /// </summary>
        LoginKey loginkey;

        public UI_SPA_STAT_9001()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it configures the controls that method
            // creates.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = this.GetLoginKey<LoginKey>();
            rdcbutton.SetDataSource("SPAJQERPITFTYPE");
            // Binds the customer picker to lookup "26548", filtered by the current language and
            // company. Its CodeValue becomes slot 9 of every query.
            qsCustomer.BindingSource("26548", new string[] { RunTimeInformation.Language, Convert.ToString(RunTimeInformation.CompanyId) }, "NDLRId", "VDLRName", "VDLR");
            // Set before the RadioButtonChecked handler is attached, so choosing the first type
            // here does not start a query while the form is still being built.
            rdcbutton.ControlValue = "XSFP";
            rdcbutton.RadioButtonChecked += new RadioButtonCheckedHanlder(rdcbutton_RadioButtonChecked);
            // Event wiring for the button and the left grid, and the default dates, are left to
            // Load.
            this.Load += new EventHandler(UI_SPA_STAT_9001_Load);
        }
        #region 按钮事件
        /// <summary>
        /// Reacts to a new selection in rdcbutton. The customer filter is cleared in both branches,
        /// so a customer picked for one choice never carries over into the next query.
        /// </summary>
        private void rdcbutton_RadioButtonChecked(string name)
        {
            // Only the choice reported as "3" shows the date range and customer filter. Every
            // other choice hides them, but their current values are still sent in slots 7 to 9.
            if (name == "3")
            {
                dtBeginDate.Visible = true;
                dtEndDate.Visible = true;
                labelControl1.Visible = true;
                // Resets the range to the working-calendar bounds each time the filters are shown,
                // so a range typed earlier is discarded.
                dtBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
                dtEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
                qsCustomer.Clear();
                qsCustomer.Visible = true;
            }
            else
            {
                dtBeginDate.Visible = false;
                dtEndDate.Visible = false;
                labelControl1.Visible = false;
                qsCustomer.Clear();
                qsCustomer.Visible = false;
            }
            // Reloads the left grid at once for the new choice.
            this.DoQuery("SLT");
        }
        protected override void GetButtons()
        {
            // The second row of SelfDefineButtons pairs each custom caption with an action code.
            // SAV, RESAV and ABORTSAV match the codes that ToolStripItemClick passes to SAVE.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify,   ToolButton.ExportToExcel, ToolButton.Import, ToolButton.Print,  ToolButton.Close };
            //自定义按钮
            SelfDefineButtons = new string[][] {
                new string[5]{"Save","Re-Save","Reset","Undelete","Send"},
                new string[5]{ "SAV","RESAV","ABORTSAV","UNYESSAV","SEND" }, new string[] { "buttonErase" }, new string[] { "buttonExecute" }, new string[] { "buttonClear" } };
        }
        /// <summary>
        /// Maps a toolbar index to an action and returns that action's result. Add runs the list
        /// query and Modify checks every row. Index 99 unchecks every row, and 91, 92 and 93 submit
        /// with SAV, RESAV and ABORTSAV.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Any index not handled below leaves this true, so unknown buttons report success
            // without doing anything.
            bool flag = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Add:              //查询
                    flag = DoQuery("SLT");
                    break;
                case ToolButton.Modify:           //全选
                    flag = DoCheckAll(true);
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)99:            //全不选
                    flag = DoCheckAll(false);
                    break;
                default:
                    // These are separate ifs rather than cases because the custom button indexes
                    // are not members of ToolButton.
                    if (btnIndex == 91)                 //保存
                    {
                        flag = SAVE("SAV");
                    }
                    if (btnIndex == 92)                 //重新保存
                    {
                        flag = SAVE("RESAV");
                    }
                    if (btnIndex == 93)                 //终止保存
                    {
                        flag = SAVE("ABORTSAV");
                    }
                    break;
            }
            return flag;
        }
        /// <summary>
        /// 勾选
        /// </summary>
        private bool DoCheckAll(bool checkflag)
        {
            // Writes the same value into the VCHOOSE cell of every left-grid row. It returns false
            // only when the grid has no rows.
            if (dgvLeft.Rows.Count == 0)
            {
                return false;
            }
            foreach (DataGridViewRow dr in dgvLeft.Rows)
            {
                if (checkflag)
                {
                    dr.Cells["VCHOOSE"].Value = true;
                }
                else { dr.Cells["VCHOOSE"].Value = false; }
            }
            return true;
        }

        /// <summary>
        /// 推送功能
        /// </summary>
        /// <param name="vpara"></param>
        private bool SAVE(string vpara)
        {
            // Submits each checked left-grid row with action vpara, one server call per record.
            // The left grid is rebound to each reply, so afterwards it shows the reply to the last
            // ID sent.
            if (dgvLeft.Rows.Count == 0)
            {
                return false;
            }
            List<string> idlist = new List<string>();
            foreach (DataGridViewRow dr in dgvLeft.Rows)
            {
                // A row counts as checked only when its VCHOOSE value reads "true" ignoring case,
                // for example a bool true or the string "True". Any other value leaves it out.
                if (dr.Cells["VCHOOSE"].Value.ToString().ToUpper() == "TRUE")
                {
                    idlist.Add(dr.Cells["ID"].Value.ToString());
                }
            }

            // With nothing checked it returns false before the waiting indicator is shown.
            if (idlist.Count > 0)
            {
                WaitingHelper.ShowByRule("10205");
            }
            else
            {
                return false;
            }
            DataSet result = new DataSet();
            string storeproc = "";
            foreach (var id in idlist)
            {
                // Same slot layout as DoQuery. Here slot 3 holds the checked row's ID instead of
                // the current row's ID.
                string[] vparaArray = { vpara/*0*/,
                                      "",
                                      cbxErp.Checked ? "1" : "0"/*2*/,
                                      id/*3*/,
                                      loginkey.OperatorId.ToString()/*4*/,
                                      loginkey.CompanyId.ToString(),/*5*/
                                      loginkey.LanguageCode/*6*/,
                                      dtBeginDate.ControlValueString.ToString()/*7*/,
                                      dtEndDate.ControlValueString.ToString()/*8*/,
                                      qsCustomer.CodeValue.ToString()};/*9*/
                string[] vparaArray1;
                // Points to the same array, so the type code written below lands in vparaArray
                // too.
                vparaArray1 = vparaArray;
                // If the radio value matches none of the three codes, slot 1 stays empty and
                // storeproc stays "".
                if (rdcbutton.ControlValueString == "XSFP")//销售发票
                {
                    vparaArray1[1] = "XSFP"; storeproc = "do_spa9001_xc_c";
                }
                else if (rdcbutton.ControlValueString == "SHD")
                {
                    vparaArray1[1] = "SHD"; storeproc = "DO_SPAITF_SHD";
                }
                else if (rdcbutton.ControlValueString == "THD")
                {
                    vparaArray1[1] = "THD"; storeproc = "DO_Spaitf_THD";
                }
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        result = client.GetQueryResultsByQueryID(21475159, vparaArray1, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // Returns at the first failing ID, so IDs later in the list are not sent.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        // Closes the indicator that was shown once before the loop. It runs after
                        // each ID's call, so later calls go ahead with it already closed.
                        WaitingHelper.Close();
                        this.Activate();
                    }
                }
                {
                    if (result != null && result.Tables.Count > 0)
                    {
                        DataTable dt = result.Tables[0];
                        List<string> boolColumns = new List<string>();

                        if (result.Tables[0].Columns.Contains("VEXPFLAG")) { boolColumns.Add("VEXPFLAG"); }
                        if (result.Tables[0].Columns.Contains("VIMPFLAG")) { boolColumns.Add("VIMPFLAG"); }
                        if (result.Tables[0].Columns.Contains("VINTERFACEFLAG")) { boolColumns.Add("VINTERFACEFLAG"); }
                        if (result.Tables[0].Columns.Contains("VCHOOSE")) { boolColumns.Add("VCHOOSE"); }
                        // Binds before the bool-column conversion, in the same order as DoQuery.
                        this.dgvLeft.SetDataSource(storeproc, dt);

                        ChangeDataTableColumnsToBoolColumn(ref dt, boolColumns);
                        // When a reply has no rows, the right grid is bound to the empty detail
                        // layout for the current type.
                        if (dgvLeft.Rows.Count == 0)
                        {
                            if (rdcbutton.ControlValueString == "XSFP")//销售发票
                            {
                                dgvRight.SetDataSource("do_spa9001_xc_d");
                            }
                            else if (rdcbutton.ControlValueString == "SHD")//收货单
                            {
                                dgvRight.SetDataSource("DO_SPAITF_SHD_DETAIL");
                            }
                            else if (rdcbutton.ControlValueString == "THD")//退货单
                            {
                                dgvRight.SetDataSource("DO_Spaitf_THD_DETAIL");
                            }
                        }
                    }
                }
            }

            // Returns true once every ID has been sent, even if some replies held no table.
            return true;
        }
        /// <summary>
        /// Loads the left grid for the current type and filters. It returns false only when the
        /// server call throws.
        /// </summary>
        private bool DoQuery(string vpara)
        {
            string storeproc = "";
            // Slot 3 starts as "0" and is replaced below.
            string[] vparaArray = { vpara, "",
								   cbxErp.Checked ? "1" : "0",
									"0",
									loginkey.OperatorId.ToString(),
                                      loginkey.CompanyId.ToString(),/*5*/
                                      loginkey.LanguageCode/*6*/,
                                      dtBeginDate.ControlValueString.ToString()/*7*/,
                                      dtEndDate.ControlValueString.ToString()/*8*/,
                                      qsCustomer.CodeValue.ToString()/*9*/
                                  };
            WaitingHelper.ShowByRule("10205");
            if (rdcbutton.ControlValueString == "XSFP")//销售发票
            {
                vparaArray[1] = "XSFP"; storeproc = "do_spa9001_xc_c";
            }
            else if (rdcbutton.ControlValueString == "SHD")
            {
                vparaArray[1] = "SHD"; storeproc = "DO_SPAITF_SHD";
            }
            else if (rdcbutton.ControlValueString == "THD")
            {
                vparaArray[1] = "THD"; storeproc = "DO_Spaitf_THD";
            }

            // Sends the ID of the left grid's current row, or "0" when there is none, for example
            // when the grid has no rows yet.
            if (dgvLeft.CurrentRow == null)
            {
                vparaArray[3] = "0";
            }
            else
            {
                vparaArray[3] = dgvLeft.CurrentRow.Cells["ID"].Value.ToString();
            }
            DataSet result = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    result = client.GetQueryResultsByQueryID(21475159, vparaArray, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // A null reply or a reply with no tables leaves both grids as they were, and the
            // method still returns true.
            if (result != null && result.Tables.Count > 0)
            {
                DataTable dt = result.Tables[0];
                List<string> boolColumns = new List<string>();

                if (result.Tables[0].Columns.Contains("VEXPFLAG")) { boolColumns.Add("VEXPFLAG"); }
                if (result.Tables[0].Columns.Contains("VIMPFLAG")) { boolColumns.Add("VIMPFLAG"); }
                if (result.Tables[0].Columns.Contains("VINTERFACEFLAG")) { boolColumns.Add("VINTERFACEFLAG"); }
                if (result.Tables[0].Columns.Contains("VCHOOSE")) { boolColumns.Add("VCHOOSE"); }
                this.dgvLeft.SetDataSource(storeproc, dt);

                ChangeDataTableColumnsToBoolColumn(ref dt, boolColumns);
                // With no header rows, RowEnter never fires, so the right grid is reset here to
                // the empty detail layout instead.
                if (dgvLeft.Rows.Count == 0)
                {
                    if (rdcbutton.ControlValueString == "XSFP")//销售发票
                    {
                        dgvRight.SetDataSource("do_spa9001_xc_d");
                    }
                    else if (rdcbutton.ControlValueString == "SHD")//收货单
                    {
                        dgvRight.SetDataSource("DO_SPAITF_SHD_DETAIL");
                    }
                    else if (rdcbutton.ControlValueString == "THD")//退货单
                    {
                        dgvRight.SetDataSource("DO_Spaitf_THD_DETAIL");
                    }
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Attaches the query button and row-entry handlers, then sets the default date range.
        /// </summary>
        private void UI_SPA_STAT_9001_Load(object sender, EventArgs e)
        {
            btnQuery.ButtonClick += new ButtonClickeHanlder(btnQuery_ButtonClick);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            dtBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEndDate.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            // With the XSFP value set in MyInit, the first branch is normally taken. The right
            // grid starts with the header layout name, and RowEnter later rebinds it to the detail
            // layout.
            if (rdcbutton.ControlValueString == "XSFP")//销售发票
            {
                dgvRight.SetDataSource("do_spa9001_xc_c");
            }
            else if (rdcbutton.ControlValueString == "SHD")//收货单
            {
                dgvRight.SetDataSource("DO_SPAITF_SHD");
            }
            else if (rdcbutton.ControlValueString == "THD")//退货单
            {
                dgvRight.SetDataSource("DO_Spaitf_THD");
            }
        }

        /// <summary>
        /// Fetches detail lines for the row just entered, using action SLTDETAIL with the same
        /// filters, and shows them in the right grid.
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            string storeproc = "";
            string[] vparaArray = { "SLTDETAIL","",
								   cbxErp.Checked ? "1" : "0",
									"0",
									loginkey.OperatorId.ToString(),
                                      loginkey.CompanyId.ToString(),/*5*/
                                      loginkey.LanguageCode/*6*/,
                                      dtBeginDate.ControlValueString.ToString()/*7*/,
                                      dtEndDate.ControlValueString.ToString()/*8*/,
                                      qsCustomer.CodeValue.ToString()/*9*/
                                  };
            if (rdcbutton.ControlValueString == "XSFP")//销售发票
            {
                vparaArray[1] = "XSFP"; storeproc = "do_spa9001_xc_d";
            }
            else if (rdcbutton.ControlValueString == "SHD")
            {
                vparaArray[1] = "SHD"; storeproc = "DO_SPAITF_SHD_DETAIL";
            }
            else if (rdcbutton.ControlValueString == "THD")
            {
                vparaArray[1] = "THD"; storeproc = "DO_Spaitf_THD_DETAIL";
            }
            // Reads the ID through e.RowIndex because the grid's current row may not have moved to
            // the entered row yet.
            if (dgvLeft.Rows.Count > 0)
            {
                vparaArray[3] = dgvLeft.Rows[e.RowIndex].Cells["ID"].Value.ToString();
            }
            else
            {
                vparaArray[3] = "0";
            }
            DataSet result = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    result = client.GetQueryResultsByQueryID(21475159, vparaArray, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (result != null && result.Tables.Count > 0)
            {
                // A null reply or one with no tables keeps the previous detail lines on screen.
                this.dgvRight.SetDataSource(storeproc, result.Tables[0]);
            }
        }

        /// <summary>
        /// DoQuery already reports its own errors, so its result is not used and the click always
        /// returns true.
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            DoQuery("SLT");
            return true;
        }
    }
}
