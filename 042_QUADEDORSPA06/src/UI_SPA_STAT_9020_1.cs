/*
 * Detail form that shows one result set for an ID handed in by its caller, with the search panel
 * hidden so there are no criteria to fill in. The three-argument constructor first runs the
 * parameterless one, which hooks the Load event, and only then stores the IDs and flag; because
 * Load fires later, when the form is shown, DoQuery sees the stored values. The flag chooses which
 * of two queries runs, and the first table returned is bound to the grid.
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

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9020_1 : DGMF
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stays 0 when the parameterless constructor is used, and is then sent to the query as
        /// "0".
        /// </summary>
        private decimal nSpaID;

        /// <summary>
        /// Read only on the non-"0" branch of DoQuery.
        /// </summary>
        private decimal nOrgID;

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
            // UI_SPA_STAT_9020_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9020_1";
            this.Text = "UI_SPA_STAT_9020_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 0为配方；1为半流程。
        /// </summary>
        private string isFxsFlag = "0";

        public UI_SPA_STAT_9020_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Use this overload to open the form for a specific record; each value must be set before
        /// the form is shown.
        /// </summary>
        public UI_SPA_STAT_9020_1(decimal nSpa, decimal nOrg, string sFxs)
            : this()
        {
            nSpaID = nSpa;
            nOrgID = nOrg;
            isFxsFlag = sFxs;
        }

        private void MyInit()
        {
            //配方明细
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_STAT_9020_1"); 

            // Turns off the search panel, so the grid is filled only by DoQuery on Load.
            HasRetrievePanel = false;

            this.Load += new EventHandler(UI_SPA_STAT_9020_1_Load);
        }

        void UI_SPA_STAT_9020_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        private void DoQuery()
        {
            try
            {
                System.Data.DataSet dsMain = new System.Data.DataSet();
                // Only the exact string "0" takes this branch; any other value, including null,
                // goes to the second query, which also needs the org ID.
                if (isFxsFlag == "0")
                {
                    string queryId = "21336";
                    string[] conditions = new string[]
                    {
                        Global.RunTimeInformation.Language
                        , nSpaID.ToString() 
                    };
                    dsMain = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(queryId, conditions);
                }
                else
                {
                    string queryId = "23010";
                    string[] conditions = new string[]
                    {
                        Global.RunTimeInformation.Language
                        , nSpaID.ToString()
                        , nOrgID.ToString()
                    };         
                    dsMain = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(queryId, conditions);
                }

                
                // With no tables returned, the grid keeps whatever it showed before.
                if (dsMain.Tables.Count != 0)
                {
                    dgvMaintain.SetDataSource("DO_GetSpaDetails", dsMain.Tables[0]);
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or the binding ends up here; the grid is left
                // unchanged.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  
                        ToolButton.Close,
                        ToolButton.Refresh
                    };
            // Two custom buttons are named only by string keys; no handler for them appears in
            // this class.
            this.SelfDefineButtons = new string[][] { new string[] { "SetIn" }, new string[] { "SetOut" } };
        }
    }
}
