/*
 * Detail form that re-runs a query with a parameter array supplied by the caller, with only the
 * object ID swapped in. It hides the search panel and runs DoQuery from the Load event. The
 * result's first table goes into the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.QueryTemplate;
using Query = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9041_1 : DGMF
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stored by the constructor but not read anywhere in this class.
        /// </summary>
        private string vGroupflag;

        private decimal nObjectID;

        /// <summary>
        /// Holds the caller's own array, not a copy, so changes DoQuery makes to it are visible to
        /// the caller.
        /// </summary>
        private string[] contions;

        Query.LoginKey loginkey;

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
            // UI_SPA_STAT_9041_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9041_1";
            this.Text = "UI_SPA_STAT_9041_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_SPA_STAT_9041_1()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<Query.LoginKey>();

            Text = LabelText.GetFormLayoutControlText("purDrDetail");

            HasRetrievePanel = false;

            Load += new EventHandler(UI_SPA_STAT_9041_1_Load);
        }

        /// <summary>
        /// Only this overload supplies the parameter array; DoQuery needs it to have at least eight
        /// entries.
        /// </summary>
        public UI_SPA_STAT_9041_1(string vGroup, decimal nObjID, string[] parameters)
            : this()
        {
            vGroupflag = vGroup;
            nObjectID = nObjID;
            contions = parameters;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
                {
                   ToolButton.Refresh, ToolButton.Close
                };
            this.SelfDefineButtons = new string[][] { new string[] { "Abort" } };
        }

        private void DoQuery()
        {
            // Overwrites slot 7 of the caller's array; with an object ID of 42, for example, slot
            // 7 becomes "42" before the call.
            contions[7] = nObjectID.ToString();

            decimal query_ID = 20568189;
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(query_ID, contions, loginkey);
                }
                catch (Exception exception)
                {
                    // After an error ds remains the empty DataSet created above, so the table
                    // check below skips the binding.
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_PurDr_Detail", ds.Tables[0]);
            }
        }

        private void UI_SPA_STAT_9041_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
    }
}
