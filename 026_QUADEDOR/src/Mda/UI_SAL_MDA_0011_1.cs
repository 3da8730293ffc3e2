/*
 * Shows a WinForms selection form for one brand ID. It loads that brand's related WarBrand rows
 * from the product master data service into a grid with a check column. The user can check,
 * uncheck or invert every row, then save the rows back. Only the decimal constructor stores the ID
 * and runs Initialization, which hooks Load so the first query runs when the form is shown.
 * Toolbar clicks go through ToolStripItemClick, and a successful save re-queries the grid. Each
 * service call opens its own client and closes it in finally.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0011_1 : STMM
    {
        /// <summary>
        /// Taken from GetLoginKey in Initialization and passed with every service call. The
        /// parameterless constructor leaves it unset.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Brand whose relations are listed and saved. It stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        private decimal brandID;

        private System.ComponentModel.IContainer components = null;

        public UI_SAL_MDA_0011_1()
        {

            InitializeComponent();
        }

        public UI_SAL_MDA_0011_1(decimal brandID)
            : this()
        {
            // Set before Initialization, because the Load handler attached there queries with this
            // ID.
            this.brandID = brandID;
            Initialization();
        }

        #region Private Functions

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            loginKey = this.GetLoginKey<LoginKey>();

            this.SelectedStyle = STStyle.STSP;

            this.PrimaryKey = "ID";
            // DoCodeGrid names the grid layout that SetDataSource applies in DoQuery.
            this.DoCodeGrid = "DO_WARBRAND_EX";
            //加载WincForm资源
            this.Text = LabelText.GetFormLayoutControlText(typeof(UI_SAL_MDA_0011_1).Name);

            // The first DoQuery waits for Load, by which time InitializeComponent has built the
            // grid.
            this.Load += new EventHandler(UI_SAL_MDA_0011_1_Load);
        }
        #endregion


        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {

                try
                {
                    BindingList<WarBrand> brand;
                    client.GetWarBrandRelationList(out brand, brandID, loginKey);

                    // Adds the VCheck column before binding. The select, invert and save steps all
                    // work through that column.
                    this.dgvSTSPBrowse.AddSelectField("VCheck");
                    this.dgvSTSPBrowse.SetDataSource<WarBrand>(DoCodeGrid, brand);
                }
                catch (Exception ex)
                {
                    // On failure only a warning is shown, and the grid keeps its previous rows.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Returns true only when the service reports success. A missing data source, zero rows, an
        /// empty GetAllRows2 result or an exception (which also shows a warning) all give false.
        /// </summary>
        private bool SaveData()
        {
            bool resultValue = false;
            if (this.dgvSTSPBrowse.DataSource == null)
            {
                return resultValue;
            }
            if (this.dgvSTSPBrowse.Rows.Count < 1)
            {
                return resultValue;
            }

            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    BindingList<WarBrand> item = this.dgvSTSPBrowse.GetAllRows2<WarBrand>();

                    if (item == null || item.Count == 0)
                    {
                        return resultValue;
                    }

                    // The list is passed by ref, but the caller reloads the grid after success
                    // rather than reading the list back.
                    resultValue = client.SavWarBrandRelation(brandID, ref item, loginKey);
                }
                catch (Exception ex)
                {
                    resultValue = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return resultValue;
        }

        //执行全选或反选操作
        private bool DoSelectAction(bool selectFlag)
        {
            bool resultValue = true;
            if (this.dgvSTSPBrowse.DataSource != null)
            {
                for (int i = 0; i < this.dgvSTSPBrowse.Rows.Count; i++)
                {
                    DataGridViewRow row = this.dgvSTSPBrowse.Rows[i];
                    row.Cells["VCheck"].Value = selectFlag;
                }

            }
            return resultValue;
        }

        //执行重选操作
        private bool DoReCheckAction()
        {
            bool resultValue = true;

            if (this.dgvSTSPBrowse.DataSource != null)
            {
                for (int i = 0; i < this.dgvSTSPBrowse.Rows.Count; i++)
                {
                    // Convert.ToBoolean reads a null cell as false, so an unset row becomes
                    // checked. For example, rows true, null, false become false, true, true.
                    bool value = Convert.ToBoolean(this.dgvSTSPBrowse.Rows[i].Cells["VCheck"].Value);
                    this.dgvSTSPBrowse.Rows[i].Cells["VCheck"].Value = !value;
                }

            }
            return resultValue;
        }


        #region  工具栏按钮事件响应处理

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // CheckAll, Filter and UncheckAll match by enum value, while Refresh and Confirm are
            // compared as integers in the default branch. Any other index does nothing, and the
            // method always returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    DoSelectAction(true);
                    break;

                case ToolButton.Filter:
                    DoQuery();
                    break;

                case ToolButton.UncheckAll:
                    DoSelectAction(false);
                    break;
                default:
                    if (itemIndex == (int)ToolButton.Refresh)
                    {
                        DoReCheckAction();
                        break;
                    }
                    if (itemIndex == (int)ToolButton.Confirm)
                    {
                        // The grid is reloaded and message "3001" shown only after a successful
                        // save. A failed save leaves the grid's edits in place.
                        if (SaveData())
                        {
                            DoQuery();
                            MessageBoxHelper.MessageBoxOK("3001");
                        }

                        break;
                    }

                    break;

            }

            return true;
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Four common buttons and two self-defined buttons, named by string, are registered
            // for the toolbar.
            this.CommonButtons = new ToolButton[] {
            ToolButton.CheckAll,
            ToolButton.Filter,
            ToolButton.UncheckAll,
            ToolButton.Cancel
            };

            this.SelfDefineButtons = new string[][] {
            new string[] { "ReChoose" },
            new string[] { "confirmselect" }
            };
        }

        private void UI_SAL_MDA_0011_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing"></param> 
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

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
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1MinSize = 0;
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
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1MinSize = 0;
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
    }
}
