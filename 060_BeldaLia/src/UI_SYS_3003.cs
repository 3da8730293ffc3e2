/*
 * Shows, read-only, the modification log of one resource row. The two-argument constructor stores
 * the upper-cased table name and the key. DoQuery fetches the entries from the CreateResource
 * service and binds them to the grid. DoQuery runs once when the form is first shown and again on
 * every Refresh click. The parameterless constructor queries nothing, because only the other
 * constructor hooks Shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CreateResourceProxy;

namespace BeldaLia
{
    /// <summary>
    /// The PMW change history of one resource row (table name and key), shown read-only. Not in
    /// the tree: written from its callers (the history buttons of MaintainDataObject,
    /// MaintainSysTip, MaintainSysError, MaintainTableColumn, MaintainQueryCondition,
    /// SysTransactionCode and W_MaintainMultiLanguage pass the table code and the row's key), and
    /// reading the history the way UI_SYS_3002 does (CreateResource.GetResourceModifyLog).
    /// </summary>
    public class UI_SYS_3003 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Set only by the two-argument constructor; the parameterless one leaves both fields
        /// empty.
        /// </summary>
        private string vTableName = "";
        private string vPKValue = "";
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvHistory;

        public UI_SYS_3003()
        {
            InitializeComponent();
        }

        public UI_SYS_3003(string vTableName, string vPKValue)
            : this()
        {
            // upper-cased as UI_SYS_3002 does, which saves the entries under upper-case names
            this.vTableName = vTableName.ToUpper();
            this.vPKValue = vPKValue;
            this.Text = "PMW修改记录";
            this.dgvHistory.SetDateTimeColumnDisplayTime(true);
            // The query runs on Shown, after the form is first displayed, so a failing call
            // reports its error over a visible window.
            this.Shown += delegate { DoQuery(); };
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Close };
        }

        /// <summary>
        /// Refresh returns DoQuery's result; every other button index, Close included, only returns
        /// true here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if ((SOLRIFEN.UI.Common.ToolButton)itemIndex == SOLRIFEN.UI.Common.ToolButton.Refresh)
                return DoQuery();
            return true;
        }

        private bool DoQuery()
        {
            try
            {
                // A new list is built on each call so the grid always gets the whole result. If
                // the service call throws, SetDataSource is never reached and the grid keeps its
                // previous rows.
                List<ResourceModifyLog> retList = new List<ResourceModifyLog>();
                // The proxy is disposed when the block ends, after the grid has been bound.
                using (CreateResourceClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreateResourceProxy())
                {
                    retList.AddRange(proxy.GetResourceModifyLog(GetLoginKey<LoginKey>(), this.vTableName, this.vPKValue));
                    dgvHistory.SetDataSource("Do_ResourceModifyLog", retList);
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
        }

        private void InitializeComponent()
        {
            this.dgvHistory = new SOLRIFEN.UI.UserControls.GeneralGrid();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).BeginInit();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            this.dgvHistory.AllowUserToAddRows = false;
            this.dgvHistory.AllowUserToDeleteRows = false;
            this.dgvHistory.Dock = DockStyle.Fill;
            this.dgvHistory.HideColumnsUndefinedInDataObject = true;
            this.dgvHistory.IsShowRowNumber = true;
            this.dgvHistory.MultiSelect = false;
            this.dgvHistory.Name = "dgvHistory";
            this.dgvHistory.ReadOnly = true;
            this.dgvHistory.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.palLayout.Controls.Add(this.dgvHistory);
            this.ClientSize = new System.Drawing.Size(717, 367);
            this.Name = "UI_SYS_3003";
            this.Text = "UI_SYS_3003";
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).EndInit();
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
