/*
 * Windows Forms screen that lists yearly carry records for a chosen year, edits one record at a
 * time and lets the user pick how many of twelve months to apply to it, with every read and write
 * going through a MissionSVCClient from ProxyInstance.GetMission and the current LoginKey. The
 * browse tab fills generalGrid1 from the year in cb_VMissionY; a double-click or a save loads one
 * record into cancelsalyearcarryTDC, which then feeds the maintenance controls, the Cancel button
 * and the submit and audit calls. The maintenance tab shows that record's monthly detail in
 * generalGrid2, with colour and checkbox state derived from service lookups. Toolbar clicks arrive
 * in ToolStripItemClick, and SetToolstripButtonVisible recomputes which workflow buttons show
 * after each change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MissionSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    public partial class UI_Sal_Plan_1430 : FreeBaseForm
    {
        /// <summary>
        /// The twelve month checkboxes in order, so index i is month i+1; filled in the Load
        /// handler before any other member reads it.
        /// </summary>
        private List<CheckBox> checkboxlist = new List<CheckBox>();
        /// <summary>
        /// Base caption for each month box, same order as checkboxlist; SetCheckBoxText copies
        /// these back before suffixes are added.
        /// </summary>
        private List<string> checkboxtextlist = new List<string>();
        /// <summary>
        /// Timestamp of the record last pushed to the controls; it is sent back on an update so the
        /// service gets the value it last returned.
        /// </summary>
        private DateTime dTstamptemp = DateTime.Now;
        /// <summary>
        /// The record currently loaded; Cancel restores the controls from it and the submit and
        /// audit actions send it to the service and replace it with the reply.
        /// </summary>
        SalYearMissionCarryTDC cancelsalyearcarryTDC = new SalYearMissionCarryTDC();
        /// <summary>
        /// Carry number passed to allowedCancelAudit; only the grid double-click changes it.
        /// </summary>
        private string vCarryNum = "20080000";
        private LoginKey loginkey;
        private bool b_Examine;
        /// <summary>
        /// Organisation ID of the running user, looked up once in MyInit and used only by
        /// SetToolstripButtonVisible.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Set by SetMissionCarry so the Save branch shows its OK message only when the service
        /// call went through.
        /// </summary>
        private bool missionCarrySaved;

        public UI_Sal_Plan_1430()
        {
            // The designer controls must exist before MyInit and the Load handler touch them.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The login key fetched here is passed to every service call on this form.
            loginkey = GetLoginKey<LoginKey>();
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "A10").NOrgID;
        }

        private void UI_Sal_Plan_1430_Load(object sender, EventArgs e)
        {
            // Workflow buttons start hidden or disabled until a record is loaded and
            // SetToolstripButtonVisible decides their state.
            ChangeToolStripButtonVisible("AuditCancel", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            ChangeToolStripButtonEnabled("Audit", false);
            ChangeToolStripButtonEnabled("Submission", false);

            cb_vMissionYmaintain.BindingSource("6106", "VMISSIONY", "VMISSIONY");
            cb_VMissionY.BindingSource("6106", "VMISSIONY", "VMISSIONY");
            // The carry-number list is bound using the year the year combo holds right after its
            // own binding; cb_VMissionY_ComboxSelectChange rebinds it whenever that year changes.
            cb_VCarryNumb.BindingSource("6113", new string[] { cb_VMissionY.ControlValue.ToString() },
                                        "VCARRYNUMB", "VCARRYNUMB");
            cb_VMissionY.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_VMissionY_ComboxSelectChange);

            tabPage1.Text = LabelText.GetFormLayoutControlText("TapBrowse");
            tabPage2.Text = LabelText.GetFormLayoutControlText("TapMaintain");
            groupBox1.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            groupBox2.Text = LabelText.GetFormLayoutControlText("EnabledMonth");

            // cancelsalyearcarryTDC is still a new empty record here, so this call takes its ID 0
            // path and hides the workflow buttons without contacting the service.
            SetToolstripButtonVisible();
            cb_VStatus.Enabled = false;
            // An ID of 0 makes the Save button take the new-record path until a saved record is
            // loaded.
            tb_id.ControlValue = 0;
            // IsExamine also stores its result in b_Examine, which SaveSalCarryYear writes onto
            // each saved record; the answer also picks which dictionary fills the status combo.
            if (IsExamine())
            {
                cb_VStatus.BindingSource(GlobalClass.GetDictionnaryBycode("CARRYTYPE1"), "VItemName", "VITEMCODE");
            }
            else
            {
                cb_VStatus.BindingSource(GlobalClass.GetDictionnaryBycode("CARRYTYPE2"), "VItemName", "VITEMCODE");
                ChangeToolStripButtonVisible("AuditCancel", false);
            }


            // The maintenance fields stay locked until AddClick unlocks them; a save locks them
            // again.
            gpbMaintain.Enabled = false;


            checkBox1.CheckedChanged += new EventHandler(checkBox1_CheckedChanged);
            checkBox2.CheckedChanged += new EventHandler(checkBox2_CheckedChanged);
            checkBox3.CheckedChanged += new EventHandler(checkBox3_CheckedChanged);
            checkBox4.CheckedChanged += new EventHandler(checkBox4_CheckedChanged);
            checkBox5.CheckedChanged += new EventHandler(checkBox5_CheckedChanged);
            checkBox6.CheckedChanged += new EventHandler(checkBox6_CheckedChanged);
            checkBox7.CheckedChanged += new EventHandler(checkBox7_CheckedChanged);
            checkBox8.CheckedChanged += new EventHandler(checkBox8_CheckedChanged);
            checkBox9.CheckedChanged += new EventHandler(checkBox9_CheckedChanged);
            checkBox10.CheckedChanged += new EventHandler(checkBox10_CheckedChanged);
            checkBox11.CheckedChanged += new EventHandler(checkBox11_CheckedChanged);
            checkBox12.CheckedChanged += new EventHandler(checkBox12_CheckedChanged);
            // The boxes are looked up by name, so a month box must keep the name checkBox followed
            // by its month number for this list and CheckOn to line up.
            for (int i = 1; i < 13; i++)
            {
                checkboxlist.Add((CheckBox)groupBox2.Controls["checkBox" + i]);
            }
            // Captions are read once and then restored by SetCheckBoxText, which needs
            // checkboxlist to be filled first.
            GetCheckBoxText();
            SetCheckBoxText();
            generalGrid1.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(generalGrid1_CellMouseDoubleClick);
            cb_vMissionYmaintain.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cb_vMissionYmaintain_ComboxSelectChange);
        }

        protected override void GetButtons()
        {
            // Five standard buttons plus four self-defined ones; the self-defined ones arrive in
            // ToolStripItemClick as the numbers handled in its default branch.
            CommonButtons = new ToolButton[]{ToolButton.Add,ToolButton.Save,ToolButton.Refresh,ToolButton.Cancel,ToolButton.Close};
            SelfDefineButtons = new string[][]{ new string[] { "Audit"},new string[]{"AuditCancel"},new string[]{"CancelCommit"},new string[]{"Submission"}};
        }

        /// <summary>
        /// Every path returns false, including the one where adding is refused.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Refresh reloads whichever tab is showing: the header list for the browse
                    // tab, the monthly detail for the maintenance tab.
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        GetSalYearCarry();
                    }
                    if (tabControl1.SelectedTab == tabPage2)
                    {
                        GetMission();
                    }
                    break;
                case ToolButton.Save:
                    // Saving from the browse tab with unsaved maintenance edits first switches to
                    // the maintenance tab, so the check below then runs the save for those edits.
                    if (tabControl1.SelectedTab == tabPage1)
                    {
                        if (gpbMaintain.IsControlsChanged())
                        {
                            tabControl1.SelectedTab = tabPage2;
                        }
                    }
                    if (tabControl1.SelectedTab == tabPage2)
                    {
                        // An empty or zero ID means the record has not been saved, so Save creates
                        // the header record; otherwise it posts the checked month count for the
                        // existing record.
                        if (string.IsNullOrEmpty(tb_id.ControlValue.ToString()) || tb_id.ControlValue.ToString() == "0")
                        {
                            // After a successful create the view returns to the browse list and
                            // reloads it so the new record appears.
                            if (SaveSalCarryYear())
                            {
                                tabControl1.SelectedTab = tabPage1;
                                GetSalYearCarry();
                            }
                        }
                        else
                        {
                            // Posting the month count is followed by a detail reload and a toolbar
                            // refresh, so the boxes and buttons reflect the service state whether
                            // or not the post succeeded.
                            SetMissionCarry();
                            GetMission();
                            SetToolstripButtonVisible();
                            if (missionCarrySaved)
                            {
                                MessageBoxHelper.MessageBoxOK("3001");
                            }
                        }
                    }
                    break;
                case ToolButton.Add:
                    // allowAdd also returns false when its service call fails, so a lookup error
                    // shows this warning as well.
                    if (!allowAdd())
                    {
                        MessageBoxHelper.MessageBoxWarning("10593");
                        return false;
                    }
                    AddClick();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                case ToolButton.Cancel:
                    // Cancel throws away unsaved edits by writing the last loaded or saved record
                    // back into the controls.
                    SetValueToControls( cancelsalyearcarryTDC);
                    break;
                default:
                    // Each workflow action sends the current record to the service and then
                    // reloads both grids so the lists, month boxes and buttons match the new
                    // state.
                    if (itemIndex == 91)//Audit
                    {
                        ShenHe();
                        GetSalYearCarry();
                        GetMission();
                    }
                    if (itemIndex == 92)//AuditCancel
                    {
                        CancelShenHe();
                        GetSalYearCarry();
                        GetMission();
                    }
                    if (itemIndex == 93)//CancelCommit
                    {
                        CancelCommit();
                        GetSalYearCarry();
                        GetMission();
                    }
                    if (itemIndex == 94)//Submission
                    {
                        Commit();
                        GetSalYearCarry();
                        GetMission();
                    }
                    break;
            }
            return false;
           
        }

        /// <summary>
        /// Loads the header records for the year in the retrieve combo into the browse grid; a
        /// service error is shown as a warning and leaves the grid as it was.
        /// </summary>
        private void GetSalYearCarry()
        {
            string vMissionyear = cb_VMissionY.ControlValue.ToString();
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    BindingList<SalYearMissionCarryTDC> list = client.GetSalYearMissionCarryT(vMissionyear, loginkey);
                    generalGrid1.SetDataSource<SalYearMissionCarryTDC>("DO_SalYearMissionCarryT", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }


        }

        /// <summary>
        /// Builds a record from the maintenance controls and saves it, returning true only when the
        /// service call succeeds. An empty carry number returns false at once with no message and
        /// no call. An ID of 0 leaves flag true; a non-zero ID adds the held timestamp and clears
        /// flag. On success the returned record becomes the current one, the controls are refreshed
        /// and locked, and the retrieve combos are rebound and set to the saved year and number, so
        /// the browse reload that follows lists it.
        /// </summary>
        private bool SaveSalCarryYear()
        {
            bool flag = true;
            SalYearMissionCarryTDC tdc = new SalYearMissionCarryTDC();
            // The hidden ID box holds 0 for a new record, as set by the Load handler and AddClick,
            // or the ID of the loaded record.
            tdc.ID = Convert.ToDecimal(tb_id.ControlValue);
            if (tb_VCarryNumb.ControlValue.ToString() == string.Empty)
            {

                return false;
            }

            tdc.VCarryNumb = tb_VCarryNumb.ControlValue.ToString();


            tdc.VMissionY = cb_vMissionYmaintain.ControlValue.ToString();
            tdc.VStatus = cb_VStatus.ControlValue.ToString();
            tdc.DCarrydate = Convert.ToDateTime(dt_DCarrydate.ControlValue);
            tdc.BExamine = b_Examine;
            // Only an existing record carries the timestamp; flag then selects a detail reload
            // instead of an empty grid after the save.
            if (tdc.ID != 0)
            {
                tdc.DTstamp = dTstamptemp;
                flag = false;
            }

            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    cancelsalyearcarryTDC = client.SaveSalYearMissionCarryT(tdc, loginkey);
                    SetValueToControls(cancelsalyearcarryTDC);
                    gpbMaintain.Enabled = false;
                    // The year combo is rebound from a different source than in the Load handler
                    // before the carry-number list is rebound from its value, then both are
                    // pointed at the saved record.
                    cb_VMissionY.BindingSource("6112", "VMISSIONY", "VMISSIONY");
                    cb_VCarryNumb.BindingSource("6113", new string[] { cb_VMissionY.ControlValue.ToString() },
                                        "VCARRYNUMB", "VCARRYNUMB");
                    cb_VMissionY.ControlValue = cancelsalyearcarryTDC.VMissionY;
                    cb_VCarryNumb.ControlValue = cancelsalyearcarryTDC.VCarryNumb;

                    if (!flag)
                    {
                        GetMission();
                    }
                    else
                    {
                        // A new record has no detail yet, so the grid gets an empty list with the
                        // same twelve monthly sum columns GetMission uses, keeping its layout
                        // consistent.
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expList =
                            new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>

                        {
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N1Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N2Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N3Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N4Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N5Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N6Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N7Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N8Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N9Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N10Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N11Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N12Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                        };
                        generalGrid2.SetDataSource<SalYearMissionCarryDetalDC>("DO_SalYearMissionCarryDetal", new BindingList<SalYearMissionCarryDetalDC>(), expList);
                    }



                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // Returning here skips the OK message, so it appears only after a successful
                    // save.
                    return false;

                }
            }
            // Shown after the try block, only when the service call succeeded.
            MessageBoxHelper.MessageBoxOK("3001");
            return true;
        }

        /// <summary>
        /// Pushes a record into the maintenance controls and refreshes the toolbar. The timestamp
        /// is read from the cancelsalyearcarryTDC field, not from the parameter; every caller shown
        /// here passes that field, so both are the same object. gpbMaintain.Reset runs after the
        /// values are written so the controls start out unchanged for the Save check.
        /// </summary>
        private void SetValueToControls(SalYearMissionCarryTDC from)
        {
            tb_VCarryNumb.ControlValue = from.VCarryNumb;
            tb_id.ControlValue = from.ID;
            dt_DCarrydate.ControlValue = from.DCarrydate;
            cb_vMissionYmaintain.ControlValue = from.VMissionY;
            cb_VStatus.ControlValue = from.VStatus;
            dTstamptemp = cancelsalyearcarryTDC.DTstamp;
            gpbMaintain.Reset();
            SetToolstripButtonVisible();
        }

        /// <summary>
        /// Reloads the monthly detail for the year and carry number in the maintenance controls and
        /// rebuilds the twelve month boxes. Captions are reset and unchecked first, then each gets
        /// a line break; months already carried are shaded, disabled and given the carry number
        /// from GetCarryNumView, the rest stay white and are enabled only when the status is 10.
        /// Finally the first maxMonth boxes are checked.
        /// </summary>
        private void GetMission()
        {
            SetCheckBoxText();
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    string vMissionyear = cb_vMissionYmaintain.ControlValue.ToString();
                    string vCarrynumb = tb_VCarryNumb.ControlValue.ToString();

                    // The detail is bound before the month columns are styled, since they are
                    // looked up by name in the grid that this binding fills.
                    BindingList<SalYearMissionCarryDetalDC> list = client.GetCarryDetail(vMissionyear, vCarrynumb, loginkey);
                    generalGrid2.TransGroup = "SAL45";
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expList =
                        new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>

                        {
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N1Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N2Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N3Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N4Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N5Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N6Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N7Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N8Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N9Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N10Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N11Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N12Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                        };
                    generalGrid2.SetDataSource<SalYearMissionCarryDetalDC>("DO_SalYearMissionCarryDetal", list, expList);
                    // A non-zero value keeps only the part after its first four digits: for
                    // example 200805 becomes 05 and then 5. It and CarryMonth must end in 0 to 12,
                    // as both index the twelve boxes and columns.
                    int maxMonth = client.GetMaxMonth(vMissionyear, vCarrynumb, loginkey);
                    if (maxMonth != 0)
                    {
                        maxMonth = Convert.ToInt32(maxMonth.ToString().Substring(4));
                    }
                    int CarryMonth = client.GetMaxCarryMonth(vMissionyear, vCarrynumb, loginkey);
                    if (CarryMonth != 0)
                    {
                        CarryMonth = Convert.ToInt32(CarryMonth.ToString().Substring(4));
                    }
                    // The status read here decides below whether months not yet carried can be
                    // edited.
                    string cstatus = client.GetStatus(vMissionyear, vCarrynumb, loginkey);
                    for (int i = 0; i < checkboxlist.Count; i++)
                    {
                        checkboxlist[i].Text = checkboxlist[i].Text + "\n";
                    }
                    // Example: CarryMonth 3 shades columns N1Qty to N3Qty, locks the first three
                    // boxes and appends to each the value fetched for the year string plus a
                    // two-digit month, so 2008 and 1 give 200801.
                    for (int i = 1; i < CarryMonth + 1; i++)
                    {
                        generalGrid2.Columns["N" + i + "Qty"].DefaultCellStyle.BackColor = Color.PaleVioletRed;
                        checkboxlist[i - 1].Enabled = false;
                        checkboxlist[i - 1].Text = checkboxlist[i - 1].Text + client.GetCarryNumView(vMissionyear + i.ToString("00"), loginkey);

                    }


                    // The remaining months are cleared back to white and enabled only when the
                    // status is 10; the spaces keep their captions on two lines like the carried
                    // ones.
                    for (int i = CarryMonth + 1; i < 13; i++)
                    {
                        generalGrid2.Columns["N" + i + "Qty"].DefaultCellStyle.BackColor = Color.White;
                        checkboxlist[i - 1].Enabled = true;


                        if (cstatus != "10")
                        {
                            checkboxlist[i - 1].Enabled = false;
                        }

                        checkboxlist[i - 1].Text = checkboxlist[i - 1].Text + "       ";
                    }
                    // Checking in ascending order means each box's CheckOn finds the lower boxes
                    // already checked, so no extra cascade happens.
                    for (int i = 0; i < maxMonth; i++)
                    {
                        checkboxlist[i].Checked = true;

                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

        }

        /// <summary>
        /// Starts a new record: unlocks the maintenance fields, defaults the date to the system
        /// date and the status to 10, asks the service for the next carry number for the
        /// maintenance year and sets the ID to 0 so Save creates rather than updates. A failed
        /// number lookup is only warned about, and the form still switches to the maintenance tab
        /// with the rest of the defaults.
        /// </summary>
        public void AddClick()
        {
            gpbMaintain.Enabled = true;
            dt_DCarrydate.ControlValue = GlobalClass.GetSysDate();
            cb_VStatus.ControlValue = "10";


            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    string vMissionyear = cb_vMissionYmaintain.ControlValue.ToString();
                    tb_VCarryNumb.ControlValue = client.GetMaxCarryNum(vMissionyear, loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);


                }
            }
            tb_id.ControlValue = 0;

            // Submission and Audit are shown but disabled, and the other two are hidden, until a
            // saved record exists.
            ChangeToolStripButtonVisible("AuditCancel", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            ChangeToolStripButtonEnabled("Audit", false);
            ChangeToolStripButtonEnabled("Submission", false);
            ChangeToolStripButtonVisible("Submission", true);
            ChangeToolStripButtonVisible("Audit", true);
            tabControl1.SelectedTab = tabPage2;
        }

        /// <summary>
        /// 判断能否增加结转单
        /// </summary>
        private bool allowAdd()
        {
            // Stays false if the lookup throws, so a service error blocks adding.
            bool canInsert = false;

            string vMissionyear = cb_VMissionY.ControlValue.ToString();
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    BindingList<SalYearMissionCarryTDC> list = client.GetSalYearMissionCarryT(vMissionyear, loginkey);
                    // A year with no records allows a new one.
                    if (list.Count == 0)
                    {
                        return true;
                    }

                    // One record whose status is not 30 stops the loop with false; the result is
                    // true only when every record has status 30.
                    foreach (SalYearMissionCarryTDC tdc in list)
                    {
                        if (tdc.VStatus == "30")
                        {
                            canInsert = true;
                        }
                        else
                        {
                            canInsert = false;
                            return canInsert;
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return canInsert;
        }


        /// <summary>
        /// Counts the checked month boxes and posts that count with the maintenance year and carry
        /// number. Because CheckOn keeps the checked boxes as a run from month 1, the count equals
        /// the last checked month: boxes 1 to 4 checked sends 4. missionCarrySaved is cleared first
        /// so a failure leaves it false.
        /// </summary>
        public void SetMissionCarry()
        {
            int maxMonth = 0;
            missionCarrySaved = false;
            for (int i = 1; i < 13; i++)
            {
                if (checkboxlist[i - 1].Checked)
                {
                    maxMonth++;
                }
            }
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    client.SetCarryNumToSalb122l(cb_vMissionYmaintain.ControlValue.ToString(), maxMonth.ToString(), tb_VCarryNumb.ControlValue.ToString(), loginkey);
                    missionCarrySaved = true;

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);


                }
            }


        }

        /// <summary>
        /// Sends the current record for submission; on success the returned record replaces it and
        /// the controls and toolbar are refreshed, on failure only a warning is shown and the
        /// record stays as it was.
        /// </summary>
        public void Commit()
        {


            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    SalYearMissionCarryTDC tdc =
                    client.Commit(cancelsalyearcarryTDC, loginkey);
                    cancelsalyearcarryTDC = tdc;
                    SetValueToControls(cancelsalyearcarryTDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);


                }
            }
        }

        /// <summary>
        /// Withdraws the submission of the current record, replacing it with the service's reply
        /// the same way Commit does.
        /// </summary>
        public void CancelCommit()
        {


            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    SalYearMissionCarryTDC tdc =
                    client.CancelCommit(cancelsalyearcarryTDC, loginkey);
                    cancelsalyearcarryTDC = tdc;
                    SetValueToControls(cancelsalyearcarryTDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Sends the current record for audit and replaces it with the service's reply; an error
        /// leaves the current record unchanged.
        /// </summary>
        public void ShenHe()
        {
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    SalYearMissionCarryTDC tdc = client.ShenHe(cancelsalyearcarryTDC, loginkey);
                    cancelsalyearcarryTDC = tdc;
                    SetValueToControls(cancelsalyearcarryTDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Reverses the audit of the current record and takes the returned record in its place, the
        /// same way as ShenHe.
        /// </summary>
        public void CancelShenHe()
        {
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    SalYearMissionCarryTDC tdc =
                    client.CancelShenHe(cancelsalyearcarryTDC, loginkey);
                    cancelsalyearcarryTDC = tdc;
                    SetValueToControls(cancelsalyearcarryTDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Changing the maintenance year proposes the next carry number for that year, overwriting
        /// whatever number was in the box.
        /// </summary>
        bool cb_vMissionYmaintain_ComboxSelectChange(object sender, EventArgs e)
        {
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    tb_VCarryNumb.ControlValue = client.GetMaxCarryNum(cb_vMissionYmaintain.ControlValue.ToString(), loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);


                }
            }

            return false;
        }

        /// <summary>
        /// Keeps the retrieve carry-number list limited to the newly chosen year.
        /// </summary>
        bool cb_VMissionY_ComboxSelectChange(object sender, EventArgs e)
        {
            cb_VCarryNumb.BindingSource("6113", new string[] { cb_VMissionY.ControlValue.ToString() },
                                        "VCARRYNUMB", "VCARRYNUMB");
            return true;
        }

        /// <summary>
        /// Opens a browse row in the maintenance tab, repeating GetMission's month-box logic but
        /// taking the year and carry number from the clicked row rather than from the controls, and
        /// storing that number in vCarryNum.
        /// </summary>
        void generalGrid1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks report -1 for the row or column and are ignored.
            if ((e.RowIndex == -1 || e.ColumnIndex == -1))
            {
                return;
            }
            // The clicked row becomes the current record before any lookup, so Cancel and the
            // workflow buttons act on it even if the detail load below fails.
            cancelsalyearcarryTDC = GetSingleDCFromGrid<SalYearMissionCarryTDC>(generalGrid1, e.RowIndex);
            SetCheckBoxText();
            for (int i = 0; i < checkboxlist.Count; i++)
            {
                checkboxlist[i].Text = checkboxlist[i].Text + "\n";
            }
            tabControl1.SelectedTab = tabPage2;
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    string vMissionyear = generalGrid1.Rows[e.RowIndex].Cells["VMissionY"].Value.ToString();
                    string vCarrynumb = generalGrid1.Rows[e.RowIndex].Cells["VCarryNumb"].Value.ToString();

                    generalGrid2.TransGroup = "SAL45";
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expList =
                    new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>

                        {
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N1Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N2Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N3Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N4Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N5Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N6Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N7Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N8Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N9Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N10Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N11Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                            new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("N12Qty",SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum),
                        };

                    // Both keys come from the grid row, because the maintenance controls still
                    // show the previous record until SetValueToControls runs at the end.
                    BindingList<SalYearMissionCarryDetalDC> list = client.GetCarryDetail(vMissionyear, vCarrynumb, loginkey);
                    generalGrid2.SetDataSource<SalYearMissionCarryDetalDC>("DO_SalYearMissionCarryDetal", list, expList);
                    vCarryNum = vCarrynumb;
                    int maxMonth = client.GetMaxMonth(vMissionyear, vCarrynumb, loginkey);
                    if (maxMonth != 0)
                    {
                        maxMonth = Convert.ToInt32(maxMonth.ToString().Substring(4));
                    }
                    int CarryMonth = client.GetMaxCarryMonth(vMissionyear, vCarrynumb, loginkey);
                    if (CarryMonth != 0)
                    {
                        CarryMonth = Convert.ToInt32(CarryMonth.ToString().Substring(4));
                    }
                    string cstatus = client.GetStatus(vMissionyear, vCarrynumb, loginkey);
                    for (int i = 1; i < CarryMonth + 1; i++)
                    {
                        generalGrid2.Columns["N" + i + "Qty"].DefaultCellStyle.BackColor = Color.PaleVioletRed;
                        checkboxlist[i - 1].Enabled = false;
                        checkboxlist[i - 1].Text = checkboxlist[i - 1].Text + client.GetCarryNumView(vMissionyear + i.ToString("00"), loginkey);
                    }

                    for (int i = CarryMonth + 1; i < 13; i++)
                    {
                        generalGrid2.Columns["N" + i + "Qty"].DefaultCellStyle.BackColor = Color.White;

                        checkboxlist[i - 1].Enabled = true;

                        if (cstatus != "10")
                        {
                            checkboxlist[i - 1].Enabled = false;
                        }

                        checkboxlist[i - 1].Text = checkboxlist[i - 1].Text + "       ";
                    }
                    for (int i = 0; i < maxMonth; i++)
                    {
                        checkboxlist[i].Checked = true;

                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            // This runs after the detail grid is filled because SetToolstripButtonVisible returns
            // early, leaving the buttons unchanged, when that grid has no rows.
            SetValueToControls(cancelsalyearcarryTDC);
        }

        /// <summary>
        /// Keeps the checked boxes a run from month 1. The month is the name after its first eight
        /// characters, so checkBox12 gives 12. Checking box 5 checks boxes 1 to 4; unchecking box 5
        /// unchecks boxes 6 to 12. Each change raises CheckedChanged again, but the cascade stops
        /// because the boxes it reaches already hold the value being set.
        /// </summary>
        public void CheckOn(CheckBox checkbox)
        {
            int a = Convert.ToInt32(checkbox.Name.Substring(8));
            if (checkbox.Checked)
            {
                for (int i = 1; i < a; i++)
                {
                    checkboxlist[i - 1].Checked = true;
                }
            }
            else
            {
                for (int i = a; i < 12; i++)
                {
                    checkboxlist[i].Checked = false;
                }
            }
        }

        /// <summary>
        /// Each of the twelve handlers forwards its box to CheckOn.
        /// </summary>
        void checkBox12_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox11_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox10_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            CheckOn((CheckBox)sender);
        }

        /// <summary>
        /// Reads the service setting; a VExamine of 1 returns true, any other value or a service
        /// error returns false. The result is also stored in b_Examine for later saves.
        /// </summary>
        public bool IsExamine()
        {
            bool isexamine = false;
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    if (client.GetMissionSetTDC(loginkey).VExamine == "1")
                    {
                        isexamine = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            b_Examine = isexamine;
            return isexamine;
        }

        /// <summary>
        /// Appends twelve captions, so it must run once only or the list would grow past the boxes
        /// it mirrors.
        /// </summary>
        public void GetCheckBoxText()
        {
            for (int i = 1; i < 13; i++)
            {
                checkboxtextlist.Add(LabelText.GetDisplayTextFromRes("SalYearMissionCarryDetal", "N" + i + "Qty"));
            }
        }

        /// <summary>
        /// Restores each box to its base caption and unchecks it; unchecking raises CheckOn, which
        /// only clears boxes that are already clear or about to be.
        /// </summary>
        public void SetCheckBoxText()
        {
            for (int i = 0; i < checkboxlist.Count; i++)
            {
                checkboxlist[i].Text = checkboxtextlist[i];
                checkboxlist[i].Checked = false;
            }
        }


        /// <summary>
        /// Sets the workflow buttons from the current record. A record with ID 0 hides or disables
        /// them all and stops; an empty detail grid leaves them as they are. Otherwise it reads the
        /// examine setting, a second status and the allowedCancelAudit result, then picks a button
        /// set from VStatus, the setting and that status. If the service calls fail the strings
        /// stay empty and the flag false, so only the VStatus 10 case can still match.
        /// </summary>
        public void SetToolstripButtonVisible()
        {

            if (cancelsalyearcarryTDC.ID == 0)
            {
                ChangeToolStripButtonVisible("AuditCancel", false);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonEnabled("Audit", false);
                ChangeToolStripButtonEnabled("Submission", false);
                return;
            }
            if (generalGrid2.Rows.Count == 0)
            {
                return;
            }


            string vExamineFlag = "";
            string status = "";
            bool canAddNewMission = false;
            using (MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    vExamineFlag = client.GetMissionSetTDC(loginkey).VExamine;
                    status = client.GetSalb123dStatus(cancelsalyearcarryTDC, loginkey);
                    canAddNewMission = client.allowedCancelAudit(nOrgID, vCarryNum, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            // Status 10 allows Submission only; Audit stays visible but disabled.
            if (cancelsalyearcarryTDC.VStatus == "10")
            {
                ChangeToolStripButtonVisible("Submission", true);
                ChangeToolStripButtonEnabled("Submission", true);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("Audit", true);
                ChangeToolStripButtonEnabled("Audit", false);
                ChangeToolStripButtonVisible("AuditCancel", false);
                ChangeToolStripButtonEnabled("CancelCommit", false);
            }
            else if (cancelsalyearcarryTDC.VStatus == "20" && vExamineFlag == "0")
            {
                ChangeToolStripButtonVisible("CancelCommit", true);
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonEnabled("CancelCommit", true);
                ChangeToolStripButtonVisible("Audit", true);
                ChangeToolStripButtonVisible("AuditCancel", false);
                ChangeToolStripButtonEnabled("Audit", false);
            }
            else if (cancelsalyearcarryTDC.VStatus == "20" && vExamineFlag == "1")
            {
                ChangeToolStripButtonVisible("CancelCommit", true);
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonEnabled("CancelCommit", true);
                ChangeToolStripButtonVisible("Audit", true);
                ChangeToolStripButtonVisible("AuditCancel", false);
                ChangeToolStripButtonEnabled("Audit", true);
            }
            else if (cancelsalyearcarryTDC.VStatus == "30" && vExamineFlag == "0" && status == "30")
            {
                ChangeToolStripButtonVisible("CancelCommit", true);
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonEnabled("CancelCommit", true);
                ChangeToolStripButtonVisible("Audit", true);
                ChangeToolStripButtonVisible("AuditCancel", false);
                ChangeToolStripButtonEnabled("Audit", false);
            }
            else if (cancelsalyearcarryTDC.VStatus == "30" && vExamineFlag == "0" && status != "30")
            {
                ChangeToolStripButtonVisible("CancelCommit", true);
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonEnabled("CancelCommit", false);
                ChangeToolStripButtonVisible("Audit", true);
                ChangeToolStripButtonVisible("AuditCancel", false);
                ChangeToolStripButtonEnabled("Audit", false);
            }
            else if (cancelsalyearcarryTDC.VStatus == "30" && status == "30" && vExamineFlag == "1")
            {
                ChangeToolStripButtonVisible("AuditCancel", true);
                ChangeToolStripButtonEnabled("AuditCancel", true);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("CancelCommit", true);
                ChangeToolStripButtonEnabled("CancelCommit", false);
                ChangeToolStripButtonVisible("Submission", false);
            }

            // A true allowedCancelAudit result then overrides the choice above: with the setting 0
            // it disables CancelCommit, with the setting 1 it disables Submission and AuditCancel.
            if (vExamineFlag == "0")
            {
                if (canAddNewMission)
                {
                    ChangeToolStripButtonEnabled("CancelCommit", false);
                }
            }
            if (vExamineFlag == "1")
            {
                if (canAddNewMission)
                {
                    ChangeToolStripButtonEnabled("Submission", false);
                    ChangeToolStripButtonEnabled("AuditCancel", false);
                }
            }
        }

    }
}
