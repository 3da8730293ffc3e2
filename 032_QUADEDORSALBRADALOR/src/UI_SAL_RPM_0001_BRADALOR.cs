/*
 * A form that loads SALB561C records for one chosen year-month from the ReceivedPaymentsSVC client
 * and binds them to the grid. The Load handler records the login key and sets the date control to
 * the first day of the current system month. The retrieve button and the CheckAll toolbar item
 * both call RetrieveData. Toolbar item 91 opens an import popup for the same month and reloads the
 * grid when the popup reports success. Retrieval uses the login key set in Load, so it relies on
 * Load having run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReceivedPaymentsSVCProxy;
namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_RPM_0001_BRADALOR : DGMF
    {
        /// <summary>
        /// Set in the Load handler and passed with every GetSALB561C call.
        /// </summary>
        LoginKey loginkey;
        #region "System"

        public UI_SAL_RPM_0001_BRADALOR()
        {
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            ////初始化方法
            this.Load += new System.EventHandler(UI_SAL_RPM_0001_BRADALOR_Load);
            //查询方法
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

        }

        protected override void GetButtons()
        {
            // Entries repeat here as written; the base form decides how this array and
            // SelfDefineButtons become toolbar items.
            CommonButtons = new ToolButton[] 
            {
                 ToolButton.Import
                 ,ToolButton.ExportToExcel 
                 ,ToolButton.Import
                 ,ToolButton.ExportToExcel
                 ,ToolButton.Refresh
                 
            };
            SelfDefineButtons = new string[][] 
            {
                new string[] {"ImportToExcel",}, new string[] { "buttonClearContent" } }
                ;
        }

        /// <summary>
        /// Always returns true; only CheckAll and index 91 do any work.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    RetrieveData();
                    break;
                case ToolButton.Import:
                    break;
                case ToolButton.ExportToExcel:
                    break;
                case (ToolButton)92: // buttonClearContent (self-defined)
                    break;
                default:
                    // Index 91 has no case label of its own, so it falls to default before the
                    // import runs.
                    if (itemIndex == 91)
                    {
                        DoImportToExcel();
                    }
                    break;
            }

            return result;
        }


        private void UI_SAL_RPM_0001_BRADALOR_Load(object sender, System.EventArgs e)
        {
            loginkey = GetLoginKey<LoginKey>();

            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Only year and month are kept, so the control starts at day 1 of the system month.
            DateTime dtstart = new DateTime(dt.Year, dt.Month, 1);
            dtmQueryDate.ControlValue = dtstart;
        }

        #region 查询

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            RetrieveData();
            return true;
        }

        private void RetrieveData()
        {
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");

            using (var proxy = ProxyInstance.GetReceivedPaymentsSVCClient())
            {
                try
                {
                    // Characters 0–3 are taken as the year and 5–6 as the month, which assumes one
                    // separator at index 4. Text shorter than seven characters throws, and the
                    // catch below reports it.
                    string yyyymm = dtmQueryDate.ControlValueString.Substring(0, 4)
                                    + dtmQueryDate.ControlValueString.Substring(5, 2).PadLeft(2, '0');
                    var dataSource = new List<SALB561C>();

                    SALB561C[] salb561c = proxy.GetSALB561C(yyyymm, loginkey);

                    dataSource.AddRange(salb561c);

                    dgvMaintain.SetDataSource<SALB561C>("DO_UI_SAL_RPM_0001_BRADALOR", dataSource);
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box is shown; finally then
                    // closes it again and closes the proxy.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        #endregion

        private bool DoImportToExcel()
        {
            bool result = true;

            // Uses the same year-month slicing as RetrieveData, but no catch surrounds it here.
            string yyyymm = dtmQueryDate.ControlValueString.Substring(0, 4)
                                + dtmQueryDate.ControlValueString.Substring(5, 2).PadLeft(2, '0');
            UI_SAL_RPM_0001_01_BRADALOR uI_SAL_RPT_0005_01 = new UI_SAL_RPM_0001_01_BRADALOR(yyyymm);
            this.PopUpForm(uI_SAL_RPT_0005_01);
            // ImportAccess is read after PopUpForm returns. The grid is reloaded only when it is
            // true.
            result = uI_SAL_RPT_0005_01.ImportAccess;
            if (result)
            {
                RetrieveData();
            }
            return result;
        }

        #endregion

    }
}
