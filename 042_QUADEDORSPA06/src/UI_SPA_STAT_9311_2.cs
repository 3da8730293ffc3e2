/*
 * Displays a history grid for identifiers passed in by the caller, filled by a single server query
 * when the form loads. The parameterised constructors first chain to the parameterless one, which
 * builds the form and hooks Load. They then store the identifiers and maximise the form. Because
 * Load fires after construction, DoQuery sees the stored values. The result is bound to the grid
 * with a totals row, and toolbar clicks trigger no work.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9311_2 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private decimal _NSpa;
        private decimal _NWh;
        /// <summary>
        /// The two-argument constructor leaves this at 0, so the query then receives "0" as its
        /// last argument.
        /// </summary>
        private decimal _NVdr;//零售客户ID
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_STAT_9311_2";
        }

        public UI_SPA_STAT_9311_2()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SPA_STAT_9311_2(decimal nSpa,decimal nWh)
            : this()
        {
            this._NSpa = nSpa;
            this._NWh = nWh;

            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Max;//窗口最大化显示
            this.WindowState = FormWindowState.Maximized;
            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_STAT_9311_2");
        }

        public UI_SPA_STAT_9311_2(decimal nSpa, decimal nWh, decimal nVdr)
            : this()
        {
            this._NSpa = nSpa;
            this._NWh = nWh;
            this._NVdr = nVdr;

            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Max;//窗口最大化显示
            this.WindowState = FormWindowState.Maximized;
            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_STAT_9311_2");

            
        }

        private void MyInit()
        {
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9311_2_Load);
        }
        private void UI_SPA_STAT_9311_2_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        #region 查询
        private void DoQuery()
        {
            DataSet ds = new DataSet();
            // Argument order matters to the query: _NSpa, company id, language code, _NWh, then
            // _NVdr, each sent as text.
            string[] args ={ this._NSpa.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, this._NWh.ToString(), this._NVdr.ToString() }; 

            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            
            try
            {
                decimal lQueryId = 20872861;//哪个query网络经典_index
                // If this call throws, ds keeps the empty DataSet created above. Its table count
                // of 0 makes the binding below skip.
                ds= proxy.GetQueryResultsByQueryID(lQueryId, args, loginkey);
            }
            catch (Exception oException)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, oException);
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();
            }
            finally
            {
                // A faulted WCF channel is aborted rather than closed, since Close on a faulted
                // channel throws.
                if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
            }

            if (ds != null)
            {
                if (ds.Tables.Count != 0)
                {
                    this.dgvMaintain.SetDataSource("PartOutHistory", ds.Tables[0]);
                    // Appends a totals row summing the nqty, noutqty and ncy columns of the bound
                    // table.
                    this.dgvMaintain.AddTotalSumRow(new System.String[] { "nqty", "noutqty","ncy" });
                }
                
            }
        }
        #endregion

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
           SOLRIFEN.UI.Common.ToolButton.Refresh,//查询
           SOLRIFEN.UI.Common.ToolButton.ExportToExcel,//导出EXCEL
           SOLRIFEN.UI.Common.ToolButton.Refresh//刷新
        };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bSuccess = true;
            // Reports success for every toolbar item without acting on it, so the grid is filled
            // only from Load.
            return bSuccess;
        }
    }
}
