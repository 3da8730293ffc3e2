/*
 * Product picker dialog opened for a price request bill. The bill-id constructor loads the login
 * key, binds the sale-type and product quick selects, and wires the retrieve button. Retrieval
 * sends the bill id and the two selected values to GetPriceProductList and shows the rows in
 * dgvSTSPBrowse with a Vmode check column. Toolbar items check, uncheck or invert those rows.
 * Confirm copies the checked rows into DetailList as PriceReqBillS items and closes with
 * DialogResult.OK, so the opener reads DetailList after the dialog returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PriceREQBillSVCProxy;
using PriceREQBillSVCProxy = QUADEDOR.Proxy.PriceREQBillSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0092 :STMM
    {
        PriceREQBillSVCProxy.LoginKey loginkey = new PriceREQBillSVCProxy.LoginKey();
        Decimal nBillID = 0;
        /// <summary>
        /// Leaves nBillID at 0 and wires no handlers, because MyInit runs only from the bill-id
        /// constructor.
        /// </summary>
        public UI_SAL_PRC_0092()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filled only by GetDetailList and exposed read-only to the opener; the same list instance
        /// is kept and cleared rather than replaced on each confirm.
        /// </summary>
        BindingList<PriceReqBillS> detailList = new BindingList<PriceReqBillS>();
        public BindingList<PriceReqBillS> DetailList
        {
            get { return detailList; }
        }

        public UI_SAL_PRC_0092(decimal nBillId)
        {
            InitializeComponent();
            nBillID = nBillId;
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<PriceREQBillSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PRC_0092");

            //明细页面选择风格
            this.SelectedStyle = STMM.STStyle.STSP;

            this.PrimaryKey = "ID";
            qsSaleType.BindingSource("24040",
                                        new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() },
                                        "id",
                                        "salevehtypedesc",
                                        "salevehtype"
                                      );

            // The product list is first bound with "%" in the sale-type slot, the same placeholder
            // the double-click handler uses when no sale type is chosen.
            this.qsNProductID.BindingSource("101412",
                                        new string[] { "%", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language },
                                        "nproductid",
                                        "vProductText",
                                        "vproductcode"
                                        ); 
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            qsNProductID.UserBeforeDoubleClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNProductID_UserBeforeDoubleClick);
        }

        /// <summary>
        /// Runs before the product selector opens and rebinds its source so the choices follow the
        /// current sale-type display value; a blank value falls back to "%" as in MyInit. It always
        /// returns true.
        /// </summary>
        bool qsNProductID_UserBeforeDoubleClick()
        {
            string strsalevhType = qsSaleType.DisplayValue;
            if (string.IsNullOrEmpty(strsalevhType))
            {
                strsalevhType = "%";
            }
              this.qsNProductID.BindingSource("101412",
                     new string[] { strsalevhType, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language },
                                        "nproductid",
                                        "vProductText",
                                        "vproductcode"
                                        ); 
            return true;
        }
        protected override void GetButtons()
        {

            CommonButtons = new ToolButton[] { 
                                                ToolButton.CheckAll, 
                                                ToolButton.UncheckAll,
                                                ToolButton.Modify,
                                                ToolButton.Close,
                                                ToolButton.Confirm,
                                                ToolButton.Cancel
                                            };

            SelfDefineButtons = new string[][]
                                           {
                                               new string[] { "Confirm" },
                                               new string[] { "ReCheck" }
                                           };


        }

        /// <summary>
        /// CheckAll and UncheckAll set the selection of every grid row. Any other index goes to
        /// default, where only 91 and 92 do work and the rest return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    this.dgvSTSPBrowse.SelectAllRow(true);
                    bResult = true;
                    break;
                case ToolButton.UncheckAll:
                    this.dgvSTSPBrowse.SelectAllRow(false);
                    bResult = true;
                    break;
                default:
                    // Item index 91 goes to DoConfirm and 92 goes to DoReCheck.
                    if (itemIndex == 91)
                    {
                        bResult = DoConfirm();
                    }
                    if (itemIndex == 92)
                    {
                        bResult = DoReCheck();
                    }
                    break;
            }
            return bResult;
        }

        private bool DoReCheck()
        {
            // Inverts the selection of each row, so checked rows become unchecked and the reverse.
            this.dgvSTSPBrowse.SelectAllRowInverse();
            return true;
        }

        /// <summary>
        /// 将选择的商品行返回至上层窗口里
        /// </summary>
        /// <returns></returns>
        private bool DoConfirm()
        {
            bool bResult = true;
            // An empty grid and the result of GetDetailList only set bResult; the dialog is closed
            // with OK in either case.
            if (this.dgvSTSPBrowse.Rows == null || this.dgvSTSPBrowse.Rows.Count == 0)
            {
                bResult = false;
            }
            //选择要添加的行存储至List中
            if (!GetDetailList())
            {
                bResult = false;
            }
       
            this.DialogResult = DialogResult.OK;
            this.Close();

            return bResult;
        }

        /// <summary>
        /// 存取选中的行
        /// </summary>
        /// <returns></returns>
        private bool GetDetailList()
        {
            // Clearing first means a second confirm replaces, rather than adds to, the previous
            // selection.
            detailList.Clear();
            for (int i = 0; i < this.dgvSTSPBrowse.Rows.Count; i++)
            {
                // Vmode is the check column added by the retrieve handler. Convert.ToBoolean turns
                // a null cell value into false, so rows never checked are skipped.
                if (Convert.ToBoolean(this.dgvSTSPBrowse.Rows[i].Cells["Vmode"].Value))
                {
                    PriceReqBillS detailRow = GetDetailRow(this.dgvSTSPBrowse.Rows[i]);
                    detailList.Add(detailRow);
                }
            }
            return true;
        }


        /// <summary>
        /// 根据选中的行生成明细行
        /// </summary>
        /// <returns></returns>
        private PriceREQBillSVCProxy.PriceReqBillS GetDetailRow(DataGridViewRow dr)
        {
            // Fields whose cell holds DBNull keep the PriceReqBillS defaults, while NValue is
            // always set to 0 for each new detail row.
            PriceREQBillSVCProxy.PriceReqBillS detailRow = new PriceREQBillSVCProxy.PriceReqBillS();

            if (!Convert.IsDBNull(dr.Cells["NPRODUCTID"].Value))
            {
                detailRow.NProductId = Convert.ToDecimal(dr.Cells["NPRODUCTID"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["VPRODUCTCODE"].Value))
            {
                detailRow.VProduct = dr.Cells["VPRODUCTCODE"].Value.ToString();
            }

            if (!Convert.IsDBNull(dr.Cells["VPRODUCTLONGTEXT"].Value))
            {
                detailRow.VProductName = dr.Cells["VPRODUCTLONGTEXT"].Value.ToString();
            }
            detailRow.NValue = 0;
            return detailRow;
        }


        /// <summary>
        /// 检索商品类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool bResult = true;
            // Nothing is fetched when the retrieve group fails validation, and the method still
            // returns true in that case.
            if (this.gpbSTSPRetrieve.ValidateUserInput())
            {
                Decimal isSaleType = this.qsSaleType.ControlValueDecimal;
                Decimal isNProductID = this.qsNProductID.ControlValueDecimal;

                using (PriceREQBillSVCProxy.PriceREQBillSVCClient client = ProxyInstance.GetPriceREQBillSVCClient())
                {
                    try
                    {
                        BindingList<PriceSelectProduct> bl = new BindingList<PriceSelectProduct>();

                        // Sends the constructor's bill id together with the decimal values of both
                        // selectors and the login key.
                        bl = client.GetPriceProductList(nBillID, isSaleType, isNProductID, loginkey);

                        // Both branches add the Vmode select column and rebind under the same
                        // name; an empty result binds an empty list, so rows from an earlier
                        // search are cleared.
                        if (bl.Count > 0)
                        {
                            this.dgvSTSPBrowse.AddSelectField("Vmode");
                            this.dgvSTSPBrowse.SetDataSource<PriceSelectProduct>("DO_SelectProduct", bl);
                         }
                        else
                        {
                            this.dgvSTSPBrowse.AddSelectField("Vmode");
                            this.dgvSTSPBrowse.SetDataSource<PriceSelectProduct>("DO_SelectProduct", new BindingList<PriceSelectProduct>());
                        }

                    }
                    catch (Exception ex)
                    {
                        // A service failure is shown to the user and reported as false, and the
                        // grid keeps whatever it held before.
                        bResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return bResult;
        }
    }
}
