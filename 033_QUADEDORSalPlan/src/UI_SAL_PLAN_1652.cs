/*
 * Lets the user pick dealers from a checkbox grid and hands the picked IDs back to the caller. The
 * caller sets orgid, vSaleArea, vFlag, vPlanYM and ndealerid after construction, because the Load
 * handler reads them to choose which PreAssignSVC list to fetch. Toolbar indices check, uncheck,
 * invert or filter the BChooseFlag column, and shift-clicks toggle a range of rows. Confirming
 * appends the checked IDs to dealerid, sets Affirm to true and closes the form; the caller reads
 * both afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_1652 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginkey;
        public decimal orgid;
        /// <summary>
        /// Output list. The confirm action appends to it without clearing it, so any IDs it already
        /// held remain.
        /// </summary>
        public  BindingList<decimal> dealerid;
        public string vSaleArea;
        public string vFlag;
        /// <summary>
        /// Anchor row for shift-click ranges. It is set by each plain click and each shift-click,
        /// and stays 0 until a row is clicked.
        /// </summary>
        private int iBeginRow;
        private int iEndRow;
        public string vPlanYM;
        public decimal ndealerid;
        /// <summary>
        /// Becomes true only through the confirm action; closing any other way leaves it false.
        /// </summary>
        private bool affirm;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SAL_PLAN_1652));
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.generalGrid1);
            this.pnlMaintain.Controls.SetChildIndex(this.generalGrid1, 0);
            // 
            // generalGrid1
            // 
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.ExportInformation = null;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.PrintInfo = null;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.Size = new System.Drawing.Size(778, 394);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 1;
            // 
            // UI_SAL_PLAN_1652
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1652";
            this.Text = "UI_SAL_PLAN1652";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1652_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
        }

        public UI_SAL_PLAN_1652()
        {
            InitializeComponent();

            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            this.HasRetrievePanel = false;
            this.orgid = new decimal(0);
            this.ndealerid = new decimal(0);
            this.vSaleArea = "";
            this.vFlag = "";
            this.vPlanYM = "";
            this.affirm = false;

            this.dealerid = new BindingList<decimal>();

            this.generalGrid1.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dgvMaintain_CellMouseClick);

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {  };
            this.SelfDefineButtons = new string[][] {new string[]{"CheckAll"}
                                                     ,new string[]{"UncheckAll"}
                                                     ,new string[]{"inout"}
                                                     ,new string[]{"selectvattrdealer"}
                                                     ,new string[]{"confirmselect"}, new string[] { "ClearAll" } };
            base.GetButtons();

        }

        private void UI_SAL_PLAN_1652_Load(object sender, EventArgs e)
        {
            BindingList<Proxy.PreAssignSVC.PlanDealerDC> resultPlan = new BindingList<Proxy.PreAssignSVC.PlanDealerDC>();
            using (Proxy.PreAssignSVC.PreAssignSVCClient proxy = Proxy.ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // The "A0060Query" flag selects a call that also returns stopped dealers; it
                    // passes "A0060" and vPlanYM. Every other flag, including an empty one, goes
                    // to GetPickPlanDealerList unchanged.
                    if (this.vFlag == "A0060Query")
                    {
                        resultPlan = proxy.GetPickPlanDealerListIncludingStopDealers(this.orgid, this.vSaleArea, "A0060", this.vPlanYM, this.loginkey);
                    }
                    else
                    {
                        resultPlan = proxy.GetPickPlanDealerList(this.orgid, this.vSaleArea, this.vFlag, this.loginkey);

                        // For "A0080", the dealer whose ID equals ndealerid is removed. Only the
                        // first match goes, and the loop exits at once, so the changed list is not
                        // enumerated further.
                        if (vFlag == "A0080")
                        {
                            foreach (Proxy.PreAssignSVC.PlanDealerDC test in resultPlan)
                            {
                                if (test.ID == this.ndealerid)
                                {
                                    resultPlan.Remove(test);
                                    break;
                                }
                            }
                        }
                    }
                    generalGrid1.SetDataSource<Proxy.PreAssignSVC.PlanDealerDC>("selectdealer", resultPlan);
                }
                catch (Exception ex)
                {
                    // A failed fetch shows only the message text as a warning and leaves the grid
                    // without a data source.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    try
                    {
                        // Close runs after success or failure. If Close itself throws, Abort tears
                        // the channel down instead, before the using block disposes the proxy.
                        proxy.Close();
                    }
                    catch (Exception)
                    {
                        proxy.Abort();
                    }
                }
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton CurrentButtonIndex = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            // Index 96 closes the form without touching dealerid or Affirm. Every branch of this
            // method returns false.
            if (CurrentButtonIndex == ((SOLRIFEN.UI.Common.ToolButton)96))
            {
                this.Close();
                return false;
            }
            // Check All
            if (itemIndex == 91)
            {
                foreach (DataGridViewRow dgvr in generalGrid1.Rows)
                {
                    dgvr.Cells["BChooseFlag"].Value = true;
                }
                return false;
            }

            // Uncheck All
            if (itemIndex == 92)
            {
                foreach (DataGridViewRow dgvr in generalGrid1.Rows)
                {
                    dgvr.Cells["BChooseFlag"].Value = false;
                }
                return false;
            }
            // Inverse the selection
            if (itemIndex == 93)
            {
                if (generalGrid1.RowCount == 0)
                    return false;
                for (int i = 0; i < generalGrid1.RowCount; i++)
                {
                    // Convert.ToBoolean treats a null cell as false, so unset rows become checked.
                    generalGrid1.Rows[i].Cells["BChooseFlag"].Value = !Convert.ToBoolean(generalGrid1.Rows[i].Cells["BChooseFlag"].Value);
                }
                return false;
            }

            // select distributors with vattr = 1
            if (itemIndex == 94)
            {
                if (generalGrid1.RowCount == 0)
                    return false;
                for (int i = 0; i < generalGrid1.RowCount; i++)
                {
                    // Rows whose Vattr text is exactly "1" are checked and every other row is
                    // unchecked, which replaces the prior selection.
                    if (generalGrid1.Rows[i].Cells["Vattr"].Value.ToString() == "1")
                    {
                        generalGrid1.Rows[i].Cells["BChooseFlag"].Value = true;
                    }
                    else
                    {
                        generalGrid1.Rows[i].Cells["BChooseFlag"].Value = false;
                    }
                }
                return false;
            }



            // Confirm the selection

            if (itemIndex == 95)
            {
                // Moves focus off the grid so that a checkbox still in edit mode is committed
                // before the rows are read back.
                this.pnlLayout.Select();

                BindingList<Proxy.PreAssignSVC.PlanDealerDC> Result = generalGrid1.GetAllRows2<Proxy.PreAssignSVC.PlanDealerDC>();
                for (int i = 0; i < Result.Count; i++)
                {
                    if (Result[i].BChooseFlag)
                        this.dealerid.Add(Result[i].ID);
                }

                this.Affirm = true;
                this.Close();
                return false;
            }
            return false;

        }
        private void dgvMaintain_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }

            // A plain click only moves the anchor. A shift-click toggles every row from the anchor
            // to the clicked row, inclusive, then makes the clicked row the new anchor. For
            // example, clicking row 2 and then shift-clicking row 5 flips rows 2 to 5. A further
            // shift-click on row 3 then flips rows 3 to 5.
            if (ModifierKeys != Keys.Shift)
            {
                this.iBeginRow = e.RowIndex;
                return;
            }
            else
            {
                iEndRow = e.RowIndex;
                if (iBeginRow <= iEndRow)
                {
                    SetSelection(iBeginRow, iEndRow);
                    this.pnlLayout.Select();

                }
                else
                {
                    SetSelection(iEndRow, iBeginRow);
                    this.pnlLayout.Select();
                }

                iBeginRow = iEndRow;
            }
        }

        /// <summary>
        /// Toggles rather than sets, so a row already checked inside the range becomes unchecked.
        /// begin must not exceed end; the caller ensures this by ordering the pair.
        /// </summary>
        private void SetSelection(int begin, int end)
        {
            for (int i = begin; i <= end; i++)
            {

                bool flag = Convert.ToBoolean(generalGrid1.Rows[i].Cells["BChooseFlag"].Value);
                if (flag)
                {
                    generalGrid1.Rows[i].Cells["BChooseFlag"].Value = false;
                }
                else
                {
                    generalGrid1.Rows[i].Cells["BChooseFlag"].Value = true;
                }
            }
        }

        public Boolean Affirm
        {
            set
            {
                affirm = value;
            }
            get
            {
                return affirm;
            }
        }

    }
}
