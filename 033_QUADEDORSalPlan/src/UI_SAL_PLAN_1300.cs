/*
 * Maintains a yearly plan configuration in a template grid form. At load the year picker is set
 * one year after the system date. The retrieve button calls DataRetrive, which fetches that year's
 * configuration from the YearSalPlanSVC client and binds it to dgvMaintain. Save sends only the
 * grid's modified rows through ModifyData and re-reads the grid on success. Each service call
 * opens its own client and closes it in finally, aborting instead when the channel is faulted.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1300 : DGMF
    {
        public UI_SAL_PLAN_1300()
        {
            InitializeComponent();
            // The field initializer runs before this body, so the key it builds is replaced by the
            // one from GetLoginKey.
            loginKey = GetLoginKey<LoginKey>();
        }
        Proxy.YearSalPlanSVCProxy.LoginKey loginKey = new Proxy.YearSalPlanSVCProxy.LoginKey();

        protected override void GetButtons()
        {
            // Save, Preview and Print have cases in ToolStripItemClick; Modify and Cancel have
            // none there.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Preview, ToolButton.Print, ToolButton.Modify, ToolButton.Cancel }; SelfDefineButtons = new string[][] { new string[] { "BillInquiry" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // On a failed save the grid is not reloaded, so the user's edits stay on
                    // screen; when ModifyData caught an exception, its message appears before this
                    // warning.
                    if (ModifyData())
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                        DataRetrive();

                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("3002");
                    }
                   break;
                case ToolButton.Preview:
                    dgvMaintain.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvMaintain.Print();
                    break;
             }

            return true;
        }
        /// <summary>
        /// 界面加载完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_1300_Load(object sender, EventArgs e)
        {
            // Sets the picker to the system year plus one, so a system date in year Y makes
            // retrieval start with year Y+1.
            dtYM.ControlValue = GlobalClass.GetSysDate().AddYears(1).ToString();
        }
        private new bool ModifyData()
        {
            using (YearSalPlanSVCClient popClient = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    Proxy.YearSalPlanSVCProxy.LoginKey loginKey = GetLoginKey<Proxy.YearSalPlanSVCProxy.LoginKey>();
                    BindingList<YearPlanConfigDC> yearPlanConfigDC=new BindingList<YearPlanConfigDC>();
                    // Only the rows changed in the grid are sent, and they are passed by ref so
                    // the service can hand back a replaced list.
                    yearPlanConfigDC = dgvMaintain.GetModifiedRows2<YearPlanConfigDC>();
                    if (popClient.SaveYearPlanConfig(ref yearPlanConfigDC,loginKey))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    // Close is not possible on a faulted channel, so a faulted channel is aborted
                    // and any other is closed normally.
                    if (popClient.State == CommunicationState.Faulted)
                        popClient.Abort();
                    else
                        popClient.Close();
                }
            }
        }
        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataRetrive()
        {
            // The matching Close sits after the using block, and exceptions are caught inside it,
            // so the indicator is always closed.
            WaitingHelper.Show();
            using (YearSalPlanSVCClient popClient = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    Proxy.YearSalPlanSVCProxy.LoginKey loginKey = new Proxy.YearSalPlanSVCProxy.LoginKey();
                    // Takes the first four characters of the picker's value as the year, so its
                    // string form must begin with a four-digit year.
                    string strYear = dtYM.ControlValue.ToString().Substring(0, 4);
                    string strDept = "SAL51";
                    loginKey = GetLoginKey<Proxy.YearSalPlanSVCProxy.LoginKey>();
                    BindingList<YearPlanConfigDC> yearPlanConfigDC = new BindingList<YearPlanConfigDC>();
                    yearPlanConfigDC = popClient.GetYearPlanConfig(strDept, strYear, loginKey);
                    // When the service returns null, the grid keeps whatever it showed before.
                    if (yearPlanConfigDC != null)
                    {
                        dgvMaintain.SetDataSource<YearPlanConfigDC>("DO_YearPlanConfigCapability", yearPlanConfigDC);
                    }
                    SetDisplayColum(this.dgvMaintain);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (popClient.State == CommunicationState.Faulted)
                        popClient.Abort();
                    else
                        popClient.Close();
                }
             }
            WaitingHelper.Close();
        }

        public void SetDisplayColum(GeneralGrid gridView)
        {
            
            
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Wired to the retrieve button's ButtonClick in the designer file.
            DataRetrive();
            return true;
        }
    }
}
