/*
 * A maintenance screen that loads product pre-balance floor records filtered by series and product
 * code, shows them in the grid for editing, and saves the edited rows back through the product
 * master data service. The constructor builds the controls and hooks Load. Load reads the login
 * key, wires the retrieve button and binds the two lookups. Query and save can then run from the
 * toolbar or the retrieve button, and both pass that login key to the service. A custom toolbar
 * action copies the current NSET1 or NSET2 value down to the rows below it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ProductMasterDataSVC;

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0055 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_SAL_MDA_0055()
        {
            InitializeComponent();
            // The Load handler hooked here runs only after InitializeComponent has created
            // qsSeries and qsProduct, so binding them in InitControls is safe.
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // 初始化事件
            this.Load += new EventHandler(UI_SAL_MDA_0055_Load);
        }

        private LoginKey loginkey;
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0055_Load(object sender, EventArgs e)
        {
            // Read before InitControls and kept in the field, because DO_QUERY and DO_SAVE both
            // send it with every service call.
            loginkey = GetLoginKey<LoginKey>();
            // 初始化控件
            InitControls();
        }

        /// <summary>
        /// 加载控件
        /// </summary>
        private void InitControls()
        {
            // The retrieve button runs the same DO_QUERY as the toolbar Refresh, so both paths
            // fill the grid the same way.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //初始化系列
            qsSeries.BindingSource("104052", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "014" }, "VVALUE", "VVALUENAME", "VVALUE");
            // The series lookup is filtered by company, language and a fixed code. The product
            // lookup is filtered by company and language only, and takes an extra false argument
            // that the series binding does not.
            qsProduct.BindingSource("100229", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vproductcode", "vProductLongText", "vproductcode", false);
        }

        #region Toolstrip

        protected override void GetButtons()
        {
            // 新增 删除 删除 下载序列 保存 设置 筛选 
            CommonButtons = new[] { ToolButton.Add, 
                                    ToolButton.Insert, 
                                    ToolButton.Delete, 
                                    ToolButton.Save,
                                    ToolButton.Panel, 
                                    ToolButton.Filter,  
                                    ToolButton.Refresh
                                  };
            // The default branch of ToolStripItemClick treats item index 91 as this button.
            SelfDefineButtons = new string[][] { new string[] { "DownSerial" } };
        }

        /// <summary>
        /// Only Save, Refresh and index 91 run code here. Every other index returns true without
        /// doing anything in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: //保存
                    result = DO_SAVE();
                    break;
                case ToolButton.Refresh: //查询
                    result = DO_QUERY();
                    break;
                default:
                    if (itemIndex == 91)//下载序列
                    {
                        result = Do_DownSerial();
                    }
                    break;
            }
            return result;
        }
        /// <summary>
        /// 查询Button点击
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DO_QUERY();
        }

        /// <summary>
        /// 下载序列
        /// </summary>
        /// <returns></returns>
        private bool Do_DownSerial()
        {
            bool result = true;
            try
            {
                // If there is no current cell, CurrentRow is null and the lines below throw; the
                // catch then shows the error and returns false.
                if (this.dgvMaintain.RowCount > 0)
                {
                    DataGridViewRow CurrentRow = this.dgvMaintain.CurrentRow;
                    int rowIndex = this.dgvMaintain.CurrentRow.Index;
                    int colindex = this.dgvMaintain.CurrentCell.ColumnIndex;
                    // Example: with 6 rows and the current row at index 2, rows 2 through 5 get
                    // row 2's value. If the current row is index 5, the last row, nothing is
                    // copied.
                    if (rowIndex >= 0 && rowIndex != this.dgvMaintain.Rows.Count - 1)
                    {
                        // The two checks are independent, but only the column holding the current
                        // cell can match, so at most one column is filled per call.
                        if (dgvMaintain.Rows[rowIndex].Cells["NSET1"].ColumnIndex == colindex)
                        {
                            for (int i = rowIndex; i < dgvMaintain.Rows.Count; i++)
                            {
                                dgvMaintain.Rows[i].Cells["NSET1"].Value = dgvMaintain.Rows[rowIndex].Cells["NSET1"].Value;
                            }
                        }
                        if (dgvMaintain.Rows[rowIndex].Cells["NSET2"].ColumnIndex == colindex)
                        {
                            for (int i = rowIndex; i < dgvMaintain.Rows.Count; i++)
                            {
                                dgvMaintain.Rows[i].Cells["NSET2"].Value = dgvMaintain.Rows[rowIndex].Cells["NSET2"].Value;
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DO_QUERY()
        {
            // Empty filter values are passed to the service unchanged; the form does not check
            // them.
            String series = qsSeries.ControlValueString;
            string product = qsProduct.ControlValueString;
            BindingList<ProductPreBalanceFloor> proid = new BindingList<ProductPreBalanceFloor>();

            // The finally block calls Abort on a faulted channel because WCF Close throws in that
            // state. The return inside catch still runs finally before the method exits.
            using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    proid = proxy.GetProductPreBalanceFloorList(series, product, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            // The grid is rebound only after a successful fetch. On failure the method returns
            // false and the grid keeps its earlier rows.
            this.dgvMaintain.SetDataSource<ProductPreBalanceFloor>("DO_SALC007", proid);


            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DO_SAVE()
        {
            BindingList<ProductPreBalanceFloor> list = new BindingList<ProductPreBalanceFloor>();
            // Only rows the grid reports as modified are sent, so an unchanged grid sends the list
            // the grid returns for no changes.
            list = dgvMaintain.GetModifiedRows2<ProductPreBalanceFloor>();

            using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The list is passed by ref, so the service can replace it with its own copy.
                    proxy.SaveProductPreBalanceFloorList(ref list, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the two lookups to the retrieve group box and sets their labels, data columns and
        /// positions above the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.qsSeries);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSeries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(583, 45);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsSeries
            // 
            this.qsSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSeries.ChildControlName = "none";
            this.qsSeries.ControlDataCol = "VVALUE";
            this.qsSeries.ControlLabel = "系列";
            this.qsSeries.DisplayOnly = false;
            this.qsSeries.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qsSeries.ErroCode = 0;
            this.qsSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSeries.IsShowError = true;
            this.qsSeries.LabelWidth = 100;
            this.qsSeries.LanguageColumn = "";
            this.qsSeries.LanguageTable = "";
            this.qsSeries.Location = new System.Drawing.Point(110, 12);
            this.qsSeries.MainLength = 100;
            this.qsSeries.MustFill = false;
            this.qsSeries.Name = "qsSeries";
            this.qsSeries.RefreshData = true;
            this.qsSeries.SearchFields = null;
            this.qsSeries.Size = new System.Drawing.Size(369, 27);
            this.qsSeries.SubordinateLength = 163;
            this.qsSeries.TabIndex = 35;
            this.qsSeries.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "vproductcode";
            this.qsProduct.ControlLabel = "产品代码";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "";
            this.qsProduct.LanguageTable = "";
            this.qsProduct.Location = new System.Drawing.Point(110, 45);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(369, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 36;
            this.qsProduct.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // UI_SAL_MDA_0055
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0055";
            this.Text = "UI_SAL_MDA_0055";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 本窗体定义的常量，变量，字段

        /// <summary>
        /// Nothing in the code shown assigns this field, so Dispose finds it null and skips it.
        /// </summary>
        private IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSeries;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;

        #endregion

    }
}
