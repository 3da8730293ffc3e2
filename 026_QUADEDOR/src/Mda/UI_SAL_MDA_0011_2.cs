/*
 * Shows a grid of WarBrand records for one brand ID, fetched from the product master data service,
 * and lets the user tick at most one row in a VCheck column before sending the whole list back to
 * be saved. The brand ID constructor runs Initialization, which sets the style, key and grid
 * layout code and attaches the Load handler. Load wires the grid events and runs the first query.
 * Refresh reloads the grid, and toolbar item 91 saves and reloads after a successful save. Each
 * service call opens its own client and closes or aborts it when done.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.ProductMasterDataSVC;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 大区查看品牌
    /// </summary>
    public class UI_SAL_MDA_0011_2 : STMM
    {
        private System.ComponentModel.IContainer components = null;
        private LoginKey loginKey;
        private decimal brandID;

        #region 释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region IDE产生的代码
        private void InitializeComponent()
        {
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 372);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 347);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 516);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 510);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            this.spcDivider.SplitterDistance = 372;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 94);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 510);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 490);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 0);
            // 
            // spcSTSPBottom.Panel1
            // 
            this.spcSTSPBottom.Panel1MinSize = 0;
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Panel2MinSize = 0;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 506);
            this.spcSTSPBottom.SplitterDistance = 0;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 0);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 541);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 516);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 502);
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1MinSize = 0;
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Panel2MinSize = 0;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 510);
            this.spcSTSPTop.SplitterDistance = 0;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 341);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 223);
            // 
            // UI_SAL_MDA_0011_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_MDA_0011_1";
            this.Text = "UI_SAL_MDA_0011_1";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
        /// <summary>
        /// constructor
        /// </summary>
        public UI_SAL_MDA_0011_2()
            : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only this constructor runs Initialization, so the login key, grid settings and Load
        /// handler are set up only when a brand ID is given; the parameterless constructor just
        /// builds the layout.
        /// </summary>
        public UI_SAL_MDA_0011_2(decimal brandID)
            : this()
        {
            this.brandID = brandID;
            this.Initialization();
        }

        /// <summary>
        /// 初始化.
        /// </summary>
        private void Initialization()
        {
            this.loginKey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            // DoCodeGrid names the grid layout that SetDataSource uses in DoQuery.
            this.DoCodeGrid = "DO_UI_SAL_MDA_0011_2";
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0011_2");

            this.Load += new EventHandler(UI_SAL_MDA_0011_2_Load);
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        private void DoQuery()
        {
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    BindingList<WarBrand> warBrands;
                    // The list comes back through the out parameter for the stored brand ID and
                    // login key; the VCheck select field is added before the list is bound.
                    proxy.GetWarBrandRelationListForGM(out warBrands, this.brandID, loginKey);
                    dgvSTSPBrowse.AddSelectField("VCheck");
                    dgvSTSPBrowse.SetDataSource<WarBrand>(DoCodeGrid, warBrands);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The channel is closed, or aborted if faulted, even after a failed call, so it is not left open.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
        }

        private bool SaveData()
        {
            // Each early exit returns false without calling the service: there is no bound source,
            // no rows, or no records read back from the grid.
            bool isSucceeded = false;
            if (this.dgvSTSPBrowse.DataSource == null)
                return isSucceeded;
            if (this.dgvSTSPBrowse.Rows.Count < 1)
                return isSucceeded;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    var warBrands = this.dgvSTSPBrowse.GetAllRows2<WarBrand>();
                    if (warBrands == null || warBrands.Count == 0)
                        return isSucceeded;
                    // Success is whatever the service returns; after a true result the caller
                    // reloads the grid with DoQuery.
                    isSucceeded = proxy.SavWarBrandRelation(this.brandID, ref warBrands, this.loginKey);
                }
                catch (Exception ex)
                {
                    // An exception counts as a failed save, so the caller shows no success message
                    // and does not reload.
                    isSucceeded = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return isSucceeded;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton index = (ToolButton)itemIndex;
            if (index == ToolButton.Refresh)
            {
                this.DoQuery();
            }
            else if (itemIndex == 91)
            {
                // On a true save the grid is reloaded and message code 3001 is shown; a false
                // result adds nothing, and only exceptions have already raised a warning.
                if (this.SaveData())
                {
                    DoQuery();
                    MessageBoxHelper.MessageBoxOK("3001");
                }
            }
            // Returns true for every item, whether or not it was handled here.
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
            // Self-defined buttons are given as arrays of names; here there is one, confirmselect.
            this.SelfDefineButtons = new string[][]{ 
			new string[] { "confirmselect" }};
        }

        void UI_SAL_MDA_0011_2_Load(object sender, EventArgs e)
        {
            this.dgvSTSPBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellValueChanged);
            this.dgvSTSPBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvSTSPBrowse_CurrentCellDirtyStateChanged);
            // Hides the toolbar button named WARBRAND before the first query fills the grid.
            this.ChangeToolStripButtonVisible("WARBRAND", false);
            this.DoQuery();
        }

        void dgvSTSPBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing as soon as the cell is dirty makes a ticked checkbox raise
            // CellValueChanged at once, instead of only when the cell loses focus.
            if (this.dgvSTSPBrowse.IsCurrentCellDirty)
            {
                this.dgvSTSPBrowse.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void dgvSTSPBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 marks a header cell, which has no value to read.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                // This reacts to a change in any column, not only VCheck. A true value clears
                // VCheck in every other row. Clearing those cells raises this handler again, but
                // false changes nothing, so it does not loop. For example, ticking row 2 while row
                // 0 is ticked sets row 0 to false, and the event for row 0 then stops.
                bool isChecked = Convert.ToBoolean(this.dgvSTSPBrowse.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                if (isChecked)
                {
                    foreach (DataGridViewRow row in this.dgvSTSPBrowse.Rows)
                    {
                        if (row.Index != e.RowIndex)
                        {
                            row.Cells["VCheck"].Value = false;
                        }
                    }
                }
            }
        }
    }
}
