/*
 * Shows a query screen whose grid is filled from a remote query template. The constructor builds
 * the controls, then MyInit reads the login key, sets a default date range and wires the Load and
 * retrieve-button handlers. Both the retrieve button and the Refresh toolbar button call
 * Do_Retrieve, which sends the filter values with the login key and binds the first returned table
 * to dgvMaintain.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace BeldaLia
{
    public partial class OMDB002Helper : DGMF
    {
        LoginKey loginKey;
        
        public OMDB002Helper()
        {
            InitializeComponent();
            // MyInit has to run after InitializeComponent, because it writes to dtBegin and dtEnd,
            // which are created there.
            this.MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();

            // The default window spans fourteen days around the system date. For example, a system
            // date of the 10th gives the 3rd to the 17th.
            dtBegin.ControlValue = GlobalClass.GetSysDate().AddDays(-7);
            dtEnd.ControlValue = GlobalClass.GetSysDate().AddDays(7);

            //事件
            this.Load += new EventHandler(DMDB002Helper_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Refresh
            
			,ToolButton.Insert
			,ToolButton.Delete
			,ToolButton.Cancel
			,ToolButton.Close};
        }

        /// <summary>
        /// Only Refresh is handled here. Every other index, Refresh included, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {
                this.Do_Retrieve();
            }
            return result;
        }


        private void Do_Retrieve()
        {
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameters go in this order: begin, end, bill number, operator, company id.
                    // An empty bill number is sent as "%".
                    ds = proxy.GetQueryResultsByQueryID(21242028, new string[] {
                        dtBegin.ControlValueDateTime.ToString(),
                        dtEnd.ControlValueDateTime.ToString(),
                        string.IsNullOrEmpty(txtVBILLNO.ControlValueString) ? "%" : txtVBILLNO.ControlValueString,
                        numOperator.ControlValueDecimal.ToString(),
                        loginKey.CompanyId.ToString()
                    }
                    , loginKey);

                    // Only the first table is bound. If no table comes back, the exception is
                    // shown by the catch below.
                    dgvMaintain.SetDataSource("DO_OMDB002Helper", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        #region 检索区


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.Do_Retrieve();
            return true;
        }

        private void DMDB002Helper_Load(object sender, EventArgs e)
        {
            // No table is passed here, so no query runs on Load.
            dgvMaintain.SetDataSource("DO_OMDB002Helper");
        }

        #endregion  
    }
}
