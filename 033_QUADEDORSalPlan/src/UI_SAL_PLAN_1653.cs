/*
 * Shows a locked planning context (dealer, the product's vehicle type and color, the current
 * year-month) and lets the user pick a target week and quantity for moving a planned amount. The
 * parameterized constructor stores the context and fetches login keys. Load fills and locks the
 * display fields, looks up the product, then calls SetPeriod, which shows one pair of week
 * controls by move flag "6" or "7" and binds its dropdown. Save calls SavePlanMoveData, which
 * checks the quantity, asks the currency service for remaining amounts, asks the user to confirm,
 * then calls the pre-assign service; 0 means success.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 가라이동
    /// 151)판매계획/배정계획 / 132)판매계획/배정계획 수정용
    /// ex> UI_SAL_PLAN_1653 frm = new UI_SAL_PLAN_1653(decimal productID, decimal dealerID, string dealer, string dealerName, string saleArea, string planYM, decimal curPeriod, decimal availMoveQty, string moveFlag);
    /// </summary>
    public partial class UI_SAL_PLAN_1653 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region Local Parameter
        /// <summary>
        /// Passed to GetPlanCalendar inside SetPeriod, which Load calls, so it only has effect if
        /// assigned before the form loads; otherwise it stays 0.
        /// </summary>
        public decimal n_SaleOfficeID;

        /// <summary>
        /// These instances are replaced in myInit only when the parameterized constructor runs.
        /// loginKey goes to ExcPickPlanMove, loginKey1 to GetPlanCalendar and loginKey2 to
        /// TipPlanCurRemainAmt.
        /// </summary>
        QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();
        QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey();
        QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey();

        private decimal n_ProductID;
        private decimal n_DealerID;
        private decimal n_CurPeriod;
        /// <summary>
        /// Shown in numMoveQty by SetPeriod when the form loads.
        /// </summary>
        private decimal n_AvailMoveQty;
        private decimal n_UserID;

        /// <summary>
        /// Read by the back-out week handler: week values "1" to "5" pick the matching field, and
        /// any other value picks the sixth.
        /// </summary>
        public decimal n_AvailMoveQty1;
        public decimal n_AvailMoveQty2;
        public decimal n_AvailMoveQty3;
        public decimal n_AvailMoveQty4;
        public decimal n_AvailMoveQty5;
        public decimal n_AvailMoveQty6;

        /// <summary>
        /// These defaults stay in effect only with the parameterless constructor; v_MoveFlag "A"
        /// matches neither "6" nor "7", so SetPeriod then changes no week control's visibility.
        /// </summary>
        string s_Dealer = "";
        string s_DealerName = "";
        string v_SaleArea = "0";
        string v_PlanYM = "200010";
        string v_MoveFlag = "A";
        #endregion

        #region Event
        /// <summary>
        /// Only builds the controls; it does not call myInit, so the login keys and n_UserID keep
        /// their initial values.
        /// </summary>
        public UI_SAL_PLAN_1653()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The :this() chain runs InitializeComponent first, then myInit, then stores the arguments
        /// that Load and Save read later.
        /// </summary>
        public UI_SAL_PLAN_1653(decimal productID, decimal dealerID, string dealer, string dealerName, string saleArea,
            string planYM, decimal curPeriod, decimal availMoveQty, string moveFlag)
            :this()
        {
            myInit();
            n_ProductID = productID;
            n_DealerID = dealerID;
            s_Dealer = dealer;
            s_DealerName = dealerName;
            v_SaleArea = saleArea;
            v_PlanYM = planYM;
            n_CurPeriod = curPeriod;
            n_AvailMoveQty = availMoveQty;
            v_MoveFlag = moveFlag;
        }

        private void myInit()
        {
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Other;
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            loginKey1 = this.GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            loginKey2 = this.GetLoginKey<QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey>();

            n_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
        }

        /// <summary>
        /// Runs once the arguments are stored, so every field below can use them.
        /// </summary>
        private void UI_SAL_PLAN_1653_Load(object sender, EventArgs e)
        {
            //년월
            dtPlanningYM.CustomFormat = "yyyyMM";
            dtPlanningYM.Format = DateTimePickerFormat.Custom;

            int year, month;
            // If a parameter does not parse, TryParse leaves 0, and new DateTime with year or
            // month 0 throws ArgumentOutOfRangeException.
            int.TryParse(SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY"), out year);
            int.TryParse(SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM"), out month);
            dtPlanningYM.ControlValue = new DateTime(year, month, 1);      
            dtPlanningYM.Enabled = false;
            //딜러
            qsDealer.ControlValue = new string[] { n_DealerID.ToString(), s_DealerName, s_Dealer };
            qsDealer.Enabled = false;

            //모델, 차종
            QUADEDOR.Proxy.ProductInfoDC productInfo = new QUADEDOR.Proxy.ProductInfoDC();
            // If the lookup throws, a warning is shown and productInfo stays the empty object
            // created above, so vehicle type and color are filled from its unset values.
            using (var service = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    productInfo = service.GetProductCodeByID(n_ProductID, this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    service.Close();
                }
            }

            qsVehicleType.ControlValue = new string[] { productInfo.NSalType.ToString(), productInfo.VSalTypeText, productInfo.VSalType, };
            qsColor.ControlValue = new string[] { productInfo.NColor.ToString(), productInfo.VColorText, productInfo.VColor };
 
            qsColor.Enabled = false;
            qsVehicleType.Enabled = false;

            // Only the back-out dropdown gets a handler, so with flag "7" numMoveQty keeps
            // n_AvailMoveQty whatever week is chosen.
            cbBackOutWeek.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbBackOutWeek_ComboxSelectChange);

            SetPeriod(v_MoveFlag);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Print, ToolButton.Close };
        }

        /// <summary>
        /// Save shows message "10242" only when SavePlanMoveData returns 0; Print does nothing
        /// here, and an unknown index returns true without reaching the base class.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    if (SavePlanMoveData() == 0)
                       MessageBoxHelper.MessageBoxOK("10242");

                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                case ToolButton.Print:
                    break;
                default:
                    return true;
            }

            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Returns 0 on success and 1 when the quantity is negative, the remaining-amount check
        /// returns nonzero, the user answers No, or the currency call or move call throws.
        /// </summary>
        private int SavePlanMoveData()
        {
            int result = 0;

            int vRemainAmt = 0;     //잔여배정가능수량
            int vRemainAmt2 = 0;    //잔여트립가능수량

            using (var preassignsvcClient = QUADEDOR.Proxy.ProxyInstance.GetPreAssignSVCClient())
            {
                // Both branches put the fixed current week in outWeek and the chosen week in
                // inWeek. For example, with flag "6", current period 3 and week 5 chosen, outWeek
                // is 3 and inWeek is 5. Any other flag leaves both at 0.
                decimal outWeek = 0;
                decimal inWeek = 0;
                if (v_MoveFlag.Equals("6"))
                {
                    outWeek = Convert.ToDecimal(txtBackInWeek.ControlValue);
                    inWeek = Convert.ToDecimal(cbBackOutWeek.ControlValue);
                }
                else if (v_MoveFlag.Equals("7"))
                {
                    outWeek = Convert.ToDecimal(txtHeadOutWeek.ControlValue);
                    inWeek = Convert.ToDecimal(cbHeadInWeek.ControlValue);
                }
               
                try
                {
                    decimal MovedQty = 0;
                    // If the value does not parse, MovedQty stays 0; zero passes the check below,
                    // and only negatives are rejected.
                    Decimal.TryParse(numMovedQty.ControlValue.ToString(), out MovedQty);

                    if (MovedQty < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70344");    //이동수량을 확인 요망.
                        return 1;
                    }

                    //잔여수량확인
                    using (var currencysvcClient = QUADEDOR.Proxy.ProxyInstance.GetPlanCurrencyClient())
                    {
                        try
                        {
                            BindingList<string> errorMessage = new BindingList<string>();
                            // Only a 0 return goes on to the confirmation; any other return sets
                            // result to 1, so Save reports no success.
                            if (currencysvcClient.TipPlanCurRemainAmt(v_MoveFlag, n_DealerID, v_SaleArea, n_ProductID, MovedQty, n_UserID, ref vRemainAmt2, out vRemainAmt, out errorMessage, this.loginKey2) == 0)
                            {
                                // vRemainAmt2 goes in by ref starting at 0 and vRemainAmt comes
                                // back out; the messages are copied into an array so they can be
                                // shown with the remaining amount in the Yes/No box.
                                string[] msg = new string[errorMessage.Count];
                                for (int i = 0; i < errorMessage.Count; i++)
                                {
                                    msg[i] = errorMessage[i];
                                }

                                // Only a Yes answer calls the move, and its return value becomes
                                // the result.
                                if (MessageBoxHelper.MessageBoxYesNo(vRemainAmt.ToString(), msg) == DialogResult.Yes)
                                    result = preassignsvcClient.ExcPickPlanMove(v_PlanYM, n_DealerID, v_SaleArea, n_ProductID, outWeek, inWeek, MovedQty, v_MoveFlag, this.loginKey);
                                else result = 1;
                            }
                            else result = 1;
                        }
                        catch (Exception ex)
                        {
                            // A failure in the check or the move returns 1 after the inner finally
                            // closes the currency client; the outer finally then closes the
                            // pre-assign client.
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            return 1;
                        }
                        finally
                        {
                            currencysvcClient.Close();
                        }
                    }
                    
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    preassignsvcClient.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// 주 Dropdown bind
        /// flag == 6;백롤 이면 현주차 고정, 이동할 주차를 선택
        /// flag == 7;헤드 이면 현주차 고정, 이동할 주차를 선택
        /// </summary>
        /// <param name="flag"></param>
        private void SetPeriod(string flag)
        {
            //기준주차
            decimal salesCalendarID = 0;

            // If the calendar lookup throws, salesCalendarID stays 0 and is still used in the
            // dropdown conditions below.
            var periodModeInfo = new QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanModePeriodCDC();

            using (var service = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
            {

                try
                {
                    periodModeInfo = service.GetPlanCalendar(n_SaleOfficeID, v_SaleArea, "06", this.loginKey1);
                    salesCalendarID = periodModeInfo.Id;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    service.Close();
                }
            }

            // Condition order is company ID, calendar ID, plan year-month, current period; the
            // dropdown uses NPeriod both as value and as display text.
            string[] conditions = { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), salesCalendarID.ToString(), v_PlanYM, n_CurPeriod.ToString() };
            if (flag.Equals("6"))
            {
                //헤드이동 숨김
                txtHeadOutWeek.Visible = false;
                cbHeadInWeek.Visible = false;

                //백롤이동 보여줌
                txtBackInWeek.Visible = true;
                // The current week is shown read-only and becomes outWeek on save, while the
                // dropdown supplies the target week.
                txtBackInWeek.ControlValue = n_CurPeriod.ToString();
                txtBackInWeek.Enabled = false;

                cbBackOutWeek.Visible = true;
                cbBackOutWeek.BindingSource("5805", conditions, "NPeriod", "NPeriod");
            }
            else if (flag.Equals("7"))
            {
                //헤드이동 보여줌
                txtHeadOutWeek.Visible = true;
                txtHeadOutWeek.ControlValue = n_CurPeriod.ToString();
                txtHeadOutWeek.Enabled = false;

                cbHeadInWeek.Visible = true;
                cbHeadInWeek.BindingSource("5805", conditions, "NPeriod", "NPeriod");

                //백롤이동 숨김
                txtBackInWeek.Visible = false;
                cbBackOutWeek.Visible = false;
            }
            // numMoveQty is disabled in the designer, so this amount is display only; the user
            // types the moved quantity into numMovedQty.
            numMoveQty.ControlValue = n_AvailMoveQty;
        }

        /// <summary>
        /// Compares the selected value as text, so "3" shows n_AvailMoveQty3 and an empty or
        /// unmatched value falls through to n_AvailMoveQty6.
        /// </summary>
        private bool cbBackOutWeek_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cbBackOutWeek.ControlValue.ToString() == "1")
            {
                numMoveQty.ControlValue = n_AvailMoveQty1;
            }
            else if (cbBackOutWeek.ControlValue.ToString() == "2")
            {
                numMoveQty.ControlValue = n_AvailMoveQty2;
            }
            else if (cbBackOutWeek.ControlValue.ToString() == "3")
            {
                numMoveQty.ControlValue = n_AvailMoveQty3;
            }
            else if (cbBackOutWeek.ControlValue.ToString() == "4")
            {
                numMoveQty.ControlValue = n_AvailMoveQty4;
            }
            else if (cbBackOutWeek.ControlValue.ToString() == "5")
            {
                numMoveQty.ControlValue = n_AvailMoveQty5;
            }
            else
            {
                numMoveQty.ControlValue = n_AvailMoveQty6;
            }

            return true;
        }
        #endregion
    }
}
