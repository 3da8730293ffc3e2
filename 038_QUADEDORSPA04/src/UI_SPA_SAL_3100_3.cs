/*
 * Shows one grid of rows that a query-template service returns for a single decimal key. The keyed
 * constructor first runs the parameterless one, which builds the layout and subscribes to Load.
 * The query therefore runs only when the form loads. It reads the stored key together with the
 * login's company id and language code. A failed call is reported in a message box and leaves the
 * grid unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3100_3 : DGMF
    {
        private decimal _nSpa;
        LoginKey loginkey;
        private IContainer components;

        #region Constructor
        public UI_SPA_SAL_3100_3()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// The chained constructor subscribes to Load before _nSpa is assigned, and the key is set
        /// before Load can fire.
        /// </summary>
        public UI_SPA_SAL_3100_3(decimal nSpa)
            : this()
        {
            _nSpa = nSpa;
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            
            Text = LabelText.GetFormLayoutControlText("PurOnWay");

            HasRetrievePanel = false;
            Load += new EventHandler(UI_SPA_SAL_3100_3_Load);
        }

        void UI_SPA_SAL_3100_3_Load(object sender, EventArgs e)
        {
            QueryData(_nSpa);
        }

        private void QueryData(decimal nSpa)
        {
            // Positional query arguments: key, company id, language code.
            string[] w = { _nSpa.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            DataSet ds = new DataSet();

            using (var proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If this throws, ds stays the empty DataSet created above, so the table-count
                    // check returns before the grid is touched.
                    ds = proxy.GetQueryResultsByQueryID(21022294, w, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ds == null || ds.Tables.Count == 0)
                return;
            DataTable dt = new DataTable();
            dt = ds.Tables[0];

            // Only the first result table is bound; any further tables are ignored.
            dgvMaintain.SetDataSource("DO_GetPurOnWay", dt);
        }
        #endregion


        #region Override
        /// <summary>
        /// 初始化按钮定义
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.Insert, 
                ToolButton.Delete, 
                ToolButton.Save, 
                ToolButton.Cancel,
                ToolButton.Print};
        }

        /// <summary>
        /// Every toolbar click is passed to the base form unchanged.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resizes inherited controls inside suspend/resume pairs and collapses the split
        /// container's first panel, leaving the grid as the only visible area.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new Size(784, 522);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new Size(778, 516);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new Size(778, 516);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new Size(778, 516);
            // 
            // UI_SPA_SAL_3100_3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SPA_SAL_3100_3";
            this.Text = "UI_SPA_SAL_3100_3";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
