/*
 * Loads certificate parameters for one dealer across a set of products into an editable grid,
 * saves the edited rows, and opens a detail form for the selected saved row. The parameterized
 * constructor stores the dealer id, the product id array and a single product id, then MyInit
 * fetches the login key and hooks Load. On Load the title is set and DoQuery fills dgvMaintain
 * through the certificate service. The toolbar routes Save to DoSave and item index 91 to
 * DoAfficheDetail. Queries cover the whole product array, while saves send only nProductId.
 */
namespace QUADEDOR.Mda
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CertificateSVCProxy;

    /// <summary>
    /// 多级经销商审核认证
    /// </summary>
    public class UI_SAL_MDA_0200_01 : DGMF
    {
        private IContainer components = null;
        private LoginKey loginKey;
        private decimal nDealerId;
        /// <summary>
        /// Used only by DoQuery. A null array makes the BindingList constructor throw, which
        /// DoQuery's catch reports as an error.
        /// </summary>
        private decimal[] nProductIds;
        /// <summary>
        /// Used only when saving, separately from the array used for querying.
        /// </summary>
        private decimal nProductId;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UI_SAL_MDA_0200_01
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UI_SAL_MDA_0200_01";
            this.Text = "UI_SAL_MDA_0200_01";
            this.ResumeLayout(false);
        }

        public UI_SAL_MDA_0200_01()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only this constructor calls MyInit, so a form built with the parameterless constructor
        /// never hooks Load and never queries.
        /// </summary>
        public UI_SAL_MDA_0200_01(decimal nDealerId, decimal[] nProductIdArr, decimal nProductId)
            : this()
        {
            this.nDealerId = nDealerId;
            this.nProductIds = nProductIdArr;
            this.nProductId = nProductId;
            MyInit();
        }

        private void MyInit()
        {
            // Fetched once here and passed to every service call on this form.
            this.loginKey = GetLoginKey<LoginKey>();

            HasRetrievePanel = false;
            //加载事件
            this.Load += new EventHandler(UI_SAL_MDA_0200_01_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Close};
            SelfDefineButtons = new string[][] {
				new string[]{SelfDefineButton.AfficheDetail}
			};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // The index is cast to ToolButton so Save matches its enum value. Every other index,
            // the custom detail button's included, falls to default.
            ToolButton btnType = (ToolButton)itemIndex;

            switch (btnType)
            {
                case ToolButton.Save:
                    bResult = this.DoSave();
                    break;
                default:
                    // Index 91 opens the detail view. Any other non-Save index, Cancel and Close
                    // included, returns true here with no action.
                    if (itemIndex == 91)
                    {
                        bResult = this.DoAfficheDetail();
                    }
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = true;
            try
            {
                using (CertificateSVCClient CertificateSVCClient = ProxyInstance.GetCertificateSVCClient())
                {
                    // Only rows the grid reports as modified are sent. With none, no service call
                    // is made and the method returns true.
                    BindingList<CertParameter> CertParameterList = this.dgvMaintain.GetModifiedRows2<CertParameter>();
                    if (CertParameterList.Count > 0)
                    {
                        // The list is passed by ref so the service can hand it back with IDs
                        // filled in, which SetValueToGrid then copies into the grid's ID column.
                        bResult = CertificateSVCClient.SaveCertParameterWithProdAndDealer(ref CertParameterList, this.nProductId, this.nDealerId, this.loginKey);
                        // 保存成功
                        if (bResult)
                        {
                            //回写ID字段
                            SetValueToGrid(CertParameterList, "ID");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("3002");
                            // The early return still leaves the using block, so the client is
                            // disposed.
                            return bResult;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from creating the client, yields false after the
                // error dialog.
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool bResult = true;
            try
            {
                using (CertificateSVCClient CertificateSVCClient = ProxyInstance.GetCertificateSVCClient())
                {
                    // The array is copied into a BindingList because that is the type the service
                    // call accepts.
                    BindingList<decimal> ProductIdList = new BindingList<decimal>(this.nProductIds);
                    // One call returns parameters for every product in the array, for the single
                    // dealer.
                    BindingList<CertParameter> CertParameterList = CertificateSVCClient.GetCertParameterByProdAndDealer(ProductIdList, this.nDealerId, this.loginKey);

                    //显示选择框
                    dgvMaintain.AddSelectField("VFlag");
                    //设置数据源
                    dgvMaintain.SetDataSource<CertParameter>("Do_CertParameter", CertParameterList);
                    //设置选择框为第一列
                    DataGridViewColumn VFlagCol = dgvMaintain.Columns["VFlag"];
                    // The selection column is made visible, editable and first in display order so
                    // users can tick rows. DisplayIndex changes only its on-screen position, not
                    // its index in Columns.
                    VFlagCol.Visible = true;
                    VFlagCol.DisplayIndex = 0;
                    VFlagCol.HeaderText = "";
                    VFlagCol.ReadOnly = false;
                    VFlagCol.Width = 50;
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        private bool DoAfficheDetail()
        {
            bool bResult = true;
            // With no rows or no current row, nothing opens and no message is shown.
            if (this.dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return false;
            }
            decimal nCertParaIdEx = 0;
            // A null, non-numeric or empty ID cell leaves the ID at 0,
            // which the next check rejects, so unsaved rows (no ID yet) open no detail view.
            decimal.TryParse(Convert.ToString(this.dgvMaintain.CurrentRow.Cells["ID"].Value), out nCertParaIdEx);
            if (nCertParaIdEx == 0)
            {
                return false;
            }
            // The using disposes the detail form once PopUpForm returns.
            using (UI_SAL_MDA_0200_02 f = new UI_SAL_MDA_0200_02(nCertParaIdEx))
            {
                PopUpForm(f);
            }
            return bResult;
        }

        private void UI_SAL_MDA_0200_01_Load(object sender, EventArgs e)
        {
            // The title is looked up by the form's own name as the key, and the grid is then
            // filled, so data appears when the form first shows.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0200_01");
            this.DoQuery();
        }
    }
}
