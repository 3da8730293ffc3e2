/*
 * Drives a monthly pick-plan confirmation screen. On load it sets the planning month to the one
 * after the system's current month. It then sorts the logged-in operator into one of four identity
 * levels, which either allows a dealer choice or locks the screen to the operator's own dealer.
 * Retrieving loads per-product rows with six weekly periods from the pre-assign service, clamps
 * each period's min and max by rate, and hides periods past the month's period count. Editing a
 * weekly quantity keeps the row's confirmed total in step through the cell Tag. Saving sends
 * chosen rows only when each confirmed total equals its pre-assigned quantity; dealer ID, sale
 * area, month string, identity and the last loaded list are fields shared across all handlers.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.PreAssignSVC;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_032 : DGMF
    {
        /// <summary>
        /// Each service proxy has its own LoginKey type, so one key is held per proxy. These first
        /// instances are replaced in myInit by keys from GetLoginKey. Each later call passes the
        /// key that matches its client: loginKey for the pre-assign client, loginKey1 for the
        /// dealer client, loginKey2 for the system client and loginKey3 for the plan client.
        /// </summary>
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey = new Proxy.PreAssignSVC.LoginKey();
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey3 = new Proxy.ReqPlanSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new Proxy.SystemSvcProxy.LoginKey();

        /// <summary>
        /// Operator level set by IdentifyJudge: 3 when the B10 relation flag is set, 0 when the
        /// system service reports the person belongs to a sale office, 2 when the A10 flag is set,
        /// otherwise 1. It keeps its old value, 0 on first load, if that check throws. Value 3
        /// locks the dealer selector and turns on ATP zeroing and green/red ATP colouring after
        /// each load.
        /// </summary>
        private int identity = 0;
        /// <summary>
        /// Dealer ID used by every pick-plan and save call. It is parsed from qsDealer just before
        /// those calls. A null control value keeps the previous ID, while text that is not a number
        /// makes TryParse write 0.
        /// </summary>
        private decimal d_DealerID = 0;
        /// <summary>
        /// Read from RunTimeInformation in myInit. It must be set before GetSaleOfficeID runs
        /// there, and it is the person key for the identity, dealer and sale-office lookups.
        /// </summary>
        private decimal d_Operator = 0;//当前登录人的ID
        /// <summary>
        /// Operator's sales office, resolved once in myInit and passed to GetMaxPeriod by
        /// DataRetrieve. IsDateTimeAllow declares a local with the same name resolved from the
        /// selected dealer instead.
        /// </summary>
        private decimal d_SaleOfficeID = 0;    
        private decimal d_ProductID = 0;
        /// <summary>
        /// Scratch values shared by RecaculateRate and RecaculateRateForDC. d_comMax holds rate ×
        /// pre-assigned quantity minus the running weekly total, d_natp holds the period's ATP, and
        /// d_newMin/d_newMax hold the clamped bounds that are written back. d_rate, d_oldMax and
        /// d_oldMin are declared again as locals inside both methods, so these fields keep their
        /// initial zero.
        /// </summary>
        private decimal d_comMax = 0;
        private decimal d_rate = 0;
        private decimal d_natp = 0;
        private decimal d_newMax = 0;
        private decimal d_newMin = 0;
        private decimal d_oldMax = 0;
        private decimal d_oldMin = 0;
        /// <summary>
        /// Number of rows ModifyData sends, and the count the save service reports back; only the
        /// reported count is shown to the user.
        /// </summary>
        private int d_wantSave = 0;
        private int d_realSave = 0;


        /// <summary>
        /// Planning month as a four-digit year followed by a two-digit month, built once by
        /// SetYearMonth during Load. Every pick-plan, max-period and save call passes it.
        /// </summary>
        private string s_YM = "";
        /// <summary>
        /// Sale area passed to the services. It is set to "%" when no area is chosen in the combo.
        /// </summary>
        private string s_SaleArea = "";
        /// <summary>
        /// Number of weekly periods for the month, filled through GetMaxPeriod's out parameter in
        /// DataRetrieve. A value of 4 hides the fifth and sixth period columns, 5 hides the sixth,
        /// and any other value hides none. The identity-3 ATP loops in the add branch and in
        /// DataRetrieve also stop at this count.
        /// </summary>
        private decimal maxPeriod = 0;
        /// <summary>
        /// Last list loaded from the pre-assign service and bound to the grid. RecaculateRate looks
        /// up each edited row's rates, ATP and stored bounds here by NProductID, so this must stay
        /// the list of the current load.
        /// </summary>
        private BindingList<PickPlanAffirmWDC> response = null;
        /// <summary>
        /// Set true by the auto-confirm branch and cleared in the finally blocks of DataRetrieve
        /// and ModifyData. While true, ModifyData takes every non-sum row of the grid instead of
        /// only the rows the template reports as modified, because auto-confirm fills NAffirmQty
        /// and the choose flag itself.
        /// </summary>
        private bool funCommand = false;
        /// <summary>
        /// Language code sent with the dealer and sale-area lookups; myInit replaces it with the
        /// runtime language.
        /// </summary>
        private string s_LanguageCode = "CN";
        /// <summary>
        /// Six weeks by two strings, with the week start at index 0 and the end at index 1.
        /// CreateCalendar fills it in SetYearMonth, and it is read only to build the first header
        /// row.
        /// </summary>
        private string[,] calendarWeek = new string[6, 2];

        /// <summary>
        /// Set by SetDealer when an identity-3 operator's dealer lacks authority. The Shown handler
        /// then closes the form, because Load is still running when the flag is set.
        /// </summary>
        private bool bClose = false;

        public UI_SAL_PLAN_032()
        {
            // myInit runs after the designer controls exist. RegisterCellPaintingEvent hooks the
            // grid's painting here, while the editing handlers are attached later in Load.
            InitializeComponent();
            myInit();
            dgvMaintain.RegisterCellPaintingEvent();
        }

        private void myInit()
        {
            // Template flag set before anything else; ModifyData asks its own yes/no question
            // before saving.
            this.IsUseTemplateSavetip = false;

            // Each proxy gets its own login key from the template. The keys must be in place
            // before IdentifyJudge and SetDealer call services during Load.
            loginKey = this.GetLoginKey<Proxy.PreAssignSVC.LoginKey>();
            loginKey1 = this.GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = this.GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();
            loginKey3 = this.GetLoginKey<Proxy.ReqPlanSvcProxy.LoginKey>();

            // The operator ID has to be set before GetSaleOfficeID two lines down, which looks up
            // the office by this person.
            this.d_Operator = QUADEDOR.Global.RunTimeInformation.Userid;
            s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            this.d_SaleOfficeID = GetSaleOfficeID();
        }

        private void UI_SAL_PLAN_032_Load(object sender, EventArgs e)
        {
            // Month first, so s_YM exists before any retrieve. Identity second, because SetDealer
            // branches on it. The grid edit handlers are attached last, once per form load.
            SetYearMonth();
            IdentifyJudge();
            SetDealer();
            dgvMaintain.CellEnter += new DataGridViewCellEventHandler(dgvMaintain_CellEnter);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }
        /// <summary>
        /// Stores the cell's current value in its Tag when the user enters one of NNUM1..NNUM6.
        /// CellValueChanged can then add only the difference to NAffirmQty. Header cells (index -1)
        /// and an empty grid are ignored.
        /// </summary>
        private void dgvMaintain_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (dgvMaintain.RowCount == 0)
                return;

            bool bExist = false;
            GeneralGrid dgv = (GeneralGrid)sender;
            // The column name is upper-cased before comparing, so NNUM1 through NNUM6 match
            // whatever case the data source uses. Any other column leaves the Tag untouched.
            for (int i = 1; i <= 6; i++)
            {
                if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "NNUM" + i.ToString())
                {
                    bExist = true;
                }
            }
            if (!bExist)
                return;

            DataGridViewCell dgvc = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // The value is stored unconverted; CellValueChanged parses it with TryParse.
            dgvc.Tag = dgvc.Value;
        }

        /// <summary>
        /// 用于确认补充数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Uses the same column filter as CellEnter, so only the six weekly NNUM columns adjust
            // the confirmed total.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            bool bExist = false;
            GeneralGrid dgv = (GeneralGrid)sender;

            for (int i = 1; i <= 6; i++)
            {
                if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "NNUM" + i.ToString())
                {
                    bExist = true;
                }
            }

            if (!bExist)
                return;

            // Any change to a weekly quantity marks the row as chosen, so ModifyData's filter on
            // VCHOOSEFLAG picks it up.
            dgvMaintain.Rows[e.RowIndex].Cells["VCHOOSEFLAG"].Value = true;//选中
            DataGridViewCell dgvc = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];

            try
            {
                string s_NNUM = "";
                // When Value is still null, the text shown in the editor is used instead.
                if (dgvc.Value == null)
                    s_NNUM = dgvc.EditedFormattedValue.ToString();
                else
                    s_NNUM = dgvc.Value.ToString();

                DataGridViewCell dgvDMY = dgv.Rows[e.RowIndex].Cells["NAffirmQty"];
                decimal d_NNUM = 0, d_Tag = 0, d_NAffirmQty = 0;

                // Text that does not parse becomes 0 through TryParse, so clearing a cell counts
                // as setting it to zero.
                decimal.TryParse(s_NNUM, out d_NNUM);//当前修改的值
                decimal.TryParse(dgvc.Tag.ToString(), out d_Tag);//上一个值
                // Min and max for all six periods of this row are recomputed against the new
                // quantities before the total is updated; see RecaculateRate.
                RecaculateRate(e.RowIndex);
                decimal.TryParse(dgvDMY.Value.ToString(), out d_NAffirmQty);
                // The confirmed total moves by the difference only. Example: Tag holds 3, the user
                // enters 5 and NAffirmQty was 10, so it becomes 10 + (5 − 3) = 12. The Tag then
                // takes 5, so a second edit of the same cell counts from 5.
                dgvDMY.Value = d_NAffirmQty + (d_NNUM - d_Tag);
                dgvc.Tag = d_NNUM;//当前值变正则值
            }
            catch (Exception ex)
            {
                // Any exception during the update shows as a warning, and the typed value stays in
                // the grid.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }
        //选择了一个checkbox，由于checkbox不像combobox，不用加简单的currentcellchanged事件，后改会报错的。加上次这句再去掉dirty事件判断才是原来的正确结果
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing as soon as the cell turns dirty makes the grid raise CellValueChanged at
            // once. A checkbox cell otherwise holds its change until the cell loses focus.
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        protected override void GetButtons()
        {
            // Template toolbar with Delete, Save, Add and Close, plus one custom AutoConfirm
            // entry. ToolStripItemClick handles Save, 91 and 92.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "AutoConfirm", "" } };//默认值
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // After the switch, every index is passed on to the base class whatever the branch
            // did. The only exception is the early false return in branch 91.
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Save://保存

                    // ModifyData's result is not acted on here; the base call after the switch
                    // runs in either case.
                    if (ModifyData() == true)
                    {
                    }
                    break;

                case 91://新增
                    // Without loaded rows this branch returns false and skips the base call.
                    if (dgvMaintain.Rows.Count == 0)
                        return false;
                    // The rest runs only when the user answers Yes to message 10492.
                    if (MessageBoxHelper.MessageBoxYesNo("10492") == System.Windows.Forms.DialogResult.Yes)
                    {
                        using (PreAssignSVCClient myServiceClient = Proxy.ProxyInstance.GetPreAssignSVCClient())
                        {
                            // Dealer and area are taken from the controls only when they are set.
                            // Otherwise the dealer ID from the last load stays and the area
                            // becomes "%".
                            if (qsDealer.ControlValue != null)
                            {
                                decimal.TryParse(qsDealer.ControlValue.ToString(), out d_DealerID);
                            }
                            if (cbSaleArea.ControlValue != null)
                                s_SaleArea = cbSaleArea.ControlValue.ToString();
                            else
                                s_SaleArea = "%";


                            // response is reset before the call, so if GetPickPlan2 throws it
                            // stays an empty list for later RecaculateRate lookups.
                            response = new BindingList<PickPlanAffirmWDC>();
                            BindingList<PickPlanAffirmWDC> dtPickPlan = new BindingList<PickPlanAffirmWDC>();
                            try
                            {
                                WaitingHelper.Show();
                                // Mode argument "1" is passed here and "2" in the auto-confirm
                                // branch. Rows are bound only when the list is non-empty, so an
                                // empty reply leaves the current grid until DataRetrieve below.
                                response = myServiceClient.GetPickPlan2(s_SaleArea, d_DealerID, s_YM, "1", loginKey);
                                if (response != null && response.Count > 0)
                                {
                                    dtPickPlan = response;
                                    // Translation group, data source, headers, widths and
                                    // editability are set in this order. Headers must follow the
                                    // binding because GetMultiHeaders checks which columns exist
                                    // and are visible.
                                    dgvMaintain.TransGroup = "SAL56";
                                    dgvMaintain.SetDataSource<PickPlanAffirmWDC>("PickPlanAffirmWDC", dtPickPlan);
                                    SetMultiHeaders();
                                    MySetGridHeader();
                                    SetGridEditable();


                                    // Columns for periods past maxPeriod are hidden: 4 hides sets
                                    // 5 and 6, and 5 hides set 6. maxPeriod here is the value left
                                    // by the previous DataRetrieve.
                                    if (maxPeriod == 4)
                                    {
                                        dgvMaintain.Columns["NPlanQty5"].Visible = false;
                                        dgvMaintain.Columns["NNUM5"].Visible = false;
                                        dgvMaintain.Columns["NATP5"].Visible = false;
                                        dgvMaintain.Columns["NMin5"].Visible = false;
                                        dgvMaintain.Columns["NMax5"].Visible = false;

                                        dgvMaintain.Columns["NPlanQty6"].Visible = false;
                                        dgvMaintain.Columns["NNUM6"].Visible = false;
                                        dgvMaintain.Columns["NATP6"].Visible = false;
                                        dgvMaintain.Columns["NMin6"].Visible = false;
                                        dgvMaintain.Columns["NMax6"].Visible = false;
                                    }
                                    if (maxPeriod == 5)
                                    {
                                        dgvMaintain.Columns["NPlanQty6"].Visible = false;
                                        dgvMaintain.Columns["NNUM6"].Visible = false;
                                        dgvMaintain.Columns["NATP6"].Visible = false;
                                        dgvMaintain.Columns["NMin6"].Visible = false;
                                        dgvMaintain.Columns["NMax6"].Visible = false;
                                    }

                                    // Adds a sum row over the plan quantity, weekly quantity, ATP,
                                    // confirmed and pre-assigned columns; the min and max columns
                                    // are not summed.
                                    dgvMaintain.AddTotalSumRow(new string[] { "NPlanQty1", "NNUM1", "NATP1", "NPlanQty2", "NNUM2", "NATP2"
                                                                    ,"NPlanQty3","NNUM3", "NATP3", "NPlanQty4","NNUM4", "NATP4", "NPlanQty5", "NNUM5", "NATP5", "NPlanQty6", "NNUM6", "NATP6", "NAffirmQty"
                                                                    , "NPreAssign" });
                                    // The six ATP columns get the "#" number format.
                                    dgvMaintain.SetColumnFormat("NATP1", "#");
                                    dgvMaintain.SetColumnFormat("NATP2", "#");
                                    dgvMaintain.SetColumnFormat("NATP3", "#");
                                    dgvMaintain.SetColumnFormat("NATP4", "#");
                                    dgvMaintain.SetColumnFormat("NATP5", "#");
                                    dgvMaintain.SetColumnFormat("NATP6", "#");

                                    // For identity 3, each ATP cell up to maxPeriod is coloured by
                                    // its loaded value. A positive value is set to 0 on green,
                                    // anything else stays as it is on red. Example: NATP2 = 4
                                    // shows 0 on green, and NATP3 = -1 shows -1 on red.
                                    if (identity == 3)
                                    {
                                        for (int j = 0; j <= dgvMaintain.Rows.Count - 1; j++)
                                        {
                                            for (int i = 1; i <= maxPeriod; i++)
                                            {
                                                if (Convert.ToDecimal(dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Value) > 0)
                                                {
                                                    dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Value = 0;
                                                    dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Style.BackColor = System.Drawing.Color.Green;
                                                }
                                                else
                                                    dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Style.BackColor = System.Drawing.Color.Red;
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                // The client is closed and the wait dialog hidden whether or not
                                // the call succeeded.
                                myServiceClient.Close();
                                WaitingHelper.Close();
                            }
                        }
                        // After the Yes answer the grid is always reloaded by DataRetrieve. That
                        // replaces what was just bound with the GetPickPlan result and its
                        // recalculated bounds.
                        DataRetrieve();
                    }
                    break;
                case 92://自动确认
                    // Marks that the grid now holds auto-confirmed rows, so ModifyData later saves
                    // all of them.
                    funCommand = true;
                    using (PreAssignSVCClient myServiceClient = Proxy.ProxyInstance.GetPreAssignSVCClient())
                    {
                        // Here the control values are compared as strings against empty. An empty
                        // dealer keeps the previous d_DealerID, and an empty area becomes "%".
                        if (qsDealer.ControlValue.ToString() != "")
                        {
                            decimal.TryParse(qsDealer.ControlValue.ToString(), out d_DealerID);
                        }
                        if (cbSaleArea.ControlValue.ToString() != "")
                            s_SaleArea = cbSaleArea.ControlValue.ToString();
                        else
                            s_SaleArea = "%";

                        response = new BindingList<PickPlanAffirmWDC>();
                        BindingList<PickPlanAffirmWDC> dtPickPlan = new BindingList<PickPlanAffirmWDC>();
                        try
                        {
                            WaitingHelper.Show();
                            // Mode "2". Unlike the add branch, a non-null but empty list is still
                            // bound. This branch does not call SetGridEditable.
                            response = myServiceClient.GetPickPlan2(s_SaleArea, d_DealerID, s_YM, "2", loginKey);

                            if (response != null)
                            {
                                dtPickPlan = response;
                                dgvMaintain.TransGroup = "SAL56";
                                dgvMaintain.SetDataSource<PickPlanAffirmWDC>("PickPlanAffirmWDC", dtPickPlan);
                                SetMultiHeaders();
                                MySetGridHeader();
                                // Every row is chosen and its confirmed total set to the sum of
                                // its six weekly quantities. Example: NNUM1..NNUM6 of 2, 3, 0, 1,
                                // 0, 0 give NAffirmQty 6. Convert.ToDecimal turns a null cell into
                                // 0.
                                for (int i = 0; i < dgvMaintain.RowCount; i++)
                                {
                                    dgvMaintain.Rows[i].Cells["VChooseFlag"].Value = true;
                                    dgvMaintain.Rows[i].Cells["NAffirmQty"].Value
                                        = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NNUM1"].Value)
                                        + Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NNUM2"].Value)
                                        + Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NNUM3"].Value)
                                        + Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NNUM4"].Value)
                                        + Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NNUM5"].Value)
                                        + Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NNUM6"].Value);
                                }

                                dgvMaintain.AddTotalSumRow(new string[] { "NPlanQty1", "NNUM1", "NATP1", "NPlanQty2", "NNUM2", "NATP2"
                                                                        ,"NPlanQty3","NNUM3", "NATP3", "NPlanQty4","NNUM4", "NATP4", "NPlanQty5"
                                                                        ,"NNUM5", "NATP5", "NPlanQty6", "NNUM6", "NATP6", "NAffirmQty", "NPreAssign" });
                                dgvMaintain.SetColumnFormat("NATP1", "#");
                                dgvMaintain.SetColumnFormat("NATP2", "#");
                                dgvMaintain.SetColumnFormat("NATP3", "#");
                                dgvMaintain.SetColumnFormat("NATP4", "#");
                                dgvMaintain.SetColumnFormat("NATP5", "#");
                                dgvMaintain.SetColumnFormat("NATP6", "#");


                                // Same period-column hiding as the other load paths, but done
                                // after the sum row and formats are set.
                                if (maxPeriod == 4)
                                {
                                    dgvMaintain.Columns["NPlanQty5"].Visible = false;
                                    dgvMaintain.Columns["NNUM5"].Visible = false;
                                    dgvMaintain.Columns["NATP5"].Visible = false;
                                    dgvMaintain.Columns["NMin5"].Visible = false;
                                    dgvMaintain.Columns["NMax5"].Visible = false;

                                    dgvMaintain.Columns["NPlanQty6"].Visible = false;
                                    dgvMaintain.Columns["NNUM6"].Visible = false;
                                    dgvMaintain.Columns["NATP6"].Visible = false;
                                    dgvMaintain.Columns["NMin6"].Visible = false;
                                    dgvMaintain.Columns["NMax6"].Visible = false;
                                }
                                if (maxPeriod == 5)
                                {
                                    dgvMaintain.Columns["NPlanQty6"].Visible = false;
                                    dgvMaintain.Columns["NNUM6"].Visible = false;
                                    dgvMaintain.Columns["NATP6"].Visible = false;
                                    dgvMaintain.Columns["NMin6"].Visible = false;
                                    dgvMaintain.Columns["NMax6"].Visible = false;
                                }

                                // Same ATP zeroing and colouring as the add branch, but over all
                                // six periods whatever maxPeriod is.
                                if (identity == 3)
                                {
                                    for (int j = 0; j <= dgvMaintain.Rows.Count - 1; j++)
                                    {
                                        for (int i = 1; i <= 6; i++)
                                        {
                                            if (Convert.ToDecimal(dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Value) > 0)//这是本次进来实际修改的确认数，不是数据库的确认数，NATP一直有值的
                                            {
                                                dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Value = 0;
                                                dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Style.BackColor = System.Drawing.Color.Green;
                                            }
                                            else
                                                dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Style.BackColor = System.Drawing.Color.Red;
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            myServiceClient.Close();
                            WaitingHelper.Close();
                        }
                    }                 
                    break;
                default:
                    break;
            }

            return base.ToolStripItemClick(itemIndex);

        }

        /// <summary>
        /// Checks the dealer and the booking window, asks the plan service for the month's period
        /// count, then loads the pick plan. Each period's bounds in the returned list are
        /// recalculated before binding. It is called by the Retrieve button, after the add branch
        /// and from AfterSave.
        /// </summary>
        private void DataRetrieve()
        {
            // A missing or empty dealer stops the load with warning 10379 before any service call.
            if (qsDealer.ControlValue == null || (qsDealer.ControlValue.ToString().Equals("")))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10379");
                return;//经销商不正确
            }
            // IsDateTimeAllow shows its own warning, so this only returns.
            if (!IsDateTimeAllow())
                return;

            using (PreAssignSVCClient myServiceClient = Proxy.ProxyInstance.GetPreAssignSVCClient())
            {
                // A null area becomes "%" here; the same value later goes to GetMaxPeriod and
                // GetPickPlan.
                if (cbSaleArea.ControlValue != null)
                    s_SaleArea = cbSaleArea.ControlValue.ToString();
                else
                    s_SaleArea = "%";

                using (var client = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
                {
                    // GetMaxPeriod fills maxPeriod through its out parameter. Any exception is
                    // swallowed and leaves flag false, which stops the load with warning 10033
                    // before the pick plan is fetched.
                    bool flag = false;
                    try
                    {
                        //区域代码：07北京京津 03重庆 01长春 05成都 02上海 06沈阳 04西安 00总部
                        flag = client.GetMaxPeriod(out maxPeriod, d_SaleOfficeID, s_SaleArea, "06", s_YM, this.loginKey3);
                    }
                    catch
                    {
                    }
                    finally
                    {
                        client.Close();
                    }
                    if (!flag)
                    {
                        MessageBoxHelper.MessageBoxWarning("10033");
                        return;
                    }
                }

                if (qsDealer.ControlValue != null)
                {
                    // The dealer is parsed again here because the earlier check only ensured a
                    // non-empty value; non-numeric text parses to 0.
                    decimal.TryParse(qsDealer.ControlValue.ToString(), out d_DealerID);
                }

                // response is reset first, so a failed call leaves an empty list for
                // RecaculateRate and for the finally block below.
                response = new BindingList<PickPlanAffirmWDC>();
                try
                {
                    WaitingHelper.Show();
                    response = myServiceClient.GetPickPlan(s_SaleArea, d_DealerID, s_YM, loginKey);
                    if (response != null)
                    {
                        // Bounds are recalculated on the data objects before binding, so the grid
                        // shows the clamped NMin/NMax from the start.
                        RecaculateRateForDC(ref response);

                        dgvMaintain.TransGroup = "SAL56";
                        dgvMaintain.SetDataSource<PickPlanAffirmWDC>("PickPlanAffirmWDC", response);
                        SetMultiHeaders();
                        MySetGridHeader();
                        // Per row, SetGridEditable unlocks NNUM1..NNUM6 and the choose flag only
                        // where VSaveFlag is "0".
                        SetGridEditable();

                        // Same period-column hiding as the other load paths, using the maxPeriod
                        // just returned by the plan service.
                        if (maxPeriod == 4)
                        {
                            dgvMaintain.Columns["NPlanQty5"].Visible = false;
                            dgvMaintain.Columns["NNUM5"].Visible = false;
                            dgvMaintain.Columns["NATP5"].Visible = false;
                            dgvMaintain.Columns["NMin5"].Visible = false;
                            dgvMaintain.Columns["NMax5"].Visible = false;

                            dgvMaintain.Columns["NPlanQty6"].Visible = false;
                            dgvMaintain.Columns["NNUM6"].Visible = false;
                            dgvMaintain.Columns["NATP6"].Visible = false;
                            dgvMaintain.Columns["NMin6"].Visible = false;
                            dgvMaintain.Columns["NMax6"].Visible = false;
                        }
                        if (maxPeriod == 5)
                        {
                            dgvMaintain.Columns["NPlanQty6"].Visible = false;
                            dgvMaintain.Columns["NNUM6"].Visible = false;
                            dgvMaintain.Columns["NATP6"].Visible = false;
                            dgvMaintain.Columns["NMin6"].Visible = false;
                            dgvMaintain.Columns["NMax6"].Visible = false;
                        }

                        dgvMaintain.AddTotalSumRow(new string[] { "NPlanQty1", "NNUM1", "NATP1", "NPlanQty2", "NNUM2", "NATP2"
                                                                ,"NPlanQty3","NNUM3", "NATP3", "NPlanQty4","NNUM4", "NATP4", "NPlanQty5"
                                                                ,"NNUM5", "NATP5", "NPlanQty6", "NNUM6", "NATP6", "NAffirmQty", "NPreAssign" });
                        dgvMaintain.SetColumnFormat("NATP1", "#");
                        dgvMaintain.SetColumnFormat("NATP2", "#");
                        dgvMaintain.SetColumnFormat("NATP3", "#");
                        dgvMaintain.SetColumnFormat("NATP4", "#");
                        dgvMaintain.SetColumnFormat("NATP5", "#");
                        dgvMaintain.SetColumnFormat("NATP6", "#");


                        // Only this load path also gives the plan quantity, weekly quantity, min
                        // and max columns the "#" format.
                        dgvMaintain.SetColumnFormat("NPlanQty1", "#");
                        dgvMaintain.SetColumnFormat("NPlanQty2", "#");
                        dgvMaintain.SetColumnFormat("NPlanQty3", "#");
                        dgvMaintain.SetColumnFormat("NPlanQty4", "#");
                        dgvMaintain.SetColumnFormat("NPlanQty5", "#");
                        dgvMaintain.SetColumnFormat("NPlanQty6", "#");

                        dgvMaintain.SetColumnFormat("NNUM1", "#");
                        dgvMaintain.SetColumnFormat("NNUM2", "#");
                        dgvMaintain.SetColumnFormat("NNUM3", "#");
                        dgvMaintain.SetColumnFormat("NNUM4", "#");
                        dgvMaintain.SetColumnFormat("NNUM5", "#");
                        dgvMaintain.SetColumnFormat("NNUM6", "#");

                        dgvMaintain.SetColumnFormat("NMin1", "#");
                        dgvMaintain.SetColumnFormat("NMin2", "#");
                        dgvMaintain.SetColumnFormat("NMin3", "#");
                        dgvMaintain.SetColumnFormat("NMin4", "#");
                        dgvMaintain.SetColumnFormat("NMin5", "#");
                        dgvMaintain.SetColumnFormat("NMin6", "#");

                        dgvMaintain.SetColumnFormat("NMax1", "#");
                        dgvMaintain.SetColumnFormat("NMax2", "#");
                        dgvMaintain.SetColumnFormat("NMax3", "#");
                        dgvMaintain.SetColumnFormat("NMax4", "#");
                        dgvMaintain.SetColumnFormat("NMax5", "#");
                        dgvMaintain.SetColumnFormat("NMax6", "#");

                        //锁住几个列，用于左右滚动
                        dgvMaintain.FreezeColumns(new string[] { "VCHOOSEFLAG", "VFlat", "VBrand", "VEmission", "VVehicleType", "VSalType"
                                                                ,"VColor","VFlatText","VBrandText","VEmissionText","VVehicleTypeText","VSalTypeText","VColorText" });
                        // For identity 3, every non-zero ATP cell up to maxPeriod is set to 0
                        // here. Colouring is left to the finally block, which reads the ATP values
                        // from response rather than from the cells.
                        if (identity == 3)
                        {
                            for (int j = 0; j <= dgvMaintain.Rows.Count - 1; j++)
                            {
                                for (int i = 1; i <= maxPeriod; i++)
                                {
                                    if (Convert.ToDecimal(dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Value) != 0)
                                    {
                                        dgvMaintain.Rows[j].Cells["NATP" + i.ToString()].Value = 0;
                                    }
                                }
                            }
                        }
                        // Highlights special-product rows after binding; see SetProcuctTypeColor.
                        SetProcuctTypeColor();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    myServiceClient.Close();
                    WaitingHelper.Close();
                    // funCommand is cleared on every path that reaches the load, so auto-confirm
                    // mode lasts only until the next retrieve.
                    funCommand = false;

                    if (identity == 3)
                    {
                        dgvMaintain.ResetGridState();//异步上述代码需要先返回，否则颜色变成跳动的。

                        // Each response item is matched to its grid row by NProductID. That row's
                        // ATP cells go green where the response value is positive and red
                        // otherwise, for all six periods. The search is a nested loop over the
                        // list and the rows.
                        for (int i = 0; i < response.Count; i++)
                        {
                            for (int j = 0; j <= dgvMaintain.Rows.Count - 1; j++)
                            {
                                if (response[i].NProductID == Convert.ToDecimal(dgvMaintain.Rows[j].Cells["NProductID"].Value))
                                {
                                    if (response[i].NATP1 > 0)
                                        dgvMaintain.Rows[j].Cells["NATP1"].Style.BackColor = System.Drawing.Color.Green;
                                    else
                                        dgvMaintain.Rows[j].Cells["NATP1"].Style.BackColor = System.Drawing.Color.Red;
                                    if (response[i].NATP2 > 0)
                                        dgvMaintain.Rows[j].Cells["NATP2"].Style.BackColor = System.Drawing.Color.Green;
                                    else
                                        dgvMaintain.Rows[j].Cells["NATP2"].Style.BackColor = System.Drawing.Color.Red;
                                    if (response[i].NATP3 > 0)
                                        dgvMaintain.Rows[j].Cells["NATP3"].Style.BackColor = System.Drawing.Color.Green;
                                    else
                                        dgvMaintain.Rows[j].Cells["NATP3"].Style.BackColor = System.Drawing.Color.Red;
                                    if (response[i].NATP4 > 0)
                                        dgvMaintain.Rows[j].Cells["NATP4"].Style.BackColor = System.Drawing.Color.Green;
                                    else
                                        dgvMaintain.Rows[j].Cells["NATP4"].Style.BackColor = System.Drawing.Color.Red;
                                    if (response[i].NATP5 > 0)
                                        dgvMaintain.Rows[j].Cells["NATP5"].Style.BackColor = System.Drawing.Color.Green;
                                    else
                                        dgvMaintain.Rows[j].Cells["NATP5"].Style.BackColor = System.Drawing.Color.Red;
                                    if (response[i].NATP6 > 0)
                                        dgvMaintain.Rows[j].Cells["NATP6"].Style.BackColor = System.Drawing.Color.Green;
                                    else
                                        dgvMaintain.Rows[j].Cells["NATP6"].Style.BackColor = System.Drawing.Color.Red;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 不同车种行颜色不同
        /// </summary>
        private void SetProcuctTypeColor()
        {
            // Group sum rows are skipped. Other rows whose VSPEPRODUCTFLAG text parses as true get
            // a yellow background. bool.Parse accepts only true or false text, in any case, and
            // throws on anything else.
            foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
            {
                if (dgvMaintain.IsGroupSumRow(dgvr))
                {
                    continue;
                }

                if (bool.Parse(dgvr.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                {
                    dgvr.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                }
            }
        }

        /// <summary>
        /// 判断当前时间是否能够进入修改
        /// </summary>
        /// <returns></returns>
        private bool IsDateTimeAllow()
        {
            // Allows editing only strictly between a start and an end moment in the current month.
            // Both are read as parameters for the selected dealer's sales office and sale area.
            // Example: start "01 08:00", end "10 18:00" and a system time of 14:30 on day 5 give
            // true. Exactly 08:00 on day 1 gives false, because both comparisons are strict.
            decimal d_SaleOfficeID = 0;
            // Uses a local office ID looked up from the dealer, not the operator's office held in
            // the field of the same name.
            d_SaleOfficeID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByDealerID(Convert.ToDecimal(qsDealer.ControlValue.ToString())).ID;
            //取得请求开始时间
            string s_StartDay = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPara(d_SaleOfficeID, cbSaleArea.ControlValue.ToString(), "PICKPLANSTARTTIME"); ;
            //取得请求结束时间
            string s_EndDay = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPara(d_SaleOfficeID, cbSaleArea.ControlValue.ToString(), "PICKPLANENDTIME"); ;
            DateTime dtToday = GlobalClass.GetSysDate();
            // Today is written as a two-digit day, a space and the culture's short time pattern,
            // so its length depends on how that pattern writes the hour.
            string s_Today = dtToday.ToString("dd") + " " + dtToday.ToString("t");
            DateTime dt_StartDay = new DateTime();
            DateTime dt_EndDay = new DateTime();

            try
            {

                // Parameter strings are cut as two-digit day, hour and minute at offsets 0, 3 and
                // 6. A non-number, a short string or a day this month lacks ends in the catch and
                // shows warning 10779.
                dt_StartDay = new DateTime(dtToday.Year, dtToday.Month, Convert.ToInt32(s_StartDay.Substring(0, 2)), Convert.ToInt32(s_StartDay.Substring(3, 2)), Convert.ToInt32(s_StartDay.Substring(6, 2)), 0);
                dt_EndDay = new DateTime(dtToday.Year, dtToday.Month, Convert.ToInt32(s_EndDay.Substring(0, 2)), Convert.ToInt32(s_EndDay.Substring(3, 2)), Convert.ToInt32(s_EndDay.Substring(6, 2)), 0);
            }
            catch
            {
                MessageBoxHelper.MessageBoxWarning("10779");
                return false;
            }

            DateTime dtSysDate = new DateTime();
            // Length 8 means a two-digit hour, such as "05 14:30". Length 7 means one digit, such
            // as "05 9:30", read from offsets 3 and 5. Any other length leaves dtSysDate at
            // DateTime's default, which is earlier than any start, so the check fails.
            if (s_Today.Length == 8)
            {
                dtSysDate = new DateTime(dtToday.Year, dtToday.Month, Convert.ToInt32(s_Today.Substring(0, 2)), Convert.ToInt32(s_Today.Substring(3, 2)), Convert.ToInt32(s_Today.Substring(6, 2)), 0);
            }
            if (s_Today.Length == 7)
            {
                dtSysDate = new DateTime(dtToday.Year, dtToday.Month, Convert.ToInt32(s_Today.Substring(0, 2)), Convert.ToInt32(s_Today.Substring(3, 1)), Convert.ToInt32(s_Today.Substring(5, 2)), 0);
            }

            if (DateTime.Compare(dtSysDate, dt_StartDay) > 0 && DateTime.Compare(dtSysDate, dt_EndDay) < 0)
            {
                return true;
            }
            else
            {
                // Warning 10697 receives the raw start and end strings as arguments.
                MessageBoxHelper.MessageBoxWarning("10697", new string[] { s_StartDay, s_EndDay });
                return false;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool ModifyData()
        {
            // Asks for confirmation with message 10430, then gathers rows. After auto-confirm it
            // takes every non-sum grid row; otherwise it takes the rows the template tracks as
            // modified.
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("10430") == System.Windows.Forms.DialogResult.Yes)
            {
                BindingList<PickPlanAffirmWDC> daList;
                daList = new BindingList<PickPlanAffirmWDC>();

                if (this.funCommand)//这里funcommand用来判断是否查询过（自动确认或查询）
                {
                    daList = dgvMaintain.GetAllRowsNotHaveSumRow2<PickPlanAffirmWDC>();
                }
                else
                {
                    daList = new BindingList<PickPlanAffirmWDC>(base.GetModifiedRows<PickPlanAffirmWDC>());
                }
                BindingList<PickPlanAffirmWDC> daListNew = new BindingList<PickPlanAffirmWDC>();

                // No rows at all returns false without calling the service.
                if (daList == null || daList.Count == 0)
                {
                    return false;
                }

                // Keeps rows that are chosen and have a non-zero confirmed total; chosen rows with
                // 0 are dropped without a message.
                for (int i = 0; i < daList.Count; i++)//选入且确认数非0
                {
                    if (daList[i].VCHOOSEFLAG && daList[i].NAffirmQty != 0)
                    {
                        daListNew.Add(daList[i]);
                    }
                }
                // Every kept row must have NAffirmQty exactly equal to NPreAssign, and the first
                // mismatch stops the whole save with warning 10431. Example: NPreAssign 10 with
                // weekly quantities summing to 9 blocks the save, even if other rows match.
                foreach (var daRow in daListNew)
                {
                    if (daRow.NAffirmQty != daRow.NPreAssign)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10431");//确认数必须跟原来相等，再操作
                        return false;
                    }
                }

                using (PreAssignSVCClient myServiceClient = Proxy.ProxyInstance.GetPreAssignSVCClient())
                {
                    d_wantSave = daListNew.Count;
                    try
                    {
                        // When rows remain, the service returns how many it saved and message
                        // 10441 shows that number. Returning from inside try still runs the
                        // finally, which closes the client and clears funCommand.
                        if (daListNew.Count > 0)
                        {
                            d_realSave = myServiceClient.SavePickPlan(d_DealerID, s_SaleArea, s_YM, daListNew, loginKey);
                            string[] result = new string[] { d_realSave.ToString() };
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10441", result);
                            return true;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return false;
                    }
                    finally
                    {
                        myServiceClient.Close();
                        funCommand = false;
                    }
                }
                // Reached only when no row passed the filter. Nothing is sent, the special-product
                // colouring is applied again, and the method still returns true.
                SetProcuctTypeColor();

                return true;
            }
            return false;


        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The load shows its own warnings; the handler returns false in every case.
            DataRetrieve();

            return false;
        }

        /// <summary>
        /// 设置月历
        /// </summary>
        private void SetYearMonth()
        {
            // The picker shows year and month only. Its value is the month after the
            // CURRENTY/CURRENTM system parameters, built from day 1 so AddMonths never has to
            // clamp the day. Example: current month 12 gives month 1 of the following year.
            this.dtPlanningYM.CustomFormat = "yyyyMM";
            this.dtPlanningYM.Format = DateTimePickerFormat.Custom;
            string nowDate = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY") + "/" + SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM");
            dtPlanningYM.ControlValue = Convert.ToDateTime(nowDate + "/01").AddMonths(1);
            DateTime timeTest = Convert.ToDateTime(dtPlanningYM.ControlValue);
            int iYear = timeTest.Year;
            string s_Year = iYear.ToString();
            string s_Month = Convert.ToDateTime(dtPlanningYM.ControlValue).Month.ToString();
            // Single-digit months get a leading zero so s_YM is always six characters; for
            // example, month 3 gives "03".
            if (s_Month.Length == 1)
            {
                s_Month = "0" + s_Month;
            }
            s_YM = s_Year + s_Month;

            //根据年月计算对应周
            this.calendarWeek = GlobalClass.CreateCalendar(s_YM);

            // The picker is disabled, so the planning month cannot change after load.
            dtPlanningYM.Enabled = false;
        }

        /// <summary>
        /// 获取SaleOfficeID
        /// </summary>
        /// <returns></returns>
        private decimal GetSaleOfficeID()
        {
            // Returns the ID of the sales office found for the operator; d_Operator must already
            // be set.
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC busInstDcy = new Proxy.CommonServiceProxy.BusinessInstitutionDC();
            busInstDcy = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(d_Operator);
            return busInstDcy.ID;
        }

        private bool qs_dealer_UserAfterDoubleClick()
        {
            // After a dealer is picked, the sale-area combo is rebound with the language code and
            // this dealer's ID as arguments. A non-numeric dealer value gives ID 0, and a null
            // value keeps the previous ID.
            if (qsDealer.ControlValue != null)
            {
                decimal.TryParse(qsDealer.ControlValue.ToString(), out d_DealerID);
            }
            string[] dealerid = new string[2] { s_LanguageCode, d_DealerID.ToString() };
            cbSaleArea.BindingSource("72", dealerid, "VSaleAreaDesc", "VSaleArea");
            return false;
        }

        /// <summary>
        /// 身份判定
        /// </summary>
        private void IdentifyJudge()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC performanceResult = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//网络销售管理部
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC businessStrategyDepartmentResult = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//商品中心部

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient myServiceClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Both relation lookups run before any branch. The flags and the system
                    // service call then decide identity in a fixed order, so a person matching
                    // several rules gets the first match: 3, then 0, then 2, else 1.
                    performanceResult = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(d_Operator, "B10");
                    businessStrategyDepartmentResult = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(d_Operator, "A10");

                    if (performanceResult.VChoiceFlag == true)//网络销售管理部
                    {
                        identity = 3;//具有销售管理部权限
                    }
                    else if (myServiceClient.IsPersonBelongToSaleOffice(loginKey2))//总部的
                    {
                        identity = 0;//具有销售公司权限
                    }
                    else if (businessStrategyDepartmentResult.VChoiceFlag == true)//商品中心部
                    {
                        identity = 2;

                    }
                    else
                    {
                        identity = 1;
                    }
                }
                catch (Exception ex)
                {
                    // On failure the warning shows and identity keeps its previous value, so on
                    // first load the operator is handled as identity 0.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
                finally
                {
                    myServiceClient.Close();
                }
            }
        }

        /// <summary>
        /// 获取经销商
        /// </summary>
        private void SetDealer()
        {
            // Identities 0, 1 and 2 get a selectable dealer list bound with the operator ID,
            // language and two codes. Identity 3 is tied to the operator's own dealer.
            if (identity == 0 || identity == 1 || identity == 2)
            {
                string[] chdealer = new string[4] { this.d_Operator.ToString(), s_LanguageCode, "A0042", "SAL55" };
                qsDealer.BindingSource("10360", chdealer, "Id", "Vdealername", "vdealer", true);
            }
            else if (identity == 3)
            {
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient myDealerClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // The operator's dealer is fetched first, then checked for authority A0042
                        // with the plan service. Only with authority is it placed in qsDealer.
                        QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealer = myDealerClient.GetDealerByPerson(d_Operator, loginKey1);

                        using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient myServiceClient = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
                        {
                            try
                            {
                                if (myServiceClient.IsHaveAuthority(dealer.ID, "A0042", this.loginKey3))
                                {
                                    this.qsDealer.ControlValue = new string[] { dealer.ID.ToString(), dealer.VDealerName, dealer.VDealer };
                                }
                                else
                                {
                                    // Without authority the selector is blanked and disabled,
                                    // bClose is set, and the method returns before the sale-area
                                    // binding. The return still runs both finally blocks, closing
                                    // the two clients.
                                    this.qsDealer.ControlValue = new string[] { "", "", "" };
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10621");
                                    bClose = true;
                                    qsDealer.Enabled = false;
                                    return;
                                }
                            }
                            catch (Exception ex)
                            {
                                // If the authority call throws, the warning shows and execution
                                // goes on to disable the selector and bind areas from whatever
                                // value qsDealer holds.
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                myServiceClient.Close();
                            }
                        }

                        // The selector is disabled, so identity-3 operators cannot change dealer.
                        // The sale-area combo is bound to this dealer's areas the same way as in
                        // the double-click handler.
                        qsDealer.Enabled = false;
                        decimal.TryParse(qsDealer.ControlValue.ToString(), out d_DealerID);
                        string[] dealerid = new string[2] { s_LanguageCode, d_DealerID.ToString() };
                        cbSaleArea.BindingSource("72", dealerid, "VSaleAreaDesc", "VSaleArea");
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        myDealerClient.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 设置只读区dgvMaintain
        /// </summary>
        private void SetGridEditable()
        {
            // An empty grid is left alone. Otherwise each row's weekly quantities and choose flag
            // are editable only when VSaveFlag is "0"; any other value locks all seven cells.
            if (dgvMaintain.RowCount <= 0)
            {
                return;
            }

            for (int i = 0; i < dgvMaintain.RowCount; i++)
            {
                if (dgvMaintain.Rows[i].Cells["VSaveFlag"].Value.ToString().Equals("0"))
                {
                    dgvMaintain.Rows[i].Cells["NNUM1"].ReadOnly = false;
                    dgvMaintain.Rows[i].Cells["NNUM2"].ReadOnly = false;
                    dgvMaintain.Rows[i].Cells["NNUM3"].ReadOnly = false;
                    dgvMaintain.Rows[i].Cells["NNUM4"].ReadOnly = false;
                    dgvMaintain.Rows[i].Cells["NNUM5"].ReadOnly = false;
                    dgvMaintain.Rows[i].Cells["NNUM6"].ReadOnly = false;
                    dgvMaintain.Rows[i].Cells["VCHOOSEFLAG"].ReadOnly = false;
                }
                else
                {
                    dgvMaintain.Rows[i].Cells["VCHOOSEFLAG"].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["NNUM1"].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["NNUM2"].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["NNUM3"].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["NNUM4"].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["NNUM5"].ReadOnly = true;
                    dgvMaintain.Rows[i].Cells["NNUM6"].ReadOnly = true;
                }
            }
        }

        protected override void AfterSave()
        {
            // After the template's save handling, the grid is reloaded so saved rows come back
            // with fresh values, flags and colours.
            base.AfterSave();
            DataRetrieve();
        }

        /// <summary>
        /// 重新计算列的范围
        /// </summary>
        /// <param name="iRow"></param>
        private void RecaculateRate(int iRow)
        {
            // Finds the response item for the grid row by NProductID and recomputes min and max
            // for periods 1 to 6 in order. The running sum of NNUM1 up to the current period comes
            // from the grid cells, so unsaved edits count at once. The cap is NPreAssign × rate −
            // that sum.
            for (int i = 0; i < response.Count; i++)
            {
                // The cell text is converted to decimal and compared with each item's NProductID;
                // rows of other products are not touched.
                if (response[i].NProductID == Convert.ToDecimal(dgvMaintain.Rows[iRow].Cells["NProductId"].Value.ToString()))
                {
                    for (int iPeriod = 1; iPeriod <= 6; iPeriod++)
                    {
                        decimal d_oldMin = 0;
                        decimal d_oldMax = 0;
                        decimal d_rate = 0;
                        if (iPeriod == 1)
                        {
                            d_rate = response[i].NRate1;
                            d_natp = response[i].NATP1;
                            d_oldMax = response[i].NMax1;
                            d_oldMin = response[i].NMin1;
                        }
                        else if (iPeriod == 2)
                        {
                            d_rate = response[i].NRate2;
                            d_natp = response[i].NATP2;
                            d_oldMax = response[i].NMax2;
                            d_oldMin = response[i].NMin2;
                        }
                        else if (iPeriod == 3)
                        {
                            d_rate = response[i].NRate3;
                            d_natp = response[i].NATP3;
                            d_oldMax = response[i].NMax3;
                            d_oldMin = response[i].NMin3;
                        }
                        else if (iPeriod == 4)
                        {
                            d_rate = response[i].NRate4;
                            d_natp = response[i].NATP4;
                            d_oldMax = response[i].NMax4;
                            d_oldMin = response[i].NMin4;
                        }
                        else if (iPeriod == 5)
                        {
                            d_rate = response[i].NRate5;
                            d_natp = response[i].NATP5;
                            d_oldMax = response[i].NMax5;
                            d_oldMin = response[i].NMin5;
                        }
                        else if (iPeriod == 6)
                        {
                            d_rate = response[i].NRate6;
                            d_natp = response[i].NATP6;
                            d_oldMax = response[i].NMax6;
                            d_oldMin = response[i].NMin6;
                        }

                        // Example: NPreAssign 10, rate 0.5 and NNUM1 2 give d_comMax 3. With
                        // stored min 1 and max 5, the cap lies between them, so the bounds become
                        // 1..3. ATP 2 then cuts the max, giving 1..2, and both bounds are finally
                        // floored at 0.
                        if (d_rate > 0)
                        {
                            decimal d_LineSum = 0;
                            for (int j = 1; j <= iPeriod; j++)
                            {
                                decimal d_tmpCurrent = 0;
                                // DataGridView looks up columns by name without regard to case, so
                                // "NNum" and "NMIN" find the NNUM and NMin columns.
                                decimal.TryParse(dgvMaintain.Rows[iRow].Cells["NNum" + j].Value.ToString(), out d_tmpCurrent);
                                d_LineSum += d_tmpCurrent;
                            }
                            decimal d_dmy = 0;
                            // NPreAssign is read from the grid cell. Text that does not parse
                            // counts as 0, which leaves the cap as minus the planned sum.
                            decimal.TryParse(dgvMaintain.Rows[iRow].Cells["NPreAssign"].Value.ToString(), out d_dmy);
                            d_comMax = (d_dmy * d_rate) - d_LineSum;

                            // Three cases. If the stored min already reaches the cap, the bounds
                            // become 0..stored min. If the cap is below the stored max, it becomes
                            // the max. Otherwise the stored bounds stay. Example: stored 4..9 with
                            // cap 3 gives 0..4.
                            if (d_oldMin >= d_comMax)
                            {
                                //已经足量。之前在计算的时候酒保证过NMax-NMIN>0,也就是说计算比例的时候已经满足了MIN<MAX了
                                //在允许的情况下可以加1
                                d_newMin = 0;
                                d_newMax = d_oldMin;
                            }
                            else if (d_comMax < d_oldMax)
                            {
                                //还差一些。
                                d_newMin = d_oldMin;
                                d_newMax = d_comMax;
                            }
                            else
                            {
                                //差很多
                                d_newMin = d_oldMin;
                                d_newMax = d_oldMax;
                            }

                            // ATP then limits the bounds: a min above ATP resets them to 0..ATP,
                            // otherwise only a max above ATP is cut to ATP. Example: bounds 1..3
                            // with ATP 0 become 0..0.
                            if (d_newMin > d_natp)
                            {
                                d_newMin = 0;
                                d_newMax = d_natp;
                            }
                            else
                            {
                                if (d_natp < d_newMax)
                                    d_newMax = d_natp;
                            }
                            if (d_newMin < 0)
                                d_newMin = 0;
                            if (d_newMax < 0)
                                d_newMax = 0;
                        }
                        else
                        {
                            // With a rate of 0 or below, break leaves the period loop. This
                            // period's cells and those of every later period keep their current
                            // values.
                            if (iPeriod == 1)
                            {
                                d_newMin = response[i].NMin1;
                                d_newMax = response[i].NMax1;
                                break;
                            }
                            else if (iPeriod == 2)
                            {
                                d_newMin = response[i].NMin2;
                                d_newMax = response[i].NMax2;
                                break;
                            }
                            else if (iPeriod == 3)
                            {
                                d_newMin = response[i].NMin3;
                                d_newMax = response[i].NMax3;
                                break;
                            }
                            else if (iPeriod == 4)
                            {
                                d_newMin = response[i].NMin4;
                                d_newMax = response[i].NMax4;
                                break;
                            }
                            else if (iPeriod == 5)
                            {
                                d_newMin = response[i].NMin5;
                                d_newMax = response[i].NMax5;
                                break;
                            }
                            else if (iPeriod == 6)
                            {
                                d_newMin = response[i].NMin6;
                                d_newMax = response[i].NMax6;
                                break;
                            }
                        }

                        // Only periods with a positive rate reach this write-back, and they are
                        // written in ascending order.
                        dgvMaintain.Rows[iRow].Cells["NMax" + iPeriod].Value = d_newMax;
                        dgvMaintain.Rows[iRow].Cells["NMIN" + iPeriod].Value = d_newMin;
                    }
                }
            }
        }

        /// <summary>
        /// Same bound calculation as RecaculateRate, run on the items of a freshly loaded list
        /// before binding. The running sum comes from the NNUM1..NNUM6 properties, and results go
        /// back into each item's NMin/NMax properties. Each item is handled on its own, and a
        /// period with rate 0 or below stops that item's loop.
        /// </summary>
        private void RecaculateRateForDC(ref BindingList<PickPlanAffirmWDC> dcList)
        {
            for (int i = 0; i < dcList.Count; i++)
            {
                for (int iPeriod = 1; iPeriod <= 6; iPeriod++)
                {
                    decimal d_oldMax = 0;
                    decimal d_oldMin = 0;
                    // The pre-assigned quantity comes from the item here, whereas RecaculateRate
                    // reads it from the grid cell.
                    decimal dPreAssign = dcList[i].NPreAssign;
                    decimal d_rate = 0;

                    if (iPeriod == 1)
                    {
                        d_rate = dcList[i].NRate1;
                        d_natp = dcList[i].NATP1;
                        d_oldMax = dcList[i].NMax1;
                        d_oldMin = dcList[i].NMin1;
                    }
                    else if (iPeriod == 2)
                    {
                        d_rate = dcList[i].NRate2;
                        d_natp = dcList[i].NATP2;
                        d_oldMax = dcList[i].NMax2;
                        d_oldMin = dcList[i].NMin2;
                    }
                    else if (iPeriod == 3)
                    {
                        d_rate = dcList[i].NRate3;
                        d_natp = dcList[i].NATP3;
                        d_oldMax = dcList[i].NMax3;
                        d_oldMin = dcList[i].NMin3;
                    }
                    else if (iPeriod == 4)
                    {
                        d_rate = dcList[i].NRate4;
                        d_natp = dcList[i].NATP4;
                        d_oldMax = dcList[i].NMax4;
                        d_oldMin = dcList[i].NMin4;
                    }
                    else if (iPeriod == 5)
                    {
                        d_rate = dcList[i].NRate5;
                        d_natp = dcList[i].NATP5;
                        d_oldMax = dcList[i].NMax5;
                        d_oldMin = dcList[i].NMin5;
                    }
                    else if (iPeriod == 6)
                    {
                        d_rate = dcList[i].NRate6;
                        d_natp = dcList[i].NATP6;
                        d_oldMax = dcList[i].NMax6;
                        d_oldMin = dcList[i].NMin6;
                    }

                    if (d_rate > 0)
                    {
                        decimal d_LineSum = 0;

                        // Example: at period 3 the sum is NNUM1 + NNUM2 + NNUM3, so earlier weekly
                        // quantities lower the cap of every later period.
                        for (int j = 1; j <= iPeriod; j++)
                        {
                            if (j == 1)
                            {
                                d_LineSum = d_LineSum + dcList[i].NNUM1;
                            }
                            else if (j == 2)
                            {
                                d_LineSum = d_LineSum + dcList[i].NNUM2;
                            }
                            else if (j == 3)
                            {
                                d_LineSum = d_LineSum + dcList[i].NNUM3;
                            }
                            else if (j == 4)
                            {
                                d_LineSum = d_LineSum + dcList[i].NNUM4;
                            }
                            else if (j == 5)
                            {
                                d_LineSum = d_LineSum + dcList[i].NNUM5;
                            }
                            else if (j == 6)
                            {
                                d_LineSum = d_LineSum + dcList[i].NNUM6;
                            }
                        }

                        // Cap for this period: pre-assigned quantity × rate minus the quantities
                        // planned up to and including it. Example: NPreAssign 20, rate 0.75, NNUM1
                        // 5 and NNUM2 4 give 20 × 0.75 − 9 = 6 for period 2.
                        d_comMax = (dPreAssign * d_rate) - d_LineSum;

                        // With stored bounds 2..8, a cap of 1 gives 0..2, a cap of 6 gives 2..6,
                        // and a cap of 10 keeps 2..8.
                        if (d_oldMin >= d_comMax)
                        {
                            //已经足量。之前在计算的时候酒保证过NMax-NMIN>0,也就是说计算比例的时候已经满足了MIN<MAX了
                            //在允许的情况下可以加1
                            d_newMin = 0;
                            d_newMax = d_oldMin;
                        }
                        else if (d_comMax < d_oldMax)
                        {
                            //还差一些。
                            d_newMin = d_oldMin;
                            d_newMax = d_comMax;
                        }
                        else
                        {
                            //差很多
                            d_newMin = d_oldMin;
                            d_newMax = d_oldMax;
                        }

                        // ATP clamp, then both bounds are floored at 0. Example: bounds 2..6 with
                        // ATP 1 become 0..1 because the min exceeds ATP; with ATP 4 they become
                        // 2..4.
                        if (d_newMin > d_natp)
                        {
                            d_newMin = 0;
                            d_newMax = d_natp;
                        }
                        else
                        {
                            if (d_natp < d_newMax)
                                d_newMax = d_natp;
                        }
                        if (d_newMin < 0)
                            d_newMin = 0;
                        if (d_newMax < 0)
                            d_newMax = 0;
                    }
                    else
                    {
                        // Rate 0 or below: break leaves the period loop before the write-back
                        // below, so this period and every later one keep the loaded bounds.
                        if (iPeriod == 1)
                        {
                            d_newMin = dcList[i].NMin1;
                            d_newMax = dcList[i].NMax1;
                            break;
                        }
                        else if (iPeriod == 2)
                        {
                            d_newMin = dcList[i].NMin2;
                            d_newMax = dcList[i].NMax2;
                            break;
                        }
                        else if (iPeriod == 3)
                        {
                            d_newMin = dcList[i].NMin3;
                            d_newMax = dcList[i].NMax3;
                            break;
                        }
                        else if (iPeriod == 4)
                        {
                            d_newMin = dcList[i].NMin4;
                            d_newMax = dcList[i].NMax4;
                            break;
                        }
                        else if (iPeriod == 5)
                        {
                            d_newMin = dcList[i].NMin5;
                            d_newMax = dcList[i].NMax5;
                            break;
                        }
                        else if (iPeriod == 6)
                        {
                            d_newMin = dcList[i].NMin6;
                            d_newMax = dcList[i].NMax6;
                            break;
                        }
                    }

                    // Results go back into the period's own properties, which the grid shows once
                    // the list is bound.
                    if (iPeriod == 1)
                    {
                        dcList[i].NMax1 = d_newMax;
                        dcList[i].NMin1 = d_newMin;
                    }
                    else if (iPeriod == 2)
                    {
                        dcList[i].NMax2 = d_newMax;
                        dcList[i].NMin2 = d_newMin;
                    }
                    else if (iPeriod == 3)
                    {
                        dcList[i].NMax3 = d_newMax;
                        dcList[i].NMin3 = d_newMin;
                    }
                    else if (iPeriod == 4)
                    {
                        dcList[i].NMax4 = d_newMax;
                        dcList[i].NMin4 = d_newMin;
                    }
                    else if (iPeriod == 5)
                    {
                        dcList[i].NMax5 = d_newMax;
                        dcList[i].NMin5 = d_newMin;
                    }
                    else if (iPeriod == 6)
                    {
                        dcList[i].NMax6 = d_newMax;
                        dcList[i].NMin6 = d_newMin;
                    }

                }
            }
        }

        private void SetMultiHeaders()
        {
            // Header text is built from the grid's current columns and handed over as two header
            // rows. In each load path this runs before the period 5 and 6 columns are hidden.
            List<string>[] multiHeaders = GetMultiHeaders();
            dgvMaintain.SetMultiHeaderText(multiHeaders);
        }

        private List<string>[] GetMultiHeaders()
        {
            // Two rows: the first groups columns under week labels and the second names each
            // column. Both start with the same visible descriptive columns, so they line up.
            List<string>[] multiHeaders = new List<string>[2];
            for (int i = 0; i < multiHeaders.Length; i++)
            {
                multiHeaders[i] = new List<string>();
            }

            PickPlanAffirmWMulti tabText = LabelText.GetOneReportLabel<PickPlanAffirmWMulti>("PickPlanAffirmWMulti");
            List<string> firstRowMultiHeaders = multiHeaders[0];
            // A descriptive column gets a label only when it exists and is visible, checked in the
            // same fixed order in both rows.
            if (dgvMaintain.Columns["VProductCode"] != null && dgvMaintain.Columns["VProductCode"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VProductCode);
            }
            if (dgvMaintain.Columns["VProductText"] != null && dgvMaintain.Columns["VProductText"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VProductText);
            }
            if (dgvMaintain.Columns["VFlat"] != null && dgvMaintain.Columns["VFlat"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VFlat);
            }
            if (dgvMaintain.Columns["VFlatText"] != null && dgvMaintain.Columns["VFlatText"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VFlatText);
            }
            if (dgvMaintain.Columns["VBrand"] != null && dgvMaintain.Columns["VBrand"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VBrand);
            }
            if (dgvMaintain.Columns["VBrandText"] != null && dgvMaintain.Columns["VBrandText"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VBrandText);
            }
            if (dgvMaintain.Columns["VEmission"] != null && dgvMaintain.Columns["VEmission"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VEmission);
            }
            if (dgvMaintain.Columns["VEmissionText"] != null && dgvMaintain.Columns["VEmissionText"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VEmissionText);
            }
            if (dgvMaintain.Columns["VVehicleType"] != null && dgvMaintain.Columns["VVehicleType"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VVehicleType);
            }
            if (dgvMaintain.Columns["VVehicleTypeText"] != null && dgvMaintain.Columns["VVehicleTypeText"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VVehicleTypeText);
            }
            if (dgvMaintain.Columns["VColor"] != null && dgvMaintain.Columns["VColor"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VColor);
            }
            if (dgvMaintain.Columns["VColorText"] != null && dgvMaintain.Columns["VColorText"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VColorText);
            }
            if (dgvMaintain.Columns["VSalType"] != null && dgvMaintain.Columns["VSalType"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VSalType);
            }
            if (dgvMaintain.Columns["VSalTypeText"] != null && dgvMaintain.Columns["VSalTypeText"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VSalTypeText);
            }
            if (dgvMaintain.Columns["VSPEPRODUCTFLAG"] != null && dgvMaintain.Columns["VSPEPRODUCTFLAG"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.VSPEPRODUCTFLAG);
            }
            if (dgvMaintain.Columns["NDEPOSITPRICE"] != null && dgvMaintain.Columns["NDEPOSITPRICE"].Visible)
            {
                firstRowMultiHeaders.Add(tabText.NDEPOSITPRICE);
            }
            // After the descriptive labels both rows add 33 entries: the choose flag, five per
            // week, then the confirmed and pre-assigned totals. Each week's five entries here
            // share one text: week label, start, the BETWEEN text, end and the Day text, taken
            // from calendarWeek. Period 5 and 6 entries are added even when those columns are
            // hidden.
            firstRowMultiHeaders.Add(tabText.VChooseFlag);
            firstRowMultiHeaders.Add(tabText.VFirstWeek + this.calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFirstWeek + this.calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFirstWeek + this.calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFirstWeek + this.calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFirstWeek + this.calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSecondWeek + this.calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSecondWeek + this.calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSecondWeek + this.calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSecondWeek + this.calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSecondWeek + this.calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VThirdWeek + this.calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VThirdWeek + this.calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VThirdWeek + this.calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VThirdWeek + this.calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VThirdWeek + this.calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFourthWeek + this.calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFourthWeek + this.calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFourthWeek + this.calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFourthWeek + this.calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFourthWeek + this.calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFifthWeek + this.calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFifthWeek + this.calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFifthWeek + this.calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFifthWeek + this.calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VFifthWeek + this.calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSixthWeek + this.calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSixthWeek + this.calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSixthWeek + this.calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSixthWeek + this.calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.VSixthWeek + this.calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            firstRowMultiHeaders.Add(tabText.NAffirmQty);
            firstRowMultiHeaders.Add(tabText.NPreAssign);

            // The second row repeats the descriptive labels, then names the plan quantity, weekly
            // quantity, ATP, min and max of each week in turn.
            List<string> secondRowMultiHeaders = multiHeaders[1];
            if (dgvMaintain.Columns["VProductCode"] != null && dgvMaintain.Columns["VProductCode"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VProductCode);
            }
            if (dgvMaintain.Columns["VProductText"] != null && dgvMaintain.Columns["VProductText"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VProductText);
            }
            if (dgvMaintain.Columns["VFlat"] != null && dgvMaintain.Columns["VFlat"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VFlat);
            }
            if (dgvMaintain.Columns["VFlatText"] != null && dgvMaintain.Columns["VFlatText"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VFlatText);
            }
            if (dgvMaintain.Columns["VBrand"] != null && dgvMaintain.Columns["VBrand"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VBrand);
            }
            if (dgvMaintain.Columns["VBrandText"] != null && dgvMaintain.Columns["VBrandText"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VBrandText);
            }
            if (dgvMaintain.Columns["VEmission"] != null && dgvMaintain.Columns["VEmission"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VEmission);
            }
            if (dgvMaintain.Columns["VEmissionText"] != null && dgvMaintain.Columns["VEmissionText"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VEmissionText);
            }
            if (dgvMaintain.Columns["VVehicleType"] != null && dgvMaintain.Columns["VVehicleType"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VVehicleType);
            }
            if (dgvMaintain.Columns["VVehicleTypeText"] != null && dgvMaintain.Columns["VVehicleTypeText"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VVehicleTypeText);
            }
            if (dgvMaintain.Columns["VColor"] != null && dgvMaintain.Columns["VColor"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VColor);
            }
            if (dgvMaintain.Columns["VColorText"] != null && dgvMaintain.Columns["VColorText"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VColorText);
            }
            if (dgvMaintain.Columns["VSalType"] != null && dgvMaintain.Columns["VSalType"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VSalType);
            }
            if (dgvMaintain.Columns["VSalTypeText"] != null && dgvMaintain.Columns["VSalTypeText"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VSalTypeText);
            }
            if (dgvMaintain.Columns["VSPEPRODUCTFLAG"] != null && dgvMaintain.Columns["VSPEPRODUCTFLAG"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.VSPEPRODUCTFLAG);
            }
            if (dgvMaintain.Columns["NDEPOSITPRICE"] != null && dgvMaintain.Columns["NDEPOSITPRICE"].Visible)
            {
                secondRowMultiHeaders.Add(tabText.NDEPOSITPRICE);
            }
            secondRowMultiHeaders.Add(tabText.VChooseFlag);
            secondRowMultiHeaders.Add(tabText.NPlanQty1);
            secondRowMultiHeaders.Add(tabText.NNUM1);
            secondRowMultiHeaders.Add(tabText.NATP1);
            secondRowMultiHeaders.Add(tabText.NMin1);
            secondRowMultiHeaders.Add(tabText.NMax1);
            secondRowMultiHeaders.Add(tabText.NPlanQty2);
            secondRowMultiHeaders.Add(tabText.NNUM2);
            secondRowMultiHeaders.Add(tabText.NATP2);
            secondRowMultiHeaders.Add(tabText.NMin2);
            secondRowMultiHeaders.Add(tabText.NMax2);
            secondRowMultiHeaders.Add(tabText.NPlanQty3);
            secondRowMultiHeaders.Add(tabText.NNUM3);
            secondRowMultiHeaders.Add(tabText.NATP3);
            secondRowMultiHeaders.Add(tabText.NMin3);
            secondRowMultiHeaders.Add(tabText.NMax3);
            secondRowMultiHeaders.Add(tabText.NPlanQty4);
            secondRowMultiHeaders.Add(tabText.NNUM4);
            secondRowMultiHeaders.Add(tabText.NATP4);
            secondRowMultiHeaders.Add(tabText.NMin4);
            secondRowMultiHeaders.Add(tabText.NMax4);
            secondRowMultiHeaders.Add(tabText.NPlanQty5);
            secondRowMultiHeaders.Add(tabText.NNUM5);
            secondRowMultiHeaders.Add(tabText.NATP5);
            secondRowMultiHeaders.Add(tabText.NMin5);
            secondRowMultiHeaders.Add(tabText.NMax5);
            secondRowMultiHeaders.Add(tabText.NPlanQty6);
            secondRowMultiHeaders.Add(tabText.NNUM6);
            secondRowMultiHeaders.Add(tabText.NATP6);
            secondRowMultiHeaders.Add(tabText.NMin6);
            secondRowMultiHeaders.Add(tabText.NMax6);
            secondRowMultiHeaders.Add(tabText.NAffirmQty);
            secondRowMultiHeaders.Add(tabText.NPreAssign);

            return multiHeaders;

        }

        /// <summary>
        /// 设置dgvMaintain列的宽度
        /// </summary>
        private void MySetGridHeader()
        {
            // Plan quantity, weekly quantity and ATP columns are 30 wide, and min and max are 45.
            // These widths are set in all three load paths after binding.
            dgvMaintain.Columns["NPlanQty1"].Width = 30;
            dgvMaintain.Columns["NNUM1"].Width = 30;
            dgvMaintain.Columns["NATP1"].Width = 30;
            dgvMaintain.Columns["NMin1"].Width = 45;
            dgvMaintain.Columns["NMax1"].Width = 45;
            dgvMaintain.Columns["NPlanQty2"].Width = 30;
            dgvMaintain.Columns["NNUM2"].Width = 30;
            dgvMaintain.Columns["NATP2"].Width = 30;
            dgvMaintain.Columns["NMin2"].Width = 45;
            dgvMaintain.Columns["NMax2"].Width = 45;
            dgvMaintain.Columns["NPlanQty3"].Width = 30;
            dgvMaintain.Columns["NNUM3"].Width = 30;
            dgvMaintain.Columns["NATP3"].Width = 30;
            dgvMaintain.Columns["NMin3"].Width = 45;
            dgvMaintain.Columns["NMax3"].Width = 45;
            dgvMaintain.Columns["NPlanQty4"].Width = 30;
            dgvMaintain.Columns["NNUM4"].Width = 30;
            dgvMaintain.Columns["NATP4"].Width = 30;
            dgvMaintain.Columns["NMin4"].Width = 45;
            dgvMaintain.Columns["NMax4"].Width = 45;
            dgvMaintain.Columns["NPlanQty5"].Width = 30;
            dgvMaintain.Columns["NNUM5"].Width = 30;
            dgvMaintain.Columns["NATP5"].Width = 30;
            dgvMaintain.Columns["NMin5"].Width = 45;
            dgvMaintain.Columns["NMax5"].Width = 45;
            dgvMaintain.Columns["NPlanQty6"].Width = 30;
            dgvMaintain.Columns["NNUM6"].Width = 30;
            dgvMaintain.Columns["NATP6"].Width = 30;
            dgvMaintain.Columns["NMin6"].Width = 45;
            dgvMaintain.Columns["NMax6"].Width = 45;
        }

        private void SetDealer1()
        {
        }

        private decimal get_Min(decimal first, decimal second)
        {
            // Returns the smaller value; on a tie the second is returned, which is the same
            // number. Example: (3, 5) gives 3 and (7, 2) gives 2.
            if (first - second >= 0)
            {
                return second;
            }
            else
            {
                return first;
            }
        }

        private void UI_SAL_PLAN_032_Shown(object sender, EventArgs e)
        {
            // Closes the form once it is shown when SetDealer found no authority during Load.
            if(bClose)
                this.Close();
        }

    }
}
