/*
 * Shows a pair of linked grids. The left grid lists the rows from GetSpaCompany, and the right
 * grid lists the rows GetSpaProduct returns for the selected left row's NDlr value. Load and
 * Refresh run DoQuery, which binds the left grid and fills the right one for the first left row;
 * entering a left row reloads the right grid for that row. Save sends the right grid's modified
 * rows under the currently selected NDlr, then UpdateRight reloads them. The nDlr field is shared,
 * and each of these paths overwrites it before using it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.WinFormsUI;
using SpaMdaSVCProxy = QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    public class UI_SPA_MDA_1201 : LRGT
    {
        SpaMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Holds the NDlr of the row last loaded or saved; a value that fails to parse leaves it 0,
        /// since TryParse writes 0 on failure.
        /// </summary>
        Decimal nDlr;
        private System.ComponentModel.IContainer components;

        public UI_SPA_MDA_1201()
        {
            InitializeComponent();
            Myinit();
        }

        private void Myinit()
        {
            loginkey = GetLoginKey<SpaMdaSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            IsLinkageGrid = true;
            this.Load += new EventHandler(UI_SPA_MDA_1201_Load);
            // Wiring RowEnter keeps the right grid in step with keyboard and mouse moves in the
            // left grid.
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
        }


        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvLeft.CurrentRow != null)
            {
                // Reads NDlr from the row given by e.RowIndex, which is the row being entered.
                decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NDlr"].Value.ToString(), out nDlr);

                using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup> _lst = new BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup>();
                    try
                    {
                        _lst = proxy.GetSpaProduct(nDlr, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // A failed lookup leaves the right grid showing the previous row's data.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    dgvRight.SetDataSource<SpaMdaSVCProxy.SPADlrAndProductGroup>("DO_SPAProductGroup", _lst);
                }
            }
        }

        private void UI_SPA_MDA_1201_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// 行点击之后进行刷新right
        /// </summary>
        private void UpdateRight()
        {
            // Called after a save; with no current left row it does nothing, so the right grid is
            // left as it was.
            if (dgvLeft.CurrentRow != null)      //有数据的情况下
            {
                // Reads the current left row rather than an event row, since no grid event is
                // involved here.
                decimal.TryParse(dgvLeft.CurrentRow.Cells["NDlr"].Value.ToString(), out nDlr);

                using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup> _lst = new BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup>();
                    try
                    {
                        _lst = proxy.GetSpaProduct(nDlr, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    dgvRight.SetDataSource<SpaMdaSVCProxy.SPADlrAndProductGroup>("DO_SPAProductGroup", _lst);
                }
            }
        }

        /// <summary>
        /// 左边表格行点击
        /// </summary>
        private void dgvLeft_Click(object sender, EventArgs e)
        {
            if (dgvLeft.CurrentRow != null)    //有数据的情况下
            {
                decimal.TryParse(dgvLeft.CurrentRow.Cells["NDlr"].Value.ToString(), out nDlr);

                using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
                {
                    BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup> _lst = new BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup>();
                    try
                    {
                        _lst = proxy.GetSpaProduct(nDlr, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                    dgvRight.SetDataSource<SpaMdaSVCProxy.SPADlrAndProductGroup>("DO_SPAProductGroup", _lst);
                }
            }

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new[] { ToolButton.Save, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Add };
        }

        /// <summary>
        /// Refresh and Save are routed; other buttons return true with no action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                default:
                    return true;
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                //判断是否存在数据
                BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup> _lstCompany = new BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup>();
                BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup> _lst = new BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup>();
                try
                {
                    _lstCompany = proxy.GetSpaCompany(loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                // The first returned row supplies nDlr, so the right grid opens with the products
                // of the first left row.
                if (_lstCompany.Count != 0)
                {
                    nDlr = _lstCompany[0].NDlr;
                }
                dgvLeft.SetDataSource<SpaMdaSVCProxy.SPADlrAndProductGroup>("DO_SPADlr", _lstCompany);
                // An empty left grid clears the right one by binding an empty list, so it never
                // shows rows from an earlier query.
                if (dgvLeft.Rows.Count == 0)   //没有数据的情况
                {
                    dgvRight.SetDataSource<SpaMdaSVCProxy.SPADlrAndProductGroup>("DO_SPAProductGroup", new BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup>());
                }
                else
                {
                    try
                    {
                        _lst = proxy.GetSpaProduct(nDlr, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // A product lookup error returns false after the left grid has already
                        // been rebound.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    dgvRight.SetDataSource<SpaMdaSVCProxy.SPADlrAndProductGroup>("DO_SPAProductGroup", _lst);
                }
            }

            return true;
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        private bool DoSave()
        {
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup> _lst = new BindingList<SpaMdaSVCProxy.SPADlrAndProductGroup>();
                // Only changed right-grid rows are sent; with none, nothing is saved and false is
                // returned.
                _lst = dgvRight.GetModifiedRows2<SpaMdaSVCProxy.SPADlrAndProductGroup>();
                if (_lst.Count == 0)
                {
                    return false;
                }
                // The NDlr to save under is read from the current left row at save time, so the
                // rows are stored against whichever row is selected now.
                decimal.TryParse(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["NDlr"].Value.ToString(), out nDlr);
                try
                {
                    proxy.SaveSpaProduct(nDlr, _lst, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Reloads the right grid from the service so it shows the stored rows.
            UpdateRight();
            return true;
        }

        #region 窗体布局代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Collapses the retrieve side of spcLayout and fixes the grid splitter, leaving the two
        /// grids to fill the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // spcGrid
            // 
            this.spcGrid.IsSplitterFixed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 548);
            // 
            // Retrieve
            // 
            this.Retrieve.Text = "Not find";
            // 
            // UI_SPA_MDA_1201
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1201";
            this.Text = "UI_SPA_MDA_1201";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
