/*
 * Maintains a grid of SetCalculationModel rows that it loads from and saves to a WCF service. The
 * load event and the Refresh button call DoRetrieve, which fills dgvMaintain. Save sends only new
 * and changed rows and then reloads the grid when the service reports success. Double-clicking an
 * X or Y code or name cell opens a lookup whose picked row fills that axis's ID, code and name
 * cells. Ticking VSTOP stamps or resets the row's stop date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SetCalculationModelSVCProxy;

namespace QUADEDOR.SPA10
{
    public class UI_SPA_FC_0004 : DGMF
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Taken from the base form in MyInit and sent with every service call and used in the
        /// lookup conditions, so it must be set before any retrieve, save or lookup runs.
        /// </summary>
        private LoginKey loginKey = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Only adjusts sizes and positions of controls that the DGMF base form already creates,
        /// wrapping the changes in suspend and resume layout calls.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 417);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 417);
            // 
            // UI_SPA_FC_0004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_FC_0004";
            this.Text = "UI_SPA_FC_0004";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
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

        #endregion

        /// <summary>
        /// MyInit must run after InitializeComponent because it hooks events on dgvMaintain, which
        /// must already exist.
        /// </summary>
        public UI_SPA_FC_0004()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        { 
            loginKey = base.GetLoginKey<LoginKey>();

            // Turns off the base form's retrieve panel, which fits spcLayout.Panel1 being
            // collapsed in InitializeComponent, so the grid fills the form.
            base.HasRetrievePanel = false;

            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            // The grid is first filled when the form loads, through the Load handler.
            this.Load += new EventHandler(UI_SPA_FC_0004_Load);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        /// <summary>
        /// The base form builds its toolbar from these arrays, with the standard buttons first and
        /// then the named custom buttons.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh ,
                ToolButton.Insert, ToolButton.Remove, ToolButton.Close};

            SelfDefineButtons = new string[][] {
                new string[] { "OrderFactor" }, new string[] { "Tip" } };
        }

        /// <summary>
        /// Returns the result of the action that ran: false only when Save or Refresh caught an
        /// error. Every other button leaves it at true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool Tag = true;

            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Save:
                    Tag = this.DoSave();
                    break;

                case ToolButton.Refresh:
                    Tag = this.DoRetrieve();
                    break;

                // Standard buttons other than Save and Refresh, including Insert and Remove, fall
                // through here and are left to the base form. Only the raw index 91 is handled, by
                // running DoOrderFactor.
                default:
                    switch(toolIndex)
                    {
                    case 91:
                        this.DoOrderFactor();
                        break;
                    }
                    
                    break;
            }

            return Tag;
        }

        #region Private Events
        private void UI_SPA_FC_0004_Load(object sender, EventArgs e)
        {
            this.DoRetrieve();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Save Method
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool Tag = true;
            using (SetCalculationModelClient client = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    // Collects just the new and modified rows, so rows the user did not touch are
                    // not sent to the service.
                    BindingList<SetCalculationModel> model = this.dgvMaintain.GetNewAndModifyRows2<SetCalculationModel>();

                    // The list is passed by ref, so the service can hand back a changed list. The
                    // grid is then reloaded rather than patched from that list.
                    Tag = client.SaveSetCalculationModel(ref model, loginKey);

                    if (Tag)
                    {
                        this.DoRetrieve();
                    }

                }
                catch (Exception ex)
                {
                    Tag = false;
                    // The error is shown in a message box and not rethrown, so the button click
                    // ends with false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close is also reached through Dispose when the using block ends, so the
                    // client is closed, or aborted when faulted, on both the success and the error path.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }

            return Tag;
        }

        /// <summary>
        /// Retrieve Method
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool Tag = true;

            using (SetCalculationModelClient client = ProxyInstance.GetSetCalculationModelClient())
            {
                try
                {
                    // A null result leaves the grid showing whatever it held before. Only a
                    // non-null list rebinds it.
                    BindingList<SetCalculationModel> model = client.GetSetCalculationModelList(loginKey);

                    if (model != null)
                    {
                        this.dgvMaintain.SetDataSource<SetCalculationModel>("DO_SetCalculationModel", model);

                        // Rebinding rebuilds the columns, so VSTOP has to be turned back into a
                        // checkbox column after each load.
                        this.dgvMaintain.ChangeToCheckBoxCell("VSTOP");
                    }
                }
                catch (Exception ex)
                {
                    Tag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }

            return Tag;
        }


        /// <summary>
        /// Opens the second form, and after PopUpForm returns it reloads the grid so it reflects
        /// anything that form changed.
        /// </summary>
        private void DoOrderFactor()
        {
            UI_SPA_FC_0004_01 form = new UI_SPA_FC_0004_01();

            this.PopUpForm(form);

            this.DoRetrieve();
        }

        #endregion

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header row and row-header clicks give index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            //维度
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("V_X_CODE") ||
                this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("V_X_NAME"))
            {
                // Both axes use the same lookup rule and the same conditions (language code and
                // company ID). They differ only in which three cells they fill.
                TipPara tip = new TipPara();
                tip.TipRule = "102123";
                tip.ReturnCol = new string[] { "ID", "VCODE", "VNAME" };
                tip.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                
                this.OpenTipForm(tip);

                // A null ReturnValue leaves the row unchanged. Otherwise the values are read in
                // ReturnCol order: index 0 is the ID, converted to decimal for N_X_ID, 1 is the
                // code and 2 is the name.
                if (tip.ReturnValue != null)
                {
                    string[] values = tip.ReturnValue;
                    this.dgvMaintain.Rows[e.RowIndex].Cells["V_X_NAME"].Value = values[2];
                    this.dgvMaintain.Rows[e.RowIndex].Cells["V_X_CODE"].Value = values[1];
                    this.dgvMaintain.Rows[e.RowIndex].Cells["N_X_ID"].Value = Convert.ToDecimal(values[0]);
                    
                }
            }
            else if (this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("V_Y_CODE") ||
                this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("V_Y_NAME"))
            {
                TipPara tip = new TipPara();
                tip.TipRule = "102123";
                tip.ReturnCol = new string[] { "ID", "VCODE", "VNAME" };
                tip.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

                this.OpenTipForm(tip);

                if (tip.ReturnValue != null)
                {
                    string[] values = tip.ReturnValue;
                    this.dgvMaintain.Rows[e.RowIndex].Cells["V_Y_NAME"].Value = values[2];
                    this.dgvMaintain.Rows[e.RowIndex].Cells["V_Y_CODE"].Value = values[1];
                    // Same mapping as the X branch, written to the Y cells.
                    this.dgvMaintain.Rows[e.RowIndex].Cells["N_Y_ID"].Value = Convert.ToDecimal(values[0]);
                }
            }
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Fires for the checkbox at once because CurrentCellDirtyStateChanged commits the
            // edit. Writing DSTOP here changes a different column, so this branch does not run
            // again for it.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("VSTOP"))
            {
                //get data row
                DataGridViewRow row = this.dgvMaintain.Rows[e.RowIndex];

                //get vstop value
                //if the vstop is true, get the current date.
                //else get the initial stop date
                object vstop = row.Cells["VSTOP"].Value;
                object dstop = row.Cells["DSTOP"].Value;

                // Ticked gives the system date from GlobalClass.GetSysDate. Unticked gives the
                // start value from GetStopDateInit, not the date the cell held before.
                if (Convert.ToBoolean(vstop))
                {
                    dstop = GlobalClass.GetSysDate();
                }
                else
                {
                    dstop = GlobalClass.GetStopDateInit();
                }

                //set the dstop grid cell value 
                row.Cells["dstop"].Value = dstop;
            }
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox click only marks the cell dirty. Committing here makes CellValueChanged
            // fire immediately instead of when the user leaves the cell.
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}
