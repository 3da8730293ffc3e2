/*
 * Lists bill access tasks from a stored query template in a grid and opens a call-back child form
 * for the selected row. Loading runs once on Load and again on Refresh, each time sending the
 * company, language and operator of the current login as session keys. The child form receives
 * this form, so it can reach the grid, the current row index and SetValueToGrid, which adds a bill
 * row marked as not modified.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using ContainerState = SOLRIFEN.UI.UserControls.ContainerState;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public class UI_CRM_CCI_012 : DGMF
    {
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private System.ComponentModel.IContainer components = null;

        public UI_CRM_CCI_012()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_CRM_CCI_012_Load);
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Delete, ToolButton.Save, ToolButton.Add,ToolButton.Modify };
            // Adds one extra toolbar button, CallBack, after the common ones.
            SelfDefineButtons = new string[][]{
                new string[]{"CallBack"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
            }

            // Checked outside the switch, so the custom button is matched by its raw index rather
            // than by a ToolButton value.
            if (itemIndex == 91)
            {
                DoCallBack();
            }

            return returnValue;
        }

        private void DoRetrieve()
        {
            // No filter values are sent, and the session keys below go in company, language,
            // operator order.
            string[] strfilter = new string[] { };
            string[] strSessionKeys;
            strSessionKeys = new string[]
            {
                loginKey.CompanyId.ToString(),
                loginKey.LanguageCode,
                loginKey.OperatorId.ToString()
            };
            // Starts empty so that if the query throws, Tables.Count stays 0 and the grid keeps
            // its old rows.
            DataSet ds = new DataSet();

            using (QueryTemplateClient qtClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = qtClient.GetQueryResultsFromTemplate(20564839, strfilter, strSessionKeys, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ds.Tables.Count > 0)
            {
                // Only the first table of the result is bound.
                dgvMaintain.SetDataSource("DO_BillAccessTast", ds.Tables[0]);
            }
        }

        private void DoCallBack()
        {
            // Returns without opening the form when the grid is empty or no valid row is selected,
            // so the child form opens only with a current row.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
                return;
            UI_CRM_CCI_012_1 form = new UI_CRM_CCI_012_1(this);
            PopUpFormOnTop(form, false);
        }
        void UI_CRM_CCI_012_Load(object sender, EventArgs e)
        {
            DoRetrieve();
        }

        public SOLRIFEN.UI.UserControls.GeneralGrid BrowseGrid
        {
            get
            {
                return this.dgvMaintain;
            }
        }
        /// <summary>
        /// Reads CurrentRow directly, so a row must be selected, which DoCallBack checks before
        /// opening the child form.
        /// </summary>
        public int CurrentRowIndex
        {
            get
            {
                return this.dgvMaintain.CurrentRow.Index;
            }
        }
        public void SetValueToGrid(Bill dcBill)
        {
            AddRowToGridView<Bill>(dcBill, ContainerState.NotModify, this.dgvMaintain, "ID", -1);

        }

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
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_CRM_CCI_012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_012";
            this.Text = "UI_CRM_CCI_012";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
