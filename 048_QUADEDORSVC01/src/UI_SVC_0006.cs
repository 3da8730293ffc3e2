/*
 * A maintenance grid form for the fault-standard assignments (AssignFaultStandard rows) of one
 * service headquarters value. The form gets that value through its decimal constructor, which also
 * wires the load, double-click and closing handlers. On load it sets the title and fills the grid
 * from the FaultStdSVC proxy. Double-clicking a description cell opens a lookup and writes the
 * chosen ID and description back into the row. Saving sends only the modified rows and then
 * reloads the grid, and closing with unsaved edits asks the user first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0006 : DGMF
    {
        private System.ComponentModel.IContainer components;

        private LoginKey loginKey;
        /// <summary>
        /// Used as a query argument and as a lookup condition. It is set only by the decimal
        /// constructor, so it stays 0 when the parameterless constructor is used.
        /// </summary>
        private decimal nSvcHq;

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
            this.SuspendLayout();
            // 
            // UI_SVC_0006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 285);
            this.Name = "UI_SVC_0006";
            this.Text = "UI_SVC_0006";
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Builds the layout only. MyInit is not called, so no handlers are attached and loginKey
        /// stays null.
        /// </summary>
        public UI_SVC_0006()
        {
            InitializeComponent();
        }

        public UI_SVC_0006(decimal nSvcHq)
            : this()
        {
            this.nSvcHq = nSvcHq;
            MyInit();
        }

        private void MyInit()
        {
            // Fetched before the handlers are attached, because loading, saving and the lookup all
            // use it.
            loginKey = this.GetLoginKey<LoginKey>();
            HasRetrievePanel = false;

            this.Load += new EventHandler(UI_SVC_0006_Load);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.FormClosing += new FormClosingEventHandler(UI_SVC_0006_FormClosing);
        }

        private void UI_SVC_0006_FormClosing(object sender, FormClosingEventArgs e)
        {
            BindingList<AssignFaultStandard> modified = dgvMaintain.GetModifiedRows2<AssignFaultStandard>();
            if (modified.Count > 0)
            {
                // Yes saves and closes only if the save succeeds. No closes and drops the edits.
                // Cancel keeps the form open.
                DialogResult rslt = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNoCancel("28");
                if (rslt == DialogResult.Yes)
                {
                    // A failed save keeps the form open so the edits are not lost.
                    if (!DoSave())
                        e.Cancel = true;
                }
                else if (rslt == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a row index of -1.
            if (e.RowIndex < 0)
                return;

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VFaultStdDesc")
            {
                // The lookup conditions are, in order, the language code, the headquarters value
                // and this row's NSvcArea.
                string[] con = new string[] { loginKey.LanguageCode, nSvcHq.ToString(), dgvMaintain.Rows[e.RowIndex].Cells["NSvcArea"].Value.ToString() };
                dgvMaintain.ChangeToComboBoxCell("NFaultStd", "21191", con, "VFAULTSTDDESC", "ID");

                TipPara tp = new TipPara();
                tp.TipId = 21191;
                tp.ReturnCol = new string[] { "ID", "VFAULTSTDDESC" };
                tp.Conditions = con;
                OpenTipForm(tp);
                // ReturnValue is null when nothing is picked. Otherwise its entries follow
                // ReturnCol, so res[0] is the ID and res[1] is the description.
                if (tp.ReturnValue != null)
                {
                    string[] res = tp.ReturnValue;
                    dgvMaintain.Rows[e.RowIndex].Cells["VFaultStdDesc"].Value = res[1];
                    dgvMaintain.Rows[e.RowIndex].Cells["NFaultStd"].Value = Convert.ToDecimal(res[0]);
                }
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }

        /// <summary>
        /// Only Save is handled here. Any other button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            ToolButton btnIndex = (ToolButton)itemIndex;

            if (btnIndex == ToolButton.Save)
            {
                flag = DoSave();
            }
            return flag;
        }

        private bool DoQuery()
        {
            bool flag = false;

            using (FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                BindingList<AssignFaultStandard> dataList = new BindingList<AssignFaultStandard>();
                // The grid is rebound only on success. After a failed call it keeps its previous
                // rows.
                flag = proxy.GetAssignFaultStdList(out dataList, nSvcHq, loginKey);
                if (flag)
                {
                    dgvMaintain.SetDataSource<AssignFaultStandard>("DO_AssignFaultStandard", dataList);
                }
            }

            return flag;
        }

        private bool DoSave()
        {
            bool flag = true;

            using (FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                BindingList<AssignFaultStandard> modified = dgvMaintain.GetModifiedRows2<AssignFaultStandard>();

                // With no modified rows the method reports failure, even though there was nothing
                // to send.
                if (modified.Count == 0)
                    flag = false;

                if (flag)
                {
                    // The list is passed by reference, so the proxy call can replace it.
                    flag = proxy.SaveAssignFaultStd(ref modified, loginKey);
                }

                if (flag)
                {
                    // The reload result is ignored. A successful save still returns true if the
                    // refresh fails.
                    DoQuery();
                }
            }
            return flag;
        }

        private void UI_SVC_0006_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0006");
            DoQuery();
        }
    }
}
