/*
 * Edits a grid of planned quantities for one dealer, sale area and fill month, split into up to
 * six period columns N1–N6 with P1–P6 alongside. The constructor runs Init, which sets up the
 * login keys, the dealer lookup, the month and the week calendar, and hooks the grid events. Load
 * then decides whether Dealer is fixed to the user's organisation. Refresh runs DoQuery, which
 * reads the period count and current period, binds the grid, builds two header rows and hides
 * unused period columns. It then locks columns, rows and toolbar buttons from the shared fields
 * vPara, vSatatus and nCurrPeriod, so those must be set before the locking methods run. Edits
 * recompute row 4 and carry it into row 0 of the next period; Save sends only modified rows, and
 * the two status buttons go through ChangePlanStatus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using TDSGlobal = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 庭?pJH??
    /// </summary>
    public partial class UI_SAL_PLAN_0040_BACK : SOLRIFEN.UI.TemplateForms.DGMF
    {

     
        /// <summary>
        /// Each service proxy defines its own LoginKey type, so two keys are kept: loginKey for the
        /// plan service calls and loginKey1 for the pre-assign calls.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey1;
        /// <summary>
        /// Plan status read in DoQuery and refreshed by ChangePlanStatus through a ref argument;
        /// "10" and "00" are the values that drive column locking and the Submission/UnSubmission
        /// buttons.
        /// </summary>
        private string vSatatus;
        /// <summary>
        /// Header ID from the last query; ChangePlanStatus refuses to call the service while it is
        /// 0.
        /// </summary>
        private decimal AreaMonitorCID;
        /// <summary>
        /// Number of periods for the month; 4 hides N5/P5 and N6/P6, and 5 hides only N6/P6.
        /// </summary>
        private decimal nMaxPeriod;
        /// <summary>
        /// First period that is recalculated on edit and, with status "00", the last period locked
        /// against editing.
        /// </summary>
        private decimal nCurrPeriod;
        /// <summary>
        /// Value of the "AREAMONITORPARA" parameter; "0" applies status-based column locking, "1"
        /// leaves columns as they are, anything else makes the whole grid read-only.
        /// </summary>
        private string vPara;

        /// <summary>
        /// ??
        /// </summary>
        public UI_SAL_PLAN_0040_BACK()
        {
            // Must run before Init, because Init reads Dealer, FillYM and dgvMaintain.
            InitializeComponent();
            Init();
        }
         /// <summary>
         /// One row per week: entry 0 is the start text and entry 1 the end text, joined in the
         /// second header row; the field initializer runs first and Init replaces the array.
         /// </summary>
         string[,] calendarWeek = new string[6, 2];

        /// <summary>
        /// 潟ax?瓜???
        /// </summary>
        private void Init()
        {
            loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            loginKey1 = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();

            // The template's own save prompt is turned off; SaveAreaMonitorDList shows its own
            // message after a successful save.
            this.IsUseTemplateSavetip = false;

            // The keys come from the template, replacing the instances created just above.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            loginKey1 = this.GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();

            string[] para = new string[] { 
                Convert.ToString(QUADEDOR.Global.RunTimeInformation.Userid),
                QUADEDOR.Global.RunTimeInformation.Language, "A0004", "%" };
            // The three column names match Dealer's ControlDataCol "Id|VDealerName|VDealer", so a
            // selection yields ID, name and code in that order.
            Dealer.BindingSource("116", para, "Id", "Vdealername", "vdealer");


            string fillym1 = RunTimeInformation.CurrentYear + RunTimeInformation.CurrentMonth;

            string language = RunTimeInformation.Language;

            // A blank year-and-month falls back to the system date for the text box.
            if (fillym1 == null || fillym1.Trim() == "")
            {
                this.FillYM.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.FillYM.ControlValue = fillym1;
            }

            calendarWeek = GlobalClass.CreateCalendar(fillym1);
            // The dirty-state handler commits each edit at once, so CellValueChanged, which drives
            // the recalculation, fires while the user is still in the cell.
            dgvMaintain.RegisterCellPaintingEvent();
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid g = (GeneralGrid)sender;
            // Without this commit, a cell's value change is only reported when the cell loses
            // focus.
            if (g.IsCurrentCellDirty) g.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        /// <summary>
        /// ?p倍?
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1; those changes are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // For each period from nCurrPeriod to 6, row 4 = row 0 + row 1 - row 2; e.g. with N2
            // values 10, 5 and 3 in rows 0–2, row 4's N2 becomes 12.
            for (decimal i = nCurrPeriod; i <= (decimal)6; i++)
            {
                dgvMaintain.Rows[4].Cells["N" + i.ToString()].Value = Convert.ToDecimal(dgvMaintain.Rows[0].Cells["N" + i.ToString()].Value)
                    + Convert.ToDecimal(dgvMaintain.Rows[1].Cells["N" + i.ToString()].Value) - Convert.ToDecimal(dgvMaintain.Rows[2].Cells["N" + i.ToString()].Value);

                // For periods 2 to 5, the row 4 result is carried into row 0 of the next period,
                // so in the example row 0's N3 becomes 12 and feeds the next step of the loop.
                if (i > 1 && i < 6)
                {
                    dgvMaintain.Rows[0].Cells["N" + Convert.ToString(i + 1)].Value = Convert.ToDecimal(dgvMaintain.Rows[4].Cells["N" + i.ToString()].Value);
                }
            }
        }

        private void UI_SAL_PLAN_0040_BACK_Load(object sender, EventArgs e)
        {
            // A "B10" relation ties the user to one organisation, which then becomes the fixed
            // dealer.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = TDSGlobal.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (dc.NOrgID > 0)
            {
                QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient();

                using (client)
                {
                    try
                    {
                        string[] selectValue = new string[3];
                        selectValue[0] = Convert.ToString(dc.NOrgID);
                        selectValue[1] = dc.VOrgName;
                        selectValue[2] = dc.VOrgCode;
                        // The array follows Dealer's ID, name, code order.
                        Dealer.ControlValue = selectValue;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                // The dealer is locked, sale areas are filtered by that organisation's ID, and the
                // return skips the "A10" check.
                Dealer.Enabled = false;
                SaleArea1.BindingSource("72", new string[] { RunTimeInformation.Language, dc.NOrgID.ToString() }, "VSaleAreaDesc", "VSaleArea");


                return;
            }

            // Without a "B10" relation, Dealer is editable only when an "A10" relation exists.
            dc = TDSGlobal.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            if (dc.NOrgID > 0)
            {
                Dealer.Enabled = true;
            }
            else
            {
                Dealer.Enabled = false;
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons  = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Save,SOLRIFEN.UI.Common.ToolButton.Print,SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.Close};

            // Three custom toolbar buttons, identified by text key, added after the common ones.
            this.SelfDefineButtons = new string[][] { new string[] { "Submission" }, new string[] { "UnSubmission" } , new string[] { "BtnConvertFile" } };
           
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DoQuery();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Save:
                     // The grid is reloaded only when the save reports success; no modified rows
                     // or a failed call leaves the grid as edited.
                     if (!this.SaveAreaMonitorDList()) break;
                    this.DoQuery();

                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.Close();

                    break;

                case SOLRIFEN.UI.Common.ToolButton.Print:
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    break;

                // Item 93 is caught here and does nothing.
                case ((SOLRIFEN.UI.Common.ToolButton)93):
                    break;

                default:

                    // Items 91 and 92 reach the default branch and request status codes "11" and
                    // "21"; the confirmation shows only when the service returns true.
                    if (itemIndex == 91)
                    {
                        if (this.ChangePlanStatus("11"))
                        {
                            MessageBoxHelper.MessageBoxOK("70474");
                        }
                    }

                    else if (itemIndex == 92)
                    {
                        if (this.ChangePlanStatus("21"))
                        {
                            MessageBoxHelper.MessageBoxOK("60081");
                        }
                    }





                    break;

            }
            // Always reports the click as handled, whatever the item.
            return true;
        }



        protected override void AfterSave()
        {
            // Reloads the grid after the template's save path completes.
            DoQuery();       
        }









        /// <summary>
        /// ????
        /// </summary>
        private void DoQuery()
        {


            // Stops with a warning at the first empty selector; nothing is queried.
            if (!CheckTextBoxEmpt()) return;

            // Convert.ToDecimal throws on non-numeric dealer text, and this line is outside any
            // try block.
            decimal nDealerId = Convert.ToDecimal(Dealer.ControlValue.ToString());
            string vFillYM = FillYM.ControlValue.ToString();
            string vSaleArea = SaleArea1.ControlValue.ToString();
            // The period lookups and the parameter are keyed by the sales office of the logged-in
            // user, not by the dealer.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC objSalerOffice = TDSGlobal.GetSaleOfficeByPerson(RunTimeInformation.Userid);


            QUADEDOR.Proxy.PreAssignSVC.PreAssignSVCClient clientPreAssign = QUADEDOR.Proxy.ProxyInstance.GetPreAssignSVCClient();

            using (clientPreAssign)
            {
                try
                {
                    // If either call throws, a warning is shown, nMaxPeriod and nCurrPeriod keep
                    // their previous values and the method goes on to bind the grid.
                    nMaxPeriod = clientPreAssign.GetMaxPeriod(vFillYM, objSalerOffice.ID, vSaleArea, loginKey1);

                    nCurrPeriod = clientPreAssign.GetPickPlanCurrentPeriod(objSalerOffice.ID, 0, vSaleArea, vFillYM, loginKey1);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    clientPreAssign.Close();
                }
            }



            QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient();

            using (client)
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorDDC> bindinglist = new BindingList<Proxy.ReqPlanSvcProxy.AreaMonitorDDC>();

                    QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorCDC MainDC = new Proxy.ReqPlanSvcProxy.AreaMonitorCDC();

                    // Status and ID are taken from the header object before binding, since the
                    // locking and button methods below read them.
                    vSatatus = MainDC.VStatus;
                    AreaMonitorCID = MainDC.ID;


                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorDDC>("DO_AreaMonitorD", bindinglist);

                    if (dgvMaintain.Rows.Count > 0)
                    {
                        // The first row's sumP mirrors its P1 value.
                        dgvMaintain.Rows[0].Cells["sumP"].Value = Convert.ToDecimal(dgvMaintain.Rows[0].Cells["P1"].Value);

                    }
                    // Rows are addressed by position (0, 1, 2, 4, 6) elsewhere, so sorting or
                    // filtering would change which row each index reaches.
                    dgvMaintain.AllowSort = false;
                    dgvMaintain.AllowRightKeyFilter = false;
                    //设置复合列名
                    SetMultiHeaders1();

                    // Must be set before SetColumnsReadOnly, which branches on it.
                    vPara = TDSGlobal.GetPara(objSalerOffice.ID, vSaleArea, "AREAMONITORPARA");

                    if (nMaxPeriod == 4)
                    {
                        dgvMaintain.Columns["N5"].Visible = false;
                        dgvMaintain.Columns["P5"].Visible = false;
                        dgvMaintain.Columns["N6"].Visible = false;
                        dgvMaintain.Columns["P6"].Visible = false;
                    }
                    if (nMaxPeriod == 5)
                    {
                        dgvMaintain.Columns["N6"].Visible = false;
                        dgvMaintain.Columns["P6"].Visible = false;
                    }

                    // Locking order: columns from vPara and status, toolbar from status, then
                    // fixed rows, which also recalculates row 4.
                    SetColumnsReadOnly();
                    SetToolStripButtonEnable();
                    SetRowsReadOnly();


                }
                catch (Exception e)
                {

                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Applies the grid's zero-hiding format to the two sum columns and to P1–P6 and N1–N6.
        /// </summary>
        private void SetHideZero()
        {
            dgvMaintain.SetColumnFormatHideZero("sumP");
            dgvMaintain.SetColumnFormatHideZero("sumn");
            dgvMaintain.SetColumnFormatHideZero("P1");
            dgvMaintain.SetColumnFormatHideZero("P2");
            dgvMaintain.SetColumnFormatHideZero("P3");
            dgvMaintain.SetColumnFormatHideZero("P4");
            dgvMaintain.SetColumnFormatHideZero("P5");
            dgvMaintain.SetColumnFormatHideZero("P6");
            dgvMaintain.SetColumnFormatHideZero("N1");
            dgvMaintain.SetColumnFormatHideZero("N2");
            dgvMaintain.SetColumnFormatHideZero("N3");
            dgvMaintain.SetColumnFormatHideZero("N4");
            dgvMaintain.SetColumnFormatHideZero("N5");
            dgvMaintain.SetColumnFormatHideZero("N6");
        }

        /// <summary>
        /// ??潟Λ{
        /// </summary>
        /// <returns></returns>
        private bool CheckTextBoxEmpt()
        {
            // Checks run in order dealer, sale area, month, each with its own message code.
            if (string.IsNullOrEmpty(Dealer.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10028");
                return false;
            }

            if (string.IsNullOrEmpty(SaleArea1.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }

            if (string.IsNullOrEmpty(FillYM.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10030");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Dealer 羹yatウ??
        /// </summary>
        /// <returns></returns>
        private bool Dealer_UserAfterDoubleClick()
        {
            string dealerValue = Dealer.ControlValue.ToString();

            // With no dealer chosen, the sale area list is left as it is.
            if (string.IsNullOrEmpty(dealerValue)) return false;

            // Sale areas are rebound using the selected dealer value as the filter, the same
            // source as in Load.
            SaleArea1.BindingSource("72", new string[] { RunTimeInformation.Language, dealerValue }, "VSaleAreaDesc", "VSaleArea");

            return false;
        }


        /// <summary>
        /// 計画状態変更
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private bool ChangePlanStatus(string type)
        {
            // No loaded header means there is nothing to change.
            if (AreaMonitorCID == 0) return false;


            QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient();


            bool ret = false;

            using (client)
            {
                try
                {
                    // vSatatus is passed by ref, so the service's new status is stored before
                    // buttons and columns are refreshed from it.
                    ret = client.ChangeAreaMonitorStatus(nCurrPeriod, AreaMonitorCID, type, loginKey, ref vSatatus);

                    SetToolStripButtonEnable();
                    SetColumnsReadOnly();


                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    // On failure the finally block still closes the client before false is
                    // returned.
                    return false;

                }
                finally { client.Close(); }

            }


            return ret;

        }



        /// <summary>
        /// 半期予定デ?保存
        /// </summary>
        /// <returns></returns>
        private bool SaveAreaMonitorDList()
        {

            // Only rows the grid tracks as modified are sent.
            BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorDDC> dataSoure = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.ReqPlanSvcProxy.AreaMonitorDDC>();

            bool ret = false;
            // Nothing to save returns false, so the Save button skips the reload.
            if (dataSoure.Count == 0) return false;


            QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient();

            using (client)
            {
                try
                {
                    ret = client.SaveAreaMonitorDList(dataSoure, loginKey);

                    // The success message shows only when the service returns true; an exception
                    // shows a warning and leaves ret false.
                    if (ret) SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");

                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally { client.Close(); }


            }

            return ret;
        }



        private void SetColumnsReadOnly()
        {
            if (vPara == "0")
            {
                // Status "10" locks every period column.
                if (vSatatus == "10")
                {
                    for (int i = 1; i <= 6; i++)
                    {
                        dgvMaintain.Columns["N" + i.ToString()].ReadOnly = true;
                    }

                }
                else if (vSatatus == "00")
                {
                    // Example with nCurrPeriod 3: N1–N3 become read-only and N4–N6 editable; when
                    // it is 1, all six are editable.
                    if (nCurrPeriod != 1)
                    {
                        for (int i = 1; i <= nCurrPeriod; i++)
                        {
                            dgvMaintain.Columns["N" + i.ToString()].ReadOnly = true;
                        }

                        for (decimal i = nCurrPeriod + 1; i <= 6; i++)
                        {
                            dgvMaintain.Columns["N" + i.ToString()].ReadOnly = false;
                        }
                    }
                    else
                    {
                        for (int i = 1; i <= 6; i++)
                        {
                            dgvMaintain.Columns["N" + i.ToString()].ReadOnly = false;
                        }
                    }

                }
                else
                {
                    // Any other status locks all period columns.
                    for (int i = 1; i <= 6; i++)
                    {
                        dgvMaintain.Columns["N" + i.ToString()].ReadOnly = true;
                    }
                }
            }
            else if (vPara == "1")
            {
            }
            else
            {
                // An unrecognised parameter makes the whole grid read-only.
                dgvMaintain.ReadOnly = true;
            }


        }


        /// <summary>
        /// ??Button??{
        /// </summary>
        private void SetToolStripButtonEnable()
        {


            // Status "10" allows only UnSubmission, "00" only Submission, any other value neither.
            if (vSatatus == "10")
            {
                ChangeToolStripButtonEnabled("Submission", false);
                ChangeToolStripButtonEnabled("UnSubmission", true);

            }
            else if (vSatatus == "00")
            {
                ChangeToolStripButtonEnabled("Submission", true);
                ChangeToolStripButtonEnabled("UnSubmission", false);
            }
            else
            {
                ChangeToolStripButtonEnabled("Submission", false);
                ChangeToolStripButtonEnabled("UnSubmission", false);
            }

        }

        /// <summary>
        /// 【平、努】【?p? 適血{
        /// </summary>
        private void SetRowsReadOnly()
        {
            // When the grid has rows, at least seven are expected, since indexes up to 6 are used.
            if (dgvMaintain.Rows.Count > 0)
            {
                // Rows 0, 1, 4 and 6 are computed or fixed, so they are locked and shaded; rows 2
                // and 3 stay editable.
                dgvMaintain.Rows[0].ReadOnly = true;
                dgvMaintain.Rows[1].ReadOnly = true;
                dgvMaintain.Rows[4].ReadOnly = true;
                dgvMaintain.Rows[6].ReadOnly = true;

                dgvMaintain.Rows[0].DefaultCellStyle.BackColor = Color.LightGreen;
                dgvMaintain.Rows[1].DefaultCellStyle.BackColor = Color.LightGreen;
                dgvMaintain.Rows[4].DefaultCellStyle.BackColor = Color.LightGreen;
                dgvMaintain.Rows[6].DefaultCellStyle.BackColor = Color.LightGreen;

                // Same calculation as in dgvMaintain_CellValueChanged, run once after binding so
                // the computed rows match the loaded data.
                for (decimal i = nCurrPeriod; i <= (decimal)6; i++)
                {
                    dgvMaintain.Rows[4].Cells["N" + i.ToString()].Value = Convert.ToDecimal(dgvMaintain.Rows[0].Cells["N" + i.ToString()].Value) + Convert.ToDecimal(dgvMaintain.Rows[1].Cells["N" + i.ToString()].Value) - Convert.ToDecimal(dgvMaintain.Rows[2].Cells["N" + i.ToString()].Value);

                    if (i > 1 && i < 6)
                    {
                        dgvMaintain.Rows[0].Cells["N" + Convert.ToString(i + 1)].Value = Convert.ToDecimal(dgvMaintain.Rows[4].Cells["N" + i.ToString()].Value);
                    }
                }
            }
        }

        private void SetMultiHeaders1()
        {
            List<string>[] list = GetMultiHeaders1();

            dgvMaintain.SetMultiHeaderText(list);
        }

        private List<string>[] GetMultiHeaders1()
        {
            // Two header rows: index 0 is the top row, index 1 the row under it.
            List<string>[] arr = new List<string>[2];
            for (int j = 0; j < arr.Length; j++)
            {
                arr[j] = new List<string>();
            }

            PickPlanFinishInfoMulti0 PickPlanFinishInfo = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");
            AreaMonitorDDCClass AreaMonitorCDCHeader =
                SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<AreaMonitorDDCClass>("AreaMonitorC");


            List<string> l2 = arr[1];
            l2.Add(AreaMonitorCDCHeader.VPlanTypeDesc);
            l2.Add(PickPlanFinishInfo.NMonthSum);
            // Each week label is the week name, start text, the "BETWEEN" text, end text and the
            // "Day" text; e.g. start "1" and end "7" give the first week name, "1", the BETWEEN
            // text, "7", then the Day text.
            l2.Add(PickPlanFinishInfo.VFirstWeek + calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            l2.Add(PickPlanFinishInfo.VSecondWeek + calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            l2.Add(PickPlanFinishInfo.VThirdWeek + calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            l2.Add(PickPlanFinishInfo.VFourthWeek + calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            l2.Add(PickPlanFinishInfo.VFifthWeek + calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            l2.Add(PickPlanFinishInfo.VSixthWeek + calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            List<string> l1 = arr[0];
            // The top row carries the plan-type label, the SumN label and one label per period
            // N1–N6, eight entries like the second row.
            l1.Add(AreaMonitorCDCHeader.VPlanTypeDesc);
            l1.Add(AreaMonitorCDCHeader.SumN);
            l1.Add(AreaMonitorCDCHeader.N1);
            l1.Add(AreaMonitorCDCHeader.N2);
            l1.Add(AreaMonitorCDCHeader.N3);
            l1.Add(AreaMonitorCDCHeader.N4);
            l1.Add(AreaMonitorCDCHeader.N5);
            l1.Add(AreaMonitorCDCHeader.N6);
          


            return arr;
        }
    }
}
