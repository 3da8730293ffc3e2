/*
 * Lists the products of one requisition in a grid and turns the rows the user picks into detail
 * objects. The constructor stores the requisition and the login key. Load hooks the row click
 * handler and then runs Query, which fetches a DataSet by a fixed query ID, using the requisition
 * ID and language code, and binds its first table. Clicking a row clears every FlagSelect and sets
 * it on the current row. Confirm checks each flagged row's quantity, fills
 * AppropriationRequisitionDetails and closes the form with DialogResult.OK; if any check fails,
 * the form stays open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 配货单产品查询
    /// </summary>
    public class UI_SAL_ARB_0001_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 登录信息对象
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        //配货单
        QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDC appropriationRequisitionDC;

        /// <summary>
        /// Holds the details built by GetProductList. It is cleared at the start of each confirm
        /// attempt, so it only carries rows from the latest attempt.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> appropriationRequisitionDetails = new BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>();

        public BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC> AppropriationRequisitionDetails
        {
            get { return appropriationRequisitionDetails; }
        }

        private decimal nPlanID;

        public decimal NPlanID
        {
            get { return nPlanID; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="p_appropriationRequisitionDC">配货单</param>
        public UI_SAL_ARB_0001_01(QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDC p_appropriationRequisitionDC)
        {
            // The base form's controls must exist before Init sets HasRetrievePanel and reads the
            // login key.
            InitializeComponent();

            // Query reads this requisition's ID and VTranGroup, so it must be set before Load
            // fires.
            appropriationRequisitionDC = p_appropriationRequisitionDC;
            Init();

        }

        private void Init()
        {
            this.HasRetrievePanel = false;
            // 初始化登录对象
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ARB_0001_01_Load(object sender, EventArgs e)
        {
            // The handler is attached here rather than in InitializeComponent, so single-row
            // selection is active only once the form loads.
            this.dgvMaintain.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseClick);
            this.Query();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet currentDataSet = new DataSet();

                    // The parameters are positional: the requisition ID first, then the language
                    // code from the login key.
                    string[] ParamArray = { appropriationRequisitionDC.ID.ToString(), loginKey.LanguageCode };
                    
                    currentDataSet = client.GetQueryResultsByQueryID(20626609, ParamArray, loginKey);
                    this.dgvMaintain.TransGroup = appropriationRequisitionDC.VTranGroup;
                    // Adds the FlagSelect checkbox column, unchecked by default. GetProductList
                    // and the click handler both read that column.
                    this.dgvMaintain.AddSelectField2("FlagSelect", false);
                    // If no table comes back, the grid keeps no new data source, and Confirm then
                    // finds no rows.
                    if (currentDataSet.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource("MTOPRODUCTINFO", currentDataSet.Tables[0]);
                    }

                }
                catch (Exception ex)
                {
                    // Any failure, whether from the service or from binding, is shown as a warning
                    // and does not close the form.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted channel cannot be closed normally, so it is aborted instead. The
                    // using block still disposes the client afterwards.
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
        }

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            {SOLRIFEN.UI.Common.ToolButton.Close,SOLRIFEN.UI.Common.ToolButton.Help };

            // Adds one self-defined button alongside the common Close and Help buttons.
            this.SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }

        /// <summary>
        /// 单击了工具栏按钮
        /// </summary>
        /// <param name="itemIndex">被单击按钮的索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns true for every button except a failed confirm, which is the only case that
            // returns false.
            bool flag = true;
            ToolButton itemButton = (ToolButton)itemIndex;

            if (itemButton != ToolButton.Close)
            {
                // The switch uses the raw index, and index 91 is routed to ConfirmData; any other
                // index does nothing.
                switch (itemIndex)
                {
                    case 91:
                        flag = this.ConfirmData();
                        break;
                    default:
                        break;

                }
            }

            return flag;

        }

        private bool ConfirmData()
        {
            // Moves focus off the grid before its cell values are read.
            gpbRetrieve.Select();
            // An empty grid returns false and leaves the form open without any message.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            if (!GetProductList())
            {
                return false;
            }
            // The result is set only after the detail list has been filled, so an OK result always
            // comes with that list.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        private bool GetProductList()
        {
            AppropriationRequisitionDetails.Clear();
            decimal qty = 0;
            // A cell that fails to parse leaves this value at 0. Any positive quantity then
            // exceeds it, so the row is rejected.
            decimal NUseableQty; 
            for (int intLoop = 0; intLoop < dgvMaintain.Rows.Count; intLoop++)
            { 
                // The cell lookup by column name ignores case, so FLAGSELECT finds the FlagSelect
                // column added in Query.
                if (Convert.ToBoolean(dgvMaintain.Rows[intLoop].Cells["FLAGSELECT"].Value))
                {
                    decimal.TryParse(dgvMaintain.Rows[intLoop].Cells["NQty"].Value.ToString(), out qty);
                    decimal.TryParse(dgvMaintain.Rows[intLoop].Cells["NUseableQty"].Value.ToString(), out NUseableQty);
                    // A blank or unparsable NQty also parses to 0 and triggers this warning. Rows
                    // already added to the list stay there when the method returns false.
                    if (qty == 0)
                    { 
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10324");
                        return false;
                    }

                    // Example: NQty 5 with NUseableQty 3 shows warning 10918 and stops. NQty 3
                    // with NUseableQty 3 passes.
                    if (qty > NUseableQty)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10918");
                        return false;
                    }

                    // Only rows that pass both checks are converted and added.
                    QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC Detaildc = Getproductrow(dgvMaintain.Rows[intLoop]);
                    AppropriationRequisitionDetails.Add(Detaildc);
                }
            }
            return true;
        }

        /// <summary>
        /// 将列表行转换为明细DC，行为空时返回null。
        /// </summary>
        /// <param name="dr"></param>
        private QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC Getproductrow(DataGridViewRow dr)
        {
            // GetProductList always passes an existing row, so the null branch is not reached from
            // there.
            if (dr == null)
            {
                return null;
            }


            QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC Productdc = new QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC();
            // NQTY and NPrice start at zero, so a row whose cell is DBNull still yields a number.
            Productdc.NQTY = 0;
            Productdc.NPrice = 0;

            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                // The value goes through Int64 before becoming decimal, so any fractional part is
                // rounded away.
                Productdc.NProductID = (decimal)Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                Productdc.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                Productdc.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                Productdc.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                Productdc.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nqty"].Value))
            {
                // The cell lookup ignores case, so nqty and NQty name the same cell.
                Productdc.NQTY = Convert.ToDecimal(dr.Cells["NQty"].Value);
            }

            Productdc.NPrice = Productdc.NBasicPrice + Productdc.NPickPrice;

            if (!Convert.IsDBNull(dr.Cells["nPlanId"].Value))
            {
                Productdc.NPlanId = Convert.ToDecimal(dr.Cells["nPlanId"].Value);

            }

            // These last two columns are checked for both null and DBNull, while the earlier ones
            // only test DBNull.
            if (dr.Cells["VPlanNo"].Value != null && dr.Cells["VPlanNo"].Value != System.DBNull.Value)
            {
                Productdc.VPlanNo = dr.Cells["VPlanNo"].Value.ToString();
            }

            // Defaults to "0" when the cell is null or DBNull.
            Productdc.VVehicleAttr = "0";
            if (dr.Cells["vvehicleattr"].Value != null && dr.Cells["vvehicleattr"].Value != System.DBNull.Value)
            {
                Productdc.VVehicleAttr = dr.Cells["vvehicleattr"].Value.ToString();
            }

            return Productdc;
        }

        /// <summary>
        /// 单击列表行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Negative indices mean a header was clicked. Headers are ignored so that the
            // selection is not reset.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            // Clearing every flag before setting one keeps at most one row selected through
            // clicks.
            foreach (DataGridViewRow iRow in this.dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(iRow.Cells["FlagSelect"].Value))
                {
                    iRow.Cells["FlagSelect"].Value = false;
                }
            }
            // Uses CurrentRow, the row the click made current, rather than e.RowIndex.
            dgvMaintain.CurrentRow.Cells["FlagSelect"].Value = true;
        }



        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed on an explicit Dispose call; base disposal
            // runs in both cases.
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
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(657, 436);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(657, 436);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(649, 411);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(637, 99);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(643, 405);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(657, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(643, 282);
            // 
            // UI_SAL_ARB_0001_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 461);
            this.Name = "UI_SAL_ARB_0001_01";
            this.Text = "UI_SAL_ARB_0001_01";
            this.Load += new System.EventHandler(this.UI_SAL_ARB_0001_01_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
