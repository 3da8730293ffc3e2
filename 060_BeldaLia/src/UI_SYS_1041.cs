/*
 * Maintains month-settle account group records on a template form whose browse grid lists the
 * groups and whose edit panel holds the group, description, import-mode and lock fields. The
 * constructor picks the template style and key column. Load gets the login key, fills the
 * import-mode combo and loads every group from the system service into the grid. Only the Save
 * button has its own handling: it builds one record from the edit fields, sends it to the service
 * and writes the reply back into the grid.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
    public partial class UI_SYS_1041 : SOLRIFEN.UI.TemplateForms.STMM
    {

        /// <summary>
        /// Until Load replaces it, this holds only a new empty key, so service calls depend on Load
        /// having run first.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey = new LoginKey();

        public UI_SYS_1041()
        {
            InitializeComponent();
            SelectedStyle = STStyle.STDP;
            HasRetrievePanel = false;
            PrimaryKey = "ID";
        }

        private void UI_SYS_1041_Load(object sender, EventArgs e)
        {
            loginkey = GetLoginKey<LoginKey>();
            Text = LabelText.GetFormLayoutControlText(Name);
            // The combo shows each dictionary item's VItemName and stores its VItemCode.
            cb_impmode.BindingSource(GlobalClass.GetDictionnaryBycode("MONTHSETTLEACCT"), "VItemName", "VItemCode");
            using (SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // A service failure only shows a message, which leaves the grid empty.
                    dgvSTSPBrowse.SetDataSource<SystemSvcProxy.MonthSettleAcctGroupDC>("DO_MonthSettleAcctGroup", client.GetMonthSettleGroup(loginkey));
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Add, ToolButton.Save , 
                                               ToolButton.Delete, ToolButton.Filter, ToolButton.Close };
        }


        /// <summary>
        /// Every button other than Save returns true, so Save is the only one that can report
        /// failure.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Save:
                    return SaveRecord();

                default:
                    return true;
            }
        }

        
        private bool SaveRecord()
        {
            SystemSvcProxy.MonthSettleAcctGroupDC dc = new SystemSvcProxy.MonthSettleAcctGroupDC();
            dc = GetSingleDC<SystemSvcProxy.MonthSettleAcctGroupDC>();
            // The record gets the combo's shown text as well as the code bound to the combo, so
            // the service receives both.
            dc.VImpModeDesc = cb_impmode.DisplayValue.ToString();
            using (SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The record the service returns, not the one sent, is what goes back into the
                    // grid.
                    SetValueToGrid<SystemSvcProxy.MonthSettleAcctGroupDC>(client.SaveMontheSettleGroup(dc, loginkey));
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    // On an error the finally block still closes the client before false is
                    // returned.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
    }
}
