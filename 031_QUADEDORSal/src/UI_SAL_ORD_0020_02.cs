/*
 * Edits the single send-requisition print record attached to one dealer order. The constructor
 * stores the order and then calls Init, which fills several fields from that order as defaults. On
 * Load, RetrieveData asks the order service for the saved record; if one exists it overwrites
 * those defaults, and if not, the operator date and operator are filled from the current user.
 * Save sends the form's values to the service and writes the returned record back into the
 * controls. Both paths also replace the dt table with the current record.
 */
#pragma warning disable 1591

namespace QUADEDOR.Sal
{
    using System;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.OrderSVC;

    using SOLRIFEN.UI.Common.I.PublicFunctions;
    using System.ComponentModel;
    using System.Data;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    /// <summary>
    ///  UI_SAL_ORD_0020_02
    /// </summary>
    public partial class UI_SAL_ORD_0020_02 : STMM
    {
        /// <summary>
        /// OrderDC
        /// </summary>
        private DealerOrderDC orderDC;

        /// <summary>
        /// Loginkey
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// orderDetailList Bind
        /// </summary>
        private BindingList<OrderDetailDC> orderDetailList;

        /// <summary>
        /// Tables
        /// </summary>
        private DataTable dt;

        #region 构造
        /// <summary>
        /// UI_SAL_ORD_0020_02
        /// </summary>
        /// <param name="dealerOrderDC">dealerOrderDC</param>
        /// <param name="tempOrderDetailList">tempOrderDetailList</param>
        public UI_SAL_ORD_0020_02(DealerOrderDC dealerOrderDC, BindingList<OrderDetailDC> tempOrderDetailList)
        {
            this.InitializeComponent();

            // The order must be stored before Init runs, because Init reads orderDC for every
            // default it sets.
            this.orderDC = dealerOrderDC;
            this.orderDetailList = tempOrderDetailList;
            this.Init();
        }
        #endregion
        
        /// <summary>
        /// Initialize
        /// </summary>
        private void Init()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();
            base.SelectedStyle = STStyle.STSP;
            base.HasRetrievePanel = false;
            base.usedPurpose = UsedPurpose.Maintain; // opened by reference from the order screen and saved here: the framework names it Maintain
            this.dtcDFaxDate.ControlValue = GlobalClass.GetSysDate();
            this.txtNRelationBill.ControlValue = this.orderDC.ID;
            // Control names and data columns do not line up: txtVText4 is bound to column VText1,
            // txtVText1 to VText2, txtVText2 to VText3, txtVText6 to VText4 and txtVText3 to
            // VText6. Each order memo therefore lands in the column with the same number, for
            // example VMemo1 into VText1.
            this.txtVText4.ControlValue = this.orderDC.VMemo1;
            this.txtVText1.ControlValue = this.orderDC.VMemo2;
            this.txtVText2.ControlValue = this.orderDC.VMemo3;
            // Joins the three parts with dashes; a linkman "A", tel "1" and mobile "2" gives
            // "A-1-2", and a null tel gives "A--2".
            this.txtVText3.ControlValue = this.orderDC.VLinkMan + "-" + this.orderDC.VTel + "-" + this.orderDC.VMobil;
            this.txtVText6.ControlValue = this.orderDC.VMemo4;
            this.txtVText5.ControlValue = this.orderDC.VMemo5;
        }

        /// <summary>
        /// GetButtons
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Print, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "SendRequisitionPrint" } };
        }

        /// <summary>
        /// ToolStrip ItemClick
        /// </summary>
        /// <param name="itemIndex">Item Index</param>
        /// <returns>bool</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // Only a failed save makes this return false. Close does no work here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveData();
                    break;

                case ToolButton.Save:
                    returnValue = this.SaveSendRequisitionPrint();
                    break;

                case ToolButton.Close:
                    break;

                default:
                    // Any index not matched above reaches this branch, and only 91 prints; other
                    // indexes do nothing and still return true.
                    if (itemIndex == 91)
                    {
                        this.PrintSendRequisition();
                    }

                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// RetrieveData
        /// </summary>
        private void RetrieveData()
        {
            BindingList<SendRequisitionPrint> tempList = new BindingList<SendRequisitionPrint>();
            using (var client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // Looks the record up by order ID, the same value Init put into the hidden
                    // txtNRelationBill field.
                    tempList = client.GetSendRequisitionPrintList(this.orderDC.ID, this.loginkey);
                    this.dt = PublicClass.ConvertToTable<SendRequisitionPrint>(tempList);
                    if (tempList.Count > 0)
                    {
                        // Only the first record is loaded; any later records affect nothing but
                        // dt.
                        base.SetValueToUserControl<SendRequisitionPrint>(tempList[0]);
                    }
                    else
                    {
                        this.dtcDOperator.ControlValue = GlobalClass.GetSysDate();
                        // The three values follow the control's ControlDataCol order, NOperator,
                        // VOperatorName and VOperatorCode.
                        this.qsNOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            // Runs after the try block, so the group box is reset even when loading failed.
            this.gpbSTSPMaintain.Reset();
        }

        private bool SaveSendRequisitionPrint()
        {
            bool returnValue = true;
            SendRequisitionPrint dc = new SendRequisitionPrint();
            using (var client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // Reads the record from the form's controls, which include hidden ones bound
                    // to Id and DtStamp.
                    dc = base.GetSingleDC<SendRequisitionPrint>();
                    // dc is passed by ref, so the record returned by the service replaces the one
                    // that was sent.
                    returnValue = client.SaveSendRequisitionPrint(ref dc, this.loginkey);
                    if (returnValue == true)
                    {
                        // Writes the returned record back into the controls. dt is then rebuilt as
                        // a one-row table, matching what RetrieveData produces.
                        base.SetValueToUserControl<SendRequisitionPrint>(dc);
                        BindingList<SendRequisitionPrint> templist = new BindingList<SendRequisitionPrint>();
                        templist.Add(dc);
                        dt = PublicClass.ConvertToTable<SendRequisitionPrint>(templist);
                    }

                    this.gpbSTSPMaintain.Reset();
                    gpbSTSPMaintain.Enabled = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return returnValue;
        }

        private void UI_SAL_ORD_0020_02_Load(object sender, EventArgs e)
        {
            this.gpbSTSPMaintain.Enabled = true;
            // The group box is enabled before the first load, so fields filled by RetrieveData
            // show as editable.
            this.RetrieveData();
        }
    }
}

#pragma warning restore 1591
