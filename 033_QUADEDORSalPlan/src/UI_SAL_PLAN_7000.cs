/*
 * A query form that searches plan records by submit date range, dealer, invoice number, notice
 * number and make factory, then shows them in one grid. MyInit sets default filters, binds the two
 * lookups and hooks events. The Retrieve button and the Refresh toolbar button both call DoQuery,
 * which fills the shared paras array through CreateParameter, runs the server query and shows the
 * first table. The grid then gets merged columns, a two-row header from GetMultiHeaders, header
 * colours by column position and row colours from two date columns. Double-clicking certain status
 * or quantity cells opens a workflow list or a detail form for that row.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using WeifenLuo.WinFormsUI.Docking;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.WorkFLow;
using System.Drawing;
using QUADEDOR.Proxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_7000 : DGMF
    {
        /// <summary>
        /// Session details taken once in MyInit. The lookup bindings there and every query read
        /// OperatorId, LanguageCode and CompanyId from it, so it must be set before anything that
        /// builds parameters.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// The designer controls must exist before MyInit, because MyInit assigns values to them
        /// and binds them.
        /// </summary>
        public UI_SAL_PLAN_7000()
        {
            InitializeComponent();
            MyInit();
        }
        
        /// <summary>
        /// Sets the default filters, binds the lookups and hooks the grid and button events.
        /// Nothing is queried here; the grid stays empty until Retrieve or Refresh is pressed.
        /// </summary>
        private void MyInit()
        {
            // Must come first, since the BindingSource calls below pass the operator id and
            // language code from this key.
            this.loginKey = GetLoginKey<LoginKey>();
     
            // The start date defaults to the first day of the current month, truncated to
            // midnight, from the system date that GlobalClass returns.
            this.dtpBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.MonthBegin);

            // The end date defaults to midnight at the start of the current day. With the defaults
            // the window runs from month start up to today's 00:00:00, and CreateParameter sends
            // both values at that precision.
            this.dtpEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);

            // Focus in the retrieve area starts at the dealer lookup and ends at the Retrieve
            // button.
            this.RetrieveContainer.FirstFocusControl = this.qsDealer;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;

            // Hooks the grid's cell painting before any data is bound, so it is already in place
            // when DoQuery sets the merged columns and multi-row header.
            this.dgvMaintain.RegisterCellPaintingEvent();
            // The dealer lookup is bound through a numbered lookup query that takes the operator
            // id and language code; the three names are the columns it uses from the result.
            qsDealer.BindingSource("50600", new string[] { loginKey.OperatorId + "", loginKey.LanguageCode }, "id", "vdealername", "vdealer");
            // The make factory drop-down is bound the same way; the selected value is read later
            // as a decimal through ControlValueDecimal.
            cobMakeFactory.BindingSource("25219", new string[] { loginKey.OperatorId + "", loginKey.LanguageCode }, "vcompanyname", "id", true);

            // Retrieve and the Refresh toolbar button both end in DoQuery, so the two paths always
            // query the same way.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.DoubleClick += new EventHandler(dgvMaintain_DoubleClick);
            // Sorting reorders the rows, so the row colours are worked out again after each sort.
            this.dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);

        }
        /// <summary>
        /// Supplies the base form's toolbar: five standard buttons plus one button named by string.
        /// ToolStripItemClick below acts only on Refresh.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.Close
                }; SelfDefineButtons = new string[][] { new string[] { "EditFaultPolt" } };
        }

        /// <summary>
        /// Positional query parameters, reused by every query. All nine slots are overwritten by
        /// CreateParameter before each call, and the order must match what the server query at
        /// DoQuery expects.
        /// </summary>
        string[] paras = new string[9];

        /// <summary>
        /// Copies the filter controls and session key into paras. Slots 0 and 1 hold the dates as
        /// "yyyy-MM-dd HH:mm:ss" text, slots 2 to 4 the dealer, invoice and notice texts, slot 5
        /// the factory as a decimal string, and slots 6 to 8 the language code, company id and
        /// operator id.
        /// </summary>
        private void CreateParameter()
        {           
            // Convert.ToDateTime throws if the control holds something it cannot convert. That
            // exception is raised inside DoQuery's try block and ends up in its error message box.
            this.paras[0] = Convert.ToDateTime(this.dtpBegin.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            this.paras[1] = Convert.ToDateTime(this.dtpEnd.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            this.paras[2] = this.qsDealer.ControlValueString;
            this.paras[3] = this.txtSAP.ControlValueString;
            this.paras[4] = this.txtSalNo.ControlValueString;
            // The factory filter is sent as the decimal text of the selected value, not as the
            // shown company name.
            this.paras[5] = this.cobMakeFactory.ControlValueDecimal.ToString();
            this.paras[6] = this.loginKey.LanguageCode;
            this.paras[7] = this.loginKey.CompanyId.ToString();
            this.paras[8] = this.loginKey.OperatorId.ToString();
        }

        /// <summary>
        /// Runs the query and redraws the grid. It returns false when the result has no tables or
        /// when any step throws, and true otherwise. Both callers ignore the result. The proxy
        /// client is disposed by the using block on every path, including the early returns.
        /// </summary>
        private bool DoQuery()
        {
            bool flag = true;
            using (QueryTemplateClient proxyOA = ProxyInstance.GetQueryTemplateClient())
            {
                // This empty DataSet is replaced by the server result on the next lines; it only
                // gives ds a value before the call.
                DataSet ds = new DataSet();
                try
                {
                    this.CreateParameter();
                    // The query is chosen by a fixed numeric query id. paras is sent along with
                    // the login key, so CreateParameter must run right before this call.
                    ds = proxyOA.GetQueryResultsByQueryID(20782278, this.paras, loginKey);
                    // With no tables the method returns before touching the grid, so whatever the
                    // grid showed before stays on screen.
                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }
                    // Binding comes first; the merge, headers and colours below all work on the
                    // columns and rows this call creates.
                    this.dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_7000", ds.Tables[0]);

                    // These are the six columns under the first header group that GetMultiHeaders
                    // builds.
                    dgvMaintain.DoMergeColumns(new string[] {
                                                    "vinst4text"
                                                    ,"vdealer"
                                                    ,"vdealertext"
                                                    ,"vsaleareatext"
                                                    ,"vPLANTYPE"
                                                    ,"vdealerATTRtext"
                                                });

                    // Two header rows: group captions above, column captions below. See
                    // GetMultiHeaders.
                    dgvMaintain.SetMultiHeaderText(GetMultiHeaders());

                    SetColumnsHeaderColor();
                    // SetRowsColor reads the "dreceivedate" and "DDELIVERY" cells by name, so both
                    // columns must be in the query result.
                    SetRowsColor();

                    // Brings this form to the front after a reload.
                    this.Activate();

                    return true;
                }
                catch (Exception ex)
                {
                    // Any failure in building parameters, the server call or grid setup is shown
                    // to the user here instead of being thrown on.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;

                }
            }
        }

        /// <summary>
        /// The item index is cast straight to ToolButton, so this works only while toolbar indexes
        /// equal the enum values. Only Refresh does anything, and every click returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {
                DoQuery();
            }
            return true;
        }
        /// <summary>
        /// Retrieve button handler; it runs the same query as Refresh and always reports the click
        /// as handled.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }

        /// <summary>
        /// Colours header cells in bands of display position, so the colour follows where a column
        /// is shown, not its name.
        /// </summary>
        private void SetColumnsHeaderColor()
        {
            // In WinForms, header cell back colours are not drawn while header visual styles are
            // on, so this must be switched off first.
            this.dgvMaintain.EnableHeadersVisualStyles = false;
            foreach (DataGridViewColumn c in dgvMaintain.Columns)  
            {
                // The bands are 0–5, 6–18, 19–23, 24–31, 32–37, 38–55 and 56 onward. When columns
                // display in the order GetMultiHeaders lists them, these match its groups of 6,
                // 13, 13, 6, 18 and 2 columns, with the 13-column third group split 5 and 8. For
                // example, position 20 falls in the third band and gets light sky blue.
                if (c.DisplayIndex <= 5)
                {
                    c.HeaderCell.Style.BackColor = Color.LightBlue;
                }
                else if (c.DisplayIndex <= 18)
                {
                    // Display positions 6 through 18: the 13 columns of the second header group.
                    c.HeaderCell.Style.BackColor = Color.LightGoldenrodYellow;
                }
                else if (c.DisplayIndex <= 23)
                {
                    // Display positions 19 through 23: the first five columns of the third header
                    // group.
                    c.HeaderCell.Style.BackColor = Color.LightSkyBlue ;
                }
                else if (c.DisplayIndex <= 31)
                {
                    // Display positions 24 through 31: the remaining eight columns of the third
                    // group.
                    c.HeaderCell.Style.BackColor = Color.Pink;
                }
                else if (c.DisplayIndex <= 37)
                {
                    // Display positions 32 through 37.
                    c.HeaderCell.Style.BackColor = Color.LightGreen;
                }
                else if (c.DisplayIndex <= 55)
                {
                    // Display positions 38 through 55.
                    c.HeaderCell.Style.BackColor = Color.LightYellow;
                }
                else 
                {
                    // Position 56 and everything after it, which includes any column beyond the 58
                    // headed ones.
                    c.HeaderCell.Style.BackColor = Color.LightCoral;
                }
               
            }
        }

        /// <summary>
        /// Marks rows whose receive date is later than the delivery date. Up to seven days late
        /// turns the row yellow, and more than seven days turns it red. Rows that do not meet the
        /// test are left unchanged here.
        /// </summary>
        private void SetRowsColor()
        {
            DateTime dr;
            DateTime dn;

            foreach (DataGridViewRow r in dgvMaintain.Rows)  
            {
                // The TryParse result is ignored. If a cell does not parse, the out value is
                // DateTime.MinValue (year 1).
                DateTime.TryParse(r.Cells["dreceivedate"].Value.ToString(), out dr);
                DateTime.TryParse(r.Cells["DDELIVERY"].Value.ToString(), out dn);
                // Both dates are cut to midnight, so only whole days are compared and times of day
                // cannot change the result.
                dr = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dr, DateTimeType.DayBegin);
                dn = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dn, DateTimeType.DayBegin);
                // The year check skips rows whose delivery date failed to parse, since that leaves
                // year 1. A receive date that failed to parse is also MinValue, so it is never
                // later and the row is not coloured.
                if (dn.Year > 1900 && dr > dn)
                {
                    // Worked example: delivery on day D and receive on D+10. The first test
                    // passes, D+7 is still earlier than D+10, so the row is red. With receive on
                    // D+3, D+3 is not later than D+7, so the row is yellow. Receive on exactly D+7
                    // is also yellow.
                    dn = dn.AddDays(Convert.ToDouble(7));
                    if (dr > dn)
                        r.DefaultCellStyle.BackColor = Color.Red;
                    else
                        r.DefaultCellStyle.BackColor = Color.Yellow;
                }

               
            }

        }

        /// <summary>
        /// Opens a follow-up window for the clicked cell, chosen by the column's header caption.
        /// The checks are separate ifs, so each one compares its own caption.
        /// </summary>
        private void dgvMaintain_DoubleClick(object sender, EventArgs e)
        {
            decimal oldValue;
            // A double-click with no current cell, such as on an empty grid, does nothing.
            if (dgvMaintain.CurrentCell == null)
            {
                return;
            }
            // The caption is compared with localized text from the UI_SAL_PLAN_7000 resources.
            // This works only while the grid header shows that same resource text.
            string columnName = dgvMaintain.Columns[dgvMaintain.CurrentCell.ColumnIndex].HeaderText;
            if (string.Equals(columnName, LabelText.GetDisplayTextFromRes("UI_SAL_PLAN_7000", "vplanstate")))
            {
                // If the id cell does not parse, oldValue stays 0 and the workflow list is still
                // opened with 0.
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["id1"].Value.ToString(), out oldValue);
                // Each status column has its own id column and its own pair of workflow codes
                // passed to WorkFlowTaskList: id1 here, then id3, id4, id5 and id6 below.
                WorkFlowTaskList form = new WorkFlowTaskList("YDD_CYVELIN", "SALB001C", oldValue);
                form.Show();
                
            }
            if (string.Equals(columnName, LabelText.GetDisplayTextFromRes("UI_SAL_PLAN_7000", "vEXPORTPLANSTATE")))
            {
                // Export plan state uses id3.
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["id3"].Value.ToString(), out oldValue);
                WorkFlowTaskList form = new WorkFlowTaskList("EXPORTREQ", "salb302c", oldValue);
                form.Show();
            }
            if (string.Equals(columnName, LabelText.GetDisplayTextFromRes("UI_SAL_PLAN_7000", "vEXPORTREQSTATEtext")))
            {
                // Export request state uses id4.
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["id4"].Value.ToString(), out oldValue);
                WorkFlowTaskList form = new WorkFlowTaskList("EXPREQ", "salb303c", oldValue);
                form.Show();
            }
            if (string.Equals(columnName, LabelText.GetDisplayTextFromRes("UI_SAL_PLAN_7000", "vORDERSTATUS")))
            {
                // Order status uses id5.
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["id5"].Value.ToString(), out oldValue);
                WorkFlowTaskList form = new WorkFlowTaskList("A", "salb030c", oldValue);
                form.Show();
            }
            if (string.Equals(columnName, LabelText.GetDisplayTextFromRes("UI_SAL_PLAN_7000", "vREQSTATUStext")))
            {
                // Request status uses id6.
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["id6"].Value.ToString(), out oldValue);
                WorkFlowTaskList form = new WorkFlowTaskList("DDR", "salb040c", oldValue);
                form.Show();
            }

            // The offline quantity column opens a detail form keyed by the same id1 value that the
            // plan state column uses.
            if (string.Equals(columnName, LabelText.GetDisplayTextFromRes("UI_SAL_PLAN_7000", "NOFFLINEQTY")))
            {
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["id1"].Value.ToString(), out oldValue);
                decimal noffqty;
                decimal.TryParse(dgvMaintain.CurrentRow.Cells["NOFFLINEQTY"].Value.ToString(), out noffqty);
                // A zero quantity, or one that failed to parse and so stayed 0, opens nothing.
                if (noffqty != 0)
                {
                    UI_SAL_PLAN_7000_01 form = new UI_SAL_PLAN_7000_01(oldValue);
                    // Shown through the base form's PopUpForm, while the workflow lists above are
                    // opened with Show.
                    this.PopUpForm(form);
                }
            }
 
        }

        /// <summary>
        /// Sorting moves rows, so the receive and delivery colour test runs again over the new
        /// order.
        /// </summary>
        private void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            SetRowsColor();
        }

        /// <summary>
        /// Builds the two header rows for SetMultiHeaderText. Each HeadCell pairs caption text with
        /// a grid column name. Row 0 repeats one group caption for every column in that group, and
        /// row 1 gives each column its own caption. Both rows list the same 58 column names in the
        /// same order, grouped 6, 13, 13, 6, 18 and 2.
        /// </summary>
        List<HeadCell>[] GetMultiHeaders()
        {
            List<HeadCell>[] result = new List<HeadCell>[2];
            // Both rows start empty; the array length of 2 is the number of header rows.
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = new List<HeadCell>();
            }
            List<HeadCell> h0 = result[0];
            List<HeadCell> h1 = result[1];

            // Group captions are loaded under the key "CarExportInfoOne", and per-column captions
            // under the form's own name. The property names of the two classes below are what this
            // method reads.
            CarExportInfoOne onelabel = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<CarExportInfoOne>("CarExportInfoOne");
            CarExportInfoTwo Twolabel = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<CarExportInfoTwo>("UI_SAL_PLAN_7000");

            // First group, 6 columns. These are the same columns passed to DoMergeColumns in
            // DoQuery and coloured by the first header band.
            h0.Add(new HeadCell(onelabel.VDealerInfo, "vinst4text"));
            h0.Add(new HeadCell(onelabel.VDealerInfo, "VDEALER"));
            h0.Add(new HeadCell(onelabel.VDealerInfo, "vdealertext"));
            h0.Add(new HeadCell(onelabel.VDealerInfo, "vsaleareatext"));
            h0.Add(new HeadCell(onelabel.VDealerInfo, "vPLANTYPE"));
            h0.Add(new HeadCell(onelabel.VDealerInfo, "vdealerATTRtext"));

            // Second group, 13 columns, matching display positions 6 to 18.
            h0.Add(new HeadCell(onelabel.VSalePlan, "VPLANNO"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "vplanstate"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "DOPERATE"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "DPLANDATE"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "VSAPNO"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "vEXPORTtext"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "VTRANSITTYPEtext"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "VPERSONNAME"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "VMEMO"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "VAUDITMEMO"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "VSALTYPE"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "VPRODUCTCODE"));
            h0.Add(new HeadCell(onelabel.VSalePlan, "NPLANQTY"));


            // Third group, 13 columns. It includes DDELIVERY, which SetRowsColor reads, and
            // NOFFLINEQTY, which the double-click handler watches.
            h0.Add(new HeadCell(onelabel.VBackup, "vexportplanno"));
            h0.Add(new HeadCell(onelabel.VBackup, "vEXPORTPLANSTATE"));
            h0.Add(new HeadCell(onelabel.VBackup, "nexportplanqty"));
            h0.Add(new HeadCell(onelabel.VBackup, "DINSTOREDATE"));
            h0.Add(new HeadCell(onelabel.VBackup, "DOUTEXPORTDATE"));
            h0.Add(new HeadCell(onelabel.VBackup, "vEXPORTREQno"));
            h0.Add(new HeadCell(onelabel.VBackup, "vEXPORTREQSTATEtext"));
            h0.Add(new HeadCell(onelabel.VBackup, "nEXPORTREQqty"));
            h0.Add(new HeadCell(onelabel.VBackup, "DDELIVERY"));
            h0.Add(new HeadCell(onelabel.VBackup, "VPRODUCT"));
            h0.Add(new HeadCell(onelabel.VBackup, "vBackupPerson"));
            h0.Add(new HeadCell(onelabel.VBackup, "NOFFLINEQTY"));
            h0.Add(new HeadCell(onelabel.VBackup, "NunOFFLINEQTY"));
            
            // Fourth group, 6 columns, matching display positions 32 to 37.
            h0.Add(new HeadCell(onelabel.VCheckInfo, "VCHECKREQNO"));
            h0.Add(new HeadCell(onelabel.VCheckInfo, "vBCHECKSTATE"));
            h0.Add(new HeadCell(onelabel.VCheckInfo, "DCHECK"));
            h0.Add(new HeadCell(onelabel.VCheckInfo, "VCHECKCERTNO"));
            h0.Add(new HeadCell(onelabel.VCheckInfo, "ncheckqty"));
            h0.Add(new HeadCell(onelabel.VCheckInfo, "nuncheckqty"));

            // Fifth group, 18 columns, matching display positions 38 to 55.
            h0.Add(new HeadCell(onelabel.VREQ, "vbranch"));
            h0.Add(new HeadCell(onelabel.VREQ, "vbranchtext"));
            h0.Add(new HeadCell(onelabel.VREQ, "VORDERNO"));
            h0.Add(new HeadCell(onelabel.VREQ, "vordertypetext"));
            h0.Add(new HeadCell(onelabel.VREQ, "vTransitTextIn"));
            h0.Add(new HeadCell(onelabel.VREQ, "vORDERSTATUS"));
            h0.Add(new HeadCell(onelabel.VREQ, "DTIME"));
            h0.Add(new HeadCell(onelabel.VREQ, "DDSTRDATE"));
            h0.Add(new HeadCell(onelabel.VREQ, "vDSTRMODEtext"));
            h0.Add(new HeadCell(onelabel.VREQ, "norderqty"));
            h0.Add(new HeadCell(onelabel.VREQ, "VREQNO"));
            h0.Add(new HeadCell(onelabel.VREQ, "vREQSTATUStext"));
            h0.Add(new HeadCell(onelabel.VREQ, "vmovetypetext"));
            h0.Add(new HeadCell(onelabel.VREQ, "DOPERATETIME"));
            h0.Add(new HeadCell(onelabel.VREQ, "nreqqty"));
            h0.Add(new HeadCell(onelabel.VREQ, "noutqty"));
            h0.Add(new HeadCell(onelabel.VREQ, "nontheway"));
            h0.Add(new HeadCell(onelabel.VREQ, "nexportqty"));

            // Last group, 2 columns. These fall in the final header colour band, from position 56.
            h0.Add(new HeadCell(onelabel.VReceive, "nLEAVEqtyy"));
            h0.Add(new HeadCell(onelabel.VReceive, "nreceiveqty"));


        // Column captions, one per column, in the same order as the group row above. Adding or
        // moving a column means editing both lists and, where positions shift, the bands in
        // SetColumnsHeaderColor.
        h1.Add(new HeadCell(Twolabel.Vinst4text, "vinst4text"));
        h1.Add(new HeadCell(Twolabel.Vdealer, "VDEALER"));
        h1.Add(new HeadCell(Twolabel.Vdealertext, "vdealertext"));
        h1.Add(new HeadCell(Twolabel.Vsaleareatext, "vsaleareatext"));
        h1.Add(new HeadCell(Twolabel.VPLANTYPE, "vPLANTYPE"));
        h1.Add(new HeadCell(Twolabel.VdealerATTRtext, "vdealerATTRtext"));

        h1.Add(new HeadCell(Twolabel.vPLANNO, "VPLANNO"));
        h1.Add(new HeadCell(Twolabel.Vplanstate, "vplanstate"));
        h1.Add(new HeadCell(Twolabel.dOPERATE, "DOPERATE"));
        h1.Add(new HeadCell(Twolabel.dPLANDATE, "DPLANDATE"));
        h1.Add(new HeadCell(Twolabel.vSAPNO, "VSAPNO"));
        h1.Add(new HeadCell(Twolabel.VEXPORTtext, "vEXPORTtext"));
        h1.Add(new HeadCell(Twolabel.vTRANSITTYPEtext, "VTRANSITTYPEtext"));
        h1.Add(new HeadCell(Twolabel.vPERSONNAME, "VPERSONNAME"));
        h1.Add(new HeadCell(Twolabel.vMEMO, "VMEMO"));
        h1.Add(new HeadCell(Twolabel.vAUDITMEMO, "VAUDITMEMO"));
        h1.Add(new HeadCell(Twolabel.vSALTYPE, "VSALTYPE"));
        h1.Add(new HeadCell(Twolabel.vPRODUCTCODE, "VPRODUCTCODE"));
        h1.Add(new HeadCell(Twolabel.nPLANQTY, "NPLANQTY"));


        h1.Add(new HeadCell(Twolabel.Vexportplanno, "vexportplanno"));
        h1.Add(new HeadCell(Twolabel.VEXPORTPLANSTATE, "vEXPORTPLANSTATE"));
        h1.Add(new HeadCell(Twolabel.Nexportplanqty, "nexportplanqty"));
        h1.Add(new HeadCell(Twolabel.dINSTOREDATE, "DINSTOREDATE"));
        h1.Add(new HeadCell(Twolabel.dOUTEXPORTDATE, "DOUTEXPORTDATE"));
        h1.Add(new HeadCell(Twolabel.VEXPORTREQno, "vEXPORTREQno"));
        h1.Add(new HeadCell(Twolabel.VEXPORTREQSTATEtext, "vEXPORTREQSTATEtext"));
        h1.Add(new HeadCell(Twolabel.NEXPORTREQqty, "nEXPORTREQqty"));
        h1.Add(new HeadCell(Twolabel.dDELIVERY, "DDELIVERY"));
        h1.Add(new HeadCell(Twolabel.vPRODUCT, "VPRODUCT"));
        h1.Add(new HeadCell(Twolabel.VBackupPerson, "vBackupPerson"));
        h1.Add(new HeadCell(Twolabel.nOFFLINEQTY, "NOFFLINEQTY"));
        h1.Add(new HeadCell(Twolabel.nunOFFLINEQTY, "NunOFFLINEQTY"));

        h1.Add(new HeadCell(Twolabel.vCHECKREQNO, "VCHECKREQNO"));
        h1.Add(new HeadCell(Twolabel.VBCHECKSTATE, "vBCHECKSTATE"));
        h1.Add(new HeadCell(Twolabel.dCHECK, "DCHECK"));
        h1.Add(new HeadCell(Twolabel.vCHECKCERTNO, "VCHECKCERTNO"));
        h1.Add(new HeadCell(Twolabel.Ncheckqty, "ncheckqty"));
        h1.Add(new HeadCell(Twolabel.Nuncheckqty, "nuncheckqty"));

        h1.Add(new HeadCell(Twolabel.Vbranch, "vbranch"));
        h1.Add(new HeadCell(Twolabel.Vbranchtext, "vbranchtext"));
        h1.Add(new HeadCell(Twolabel.vORDERNO, "VORDERNO"));
        h1.Add(new HeadCell(Twolabel.Vordertypetext, "vordertypetext"));
        h1.Add(new HeadCell(Twolabel.VTransitTextIn, "vTransitTextIn"));
        h1.Add(new HeadCell(Twolabel.VORDERSTATUS, "vORDERSTATUS"));
        h1.Add(new HeadCell(Twolabel.dTIME, "DTIME"));
        h1.Add(new HeadCell(Twolabel.dDSTRDATE, "DDSTRDATE"));
        h1.Add(new HeadCell(Twolabel.VDSTRMODEtext, "vDSTRMODEtext"));
        h1.Add(new HeadCell(Twolabel.Norderqty, "norderqty"));
        h1.Add(new HeadCell(Twolabel.vREQNO, "VREQNO"));
        h1.Add(new HeadCell(Twolabel.VREQSTATUStext, "vREQSTATUStext"));
        h1.Add(new HeadCell(Twolabel.Vmovetypetext, "vmovetypetext"));
        h1.Add(new HeadCell(Twolabel.dOPERATETIME, "DOPERATETIME"));
        h1.Add(new HeadCell(Twolabel.Nreqqty, "nreqqty"));
        h1.Add(new HeadCell(Twolabel.Noutqty, "noutqty"));
        h1.Add(new HeadCell(Twolabel.Nontheway, "nontheway"));
        h1.Add(new HeadCell(Twolabel.Nexportqty, "nexportqty"));

        h1.Add(new HeadCell(Twolabel.NLEAVEqtyy, "nLEAVEqtyy"));
        h1.Add(new HeadCell(Twolabel.Nreceiveqty, "nreceiveqty"));

            // Both lists are returned together; index 0 is the group row and index 1 is the column
            // row.
            return result;
        }

        #region LabelOne
        /// <summary>
        /// Holds the six group captions used in the first header row, one property per group.
        /// </summary>
        public class CarExportInfoOne
        {
            /// <summary>
            /// Caption over the six dealer columns that DoQuery also merges.
            /// </summary>
            private String vDealerInfo;

            public String VDealerInfo
            {
                get { return vDealerInfo; }
                set { vDealerInfo = value; }
            }
            /// <summary>
            /// Caption over the second group of 13 columns.
            /// </summary>
            private String vSalePlan;

            public String VSalePlan
            {
                get { return vSalePlan; }
                set { vSalePlan = value; }
            }
            /// <summary>
            /// Caption over the third group of 13 columns, which GetMultiHeaders reads through the
            /// VBackup property.
            /// </summary>
            private String vBackup;

            public String VBackup
            {
                get { return vBackup; }
                set { vBackup = value; }
            }
            /// <summary>
            /// Caption over the six-column fourth group.
            /// </summary>
            private String vCheckInfo;

            public String VCheckInfo
            {
                get { return vCheckInfo; }
                set { vCheckInfo = value; }
            }
            /// <summary>
            /// Caption over the 18-column fifth group.
            /// </summary>
            private String vREQ;

            public String VREQ
            {
                get { return vREQ; }
                set { vREQ = value; }
            }
            /// <summary>
            /// Caption over the last two columns.
            /// </summary>
            private String vReceive;

            public String VReceive
            {
                get { return vReceive; }
                set { vReceive = value; }
            }


        }
        #endregion
        #region labelTwo
        /// <summary>
        /// Holds one caption per grid column for the second header row. GetMultiHeaders reads every
        /// property here exactly once.
        /// </summary>
        public class CarExportInfoTwo
        {
            /// <summary>
            /// Caption for "vinst4text", the first column of the first group.
            /// </summary>
            private String vinst4text;

            public String Vinst4text
            {
                get { return vinst4text; }
                set { vinst4text = value; }
            }
            private String vdealer;

            public String Vdealer
            {
                get { return vdealer; }
                set { vdealer = value; }
            }
            private String vdealertext;

            public String Vdealertext
            {
                get { return vdealertext; }
                set { vdealertext = value; }
            }
            private String vsaleareatext;

            public String Vsaleareatext
            {
                get { return vsaleareatext; }
                set { vsaleareatext = value; }
            }
            private String vPLANTYPE;

            public String VPLANTYPE
            {
                get { return vPLANTYPE; }
                set { vPLANTYPE = value; }
            }
            private String vdealerATTRtext;

            public String VdealerATTRtext
            {
                get { return vdealerATTRtext; }
                set { vdealerATTRtext = value; }
            }
            /// <summary>
            /// From here several private fields and their public properties differ only in letter
            /// case. GetMultiHeaders reads the public property name, so that is the name to keep in
            /// step with it.
            /// </summary>
            private String VPLANNO;

            public String vPLANNO
            {
                get { return VPLANNO; }
                set { VPLANNO = value; }
            }
            /// <summary>
            /// Caption for "vplanstate", whose resource text is also matched by the double-click
            /// handler.
            /// </summary>
            private String vplanstate;

            public String Vplanstate
            {
                get { return vplanstate; }
                set { vplanstate = value; }
            }
            private String DOPERATE;

            public String dOPERATE
            {
                get { return DOPERATE; }
                set { DOPERATE = value; }
            }
            private String DPLANDATE;

            public String dPLANDATE
            {
                get { return DPLANDATE; }
                set { DPLANDATE = value; }
            }
            private String VSAPNO;

            public String vSAPNO
            {
                get { return VSAPNO; }
                set { VSAPNO = value; }
            }
            private String vEXPORTtext;

            public String VEXPORTtext
            {
                get { return vEXPORTtext; }
                set { vEXPORTtext = value; }
            }
            private String VTRANSITTYPEtext;

            public String vTRANSITTYPEtext
            {
                get { return VTRANSITTYPEtext; }
                set { VTRANSITTYPEtext = value; }
            }
            private String VPERSONNAME;

            public String vPERSONNAME
            {
                get { return VPERSONNAME; }
                set { VPERSONNAME = value; }
            }
            private String VMEMO;

            public String vMEMO
            {
                get { return VMEMO; }
                set { VMEMO = value; }
            }
            private String VAUDITMEMO;

            public String vAUDITMEMO
            {
                get { return VAUDITMEMO; }
                set { VAUDITMEMO = value; }
            }
            private String VSALTYPE;

            public String vSALTYPE
            {
                get { return VSALTYPE; }
                set { VSALTYPE = value; }
            }
            private String VPRODUCTCODE;

            public String vPRODUCTCODE
            {
                get { return VPRODUCTCODE; }
                set { VPRODUCTCODE = value; }
            }
            /// <summary>
            /// Caption for "NPLANQTY", the last column of the second group.
            /// </summary>
            private String NPLANQTY;

            public String nPLANQTY
            {
                get { return NPLANQTY; }
                set { NPLANQTY = value; }
            }

            /// <summary>
            /// Start of the per-column captions for the third group.
            /// </summary>
            private String vexportplanno;

            public String Vexportplanno
            {
                get { return vexportplanno; }
                set { vexportplanno = value; }
            }
            /// <summary>
            /// Caption for "vEXPORTPLANSTATE", a double-click target that opens workflow tasks for
            /// id3.
            /// </summary>
            private String vEXPORTPLANSTATE;

            public String VEXPORTPLANSTATE
            {
                get { return vEXPORTPLANSTATE; }
                set { vEXPORTPLANSTATE = value; }
            }
            private String nexportplanqty;

            public String Nexportplanqty
            {
                get { return nexportplanqty; }
                set { nexportplanqty = value; }
            }
            private String DINSTOREDATE;

            public String dINSTOREDATE
            {
                get { return DINSTOREDATE; }
                set { DINSTOREDATE = value; }
            }
            private String DOUTEXPORTDATE;

            public String dOUTEXPORTDATE
            {
                get { return DOUTEXPORTDATE; }
                set { DOUTEXPORTDATE = value; }
            }
            private String vEXPORTREQno;

            public String VEXPORTREQno
            {
                get { return vEXPORTREQno; }
                set { vEXPORTREQno = value; }
            }
            /// <summary>
            /// Caption for "vEXPORTREQSTATEtext", a double-click target that uses id4.
            /// </summary>
            private String vEXPORTREQSTATEtext;

            public String VEXPORTREQSTATEtext
            {
                get { return vEXPORTREQSTATEtext; }
                set { vEXPORTREQSTATEtext = value; }
            }
            private String nEXPORTREQqty;

            public String NEXPORTREQqty
            {
                get { return nEXPORTREQqty; }
                set { nEXPORTREQqty = value; }
            }
            /// <summary>
            /// Caption for "DDELIVERY", the column SetRowsColor compares against the receive date.
            /// </summary>
            private String DDELIVERY;

            public String dDELIVERY
            {
                get { return DDELIVERY; }
                set { DDELIVERY = value; }
            }
            private String VPRODUCT;

            public String vPRODUCT
            {
                get { return VPRODUCT; }
                set { VPRODUCT = value; }
            }
            private String vBackupPerson;

            public String VBackupPerson
            {
                get { return vBackupPerson; }
                set { vBackupPerson = value; }
            }
            /// <summary>
            /// Caption for "NOFFLINEQTY". A nonzero value in that column opens the detail form on
            /// double-click.
            /// </summary>
            private String NOFFLINEQTY;

            public String nOFFLINEQTY
            {
                get { return NOFFLINEQTY; }
                set { NOFFLINEQTY = value; }
            }
            private String NunOFFLINEQTY;

            public String nunOFFLINEQTY
            {
                get { return NunOFFLINEQTY; }
                set { NunOFFLINEQTY = value; }
            }
            /// <summary>
            /// Start of the captions for the six-column fourth group.
            /// </summary>
            private String VCHECKREQNO;

            public String vCHECKREQNO
            {
                get { return VCHECKREQNO; }
                set { VCHECKREQNO = value; }
            }
            private String vBCHECKSTATE;

            public String VBCHECKSTATE
            {
                get { return vBCHECKSTATE; }
                set { vBCHECKSTATE = value; }
            }
            private String DCHECK;

            public String dCHECK
            {
                get { return DCHECK; }
                set { DCHECK = value; }
            }
            private String VCHECKCERTNO;

            public String vCHECKCERTNO
            {
                get { return VCHECKCERTNO; }
                set { VCHECKCERTNO = value; }
            }
            private String ncheckqty;

            public String Ncheckqty
            {
                get { return ncheckqty; }
                set { ncheckqty = value; }
            }
            private String nuncheckqty;

            public String Nuncheckqty
            {
                get { return nuncheckqty; }
                set { nuncheckqty = value; }
            }
            /// <summary>
            /// Start of the captions for the 18-column fifth group.
            /// </summary>
            private String vbranch;

            public String Vbranch
            {
                get { return vbranch; }
                set { vbranch = value; }
            }
            private String vbranchtext;

            public String Vbranchtext
            {
                get { return vbranchtext; }
                set { vbranchtext = value; }
            }
            private String VORDERNO;

            public String vORDERNO
            {
                get { return VORDERNO; }
                set { VORDERNO = value; }
            }
            private String vordertypetext;

            public String Vordertypetext
            {
                get { return vordertypetext; }
                set { vordertypetext = value; }
            }
            private String vTransitTextIn;

            public String VTransitTextIn
            {
                get { return vTransitTextIn; }
                set { vTransitTextIn = value; }
            }
            /// <summary>
            /// Caption for "vORDERSTATUS", a double-click target that uses id5.
            /// </summary>
            private String vORDERSTATUS;

            public String VORDERSTATUS
            {
                get { return vORDERSTATUS; }
                set { vORDERSTATUS = value; }
            }
            private String DTIME;

            public String dTIME
            {
                get { return DTIME; }
                set { DTIME = value; }
            }
            private String DDSTRDATE;

            public String dDSTRDATE
            {
                get { return DDSTRDATE; }
                set { DDSTRDATE = value; }
            }
            private String vDSTRMODEtext;

            public String VDSTRMODEtext
            {
                get { return vDSTRMODEtext; }
                set { vDSTRMODEtext = value; }
            }
            private String norderqty;

            public String Norderqty
            {
                get { return norderqty; }
                set { norderqty = value; }
            }
            private String VREQNO;

            public String vREQNO
            {
                get { return VREQNO; }
                set { VREQNO = value; }
            }
            /// <summary>
            /// Caption for "vREQSTATUStext", a double-click target that uses id6.
            /// </summary>
            private String vREQSTATUStext;

            public String VREQSTATUStext
            {
                get { return vREQSTATUStext; }
                set { vREQSTATUStext = value; }
            }
            private String vmovetypetext;

            public String Vmovetypetext
            {
                get { return vmovetypetext; }
                set { vmovetypetext = value; }
            }
            private String DOPERATETIME;

            public String dOPERATETIME
            {
                get { return DOPERATETIME; }
                set { DOPERATETIME = value; }
            }
            private String nreqqty;

            public String Nreqqty
            {
                get { return nreqqty; }
                set { nreqqty = value; }
            }
            private String noutqty;

            public String Noutqty
            {
                get { return noutqty; }
                set { noutqty = value; }
            }
            private String nontheway;

            public String Nontheway
            {
                get { return nontheway; }
                set { nontheway = value; }
            }
            /// <summary>
            /// Caption for "nexportqty", the last column of the fifth group.
            /// </summary>
            private String nexportqty;

            public String Nexportqty
            {
                get { return nexportqty; }
                set { nexportqty = value; }
            }
            /// <summary>
            /// Captions for the final two columns, which fall in the last header colour band.
            /// </summary>
            private String nLEAVEqtyy;

            public String NLEAVEqtyy
            {
                get { return nLEAVEqtyy; }
                set { nLEAVEqtyy = value; }
            }
            private String nreceiveqty;

            public String Nreceiveqty
            {
                get { return nreceiveqty; }
                set { nreceiveqty = value; }
            }


            #endregion
        }
    }
}
