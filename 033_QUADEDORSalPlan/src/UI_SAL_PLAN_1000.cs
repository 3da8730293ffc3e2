/*
 * Drives a plan exchange maintenance screen: filter controls choose an organization, dealer, sale
 * area, plan type, plan year-month and period, and the grid shows the exchange rows that the plan
 * exchange service returns for them. Selection handlers cascade through BindingList, so each list
 * is refilled from the choices above it. A query copies the filter values into private fields
 * through GetVar, and grid loading, saving and the detail pop-ups all reuse those fields. Saving
 * first checks that the filters still match that snapshot, then GetSaveDC validates and tags each
 * changed row, and SaveCommit and ExchangeCommit send the rows one at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.PlanExchangeSVC;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using LoginKey = QUADEDOR.Proxy.PlanExchangeSVC.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1000 : DGMF
    {
        /// <summary>
        /// Read when the form is first shown; if it is true, the form closes itself at that point.
        /// </summary>
        private bool bClose = false;

        /// <summary>
        /// Login key for the plan exchange service; Init replaces the starting values of all three
        /// keys with ones from GetLoginKey.
        /// </summary>
        private LoginKey loginKey;
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();

        /// <summary>
        /// Snapshot of the filter values, taken by GetVar at the last query; CheckTextBoxModify
        /// compares it with the controls before a save, and GetSaveDC writes it into every chosen
        /// row.
        /// </summary>
        private string vdealerid, vsalearea, vplantype, vplanym, vexchangetype, vautoexchange, vSaleType;
        /// <summary>
        /// nperiod holds only the first character of the period selection, as a number; nproductid
        /// is overwritten by whichever grid row last opened a detail form.
        /// </summary>
        private decimal ndealerid, nperiod, nproductid, nSalOfficeID;
        private bool this_Dealer_Enabled;
        /// <summary>
        /// Product filter sent to the service; GetVar sets it to "0" when no product is chosen.
        /// </summary>
        private string p_NProductID;

        public UI_SAL_PLAN_1000()
        {
            // The controls must exist before Init binds their lists and sets the default plan
            // type.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Fetches the login keys, fills the three dictionary-backed combo boxes and hooks the grid
        /// events; the plan type starts as "06".
        /// </summary>
        public void Init()
        {
            IsUseTemplateSavetip = false;
            loginKey =  GetLoginKey<LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            cob_ExchangeType.BindingSource(GlobalClass.GetDictionnaryBycode("EXCHANGETYPE"), "VItemName", "VITEMCODE");
            cob_PlanType.BindingSource(GlobalClass.GetDictionnaryBycode("PLANTYPE_EXCHANGE"), "VItemName", "VITEMCODE");
            cob_AutoExchange.BindingSource(GlobalClass.GetDictionnaryBycode("VAUTOEXCHANGE"), "VItemName", "VITEMCODE");
            // Set after the plan type list is bound, so the value can match an item in that list.
            cob_PlanType.ControlValue = "06";

            dgvMaintain.MergeColumns.Add("VSalType");
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }
        /// <summary>
        /// Recomputes the row total and the Choose flag when the exchange quantity or the unit
        /// amount changes; a row index below zero (the header) is ignored. A cell that does not
        /// parse counts as 0, because TryParse leaves its out value at zero.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NEXCHANGEQTY" 
                || dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPLANCUR")
            {
                decimal NExchange;
                decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NExchangeQty"].Value.ToString(), out NExchange);
                decimal NPlanCur;
                decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NPlancur"].Value.ToString(), out NPlanCur);
                decimal NCompleteQty;
                decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NCompleteQty"].Value.ToString(), out NCompleteQty);

                // The total uses only the quantity still outstanding: with NExchangeQty 10,
                // NCompleteQty 4 and NPlancur 2.5, the cell gets (10 - 4) * 2.5 = "15.0".
                dgvMaintain.Rows[e.RowIndex].Cells["NPlanCurTotal"].Value =
                    Convert.ToString((NExchange - NCompleteQty) * NPlanCur);

                // A nonzero quantity ticks Choose and a zero quantity unticks it, so GetSaveDC
                // treats the row as chosen or unchosen by its quantity unless the user changes
                // Choose afterwards.
                if (NExchange == 0)
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["Choose"].Value = false;
                }
                else
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["Choose"].Value = true;
                }
            }
        }
        /// <summary>
        /// Loads the grid from the service using the GetVar snapshot fields, not the live controls,
        /// so GetVar must run first, as it does in DoQuery and AfterSave. Returns the service
        /// result, or false when the call throws, in which case the exception is shown.
        /// </summary>
        private bool GetPlanExchange()
        {
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanExchangeSVCClient())
            {
                bool bResult = false;

                try
                {
                    BindingList<PlanExchangeDC> planList;
                    bResult = proxy.GetPlanExchange(out planList,
                                ndealerid, vsalearea, vexchangetype, vplantype, vplanym, nperiod,
                                "0", vSaleType, p_NProductID, loginKey);

                    dgvMaintain.TransGroup = "SAL57";
                    dgvMaintain.SetDataSource<PlanExchangeDC>("PlanExchangeDC", planList);

                    if (vplantype == "04")
                    {
                        dgvMaintain.Columns["NSfsl"].Visible = false;
                        dgvMaintain.Columns["VAutoExchange"].ReadOnly = true;
                    }
                    dgvMaintain.ColumnHeadersHeight = 40;

                    // These column changes run after SetDataSource, which supplies the columns
                    // they name; VAutoExchange becomes a drop-down backed by the same
                    // VAUTOEXCHANGE dictionary as cob_AutoExchange.
                    dgvMaintain.ChangeToComboBoxCell("VAutoExchange", "VAUTOEXCHANGE");
                    dgvMaintain.ChangeToCalendarCell("DEnd");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

                // Runs outside the try block, so the rows are recoloured even when the service
                // call failed.
                SetProcuctTypeColor();
                return bResult;
            }
        }
        /// <summary>
        /// Colours special-product rows yellow; these are the rows that GetSaveDC refuses to save
        /// while they are chosen. Group sum rows are skipped.
        /// </summary>
        private void SetProcuctTypeColor()
        {
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (!dgvMaintain.IsGroupSumRow(row))
                {
                    if (Boolean.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()) == true)
                    {
                        row.DefaultCellStyle.BackColor = Color.Yellow;
                    }
                }
            }

        }
        /// <summary>
        /// A save has to pass three checks: a grid must be loaded, the filters must be unchanged
        /// since the last query, and GetSaveDC must accept every changed row. If any check fails,
        /// the method returns without calling the service.
        /// </summary>
        private void SaveClick()
        {
            if (dgvMaintain.ColumnCount == 0)
            {
                return;
            }
            if (!CheckTextBoxModify())
            {
                return;
            }
            BindingList<PlanExchangeDC> planList = new BindingList<PlanExchangeDC>();
            if (!GetSaveDC(ref planList))
            {
                return;
            }

            decimal SaveSucCount = 0;
            decimal SubSucCount = 0;
            // Each row is sent in its own single-item list, so rows saved before a failure stay
            // saved, and the loop stops at the first row whose save fails.
            foreach (PlanExchangeDC item in planList)
            {
                BindingList<PlanExchangeDC> tempList = new BindingList<PlanExchangeDC>();
                tempList.Add(item);

                bool bResult = SaveCommit(ref tempList);
                if (!bResult)
                {
                    break;
                }
                SaveSucCount++;
                // VProductName carries the operation tag set in GetSaveDC. Only inserted and
                // updated rows are submitted, using the ID and timestamp found in tempList after
                // the save call, which can replace the list through its ref parameter; deleted
                // rows are only saved.
                if (item.VProductName == "insert" || item.VProductName == "update")
                {
                    bResult = ExchangeCommit(tempList[0].ID, tempList[0].DTstamp);
                    if (bResult)
                    {
                        SubSucCount++;
                    }
                }
            }

            // The message reports how many rows were saved, which counts only the rows before the
            // first failure.
            MessageBoxHelper.MessageBoxOK("11037", new string[] { SaveSucCount.ToString() });
        }
        /// <summary>
        /// Returns the service flag, or false when the call throws, after showing the exception
        /// text; the proxy is closed in both cases.
        /// </summary>
        private bool SaveCommit(ref BindingList<PlanExchangeDC> planList)
        {
            bool flag = false;
            decimal changeId = 0;

            PlanExchangeSVCClient proxy = ProxyInstance.GetPlanExchangeSVCClient();
            try
            {
                flag = proxy.SavePlanExchange(out changeId, ref planList, loginKey);
            }
            catch (System.Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                proxy.Close();
            }

            return flag;
        }
        /// <summary>
        /// Re-reads the filters and reloads the grid, so the grid shows the rows as stored after
        /// the save.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            GetVar();
            GetPlanExchange();
        }
        /// <summary>
        /// Submits one saved exchange row, identified by its ID and timestamp; returns the service
        /// flag, or false after a warning when the call throws.
        /// </summary>
        private bool ExchangeCommit(decimal id, DateTime dTstamp)
        {
            bool flag = false;

            using (var proxy = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    flag = proxy.GetPlanExchangeDealWithSubmission_noerror(id, dTstamp, loginKey);
                    return flag;
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
                return flag = false;
            }
        }
        /// <summary>
        /// Takes the grid's modified rows, validates each one, fills in the fields the service
        /// needs and tags the row insert, update or delete in VProductName. Returns false when
        /// nothing changed, or at the first rule a row breaks after showing a warning, and then
        /// nothing is sent.
        /// </summary>
        private bool GetSaveDC(ref BindingList<PlanExchangeDC> planList)
        {
            planList = dgvMaintain.GetModifiedRows2<PlanExchangeDC>();
            String string1 = "";

            // With no modified rows there is nothing to save, and SaveClick returns without a
            // message.
            if (planList.Count == 0)
            {
                return false;
            }
            foreach (PlanExchangeDC planExDC in planList)
            {
                if (planExDC.Choose == true) //选中的
                {
                    // Special-product rows, the ones shown in yellow, cannot be saved while they
                    // are chosen.
                    if (planExDC.VSPEPRODUCTFLAG == true)
                    {
                        MessageBoxHelper.MessageBoxWarning("12139");
                        return false;
                    }
                    // For exchange type "1" the quantity may not exceed the permitted quantity
                    // plus the completed quantity: with NPermitExchangeQty 5 and NCompleteQty 3,
                    // up to 8 is accepted and 9 is refused.
                    if(vexchangetype == "1" )
                    {//销售计划用
                        if (planExDC.NExchangeQty > planExDC.NPermitExchangeQty + planExDC.NCompleteQty)
                        {
                            MessageBoxHelper.MessageBoxWarning("10153", new string[] { planExDC.VProductCode, planExDC.VProductName });
                            return false;
                        }
                    }
                    // A row with ID 0 is new, and it must have a positive quantity.
                    if (planExDC.ID == 0)
                    {
                        if (planExDC.NExchangeQty <= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("10154", new string[] { planExDC.VProductCode, planExDC.VProductName });
                            return false;
                        }
                        string1 = "insert";
                    }
                    if (planExDC.ID > 0)
                    {
                        if (planExDC.NExchangeQty < planExDC.NCompleteQty)//从表里取到已交车数量，比较最新维护的兑换数量必须大等于已交车的数量
                        {
                            MessageBoxHelper.MessageBoxWarning("10155", new string[] { planExDC.VProductCode, planExDC.VProductName });
                            return false;
                        }
                        else if (planExDC.NExchangeQty == planExDC.NCompleteQty)
                        {
                            // A quantity equal to what is already completed, such as 4 and 4, sets
                            // status "02"; a larger quantity leaves the status as loaded.
                            planExDC.VStatusNow = "02";
                        }
                        string1 = "update";
                    }

                    // A row whose auto exchange value is COND needs a memo; an empty memo is
                    // refused.
                    if (planExDC.VAutoExchange == "COND" && planExDC.VMemo == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("10678");
                        return false;
                    }

                    // The amount must be non-negative and lie within NMinamt to NMaxamt inclusive:
                    // with limits 100 and 200, both 100 and 200 pass and 99 fails.
                    if (planExDC.NPlancur < 0 || planExDC.NPlancur < planExDC.NMinamt || planExDC.NPlancur > planExDC.NMaxamt)
                    {
                        MessageBoxHelper.MessageBoxWarning("10409");
                        return false;
                    }

                    // The query snapshot is written into every chosen row, so a saved row takes
                    // the filters of the last query rather than the values it was loaded with.
                    planExDC.NPeriod = nperiod;
                    planExDC.VSaleArea = vsalearea;

                    planExDC.VPlanType = vplantype;
                    planExDC.VPlanYM = vplanym;
                    planExDC.NDealerId = ndealerid;
                    planExDC.VExchangeType = vexchangetype;
                    planExDC.VProductName = string1;

                    ///用一下没有使用的关联字段
                    planExDC.VProductText = qs_Dealer.CodeValue.ToString();
                    // Year and month come from RunTimeInformation, and the sales office comes from
                    // the live office box, not from the snapshot.
                    planExDC.VYear = QUADEDOR.Global.RunTimeInformation.CurrentYear;
                    planExDC.VMonth = QUADEDOR.Global.RunTimeInformation.CurrentMonth;
                    planExDC.NSaleOffice = cobNSaleOffice.ControlValueDecimal;

                    // Only new rows get the operator, the company and the starting status "00".
                    if (string1 == "insert")
                    {
                        planExDC.NOperatorId = loginKey.OperatorId;
                        planExDC.VStatusNow = "00";
                        planExDC.NCompanyId = loginKey.CompanyId;
                    }
                    if (planExDC.ID == 0 && planExDC.NExchangeQty == 0)
                    {
                        planList.Remove(planExDC);
                    }

                }
                else  //未选中的
                {
                    // An unchosen row that already exists is marked for deletion, unless part of
                    // it is already completed, in which case the whole save is blocked.
                    if (planExDC.ID > 0)
                    {
                        if (planExDC.NCompleteQty > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("10156", new string[] { planExDC.VProductCode, planExDC.VProductName });
                            return false;
                        }
                        planExDC.VProductName = "delete";
                    }
                }
            }


            if (vplantype == "04")
            {
                try
                {
                    string1 = "";
                    if (!string.IsNullOrEmpty(string1))
                    {
                        nSalOfficeID = GlobalClassTDS.GetSaleOfficeByDealerID(Convert.ToDecimal(vdealerid)).ID;

                        DateTime dDte = new DateTime(
                            Convert.ToInt16(string1.Substring(0, 4)),
                            Convert.ToInt16(string1.Substring(5, 2)),
                            Convert.ToInt16(string1.Substring(8, 2)),
                            Convert.ToInt16(string1.Substring(11, 2)),
                            Convert.ToInt16(string1.Substring(14, 2)),
                            Convert.ToInt16("0"));

                        string1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPara(nSalOfficeID, cob_SaleArea.ControlValue.ToString(), "LOCKEXCHANGEEND");

                        DateTime dDte1 = new DateTime(
                            Convert.ToInt16(string1.Substring(0, 4)),
                            Convert.ToInt16(string1.Substring(5, 2)),
                            Convert.ToInt16(string1.Substring(8, 2)),
                            Convert.ToInt16(string1.Substring(11, 2)),
                            Convert.ToInt16(string1.Substring(14, 2)),
                            Convert.ToInt16("0"));

                        DateTime sDate = GlobalClass.GetSysDate();

                        if (!(sDate >= dDte && sDate <= dDte1))
                        {
                            MessageBoxHelper.MessageBoxWarning("10897", new string[] { " (应该在大于等于" + dDte.ToString() + "  并且小于等于" + dDte1.ToString() + "时间段内维护)" });
                            return false;
                        }

                    }

                }
                catch (Exception)
                {
                    MessageBoxHelper.MessageBoxWarning("30161", new string[] { "LOCKEXCHANGEBEGIN or LOCKEXCHANGEEND" });
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Requires dealer, sale area, plan year-month, exchange type, plan type and period,
        /// checked in that order, and warns about the first one that is empty. Sale type, product
        /// and auto exchange are optional.
        /// </summary>
        private bool CheckTextBoxEmpt()
        {
            if (string.IsNullOrEmpty(qs_Dealer.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10028");
                return false;
            }
            if (string.IsNullOrEmpty(cob_SaleArea.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }
            if (string.IsNullOrEmpty(cob_PlanYM.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10161");
                return false;
            }
            if (string.IsNullOrEmpty(cob_ExchangeType.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10158");
                return false;
            }
            if (string.IsNullOrEmpty(cob_PlanType.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10159");
                return false;
            }
            if (string.IsNullOrEmpty(cob_Period.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10160");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Refuses a save when the filters differ from the snapshot of the last query, so rows
        /// loaded for one dealer or period are never saved under another. The sale type and product
        /// filters are not part of the comparison.
        /// </summary>
        private bool CheckTextBoxModify()
        {
            if (!CheckTextBoxEmpt())
            {
                return false;
            }
            // CheckTextBoxEmpt has already run, so the period value has at least one character for
            // Substring and the dealer value is non-empty before Convert.ToDecimal.
            if (nperiod == Convert.ToDecimal(cob_Period.ControlValue.ToString().Substring(0, 1))
                && ndealerid == Convert.ToDecimal(qs_Dealer.ControlValue)
                && vsalearea == cob_SaleArea.ControlValue.ToString()
                && vplantype == cob_PlanType.ControlValue.ToString()
                && vplanym == cob_PlanYM.ControlValue.ToString()
                && vexchangetype == cob_ExchangeType.ControlValue.ToString()
                && vautoexchange == cob_AutoExchange.ControlValue.ToString())
            {
                return true;
            }

            MessageBoxHelper.MessageBoxWarning("10037");
            return false;
        }
        /// <summary>
        /// Copies the live filter controls into the snapshot fields that loading and saving use.
        /// </summary>
        private void GetVar()
        {
            // Only the first character of the period is kept, so a value beginning with "2" gives
            // nperiod 2; a dealer value that is not numeric parses to 0.
            decimal.TryParse(cob_Period.ControlValue.ToString().Substring(0, 1), out nperiod);
            decimal.TryParse(qs_Dealer.ControlValue.ToString(), out ndealerid);
            vsalearea = cob_SaleArea.ControlValue.ToString();
            vplantype = cob_PlanType.ControlValue.ToString();
            vplanym = cob_PlanYM.ControlValue.ToString();
            vexchangetype = cob_ExchangeType.ControlValue.ToString();
            vautoexchange = cob_AutoExchange.ControlValue.ToString();
            vSaleType = qs_SaleType.CodeValue.ToString();
            // An empty sale type is sent as "%" and an empty product as "0", so the service never
            // gets blanks for these two filters.
            if (vSaleType == "")
            {
                vSaleType = "%";
            }
            p_NProductID = qs_VProductCode.ControlValueString;

            if (p_NProductID == "")
            {
                p_NProductID = "0";
            }
        }
        /// <summary>
        /// Refresh handler: loads only when every required filter is set, and takes the snapshot
        /// before loading so a later save can detect changed filters.
        /// </summary>
        private void DoQuery()
        {
            if (!CheckTextBoxEmpt())
            {
                return;
            }
            GetVar();
            GetPlanExchange();
        }
        /// <summary>
        /// Opens the condition detail form for the current row, which must have auto exchange COND
        /// and a nonzero ID, that is, a row that has already been saved.
        /// </summary>
        private void applyDetail()
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return;
            }
            if (Convert.ToString(dgvMaintain.CurrentRow.Cells["VAutoExchange"].Value) != "COND")
            {
                MessageBoxHelper.MessageBoxWarning("10488");
                return;
            }

            decimal exchangeId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value);
            if (exchangeId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10502");
                return;
            }

            // nproductid is shared state; this overwrites whatever the double-click handler stored
            // last.
            nproductid = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NProductId"].Value);
            decimal exchangeqty = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NExchangeQty"].Value);
            bool isaddproduce = Convert.ToBoolean(dgvMaintain.CurrentRow.Cells["VIsAddProduce"].Value);
            decimal nPlancur = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NPlancur"].Value);
            UI_SAL_PLAN_10002 sal_plan_10002 = new UI_SAL_PLAN_10002(ndealerid, vsalearea, vexchangetype, vplantype, vplanym, nperiod,
                        nproductid, "COND", exchangeId, exchangeqty, isaddproduce, nPlancur);
            PopUpForm(sal_plan_10002);
        }
        /// <summary>
        /// Declares the template's standard buttons and one custom button, applyDetail, which
        /// ToolStripItemClick dispatches.
        /// </summary>
        protected override void GetButtons()  
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close, ToolButton.SubDelete };  //设置默认RIBBONTAB
            SelfDefineButtons = new string[][] 
            {
                new string[] { "applyDetail" } 
            };
        }

        /// <summary>
        /// Maps tool buttons to actions; SubDelete and any other index fall to the default branch,
        /// where only index 91 does anything. Always returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) 
        {
            switch ((ToolButton)itemIndex) 
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Save:
                    SaveClick();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        applyDetail();
                    }
                    break; 
            }
            return true;
        }
        /// <summary>
        /// Cascades the filter lists down from the dealer: type names the control that changed, and
        /// each list below it is rebound. Returns early when no dealer, sale area or plan
        /// year-month is chosen, which leaves the lower lists as they were.
        /// </summary>
        private void BindingList(string type)
        {
            vdealerid = qs_Dealer.ControlValue.ToString();
            if (string.IsNullOrEmpty(vdealerid))
            {
                return;
            }
            // The sales office is looked up from the dealer, not taken from cobNSaleOffice, and it
            // feeds the year-month query below.
            nSalOfficeID = GlobalClassTDS.GetSaleOfficeByDealerID(Convert.ToDecimal(vdealerid)).ID;
            vsalearea = cob_SaleArea.ControlValue.ToString();
            vplantype = cob_PlanType.ControlValue.ToString();

            if (string.IsNullOrEmpty(vsalearea))
            {
                return;
            }
            // A new sale area or plan type can change the available year-months and sale types, so
            // both lists are rebound and the old sale type is cleared.
            if (type == "SaleArea" || type == "PlanType")
            {
                qs_SaleType.Clear();
                cob_PlanYM.BindingSource("118",
                                         new string[] { 
                                             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                                             nSalOfficeID.ToString(), 
                                             vsalearea, 
                                             vplantype,
                                             QUADEDOR.Global.RunTimeInformation.CurrentYear + QUADEDOR.Global.RunTimeInformation.CurrentMonth
                                         }, "ym", "ym", "ym", false);

                string[] saleTypeConditionArray = new string[] { 
                                loginKey.LanguageCode, 
                                vdealerid, 
                                vsalearea};
                qs_SaleType.BindingSource("26681",
                                          saleTypeConditionArray, "NSalType", "VSalTypeText", "VSalType", true);
            }

            // Product codes also depend on the sale type, so they are rebound after a sale type
            // change too, with "%" standing in when no sale type is chosen.
            if (type == "SaleArea" || type == "PlanType" || type == "SaleType")
            {
                qs_VProductCode.Clear();
                string vSalType = qs_SaleType.CodeValue.ToString();
                if (vSalType == "")
                {
                    vSalType = "%";
                }
                string[] conditionArray = new string[] { 
                                loginKey.LanguageCode, 
                                vdealerid, 
                                vsalearea,
                                vSalType};
                qs_VProductCode.BindingSource("24478",
                                              conditionArray, "NProductID", "VProductText", "VProductCode", true);
            }

            // Read after the year-month list may have been rebound, so the period list is filtered
            // by the value now shown.
            vplanym = cob_PlanYM.ControlValue.ToString();
            if (string.IsNullOrEmpty(vplanym))
            {
                return;
            }
            if (type == "Dealer" || type == "SaleArea" || type == "PlanType" || type == "PlanYM")
            {
                cob_Period.BindingSource("119",
                                         new string[] { 
                                             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                                             vdealerid, 
                                             vsalearea, 
                                             vplantype,
                                             vplanym, 
                                             QUADEDOR.Global.RunTimeInformation.Language 
                                         }, "Period", "Period", "Period", false);
            }
        }

        /// <summary>
        /// Each selection handler passes its own level, so BindingList refreshes only the lists
        /// below it.
        /// </summary>
        private bool PlanType_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingList("PlanType");
            return true;
        }

        private bool PlanYM_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingList("PlanYM");
            return true;
        }

        /// <summary>
        /// Double-clicking the NMrhj or NMchj column of a data row opens the red/gray detail form,
        /// passing "0" for the red column or "1" for the gray one, together with the query
        /// snapshot.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int iRed = dgvMaintain.Columns["NMrhj"].Index;
            int iGray = dgvMaintain.Columns["NMchj"].Index;
            if (e.ColumnIndex == iRed || e.ColumnIndex == iGray)
            {
                if (e.RowIndex != -1)
                {
                    // The row values are read from the first selected row, not from e.RowIndex.
                    int rowIndex = dgvMaintain.SelectedRows[0].Index;
                    DataGridViewRow row = (DataGridViewRow)dgvMaintain.Rows[rowIndex];

                    decimal.TryParse(row.Cells["NProductId"].Value.ToString(), out nproductid);
                    string rowAutoExchange = row.Cells["VAutoExchange"].Value.ToString();
                    decimal iD = Convert.ToDecimal(row.Cells["Id"].Value);
                    string redGray = "";
                    if (e.ColumnIndex == iRed)
                    {
                        redGray = "0";
                    }
                    else if (e.ColumnIndex == iGray)
                    {
                        redGray = "1";
                    }

                    UI_SAL_PLAN_10001 sal_plan_10001 = new UI_SAL_PLAN_10001
                    (iD, ndealerid, vsalearea, redGray, vplantype, vplanym, nperiod, nproductid, rowAutoExchange, this_Dealer_Enabled);
                    PopUpForm(sal_plan_10001);
                }
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return false;
        }

        private void btnRetrieve_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// SetUserDestiny must run before SetSaleArea, whose query uses the dealer and sales office
        /// values that SetUserDestiny fills. The two handlers are attached only afterwards, so
        /// changes made during this setup do not run them.
        /// </summary>
        private void UI_SAL_PLAN_1000_Load(object sender, EventArgs e)
        {
            SetUserDestiny();
            SetSaleArea();

            qs_Dealer.AfterSelectedData += new TipControlSelectHanlder(qs_Dealer_AfterSelectedData);
            cobNSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
        }

        private void UI_SAL_PLAN_1000_Shown(object sender, EventArgs e)
        {
            if (bClose)
            {
                Close();
            }
        }

        private bool SaleArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingList("SaleArea");
            return true;
        }

        /// <summary>
        /// Ignores a selection that returned no data; otherwise rebinds the product list for the
        /// new sale type.
        /// </summary>
        private void qsSaleType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData == false)
            {
                return;
            }
            BindingList("SaleType");
        }



        /// <summary>
        /// Limits the dealer and sales office choices by organization type. Shipping centers and
        /// parts dealers get their own organization as a fixed dealer. The marketing head company
        /// gets a locked office list for its organization and the dealers of that office. Everyone
        /// else picks an office by user and company and sees that office's dealers.
        /// </summary>
        private void SetUserDestiny()
        {
            string[] conditionArray;
            PersonsRelatingOrganizationDC companyInfo;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.组织机构为发运中心 
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.组织机构为配件经销商)//增加配件
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.组织机构为发运中心)
                {
                    companyInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");//发运中心
                }
                else
                {
                    companyInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//配件经销商
                }

                cobNSaleOffice.BindingSource("26554",
                                                                      new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), companyInfo.NOrgID.ToString() }
                                                             , "vtext", "nhqid");

                // The three values follow the ID, name and code order in the dealer control's
                // ControlDataCol.
                qs_Dealer.ControlValue = new string[] { companyInfo.NOrgID.ToString(), companyInfo.VOrgName, companyInfo.VOrgCode };
                qs_Dealer.Enabled = false;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.组织机构为营销总公司)
            {
                companyInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");//营销总公司
                cobNSaleOffice.BindingSource("26588",
                                                                    new string[] { RunTimeInformation.Language, companyInfo.NOrgID.ToString() }
                                                                    , "vtext", "nfathinstid");

                cobNSaleOffice.Enabled = false;
                // Dealers are listed for the office currently selected, so the office box has to
                // be bound before this.
                conditionArray = new string[]{RunTimeInformation.Language,
                                                                        RunTimeInformation.CompanyId.ToString(),
                                                                        cobNSaleOffice.ControlValueDecimal.ToString(),
                                                                        ""};
                qs_Dealer.BindingSource("26643", conditionArray
                                                         , "ID", "VDEALERNAME", "VDealer", true);
             
            }
            else
            {
                cobNSaleOffice.BindingSource("26510",
                                                                       new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),
                                        RunTimeInformation.CompanyId.ToString()}
                                       , "vtext", "nhqid");

                conditionArray = new string[]{RunTimeInformation.Language,
                                                                        RunTimeInformation.CompanyId.ToString(),
                                                                        cobNSaleOffice.ControlValueDecimal.ToString(),
                                                                        ""};
                qs_Dealer.BindingSource("26643", conditionArray
                                                         , "ID", "VDEALERNAME", "VDealer", true);

              }
        }

        /// <summary>
        /// Sale areas are listed for the current dealer and sales office, so this runs on load and
        /// again whenever a dealer is picked.
        /// </summary>
        private void SetSaleArea()
        {
            cob_SaleArea.BindingSource("26529",
                                  new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                                     ,QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                                                     , qs_Dealer.ControlValueDecimal.ToString()
                                                                     , "A0020"
                                                                     , "SAL53"
                                                                    ,cobNSaleOffice.ControlValueDecimal.ToString()
                                },
                                "VSaleAreaDesc", "VSaleArea");
        }

        void qs_Dealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            SetSaleArea();
        }

        /// <summary>
        /// Refills the dealer when the office changes: fixed-organization users get their own
        /// organization back, and everyone else gets the dealer list for the new office. Errors are
        /// shown, and the method returns result, which is false on every path.
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            bool result = false;
            try
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.组织机构为发运中心 
                    || RunTimeInformation.BusinessOrganization == BusinessOrganization.组织机构为配件经销商)
                {
                    //增加发运中心 配件经销商不用选择大区（默认配上配件经销商的本身的门店）
                     //增加发运中心和配件经销商带出自己不用刷新
                    PersonsRelatingOrganizationDC companyInfo;

                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.组织机构为发运中心)
                    {
                        companyInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");//发运中心
                    }
                    else
                    {
                        companyInfo = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//配件经销商
                    }

                    qs_Dealer.Clear();
                    qs_Dealer.ControlValue = new string[] { companyInfo.NOrgID.ToString(), companyInfo.VOrgName, companyInfo.VOrgCode };
                    qs_Dealer.Enabled = false;
                }
                else
                {
                    qs_Dealer.Clear();
                    string[] conditionArray = new string[]{RunTimeInformation.Language,
                                                                        RunTimeInformation.CompanyId.ToString(),
                                                                        cobNSaleOffice.ControlValueDecimal.ToString(),
                                                                        ""};
                    qs_Dealer.BindingSource("26643", conditionArray
                                                             , "ID", "VDEALERNAME", "VDealer", true);

                }
            }
            catch(Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return result;
            }
            return result;
        }
    }
}
