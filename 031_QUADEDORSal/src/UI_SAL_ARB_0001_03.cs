/*
 * Shows the products of one appropriation requisition in a grid and lets the user pick rows to
 * hand back to the opening form. The constructor stores the requisition and the login key. The
 * Load event then runs a template query with the requisition ID and language code, and binds the
 * result to the grid with an added FlagSelect check column. Tool item 91 runs ConfirmData, which
 * checks the ticked rows through GetProductList, fills AppropriationRequisitionDetails with one
 * detail per ticked row and closes with DialogResult.OK. The caller reads that list after the
 * dialog returns.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.AppropriationRequisitionSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using System.ServiceModel;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
namespace QUADEDOR.Sal
{
    public class UI_SAL_ARB_0001_03 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Cleared and rebuilt on each confirm attempt; it is the result the caller reads after the
        /// dialog returns OK.
        /// </summary>
        BindingList<AppropriationRequisitionDetailDC> appropriationRequisitionDetails = new BindingList<AppropriationRequisitionDetailDC>();
        public BindingList<AppropriationRequisitionDetailDC> AppropriationRequisitionDetails
        {
            get { return appropriationRequisitionDetails; }
        }
        private decimal nPlanID;
        public decimal NPlanID
        {
            get { return nPlanID; }
        }
        private LoginKey loginKey;
        AppropriationRequisitionDC appropriationRequisitionDC;
        private IContainer components;
        /// <summary>
        /// The requisition must not be null, because Query reads its ID and VTranGroup during Load.
        /// </summary>
        public UI_SAL_ARB_0001_03(AppropriationRequisitionDC p_appropriationRequisitionDC)
        {
            InitializeComponent();
            appropriationRequisitionDC=p_appropriationRequisitionDC;
            Init();
        }

        private void Init()
        {
            this.HasRetrievePanel = false;
            // Fetched once here and reused by Query, both for the language code parameter and as
            // the credentials of the query call.
            loginKey = GetLoginKey<LoginKey>();
        }

        private void UI_SAL_ARB_0001_03_Load(object sender, EventArgs e)
        {
            Query();
        }

        private void Query()
        {
            using(QueryTemplateClient client=ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    // Parameters are positional, so their order must match what query 21082172M
                    // expects: the requisition ID first, then the language code.
                    string[] myparam ={ appropriationRequisitionDC.ID.ToString(), loginKey.LanguageCode };
                    ds = client.GetQueryResultsByQueryID(21082172M, myparam, loginKey);
                    // FlagSelect is added before SetDataSource binds table 0, and both come before
                    // the header text is set below, since that line looks the column up by name.
                    dgvMaintain.TransGroup=appropriationRequisitionDC.VTranGroup;
                    dgvMaintain.SupportSelectedFieldAllSelected = false;
                    dgvMaintain.AddSelectField2("FlagSelect", false);
                    dgvMaintain.SetDataSource("Do_ProductForOrder_JF", ds.Tables[0]);
                    dgvMaintain.Columns["FlagSelect"].HeaderText = "选择";
                }
                catch (Exception ex)
                {
                    // Any failure, including a result with no table 0, is only shown to the user;
                    // if binding did not happen, the grid has no rows and ConfirmData returns
                    // false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }
        /// <summary>
        /// Returns true for every index except 91, where the result of ConfirmData is passed back.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            returnValue = ConfirmData(); break;
                    }
                    break;
            }
           
            return returnValue;
        }

        /// <summary>
        /// Returns false and keeps the dialog open when the grid has no rows or a ticked row fails
        /// the checks; only a fully valid selection sets DialogResult.OK.
        /// </summary>
        private bool ConfirmData()
        {            
            gpbRetrieve.Select();
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
                return false;
            if (!GetProductList())
            {
                return false;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }
        /// <summary>
        /// 获得产品的列表
        /// </summary>
        /// <returns></returns>
        private bool GetProductList()
        {
            appropriationRequisitionDetails.Clear();
            decimal qty = 0;
            this.AcceptText();
            decimal useablequantity;
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["FLAGSELECT"].Value))
                {
                    // TryParse leaves qty at 0 for an empty or non-numeric cell, so such a row is
                    // caught by the zero-quantity warning below.
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["NQty"].Value.ToString(), out qty);
                    // An unparseable usable quantity likewise becomes 0, so any positive qty on
                    // that row exceeds it.
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["NUseableQty"].Value.ToString(), out useablequantity);
                    if (qty == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10324");
                        return false;
                    }
                    // Example: qty 5 with usable 3 stops here with warning 10918, while qty 3 with
                    // usable 3 passes. Rows ticked before the failing one stay in the list, but
                    // the dialog does not close.
                    if (qty > useablequantity)
                    {
                        MessageBoxHelper.MessageBoxWarning("10918");
                        return false;
                    }
                    AppropriationRequisitionDetailDC aard = Getproductrow(dgvMaintain.Rows[i]);
                    appropriationRequisitionDetails.Add(aard);
                }
            }         
            return true;
        }
        /// <summary>
        ///  获得产品的信息
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private AppropriationRequisitionDetailDC Getproductrow(DataGridViewRow dr)
        {
            if (dr == null)
            {
                return null;
            }

            AppropriationRequisitionDetailDC temp = new AppropriationRequisitionDetailDC();
            temp.NQTY = 0;
            temp.NPrice = 0;
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                temp.NProductID = (decimal)Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                temp.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                temp.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                temp.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                temp.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nqty"].Value))
            {
                temp.NQTY = Convert.ToDecimal(dr.Cells["NQty"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
            {
                temp.VVIN=dr.Cells["VVIN"].Value.ToString();
            }
            temp.VVehicleAttr = "0";
            return temp;
        }

        private void dgvMaintain_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["FlagSelect"].Value))
                {
                    dr.Cells["FlagSelect"].Value = false;
                }
            }
            dgvMaintain.CurrentRow.Cells["FlagSelect"].Value = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: only sizes and positions of the inherited DGMF controls are adjusted,
        /// and the Load handler that triggers Query is attached here.
        /// </summary>
        private void InitializeComponent()
        {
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(657, 436);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(657, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(657, 436);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(649, 410);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(637, 99);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(643, 181);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(643, 404);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(505, 29);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(657, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(643, 181);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(643, 119);
            // 
            // UI_SAL_ARB_0001_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 461);
            this.Name = "UI_SAL_ARB_0001_03";
            this.Text = "UI_SAL_ARB_0001_03";
            this.Load += new System.EventHandler(this.UI_SAL_ARB_0001_03_Load);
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
    }
}
