/*
 * Lists credit bills in a grid, lets the user filter them, and hands selected bills to a workflow
 * toolbar. The constructor runs MyInit, which sets up the workflow bar and wires events. The Load
 * handler binds the lookup lists, sets the default filters, works out the module flag and runs the
 * first DataRetrieve. DataRetrieve turns every empty filter into "%" or 0, calls the credit
 * service and rebinds the grid. The workflow Before handler collects the chosen bill IDs and
 * timestamps, or cancels through NeedContinue; the After handler reloads the grid or moves to the
 * next row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common.I.PublicFunctions;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_2020_00 : STMM
    {
        /// <summary>
        /// Replaced in MyInit by GetLoginKey; the Load handler and DataRetrieve read its transcode,
        /// language and company from then on.
        /// </summary>
        private LoginKey loginkey=new LoginKey();
        /// <summary>
        /// Set in the Load handler from loginkey.Transcode; cobUnitFlag_ComboxSelectChange compares
        /// it against exact transcode strings.
        /// </summary>
        private string sTransCode = "";
        /// <summary>
        /// Holds "SPA" when the transcode contains "SPA", otherwise "SAL". It picks the lookup
        /// queries and is the first argument to the service call.
        /// </summary>
        private string sModulFlag = "";
        /// <summary>
        /// Day 1 of the current month; it becomes the default begin date of the query range.
        /// </summary>
        private DateTime dtBegin;
        private DateTime dtEnd;
        /// <summary>
        /// Last day of the current month, taken from DateTime.DaysInMonth.
        /// </summary>
        private DateTime dtLast;

        public UI_SAL_CRDT_2020_00()
            
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit never runs, so no Load handler or control
            // events are attached and only the designer layout shows.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();   
            }
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();

            PrimaryKey = "ID";
           
            ShowWorkFlowBar = true;
            // Must run after InitializeComponent and ShowWorkFlowBar, because it uses the workflow
            // bar and reads the transcode from the loginkey loaded just above.
            this.workFlowBar.WKInit(loginkey.Transcode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB061", "GATHERING", null);

            this.Load += new EventHandler(UI_SAL_CRDT_2020_00_Load);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.cobUnitFlagQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobUnitFlagQ_ComboxSelectChange);
            this.cobUnitFlag.ComboxSelectChange += new ComboxSelectChangeHanlder(cobUnitFlag_ComboxSelectChange);
            this.cobAcctClassQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobAcctClassQ_ComboxSelectChange);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
        }
        /// <summary>
        /// Set in the Load handler from a permission check; tabSTDP_SelectedIndexChanged only shows
        /// the Unfreeze button when it is true.
        /// </summary>
        private bool unFreezeFlag = false;
        /// <summary>
        /// Returns false with no message when the grid is empty. Otherwise it takes the bill from
        /// the maintain tab, or from the grid's current row on any other tab. The dialog opens only
        /// when VAcctClass is "06", VIsConfirm is "1" and NBalance is above zero; in every other
        /// case it shows a warning and returns false.
        /// </summary>
        private bool UnfreezeClick()
        {
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return false;
            }
            CreditBillDC dc = new CreditBillDC();
            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                dc = GetSingleDC<CreditBillDC>();
            }
            else
            {
                dc = GetSingleDCFromGrid<CreditBillDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            if (dc.VAcctClass == "06" && dc.VIsConfirm == "1" && dc.NBalance > 0)
            {
                UI_SAL_MDA_2011 frm = new UI_SAL_MDA_2011(dc);
                frm.ShowDialog();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10528");
                return false;
            }
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Close };
            // Adds the custom "Unfreeze" button. ToolStripItemClick reaches it through its default
            // branch, where it compares the raw index to 91.
            this.SelfDefineButtons = new string[][] { new string[] { "Unfreeze" }};
            
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataRetrieve(false);
                    break;
                case ToolButton.ExportToExcel:
                    // With rows present, it exports with VCustomerCode passed in the list and
                    // returns false at once. With an empty grid it does nothing and falls through
                    // to return true.
                    if (dgvSTDPBrowse.Rows.Count > 0)
                    {
                        List<string> list = new List<string>();
                        list.Add("VCustomerCode");
                        dgvSTDPBrowse.ExportToExcel(list);
                        return false;
                    }
                    break;
                default:
                    if (itemIndex == 91) //Unfreeze
                    {
                        // The result of UnfreezeClick is ignored, so ret stays true whether the
                        // dialog opened or not.
                        UnfreezeClick();
                    }
                    break;
            }
            return ret;
        }

        void UI_SAL_CRDT_2020_00_Load(object sender, EventArgs e)
        {
            // The permission is checked once per load. The button starts hidden, and tab changes
            // can only reveal it when this flag is true.
            unFreezeFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "MAINTAINACCT", "UNFREEZE");
           this.ChangeToolStripButtonVisible("Unfreeze", false);

           string[] Parameter = new string[] { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString() };
           cobVAcctClass.BindingSource("101160",
               new string[] {"ACCOUNTCLASS",

                  QUADEDOR.Global.RunTimeInformation.Language,
                  QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                 QUADEDOR.Global.RunTimeInformation.Userid.ToString()},
               "VText", "VItemCode", true);

           cobAcctClassQ.BindingSource("101160",
               new string[] {"ACCOUNTCLASS",

                  QUADEDOR.Global.RunTimeInformation.Language,
                  QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                  QUADEDOR.Global.RunTimeInformation.Userid.ToString()},
               "VText", "VItemCode", true);

            // The two unit-flag combos use the same query and parameters. Only the query combo
            // passes the extra "2" and true arguments.
            cobUnitFlagQ.BindingSource("6081", Parameter, "VItemName", "VItemCode", "2", true);

            cobUnitFlag.BindingSource("6081", Parameter, "VItemName", "VItemCode");

            this.qsAcctType.BindingSource("5797", new string[] { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString(), "06" },
                     "VAcctType", "VAcctTypeDesc", "VAcctType");

            // This first binding uses the account class value as it stands at load time.
            // cobAcctClassQ_ComboxSelectChange rebinds it with a different query whenever the
            // class changes.
            this.qsAccTypeQ.BindingSource("5583", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cobAcctClassQ.ControlValue.ToString() },
                     "VText", "VAcctType", true);

            this.qsVGatheringMode.BindingSource(GlobalClass.GetDictionnaryBycode("GATHERINGMODE"), "VItemCode", "VItemName", "VItemCode");
            this.cobGatheringMode1.BindingSource(GlobalClass.GetDictionnaryBycode("GATHERINGMODE"), "VItemName", "VItemCode", true);

            
            this.cobCur.BindingSource("20836",new string[]{loginkey.LanguageCode, loginkey.CompanyId.ToString()},
               "vcurname", "vcur");

            this.qsVBank.BindingSource(GlobalClass.GetDictionnaryBycode("BANK"), "VItemCode", "VItemName", "VItemCode");

            this.cobBank1.BindingSource(GlobalClass.GetDictionnaryBycode("BANK"), "VItemName", "VItemCode", true);

            qsNbatchNo.BindingSource("6963", "NbatchNo", "NBATCHNO", "NBATCHNO");

            this.qsVClassItem.BindingSource("25048", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "02" },
                "vitem", "vitemdesc", "vitem");
            this.cob_VFinishState.BindingSource("GATHERING");
            // Limits the confirm-state choices to the three listed values, then selects "10" as
            // the default filter before the first retrieve.
            cobIsConfirmQ.FilterControlValue = new string[] { "10", "15", "20" };
            this.cobIsConfirmQ.BindingSource("GATHERING", true);
            cobIsConfirmQ.ControlValue = "10";
            sTransCode = loginkey.Transcode;
            if (sTransCode.Contains("SPA"))
            {
                sModulFlag = "SPA";
            }
            else
            {
                sModulFlag = "SAL";
            }
            // Subtracting (Day - 1) days lands on day 1. For example, on day 17 it adds -16 days.
            // GetSysDate is called twice, so a date change between the calls would shift the
            // result.
            dtBegin = GlobalClass.GetSysDate().AddDays(-GlobalClass.GetSysDate().Day + 1);
            dtEnd = GlobalClass.GetSysDate();
            dtLast = new DateTime(dtEnd.Year, dtEnd.Month, DateTime.DaysInMonth(dtEnd.Year, dtEnd.Month));
            dtBeginTimeQ.ControlValue = dtBegin;
            dtEndTimeQ.ControlValue = dtEnd;
            // Binds an empty list first, so the grid is bound even when the retrieve below throws
            // or returns null. DataRetrieve only rebinds when it gets a non-null list.
            this.dgvSTDPBrowse.SetDataSource<CreditBillDC>("DealerCreditBillFLOWForAudit_00", new BindingList<CreditBillDC>());
            DataRetrieve(false);
        }

        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (unFreezeFlag)
            {
                // Index 0 is the browse tab. Unfreeze shows on every other tab, and only for users
                // who passed the permission check on load.
                if (tabSTDP.SelectedIndex == 0)
                {
                    this.ChangeToolStripButtonVisible("Unfreeze", false);
                }
                else
                {
                    this.ChangeToolStripButtonVisible("Unfreeze", true);
                }
            }
        }

        private bool cobAcctClassQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string acctclass = cobAcctClassQ.ControlValue.ToString();
            // Clears the old account type first, so a value from the previous class is not kept
            // once the list is rebound for the new class.
            qsAccTypeQ.Clear();
            if (sModulFlag == "SPA")
            {
                this.qsAccTypeQ.BindingSource("20862", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), acctclass },
                    "VAcctType", "VAcctTypeDesc", "VAcctType");
            }
            else
            {
                this.qsAccTypeQ.BindingSource("20863", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), acctclass },
                    "VAcctType", "VAcctTypeDesc", "VAcctType");
            }
            return true;
        }
        private bool cobUnitFlagQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // In the SPA module the unit flag is ignored and one dealer query is always bound.
            // Otherwise flag "1" and flag "2" each bind their own source. Any other value leaves
            // the previous binding in place.
            if (sModulFlag == "SPA")
            {
                qsDealerQ.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                     , "ndlrid", "vdlrname", "vdlr", true);
            }
            else if (cobUnitFlagQ.ControlValue.ToString() == "1")
            {
                qsDealerQ.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                     QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
            }
            else if (cobUnitFlagQ.ControlValue.ToString() == "2")
            {
                qsDealerQ.BindingSource("5651", new string[] { "%", loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ID", "VDEALERNAME", "VDEALER", true);
            }
            return true;
        }

        private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // Matches the exact transcode, unlike the query-side handler, which uses sModulFlag.
            // Any other transcode leaves qsDealer's binding unchanged.
            if (sTransCode == "UI_SAL_CRDT_2020_00")
            {
                if (cobUnitFlag.ControlValue.ToString() == "1")
                {
                    qsDealer.BindingSource("5919", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                     QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
                }
                else if (cobUnitFlag.ControlValue.ToString() == "2")
                {
                    qsDealer.BindingSource("5651", new string[] { "%", loginkey.CompanyId.ToString(), loginkey.LanguageCode}, "ID", "VDEALERNAME", "VDEALER", true);
                }
            }
            else if (sTransCode == "UI_SAL_MDA_2020_SPA")
            {
                qsDealer.BindingSource("20807", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }
                    , "ndlrid", "vdlrname", "vdlr", true);
            }
            return true;
        }

        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve(false);
            // Always returns false after the refresh.
            return false;
        }

        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // On the browse tab the whole grid is reloaded after a workflow action; on the
            // maintain tab it moves to the next row instead.
            if (tabSTDP.SelectedIndex == 0)
            {
                DataRetrieve(false);
            }
            else
            {
                StepToNextRow();
            }
        }

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Commits pending edits first, so the BChoice flags and fields read below reflect what
            // the user last typed or checked.
            this.AcceptText();
            if (tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.Rows.Count == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                string toolBarKey = "";
                // A caption starting with "*" gets "0" appended to the button name. For example,
                // name "0999" with caption "*…" becomes key "09999"; otherwise the key is the name
                // as is.
                if (e.ClickedItem.Text.IndexOf("*") == 0)
                {
                    toolBarKey = e.ClickedItem.Name + "0";
                }
                else
                {
                    toolBarKey = e.ClickedItem.Name;
                }
                BindingList<Proxy.CreditSVCProxy.CreditBillDC> DCs = dgvSTDPBrowse.GetAllRowsNotHaveSumRow2<CreditBillDC>();
                BindingList<Proxy.CreditSVCProxy.CreditBillDC> Checked = new BindingList<Proxy.CreditSVCProxy.CreditBillDC>();

                // Gathers the checked rows in grid order. For key "09999", a single checked row
                // whose VFinishState is neither "15" nor "10" aborts the whole action with a
                // warning.
                foreach (CreditBillDC curDC in DCs)
                {
                    if (curDC.BChoice)
                    {
                        if (toolBarKey == "09999" && curDC.VFinishState != "15" && curDC.VFinishState != "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("11039");
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        Checked.Add(curDC);
                    }
                }

                if (Checked.Count > 0)
                {
                    // ids and dtstamps are parallel arrays filled in the same loop, so ids[i] and
                    // dtstamps[i] always come from the same bill. For example, if rows 2 and 5 are
                    // checked, both arrays have length 2 in that order.
                    decimal[] ids = new decimal[Checked.Count];
                    DateTime[] dtstamps = new DateTime[Checked.Count];
                    int i = 0;
                    foreach (CreditBillDC curDC in Checked)
                    {
                        decimal id = curDC.ID;
                        DateTime dt = curDC.DTstamp;
                        ids[i] = id;
                        dtstamps[i] = dt;
                        i++;
                    }
                    this.workFlowBar.DocId = 0; // cleared (DocId is a decimal)
                    this.workFlowBar.DocIds = ids;
                    this.workFlowBar.Dtstamps = dtstamps;
                }
                else
                {
                    // With no row checked, the workflow action is cancelled and nothing is sent.
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else
            {
                CreditBillDC curDC = GetSingleDC<CreditBillDC>();

                // An ID of 0 means the maintain tab holds no saved bill, so the action is
                // cancelled.
                if (curDC.ID == 0)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                string toolBarKey = "";
                if (e.ClickedItem.Text.IndexOf("*") == 0)
                {
                    toolBarKey = e.ClickedItem.Name + "0";
                }
                else
                {
                    toolBarKey = e.ClickedItem.Name;
                }

                if (toolBarKey == "09999")
                {
                    if (curDC.VFinishState != "15" && curDC.VFinishState != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("11039");
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                // The maintain tab sends one document through DocId and Dtstamp, while the browse
                // tab uses the DocIds and Dtstamps arrays.
                this.workFlowBar.DocId = curDC.ID;
                this.workFlowBar.Dtstamp = curDC.DTstamp;
            }
        }

        private void DataRetrieve(bool IsAfterConfirm)
        {
            // Every text filter starts as "%" and the dealer and batch filters start as 0. Each
            // one is replaced only when its control holds a non-empty value, so an untouched
            // control leaves its default in place.
            string sAccountClass = "%";
            decimal ndealer = 0;
            // Using 00:00:00 and 23:59:59 makes the range cover both whole end days. For example,
            // picking the same day in both controls still returns that full day.
            string sBeginDate = ((DateTime)dtBeginTimeQ.ControlValue).ToString("yyyy-MM-dd 00:00:00");
            string sEndtDate = ((DateTime)dtEndTimeQ.ControlValue).ToString("yyyy-MM-dd 23:59:59");
            string sIsConfirm = "%";
            string sUnitFlag = "%";
            string sVAcctype = "%";
            string sgatheringmode = "%";
            string sVBank = "%";
            string sVBillNo = "%";
            decimal sNbatchNo = 0;
            string sVBillType = "%";
            if (qsAccTypeQ.ControlValue != null && !string.IsNullOrEmpty(qsAccTypeQ.ControlValue.ToString()))
            {
                sVAcctype = qsAccTypeQ.ControlValue.ToString();
            }
            if (cobGatheringMode1.ControlValue != null && !string.IsNullOrEmpty(cobGatheringMode1.ControlValue.ToString()))
            {
                sgatheringmode = cobGatheringMode1.ControlValue.ToString();
            }
            if (cobBank1.ControlValue != null && !string.IsNullOrEmpty(cobBank1.ControlValue.ToString()))
            {
                sVBank = cobBank1.ControlValue.ToString();
            }
            if (textBoxControl1.ControlValue != null && !string.IsNullOrEmpty(textBoxControl1.ControlValue.ToString()))
            {
                sVBillNo = textBoxControl1.ControlValue.ToString();
            }
            if (qsNbatchNo.ControlValue != null && !string.IsNullOrEmpty(qsNbatchNo.ControlValue.ToString()))
            {
                sNbatchNo = Convert.ToDecimal(qsNbatchNo.ControlValue.ToString());
            }
           


            if (cobAcctClassQ.ControlValue != null && !string.IsNullOrEmpty(cobAcctClassQ.ControlValue.ToString()))
            {
                sAccountClass = cobAcctClassQ.ControlValue.ToString();
            }
            // When the value cannot be parsed, TryParse leaves ndealer at 0, the same as no dealer
            // chosen.
            if (qsDealerQ.ControlValue != null)
            {
                decimal.TryParse(qsDealerQ.ControlValue.ToString(), out ndealer);
            }
            if (cobUnitFlagQ.ControlValue != null && !string.IsNullOrEmpty(cobUnitFlagQ.ControlValue.ToString()))
            {
                sUnitFlag = cobUnitFlagQ.ControlValue.ToString();
            }
            if (cobIsConfirmQ.ControlValue != null && !string.IsNullOrEmpty(cobIsConfirmQ.ControlValue.ToString()))
            {
                sIsConfirm = cobIsConfirmQ.ControlValue.ToString();
            }

            BindingList<CreditBillDC> list = new BindingList<CreditBillDC>();
        
            using (CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // After confirmation, "0" is passed in place of the confirm-state filter, so
                    // the cobIsConfirmQ selection is ignored. All other arguments match the normal
                    // call.
                    if (IsAfterConfirm)
                    {
                        list = client.GetCreditBillListForFlow(sModulFlag, sAccountClass, sVAcctype, sUnitFlag,
                            ndealer, sBeginDate, sEndtDate, "0", loginkey, sgatheringmode, sVBank, sVBillNo, sNbatchNo, sVBillType, "%");
                    }
                    else
                    {
                        list = client.GetCreditBillListForFlow(sModulFlag, sAccountClass, sVAcctype, sUnitFlag,
                           ndealer, sBeginDate, sEndtDate, sIsConfirm, loginkey, sgatheringmode, sVBank, sVBillNo, sNbatchNo, sVBillType, "%");

                    }
                    // A null result leaves the grid showing what it had before.
                    if (list != null)
                    {
                        dgvSTDPBrowse.SetDataSource<CreditBillDC>("DealerCreditBillFLOWForAudit_00", list);
                        dgvSTDPBrowse.SetColumnAlignmentRight("NBalance");
                        // Shows balances with thousands separators and two decimals; for example,
                        // 1234.5 is shown as 1,234.50.
                        dgvSTDPBrowse.Columns["NBalance"].DefaultCellStyle.Format = "#,##0.00";
                        // The selection column and total row are added again after every rebind,
                        // because SetDataSource has just replaced the grid's source.
                        dgvSTDPBrowse.SupportSelectedFieldAllSelected = true;
                        dgvSTDPBrowse.AddSelectField2("BCHOICE");
                        dgvSTDPBrowse.AddTotalSumRow("NBalance");
                        AfterRetrieveSelectFirst();                 
                    }
                }
                catch (Exception e)
                {
                    // Any failure in the service call or grid binding is shown in an error box and
                    // not rethrown. The grid keeps its previous contents.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    try
                    {
                        // Close is tried first, and Abort runs only if Close throws. The using
                        // block then disposes the client either way.
                        client.Close();
                    }
                    catch
                    {
                        client.Abort();
                    }
                }
            }
        }
    }
}
