using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0004_1
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_ORD_0004_1";
        }

        #endregion
        public string VDate
        {
            get { return vdate; }
        }
        public decimal NPreAmt
        {
            get { return nPreAmt; }
        }
        public decimal NSumPreAmt
        {
            get { return nSumPreAmt; }
        }
        public decimal NPrice
        {
            get { return nPrice; }
        }

        #region 变量
        decimal nDealerId, nqty, nproduct, nWHID, nRelatingWH, nprice;
        string vdate;
        decimal nPreAmt;
        decimal nSumPreAmt;
        decimal nPrice;
        #endregion
        #region 新增界面、初始化
        public UI_SAL_ORD_0004_1(decimal n_DealerId, decimal n_qty, decimal n_product, decimal n_WHID, decimal n_RelatingWH, decimal n_price)
        {
            InitializeComponent();
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SAL_ORD_0004_1_Load);
            this.dgvMaintain.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvMaintain_CurrentCellDirtyStateChanged);
            nDealerId = n_DealerId;
            nqty = n_qty;
            nproduct = n_product;
            nWHID = n_WHID;
            nRelatingWH = n_RelatingWH;
            nprice = n_price;
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            if (this.dgvMaintain.Columns[e.ColumnIndex].Name != "VCHOOSE") return;

            if (Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["VCHOOSE"].Value) == true)
            {
                foreach (DataGridViewRow row in this.dgvMaintain.Rows)
                {
                    if (row.Index != e.RowIndex)
                        row.Cells["VCHOOSE"].Value = false;
                }
            }
        }
        private void UI_SAL_ORD_0004_1_Load(object sender, EventArgs e)
        {
            GetDateList();
        }
        /// <summary>
        /// 设置页面上要显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new[] { ToolButton.Refresh, ToolButton.Close };
            SelfDefineButtons = new[] { new[] { "Affirm" } };
        }
        /// <summary>
        /// 表头工具栏按钮触发事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    GetDateList();
                    break;
                case ToolButton.Close:
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91: Affirm(); break;
                    }
                    break;
            }
            return true;
        }

        private void Affirm() {
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value) == true)
                {
                    this.vdate = row.Cells["vdate"].Value.ToString();
                    this.nPreAmt = Convert.ToDecimal(row.Cells["nPreAmt"].Value);
                    this.nSumPreAmt = Convert.ToDecimal(row.Cells["nSumPreAmt"].Value);
                    this.nPrice = Convert.ToDecimal(row.Cells["n_Price"].Value);
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 表头查询
        /// </summary>
        private void GetDateList()
        {
            WaitingHelper.Show();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parameters = new string[] { this.nDealerId.ToString(), loginKey.CompanyId.ToString(), nqty.ToString(), nproduct.ToString(), nWHID.ToString(), nRelatingWH.ToString(), nprice.ToString() };
                try
                {
                    DataSet dsHeader = proxy.GetQueryResultsByQueryID(201800, parameters, loginKey);
                    if (dsHeader != null && dsHeader.Tables.Count != 0)
                    {
                        DataColumn column = new DataColumn("VCHOOSE", typeof(bool));
                        dsHeader.Tables[0].Columns.Add(column);
                        foreach (DataRow row in dsHeader.Tables[0].Rows)
                        {
                            row["VCHOOSE"] = false;
                        }
                        dgvMaintain.SetDataSource("DO_PreSaleDateAndAmt", dsHeader.Tables[0]);
                        dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                        dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            this.Activate();
        }
        #endregion
    }
}
