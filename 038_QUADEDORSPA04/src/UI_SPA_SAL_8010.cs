/*
 * A WinForms screen that queries sales bills (SaleBillC) into the left grid, shows the detail
 * lines (SaleBillD) of the entered row in the right grid, and creates or looks up warehouse
 * operation bills for the chosen rows through the SpaCreatePickBillSVC client. The constructor
 * runs Initialize, which sets the user identity, the default filters and the workflow bar and
 * subscribes Load and Shown. Load binds empty grids and hooks the query button and RowEnter, and
 * Shown then adjusts column visibility. State shared across methods is loginKey, vUserIdentity
 * (fixed at start-up), and vMGBoxFLag, which CreatePickBill_GetNo writes just before a follow-up
 * form is built from it. Toolbar clicks, the query button and workflow clicks lead into the same
 * handlers, and most of them finish with RetrieveData to refresh the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using QUADEDOR.SPA01;


namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_8010 : LRGT
    {
        /// <summary>
        /// Replaced in Initialize by the key from the base form and passed to every service call
        /// and dictionary lookup in this class.
        /// </summary>
        protected QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey();

        /// <summary>
        /// Stays a single space unless SetUserIdentity finds a B10 relation. BindingWH and
        /// SetVdlrDisPlay both branch on it, so it must be set before either runs.
        /// </summary>
        protected string vUserIdentity = " ";

        /// <summary>
        /// Filled by SetUserIdentity. Its NOrgID is the third query argument when BindingWH binds
        /// warehouses for a B10 user.
        /// </summary>
        protected QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        /// <summary>
        /// Written by CreatePickBill_GetNo and then passed to the UI_SPA_SAL_8010_2 and
        /// UI_SPA_SAL_3200_9 forms. It is reset to "0" before each lookup.
        /// </summary>
        protected string vMGBoxFLag = "0";

        private StringBuilder vItem2List = new StringBuilder();

        private List<string> vItem2 = new List<string>();

        public UI_SPA_SAL_8010()
        {
            // The designer controls must exist before Initialize assigns their values and events.
            InitializeComponent();
            // With no current directory the constructor stops here, so Initialize does not run and
            // no Load or Shown handler is subscribed.
            if (string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                return;
            }
            Initialize();
        }

        private void Initialize()
        {
            // Later service calls read CompanyId and credentials from this key, so it is fetched
            // first.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            // Must come before BindingWH, which reads the vUserIdentity and personOrgDealer that
            // this call sets.
            SetUserIdentity();
            // The default date range covers the whole current month by system date; for a 30-day
            // month, dtBegin gets day 1 and dtEnd gets day 30.
            int year = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year;
            int month = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month;
            dtBegin.ControlValue = (object)new DateTime(year, month, 1);
            // DaysInMonth yields the month's last day, including 29 for a leap-year February.
            dtEnd.ControlValue = (object)new DateTime(year, month, DateTime.DaysInMonth(year, month));
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobState).FilterString = "VItemCode in ('10','20')";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobState).BindingSource("SPADEALPICKBILL");
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobState).ControlValue = (object)"10";
            // Binds the warehouse picker to one of two data sources depending on the identity set
            // above.
            BindingWH();
            // Adds the "vchooseflag" selection field to the left grid; GetReqBillListByChooseFlag
            // later keeps only rows whose Vchooseflag is true.
            dgvLeft.AddSelectField2("vchooseflag");
            // The designer places tscBase at height 26 and workFlowBar at y 26 with height 25, so
            // a height of 52 leaves room for both bars stacked.
            pnlToolStrip.Size = new Size(pnlToolStrip.Size.Width, 52);
            // Initializes the workflow bar with the form's transaction code and the current user;
            // its button clicks then pass through the two handlers below.
            workFlowBar.WKInit(base.TransCode, (object)QUADEDOR.Global.RunTimeInformation.Userid, "SPAB300C", "FHTZD", (string[])null);
            // The Before handler can cancel a workflow action by clearing NeedContinue, and the
            // After handler refreshes the list.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            // Shown fires after Load, so the column visibility in SetVdlrDisPlay is applied to a
            // grid that Load has already bound.
            Shown += new EventHandler(UI_SPA_SAL_8010_Shown);
            Load += new EventHandler(UI_SPA_SAL_8010_Load);
        }

        /// <summary>
        /// Runs once when the form is first shown.
        /// </summary>
        private void UI_SPA_SAL_8010_Shown(object sender, EventArgs e)
        {
            SetVdlrDisPlay();
        }

        /// <summary>
        /// Only B10 users are affected. Dictionary attribute "0" shows vvdr and vvdrname, "2" shows
        /// vvdr only, and any other value hides both. Each column is changed only if the grid
        /// contains it.
        /// </summary>
        public void SetVdlrDisPlay()
        {
            if (!(vUserIdentity == "B10"))
            {
                return;
            }
            string dictItemAttribute = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", loginKey.CompanyId);
            if (dictItemAttribute == "0")
            {
                if (dgvRight.Columns.Contains("vvdr"))
                {
                    dgvRight.Columns["vvdr"].Visible = true;
                }
                if (dgvRight.Columns.Contains("vvdrname"))
                {
                    dgvRight.Columns["vvdrname"].Visible = true;
                }
            }
            else if (dictItemAttribute == "2")
            {
                if (dgvRight.Columns.Contains("vvdr"))
                {
                    dgvRight.Columns["vvdr"].Visible = true;
                }
                if (dgvRight.Columns.Contains("vvdrname"))
                {
                    dgvRight.Columns["vvdrname"].Visible = false;
                }
            }
            else
            {
                if (dgvRight.Columns.Contains("vvdr"))
                {
                    dgvRight.Columns["vvdr"].Visible = false;
                }
                if (dgvRight.Columns.Contains("vvdrname"))
                {
                    dgvRight.Columns["vvdrname"].Visible = false;
                }
            }
        }

        /// <summary>
        /// With no current directory no buttons are defined, which matches the early return in the
        /// constructor.
        /// </summary>
        protected override void GetButtons()
        {
            if (string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                return;
            }
            
                // Standard toolbar buttons, given by their ToolButton codes; 7 and 18 are the
                // codes handled in ToolStripItemClick.
                base.CommonButtons = new ToolButton[7]
        {
                (ToolButton)7,
                (ToolButton)18,
                (ToolButton)8,
                (ToolButton)10,
                (ToolButton)11,
                (ToolButton)1,
                (ToolButton)12
        };
                // Custom toolbar buttons, referenced by name; IsShowNewButton toggles "ReCheck" by
                // this name.
                base.SelfDefineButtons = new string[5][]
                {
                    new string[1]
                    {
                    "ReCheck"
                    },
                    new string[1]
                    {
                    "ReqBillDetail"
                    },
                    new string[1]
                    {
                    "CreateWarehouseOperationBill"
                    },
                    new string[1]
                    {
                    "RelatingWarehouseOperationBill"
                    },
                    new string[1]
                    {
                    "RelatingSaleBillBill"
                    }
                };
 
            
        }

        /// <summary>
        /// Routes toolbar items by code: 7 queries, 18 selects every left row, 91 inverts the
        /// selection, and 92 to 95 open bill details, create a warehouse operation bill, or look up
        /// related bills of the two kinds. It returns true for every index, including ones not
        /// handled.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 7:
                    RetrieveData();
                    break;
                case 18:
                    dgvLeft.SelectAllRow(true);
                    break;
                case 91:
                    dgvLeft.SelectAllRowInverse();
                    break;
                case 92:
                    ReqBillDetail_Click();
                    break;
                case 93:
                    CreatePickBill_Click();
                    break;
                case 94:
                    RelatingBill_Click();
                    break;
                case 95:
                    RelatingTHBill_Click();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Queries the bill list with the filter controls and rebinds the left grid. The right grid
        /// is emptied first so it shows no details from the previous result.
        /// </summary>
        protected virtual void RetrieveData()
        {
            using (SpaCreatePickBillSVCClient spaCreatePickBillSVCClient = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");
                    dgvRight.SetDataSource<SaleBillD>("SaleBillD_UI_SPA_SAL_3200", (IList<SaleBillD>)new BindingList<SaleBillD>());
                    BindingList<SaleBillC> saleBilllist = new BindingList<SaleBillC>();
                    // Dates go to the service as eight-digit yyyyMMdd strings.
                    string value = dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
                    string value2 = dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
                    string value3 = ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobState).ControlValue.ToString();
                    // The warehouse picker supplies its decimal ID, as bound in BindingWH.
                    decimal value4 = qsWH.ControlValueDecimal;
                    string value6 = txtOprt.ControlValueString;
                    string value8 = tb_zyd.ControlValueString;
                    // Builds a quote-joined list from the bill-number box, one number per line. A
                    // tab-newline separator is tried first, then CR-LF, then a bare LF, and only
                    // the first one found in the text is used.
                    string text = "";
                    if (rtxBillNO.ControlValueString.Contains("\t" + "\n"))
                    {
                        string[] array = rtxBillNO.ControlValueString.Split(new string[1]
                        {
                        "\t" + "\n"
                        }, StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < array.Length; i++)
                        {
                            if (i != array.Length - 1)
                            {
                                // Items are joined with a quote-comma-quote separator and no outer
                                // quotes, so the lines "A1" and "B2" become A1','B2. An empty box
                                // splits into no entries and leaves text as "".
                                text = text + EscapeBillNo(array[i]) + "'" + "," + "'";
                            }
                            else
                            {
                                text += EscapeBillNo(array[i]);
                            }
                        }
                    }
                    else if (rtxBillNO.ControlValueString.Contains("\r" + "\n"))
                    {
                        string[] array2 = rtxBillNO.ControlValueString.Split(new string[1]
                        {
                        "\r" + "\n"
                        }, StringSplitOptions.RemoveEmptyEntries);
                        for (int j = 0; j < array2.Length; j++)
                        {
                            if (j != array2.Length - 1)
                            {
                                text = text + EscapeBillNo(array2[j]) + "'" + "," + "'";
                            }
                            else
                            {
                                text += EscapeBillNo(array2[j]);
                            }
                        }
                    }
                    else
                    {
                        string[] array3 = rtxBillNO.ControlValueString.Split(new string[1]
                        {
                        "\n"
                        }, StringSplitOptions.RemoveEmptyEntries);
                        for (int k = 0; k < array3.Length; k++)
                        {
                            if (k != array3.Length - 1)
                            {
                                text = text + EscapeBillNo(array3[k]) + "'" + "," + "'";
                            }
                            else
                            {
                                text += EscapeBillNo(array3[k]);
                            }
                        }
                    }
                    // The reference-number box is turned into text2 by the same three-way split
                    // and quote join.
                    string text2 = "";
                    if (rtxRefBillno.ControlValueString.Contains("\t" + "\n"))
                    {
                        string[] array4 = rtxRefBillno.ControlValueString.Split(new string[1]
                        {
                        "\t" + "\n"
                        }, StringSplitOptions.RemoveEmptyEntries);
                        for (int l = 0; l < array4.Length; l++)
                        {
                            if (l != array4.Length - 1)
                            {
                                text2 = text2 + EscapeBillNo(array4[l]) + "'" + "," + "'";
                            }
                            else
                            {
                                text2 += EscapeBillNo(array4[l]);
                            }
                        }
                    }
                    else if (rtxRefBillno.ControlValueString.Contains("\r" + "\n"))
                    {
                        string[] array5 = rtxRefBillno.ControlValueString.Split(new string[1]
                        {
                        "\r" + "\n"
                        }, StringSplitOptions.RemoveEmptyEntries);
                        for (int m = 0; m < array5.Length; m++)
                        {
                            if (m != array5.Length - 1)
                            {
                                text2 = text2 + EscapeBillNo(array5[m]) + "'" + "," + "'";
                            }
                            else
                            {
                                text2 += EscapeBillNo(array5[m]);
                            }
                        }
                    }
                    else
                    {
                        string[] array6 = rtxRefBillno.ControlValueString.Split(new string[1]
                        {
                        "\n"
                        }, StringSplitOptions.RemoveEmptyEntries);
                        for (int num = 0; num < array6.Length; num++)
                        {
                            if (num != array6.Length - 1)
                            {
                                text2 = text2 + EscapeBillNo(array6[num]) + "'" + "," + "'";
                            }
                            else
                            {
                                text2 += EscapeBillNo(array6[num]);
                            }
                        }
                    }
                    // Calls the service with the date range, state, warehouse, operator, both
                    // number lists and the tb_zyd value; the bills come back through the out
                    // parameter.
                    spaCreatePickBillSVCClient.SpaWarehouseOperationBill_GetReqCList(out saleBilllist, value, value2, value3, value4, value6, text, text2, value8, loginKey);
                    dgvLeft.SetDataSource<SaleBillC>("SaleBillC_UI_SPA_SAL_3200", (IList<SaleBillC>)saleBilllist);
                    // Operation and confirmation times are shown to the minute.
                    dgvLeft.SetColumnFormat("dOprt", "yyyy-MM-dd HH:mm");
                    dgvLeft.SetColumnFormat("dCnfm", "yyyy-MM-dd HH:mm");
                    // Adds a totals row for the quantity, amount and weight columns.
                    dgvLeft.AddTotalSumRow("ntotalqty", "namt", "NTOTALWEIGHT");
                    // With no rows the method returns here. Otherwise only the current row is
                    // painted red, and only when its vFinishState is "50". The finally block still
                    // runs after this return.
                    if (dgvLeft.Rows.Count <= 0 || !(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["vFinishState"].Value.ToString() == "50"))
                    {
                        return;
                    }
                    dgvLeft.Rows[dgvLeft.CurrentRow.Index].DefaultCellStyle.ForeColor = Color.Red;
                    dgvLeft.Rows[dgvLeft.CurrentRow.Index].DefaultCellStyle.SelectionForeColor = Color.Red;
                }
                catch (Exception ex)
                {
                    // The wait dialog is closed before the error box so that it does not stay over
                    // the message; finally closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    ((ClientBase<ISpaCreatePickBillSVC>)spaCreatePickBillSVCClient).Close();
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so a bill number can sit between quotes in the joined list, so
        /// O'K becomes O''K.
        /// </summary>
        private static string EscapeBillNo(string billNo)
        {
            return billNo.Replace("'", "''");
        }

        /// <summary>
        /// Sets the back colour of each left row: red when VBsnsType contains "JJ", beige
        /// otherwise.
        /// </summary>
        private void DoSetRowRed()
        {
            foreach (DataGridViewRow row in dgvLeft.Rows)
            {
                if (row.Cells["VBsnsType"].Value.ToString().Contains("JJ"))
                {
                    row.DefaultCellStyle.BackColor = Color.Red;
                }
                else
                {
                    row.DefaultCellStyle.BackColor = Color.Beige;
                }
            }
        }

        /// <summary>
        /// Binding empty lists gives both grids their column layouts before any query. The button
        /// and RowEnter handlers are attached after that binding.
        /// </summary>
        private void UI_SPA_SAL_8010_Load(object sender, EventArgs e)
        {
            dgvLeft.SetDataSource<SaleBillC>("SaleBillC_UI_SPA_SAL_3200", (IList<SaleBillC>)new BindingList<SaleBillC>());
            dgvRight.SetDataSource<SaleBillD>("SaleBillD_UI_SPA_SAL_3200", (IList<SaleBillD>)new BindingList<SaleBillD>());
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            IsShowNewButton();
        }

        /// <summary>
        /// The query button runs the same path as toolbar code 7.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }

        /// <summary>
        /// Opens the bill viewer for the current left row by its Id and VBillType. It does nothing
        /// when there is no current row.
        /// </summary>
        protected virtual void ReqBillDetail_Click()
        {
            if (dgvLeft.CurrentRow == null)
            {
                return;
            }
            SaleBillC singleDCFromGrid = GetSingleDCFromGrid<SaleBillC>(dgvLeft, dgvLeft.CurrentRow.Index);
            CommonClass.ShowBillInfo(singleDCFromGrid.Id, singleDCFromGrid.VBillType, "0", "0", "FHTZD", "1", "0", "0");
        }

        /// <summary>
        /// Creates a warehouse operation bill from the checked rows, or from the current row if
        /// none is checked; with no current row it warns with "20137".
        /// </summary>
        protected virtual void CreatePickBill_Click()
        {
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }
            BindingList<SaleBillC> reqBillListByChooseFlag = GetReqBillListByChooseFlag();
            if (reqBillListByChooseFlag.Count == 0)
            {
                if (dgvLeft.CurrentRow != null)
                {
                    reqBillListByChooseFlag.Add(GetSingleDCFromGrid<SaleBillC>(dgvLeft, dgvLeft.CurrentRow.Index));
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("20137");
                    return;
                }
            }
            // When more than one bill is chosen, any bill whose Vstdbsnsname is "XSTK" stops the
            // whole action, so such bills can only be created on their own.
            if (reqBillListByChooseFlag.Count > 1)
            {
                foreach (SaleBillC item in reqBillListByChooseFlag)
                {
                    if (item.Vstdbsnsname == "XSTK")
                    {
                        MessageBoxHelper.MessageBoxWarning("20648");
                        return;
                    }
                }
            }
            // CreatePickBill_Create returns 0 when the service call fails, so no form opens in
            // that case.
            decimal num = CreatePickBill_Create(reqBillListByChooseFlag);
            if (num != 0m && QUADEDOR.Global.RunTimeInformation.CustGroupFlag == (QUADEDOR.Global.CustGroup)13)
            {
                // Only for CustGroupFlag 13: the flag is looked up from the first chosen bill's
                // warehouse and number, the new bill is shown in UI_SPA_SAL_8010_2, and the list
                // is refreshed.
                CreatePickBill_GetNo(reqBillListByChooseFlag[0].NWH, reqBillListByChooseFlag[0].Vbillno);
                UI_SPA_SAL_8010_2 form = new UI_SPA_SAL_8010_2(num, vMGBoxFLag, "");
                PopUpForm(form);
                RetrieveData();
            }
        }

        /// <summary>
        /// This looks up vMGBoxFLag for one warehouse and bill number. When there are several rows,
        /// the last row wins. When there are no rows, or the call fails, the flag is "0".
        /// </summary>
        private void CreatePickBill_GetNo(decimal nwh, string vbillno)
        {
            // Reset first so a flag left by an earlier bill is not reused when this lookup finds
            // nothing or fails.
            vMGBoxFLag = "0";
            WaitingHelper.ShowByRule("10205");
            try
            {
                // The query takes the warehouse ID as a string, followed by the bill number.
                string[] value = new string[2]
                {
                nwh+"",
                   vbillno
                };
                // Disposed in the inner finally block even when the query throws, before the outer
                // catch shows the message.
                QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient();
                try
                {
                    // The query service needs its own LoginKey type, so a second key is fetched
                    // here; it shadows the field of the same name.
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    DataSet queryResultsByQueryID = queryTemplateClient.GetQueryResultsByQueryID(new decimal(100043235), value, loginKey);
                    if (queryResultsByQueryID != null && queryResultsByQueryID.Tables.Count > 0 && queryResultsByQueryID.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < queryResultsByQueryID.Tables[0].Rows.Count; i++)
                        {
                            vMGBoxFLag = queryResultsByQueryID.Tables[0].Rows[i]["vmgboxflag"].ToString();
                        }
                    }
                }
                finally
                {
                    if (queryTemplateClient != null)
                    {
                        ((IDisposable)queryTemplateClient).Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }

        /// <summary>
        /// Sends the chosen bills to the service and returns the value from its out parameter. If
        /// the call throws, the error is shown and the starting value 0 is returned.
        /// </summary>
        private decimal CreatePickBill_Create(BindingList<SaleBillC> listSaleBillC)
        {
            decimal num = new decimal(0);
            WaitingHelper.ShowByRule("6094");
            using (SpaCreatePickBillSVCClient spaCreatePickBillSVCClient = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    spaCreatePickBillSVCClient.SpaWarehouseOperationC_Create(out num, listSaleBillC, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    ((ClientBase<ISpaCreatePickBillSVC>)spaCreatePickBillSVCClient).Close();
                }
            }
            return num;
        }

        /// <summary>
        /// Reads every row of the left grid as SaleBillC and keeps those with Vchooseflag set, in
        /// grid order. It returns an empty list when none are checked.
        /// </summary>
        private BindingList<SaleBillC> GetReqBillListByChooseFlag()
        {
            BindingList<SaleBillC> bindingList = new BindingList<SaleBillC>();
            BindingList<SaleBillC> allRows = dgvLeft.GetAllRows2<SaleBillC>();
            foreach (SaleBillC item in allRows)
            {
                if (item.Vchooseflag)
                {
                    bindingList.Add(item);
                }
            }
            return bindingList;
        }

        /// <summary>
        /// Uses the same selection fallback as CreatePickBill_Click, then asks the service how many
        /// related warehouse operation bills exist.
        /// </summary>
        protected virtual void RelatingBill_Click()
        {
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }
            BindingList<SaleBillC> reqBillListByChooseFlag = GetReqBillListByChooseFlag();
            if (reqBillListByChooseFlag.Count == 0)
            {
                if (dgvLeft.CurrentRow != null)
                {
                    reqBillListByChooseFlag.Add(GetSingleDCFromGrid<SaleBillC>(dgvLeft, dgvLeft.CurrentRow.Index));
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("20137");
                    return;
                }
            }
            decimal value = new decimal(0);
            decimal value2 = new decimal(0);
            using (SpaCreatePickBillSVCClient spaCreatePickBillSVCClient = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    spaCreatePickBillSVCClient.SpaWarehouseOperationC_Refbillcount(out value, out value2, reqBillListByChooseFlag, loginKey);
                    // With exactly one related bill, the flag is looked up for each chosen bill
                    // and UI_SPA_SAL_8010_2 opens once per chosen bill, each time with the same
                    // value2, and the list is refreshed after each one.
                    if (value == 1m)
                    {
                        foreach (SaleBillC item in reqBillListByChooseFlag)
                        {
                            CreatePickBill_GetNo(item.NWH, item.Vbillno);
                            UI_SPA_SAL_8010_2 uI_SPA_SAL_3200_ = new UI_SPA_SAL_8010_2(value2, vMGBoxFLag, "");
                            PopUpForm(uI_SPA_SAL_3200_);
                            RetrieveData();
                        }
                    }
                    else if (value > 1m)
                    {
                        UI_SPA_SAL_8010_3 form = new UI_SPA_SAL_8010_3(reqBillListByChooseFlag);
                        PopUpForm(form);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("20216");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ((ClientBase<ISpaCreatePickBillSVC>)spaCreatePickBillSVCClient).Close();
                }
            }
        }

        /// <summary>
        /// Same selection fallback, but it counts related bills through
        /// SpaCreatePickBill_Refbillcount and opens the UI_SPA_SAL_3200 family of forms.
        /// </summary>
        protected virtual void RelatingTHBill_Click()
        {
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }
            BindingList<SaleBillC> reqBillListByChooseFlag = GetReqBillListByChooseFlag();
            if (reqBillListByChooseFlag.Count == 0)
            {
                if (dgvLeft.CurrentRow != null)
                {
                    reqBillListByChooseFlag.Add(GetSingleDCFromGrid<SaleBillC>(dgvLeft, dgvLeft.CurrentRow.Index));
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("20137");
                    return;
                }
            }
            decimal value = new decimal(0);
            decimal value2 = new decimal(0);
            using (SpaCreatePickBillSVCClient spaCreatePickBillSVCClient = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    spaCreatePickBillSVCClient.SpaCreatePickBill_Refbillcount(out value, out value2, reqBillListByChooseFlag, loginKey);
                    if (value == 1m)
                    {
                        // For CustGroupFlag 9, the business type comes from the grid's current
                        // row, not from the chosen list, and the list is refreshed after the form
                        // closes.
                        if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == (QUADEDOR.Global.CustGroup)9)
                        {
                            UI_SPA_SAL_3200_2 uI_SPA_SAL_3200_ = new UI_SPA_SAL_3200_2(value2, dgvLeft.CurrentRow.Cells["VSTDBSNSTYPE"].Value.ToString());
                            PopUpForm(uI_SPA_SAL_3200_);
                            RetrieveData();
                        }
                        else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == (QUADEDOR.Global.CustGroup)13)
                        {
                            // For CustGroupFlag 13, each chosen bill gets its own flag lookup, a
                            // UI_SPA_SAL_3200_9 form and a refresh.
                            foreach (SaleBillC item in reqBillListByChooseFlag)
                            {
                                CreatePickBill_GetNo(item.NWH, item.Vbillno);
                                UI_SPA_SAL_3200_9 uI_SPA_SAL_3200_2 = new UI_SPA_SAL_3200_9(value2, vMGBoxFLag, "");
                                PopUpForm(uI_SPA_SAL_3200_2);
                                RetrieveData();
                            }
                        }
                        else
                        {
                            // Other customer groups open the form with only value2 and do not
                            // refresh.
                            UI_SPA_SAL_3200_2 form = new UI_SPA_SAL_3200_2(value2);
                            PopUpForm(form);
                        }
                    }
                    else if (value > 1m)
                    {
                        UI_SPA_SAL_3200_3 form2 = new UI_SPA_SAL_3200_3(reqBillListByChooseFlag);
                        PopUpForm(form2);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("20216");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ((ClientBase<ISpaCreatePickBillSVC>)spaCreatePickBillSVCClient).Close();
                }
            }
        }

        private void SetUserIdentity()
        {
            // A relation whose VChoiceFlag is set marks the user as B10; otherwise vUserIdentity
            // keeps its default.
            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (personOrgDealer.VChoiceFlag)
            {
                vUserIdentity = "B10";
            }
        }

        /// <summary>
        /// Both branches bind the columns ID, VWHName and VWH, matching the picker's ControlDataCol
        /// in the designer.
        /// </summary>
        private void BindingWH()
        {
            if (vUserIdentity == "B10")
            {
                SOLRIFEN.UI.UserControls.QuickSelect quickSelect = qsWH;
                string text = "20996";
                // For B10 users, the third query argument is the related organization's NOrgID.
                string[] obj = new string[3]
                {
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,
                    null
                };
                decimal nOrgID = personOrgDealer.NOrgID;
                obj[2] = nOrgID.ToString();
                quickSelect.BindingSource(text, obj, "ID", "VWHName", "VWH");
            }
            else
            {
                // Other users get a different data source whose third argument is their own user
                // ID.
                qsWH.BindingSource("26171", new string[3]
                {
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                }, "ID", "VWHName", "VWH");
            }
        }

        /// <summary>
        /// Loads the detail lines of the entered left row into the right grid.
        /// </summary>
        protected virtual void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // If the Id column is missing, empty or not a number, result stays 0 and the service
            // is still called with 0.
            decimal result = new decimal(0);
            if (dgvLeft.Columns.Contains("Id") && dgvLeft.Rows[e.RowIndex].Cells["Id"].Value != null)
            {
                decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["Id"].Value.ToString(), out result);
            }
            BindingList<SaleBillD> saleBillist = new BindingList<SaleBillD>();
            using (SpaCreatePickBillSVCClient spaCreatePickBillSVCClient = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    spaCreatePickBillSVCClient.GetWarehouseOperationBillDList(out saleBillist, result, loginKey);
                    dgvRight.SetDataSource<SaleBillD>("SaleBillD_UI_SPA_SAL_3200", (IList<SaleBillD>)saleBillist);
                    // Price columns get 4 as the first argument here, while amount and tax columns
                    // below get 2.
                    dgvRight.SetColumnFormatCurrency(4, new string[1]
                    {
                    "nPriceNoTax"
                    });
                    dgvRight.SetColumnFormatCurrency(4, new string[1]
                    {
                    "NPrice"
                    });
                    dgvRight.SetColumnFormatCurrency(2, new string[1]
                    {
                    "nAmtNoTax"
                    });
                    dgvRight.SetColumnFormatCurrency(2, new string[1]
                    {
                    "NAmt"
                    });
                    dgvRight.SetColumnFormatCurrency(2, new string[1]
                    {
                    "NTax"
                    });
                    // Adds a totals row for quantity, amount, scanned quantity, weights and pack
                    // quantity.
                    dgvRight.AddTotalSumRow("nQty", "nAmt", "NSCANQTYCK", "NGROSSWEIGHT", "NROWGROSSWEIGHT", "npackqty");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ((ClientBase<ISpaCreatePickBillSVC>)spaCreatePickBillSVCClient).Close();
                }
            }
        }

        /// <summary>
        /// Runs after any workflow action so the list shows the new states.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            RetrieveData();
        }

        /// <summary>
        /// Setting NeedContinue to false cancels the workflow action. An empty grid always cancels
        /// it.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (dgvLeft.Rows.Count == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            // When the item's text starts with "*", a "0" is appended to its name, so an item
            // named "0999" with starred text is handled as "09999".
            string text = e.ClickedItem.Name;
            SaleBillC singleDCFromGrid = GetSingleDCFromGrid<SaleBillC>(dgvLeft, dgvLeft.CurrentRow.Index);
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                text = e.ClickedItem.Name + "0";
            }
            string text2 = text;
            // Only the "09999" action is checked further; any other action goes ahead without
            // setting DocId or Dtstamp here.
            if (!(text2 == "09999"))
            {
                return;
            }
            // The current bill must have VFinishState "50" or "20"; otherwise message "20161" is
            // shown and the action is cancelled.
            if (singleDCFromGrid.VFinishState != "50" && singleDCFromGrid.VFinishState != "20")
            {
                MessageBoxHelper.MessageBoxWarning("20161");
                workFlowBar.NeedContinue = false;
                return;
            }
            // Gives the workflow bar the document ID and time stamp of the current bill before it
            // proceeds.
            workFlowBar.DocId = singleDCFromGrid.Id;
            workFlowBar.Dtstamp = singleDCFromGrid.DTSTAMP;
        }

        /// <summary>
        /// Dictionary attribute "0" shows button 18, "ReCheck" and "MoreCreatePickBill"; any other
        /// value hides all three. It is called from Load.
        /// </summary>
        private void IsShowNewButton()
        {
            if (!(GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_01", loginKey.CompanyId) == "0"))
            {
                base.ChangeToolStripButtonVisible((ToolButton)18, false);
                base.ChangeToolStripButtonVisible("ReCheck", false);
                base.ChangeToolStripButtonVisible("MoreCreatePickBill", false);
            }
            else
            {
                base.ChangeToolStripButtonVisible((ToolButton)18, true);
                base.ChangeToolStripButtonVisible("ReCheck", true);
                base.ChangeToolStripButtonVisible("MoreCreatePickBill", true);
            }
        }
    }
}
