/*
 * A dialog that collects an institution, agency, dealer, free-days count and price, then sends
 * them to the warehouse job service in one batch save. The lookups are chained. The institution
 * list is bound on Load. The agency list is bound only once an institution is chosen, and the
 * dealer list only once an agency is chosen. Picking an agency clears the dealer. The login key is
 * read once at construction and passed with the save.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.WarehouseJobProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_046_01 : FreeBaseForm
    {
        /// <summary>
        /// Filled once in Initialization and sent with every batch save.
        /// </summary>
        LoginKey loginKey;

        public UI_ALDEREL_MDA_046_01()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it writes to controls created there.
            Initialization();
        }

        #region 初始化
        private void Initialization()
        {
            loginKey = GetLoginKey<LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_046_01");
            
            
            dtOperateDate.ControlValue = GlobalClass.GetSysDate();
            // Defaults the operator to the current user as a three-part value: id, name, code.
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            qsAgency.UserBeforeDoubleClick += new TipControlEventHanlder1(qsAgency_UserBeforeDoubleClick);
            qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            
        }

        #endregion

        #region 事件
        private void UI_ALDEREL_MDA_046_01_Load(object sender, EventArgs e)
        {
            // The company id and language filter the list; the columns are ID, name and code.
            qsInst.BindingSource("6079", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "Vinstname", "Vinstcode");
        }

        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            SavDLRStockFeeBatch();

            return false;
        }

        private void SavDLRStockFeeBatch()
        {
            // A blank institution is sent as "%", not as an empty string; the same holds for the
            // agency below.
            string inst = "%";
            if (!string.IsNullOrEmpty(qsInst.CodeValue))
            {
                inst = qsInst.CodeValue;
            }

            string agency = "%";
            if (!string.IsNullOrEmpty(qsAgency.CodeValue))
            {
                agency = qsAgency.CodeValue;
            }

            decimal demear = 0;
            // The dealer id is parsed as a decimal, so "12" gives 12, while a blank or non-numeric
            // value stays 0.
            if (qsDealer.ControlValue != null && !string.IsNullOrEmpty(qsDealer.ControlValue.ToString()))
            {
                decimal.TryParse(qsDealer.ControlValue.ToString(), out demear);
            }

            // Convert.ToDecimal turns a null value into 0.
            decimal freeDays = Convert.ToDecimal(numFreeDays.ControlValue);            
            decimal price = Convert.ToDecimal(numPrice.ControlValue);
            
            using (WarehouseJobSVCClient t_wsClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    t_wsClient.SavDLRStockFeeBatch(inst, agency, demear, freeDays, price, loginKey);

                    // The success message appears only if the service call returns without
                    // throwing.
                    MessageBoxHelper.MessageBoxOK("70444");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted channel is aborted rather than closed, since Close on a faulted
                    // WCF channel throws.
                    if (t_wsClient.State == System.ServiceModel.CommunicationState.Faulted)
                        t_wsClient.Abort();
                    else
                        t_wsClient.Close();
                }
            }
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return false;
        }
                

        private bool qsAgency_UserBeforeDoubleClick()
        {
            decimal instid = 0;
            // The selected institution id; it stays 0 when nothing is picked or the value does not
            // parse, which leads to the warning below.
            if (qsInst.ControlValue != null && !string.IsNullOrEmpty(qsInst.ControlValue.ToString()))
            {
                decimal.TryParse(qsInst.ControlValue.ToString(), out instid);
            }

            if (instid != 0)
            {
                string[] t_Param = new string[] { RunTimeInformation.CompanyId.ToString(), instid.ToString(), RunTimeInformation.Language };
                qsAgency.BindingSource("6080", t_Param, "ID", "VINSTNAME", "Vinstcode", true);
                // Clears the dealer, because dealers are looked up per agency and an earlier pick
                // may not belong to the new list.
                qsDealer.ControlValue = new string[] { "", "", "" };
                
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70342");
                return false;
            }

            return true;
        }

        private bool qsDealer_UserBeforeDoubleClick()
        {
            decimal instid = 0;
            if (qsAgency.ControlValue != null && !string.IsNullOrEmpty(qsAgency.ControlValue.ToString()))
            {
                decimal.TryParse(qsAgency.ControlValue.ToString(), out instid);
            }

            if (instid != 0)
            {
                // The parameter order here is language, then agency id, unlike the company, id,
                // language order used for the agency lookup.
                string[] t_Param = new string[] { RunTimeInformation.Language, instid.ToString() };
                qsDealer.BindingSource("6082", t_Param, "ID", "VDealerShortName", "VDealer", true);

            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70343");
                return false;
            }
            return true;
        }
        #endregion

    }
}
