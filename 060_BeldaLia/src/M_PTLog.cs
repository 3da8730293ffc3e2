/*
 * Runs a query screen for plan-task run logs. RetrievePTLog reads the start and end times, task
 * description and message from the filter controls, then calls the plan-task service's
 * GetPTLogList with the login key and binds the returned list to the grid under "DO_PTLOGLIST".
 * Both the Refresh toolbar button and the retrieve button go through RetrievePTLog, and
 * ExportToExcel sends the grid to Excel.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.PlanTaskMSVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

namespace BeldaLia
{
    /// <summary>
    /// Task运行日志维护
    /// </summary>
    public partial class M_PTLog : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Loaded once in Initialization and passed to every GetPTLogList call.
        /// </summary>
        LoginKey loginKey;

        public M_PTLog()
        {
            // Must run first, because Initialization writes into the date controls that are
            // created here.
            InitializeComponent();

            this.Initialization();
        }

        private void Initialization()
        {
            //加载LoginKey
            this.loginKey = GetLoginKey<LoginKey>();

            // Start and end both take the system date, replacing the values set in the designer.
            this.dtStartTimeQ.ControlValue = GlobalClass.GetSysDate();
            this.dtEndTimeQ.ControlValue = GlobalClass.GetSysDate();
        }

        private void RetrievePTLog()
        {
            // These casts expect the controls to hold DateTime values, and the text filters are
            // sent as their ToString results.
            DateTime dtStartTime = (DateTime)this.dtStartTimeQ.ControlValue;
            DateTime dtEndTime = (DateTime)this.dtEndTimeQ.ControlValue;
            string strTaskDesc = this.txtTaskDescQ.ControlValue.ToString();
            string strMessage = this.rtxtMessage.ControlValue.ToString();

            // The client is closed in the finally block whether or not the query succeeded.
            using (PlanTaskMSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPlanTaskMClient())
            {
                try
                {
                    System.ComponentModel.BindingList<PTLogDC> lstPTLog;

                    // If the service throws, the message box shows the error and the grid is not
                    // re-bound, so it keeps its earlier rows.
                    lstPTLog = proxy.GetPTLogList(dtStartTime, dtEndTime, strTaskDesc, strMessage, this.loginKey);
                    this.dgvMaintain.SetDataSource<PTLogDC>("DO_PTLOGLIST", lstPTLog);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    try
                    {
                        // Close is tried first, and Abort is the fallback when Close itself
                        // throws.
                        proxy.Close();
                    }
                    catch (Exception)
                    {
                        proxy.Abort();
                    }
                }
            }
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrievePTLog();
                    break;
                case ToolButton.ExportToExcel:
                    this.dgvMaintain.ExportToExcel();
                    break;
                // Save and Add have no action on this form.
                case ToolButton.Save:
                    break;
                case ToolButton.Add:
                    break;
                default:
                    break;
            }

            // Returns true for every button index.
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.ExportToExcel };
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrievePTLog();
            return false;
        }
    }
}
