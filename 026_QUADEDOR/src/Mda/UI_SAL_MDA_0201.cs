/*
 * Maintains substitute-product records, each pairing a main product with a replacement product,
 * each with its own sale car type. Toolbar clicks go through ToolStripItemClick to AddData,
 * CopyData, QueryData or SaveData, and the retrieve button also runs QueryData. Add, Refresh and
 * Save each open a service client, make one call with the login key stored in MyInit, report any
 * exception in a message box, and close the client in finally. The Load handler binds the lookup
 * lists. Before their list opens, the two product-code selectors rebind it, filtered by the
 * current sale car type. Choosing a car type clears the product fields that belong to it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using QUADEDOR.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0201 : STMM
    {
        /// <summary>
        /// 用户登录所需的对象
        /// </summary>
        private QUADEDOR.Proxy.SubstituteProductSVCProxy.LoginKey mLoginKey;

        /// <summary>
        /// InitializeComponent must run first, because MyInit subscribes to chkStopFlag, which only
        /// exists once InitializeComponent has created it.
        /// </summary>
        public UI_SAL_MDA_0201()
        {
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// Sets the record layout and the primary-key column "ID", which is the column bound to the
        /// hidden txtID. It reads the login key once so that every later service call can reuse it.
        /// The lookup bindings are left to the Load handler.
        /// </summary>
        private void MyInit()
        {
            //编辑模式
            this.SelectedStyle = STStyle.STSP;

            //设置业务表的主键
            this.PrimaryKey = "ID";

            //获取用户登陆的信息
            mLoginKey = GetLoginKey<QUADEDOR.Proxy.SubstituteProductSVCProxy.LoginKey>();

            //Load事件
            this.Load += new EventHandler(UI_SAL_MDA_0201_Load);

            //浏览-查询按钮
            btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            //停用标识CheckedChanged事件
            chkStopFlag.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkStopFlag_CheckedChanged);
        }

        /// <summary>
        /// 定义页面工具条按钮
        /// 浏览界面、浏览/维护界面、浏览/维护界面
        /// 如果没有，则为跟上一个界面按钮权限相同
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles four of these buttons. Close falls through to its default
            // branch.
            base.CommonButtons = new ToolButton[] { ToolButton.Add,ToolButton.CopyRecord,ToolButton.Refresh,
         ToolButton.Save,ToolButton.Close};
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex">页面级的工具按钮在列表中的索引</param>
        /// <returns>进行各自的操作成功返回：true失败返回：false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so a button with no case here, such as Close, reports success.
            bool bRet = true;

            // The index is read directly as a ToolButton value, so it must match the enum
            // numbering.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bRet = AddData();
                    break;
                case ToolButton.CopyRecord:
                    bRet = CopyData();
                    break;
                case ToolButton.Refresh:
                    bRet = QueryData();
                    break;
                case ToolButton.Save:
                    bRet = SaveData();
                    break;
                default:
                    break;
            }

            return bRet;
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Starts as true and is overwritten by the service result or set to false on an
            // exception.
            bool bRet = true;

            using (QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSubstituteProductSVCClient())
            {
                QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE SubstituteProduct = new QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE();

                try
                {
                    // Reads the maintenance controls into one entity through their data-column
                    // bindings.
                    SubstituteProduct = GetSingleDC<QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE>();
                    // An ID of 0 marks a record that has not been saved yet, so only new records
                    // get a creation date.
                    if (SubstituteProduct.ID == 0)//设置添加时间
                    {
                        SubstituteProduct.DNewdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    }

                    // The entity is passed by ref so that the service can return the stored
                    // version of it, which is then what reaches the grid.
                    bRet = proxy.SaveSubstituteProduct(ref SubstituteProduct, mLoginKey);
                    // The grid row is refreshed only when the service reports success. On failure
                    // the grid keeps its old values.
                    if (bRet)
                    {
                       //把保存成功后返回的值放到Grid上去
                        base.SetValueToGrid<QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE>(SubstituteProduct);
                    }
                }
                catch (Exception ex)
                {
                    bRet = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success and on failure, before the using block disposes the client.
                    proxy.Close();
                }

            }
            return bRet;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <returns></returns>
        private bool QueryData()
        {
            bool bRet = true;

            using (QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSubstituteProductSVCClient())
            {
                try
                {
                    // Both filter values are read as decimals. The combo holds the id column and
                    // the product selector holds the id column, according to their bindings in the
                    // Load handler.
                    decimal tehnProductGroupID = cobTechGroup.ControlValueDecimal;
                    decimal tehnProductID = qsProductCode.ControlValueDecimal;

                    BindingList<QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE> SubstituteProductList = proxy.GetSubstituteProduct(tehnProductGroupID, tehnProductID,mLoginKey);
                    // Replaces the whole grid source with the query result, even when the result
                    // is empty.
                    dgvSTSPBrowse.SetDataSource("DO_SubstituteProductBE", SubstituteProductList);

                    // The maintenance group is enabled only when rows come back. An empty result
                    // leaves its current state unchanged.
                    if (SubstituteProductList.Count > 0)
                    {
                        this.gpbSTSPMaintain.Enabled = true;
                    }
                }
                catch (Exception ex)
                {
                    bRet = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return bRet;
        }

        /// <summary>
        /// 增加按钮事件
        /// </summary>
        /// <returns></returns>
        private bool AddData()
        {
            bool bRet = true;
            

            // With no product code in the retrieve filter, nothing is fetched and the method still
            // returns true.
            if (!string.IsNullOrEmpty(qsProductCode.ControlValueString))
            {
                decimal tehnProductID = qsProductCode.ControlValueDecimal;

                using (QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSubstituteProductSVCClient())
                {
                    try
                    {
                        // The service builds a template record from the chosen product ID. Its
                        // main-product fields are copied into the maintenance controls below.
                        QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE SubstituteProduct = proxy.AddSubstituteProduct(tehnProductID,mLoginKey);

                        // Each array holds two entries, one for each part of the control's
                        // pipe-separated data column "VSaleType1|VSaleType1".
                        qsSaleCarType.ControlValue = new string[] { SubstituteProduct.VSaleType1, SubstituteProduct.VSaleType1 };
                        qsMProductCode.ControlValue = new string[] { SubstituteProduct.VProductcode1, SubstituteProduct.VProductcode1 };

                        //产品ID
                        txtProductId1.ControlValue = SubstituteProduct.NProductID1;

                        //产品名
                        txtProductName.ControlValue = SubstituteProduct.VProductLongText1;

                        //产品备注
                        txtProductDesc.ControlValue = SubstituteProduct.VInnerPdtcodeText1;
                        
                    }
                    catch (Exception ex)
                    {
                        bRet = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return bRet;
        }

        private bool CopyData()
        {
            // The copied record starts with the stop flag set to "0". No service call is made
            // here.
            this.chkStopFlag.ControlValue = "0";//默认停用标识
            return true;
        }

        private void UI_SAL_MDA_0201_Load(object sender, EventArgs e)
        {
            // Binding an empty list first gives the grid its data source before any query has run.
            BindingList<QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE> SubstituteProductList = new BindingList<QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE>();

            dgvSTSPBrowse.SetDataSource("DO_SubstituteProductBE", SubstituteProductList);

            string[] arrValue = new string[] { RunTimeInformation.Language };
            // The combo list is filtered only by the current language.
            this.cobTechGroup.BindingSource("23710", arrValue, "vtext", "id");


            //产品代码
            arrValue = new string[] { this.cobTechGroup.ControlValueString, "%", RunTimeInformation.Language };
            qsProductCode.BindingSource("24251", arrValue, "id", "vproductcode", "vproductcode");

            // Both sale-car-type selectors share the same combo value and language parameters.
            arrValue = new string[] { this.cobTechGroup.ControlValueString, RunTimeInformation.Language };

            //销售车型键值
            qsSaleCarType.BindingSource("23691", arrValue, "vsaletype", "vsaletype", "vsaletype");
            qsSaleCarType.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsSaleCarType_AfterSelectedData);

            qsReSaleCarType.BindingSource("23691", arrValue, "vsaletype", "vsaletype", "vsaletype");
            qsReSaleCarType.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsReSaleCarType_AfterSelectedData);


            // These handlers rebind each product-code list just before it opens, so that it uses
            // the latest sale car type.
            qsMProductCode.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsMProductCode_UserBeforeDoubleClick);
            qsReProductCode.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsReProductCode_UserBeforeDoubleClick);

            qsMProductCode.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsMProductCode_AfterSelectedData);
            qsReProductCode.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsReProductCode_AfterSelectedData);
        }

        /// <summary>
        /// 替换产品代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsReProductCode_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the first selected row is used. With no data, the fields keep their previous
            // values.
            if (e.HasData)
            {
                DataRow SelectRow = e.SelectData.Rows[0];

                //替换产品ID
                this.txtProductId2.ControlValue = SelectRow["id"];

                //替换产品名
                this.txtReProductName.ControlValue = SelectRow["vProductLongText"];

                //替换产品备注
                this.txtReProductdesc.ControlValue = SelectRow["vinnerpdtcodetext"];

                // The car type is overwritten only when the row has one. An empty value keeps the
                // user's earlier choice.
                string vsaletype = SelectRow["vsaletype"].ToString();
                if (!string.IsNullOrEmpty(vsaletype))
                {
                    qsReSaleCarType.ControlValue = new string[] { vsaletype, vsaletype, vsaletype };
                }

            }
        }

        /// <summary>
        /// 产品代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsMProductCode_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Mirrors the replacement handler, but fills the main-product fields and
                // qsSaleCarType.
                DataRow SelectRow = e.SelectData.Rows[0];

                //产品ID
                this.txtProductId1.ControlValue = SelectRow["id"];

                //产品名
                this.txtProductName.ControlValue = SelectRow["vProductLongText"];

                //产品备注
                this.txtProductDesc.ControlValue = SelectRow["vinnerpdtcodetext"];

                string vsaletype = SelectRow["vsaletype"].ToString();
                if (!string.IsNullOrEmpty(vsaletype))
                {
                    qsSaleCarType.ControlValue = new string[] { vsaletype, vsaletype, vsaletype };
                }

            }
        }
        /// <summary>
        /// 替换产品代码Double事件
        /// </summary>
        /// <returns></returns>
        private bool qsReProductCode_UserBeforeDoubleClick()
        {
            bool bRet = true;
            string vSaleType;

            // Builds a wildcard pattern: an empty car type gives "%", which matches all, and "ABC"
            // gives "%ABC%", which matches any code containing ABC.
            if (string.IsNullOrEmpty(this.qsReSaleCarType.ControlValueString))
            {
                vSaleType = "%";
            }
            else
            {
                vSaleType = "%" + this.qsReSaleCarType.ControlValueString + "%";
            }

            // The combo value is read at call time, unlike the bindings made in the Load handler.
            string[] arrValue = new string[] { this.cobTechGroup.ControlValueString, vSaleType, RunTimeInformation.Language };
            this.qsReProductCode.BindingSource("23690", arrValue, "vproductcode", "vproductcode", "vproductcode");
           
            // Always true, so the selector's double-click goes ahead after the rebinding.
            return bRet;
        }
        /// <summary>
        /// 产品代码Double事件
        /// </summary>
        /// <returns></returns>
        private bool qsMProductCode_UserBeforeDoubleClick()
        {
            bool bRet = true;
            string vSaleType;

            // Same pattern rule as the replacement selector, but based on qsSaleCarType.
            if (string.IsNullOrEmpty(this.qsSaleCarType.ControlValueString))
            {
                vSaleType = "%";
            }
            else
            {
                vSaleType = "%" + this.qsSaleCarType.ControlValueString + "%";
            }

            string[] arrValue = new string[] { this.cobTechGroup.ControlValueString, vSaleType, RunTimeInformation.Language };
            this.qsMProductCode.BindingSource("23690", arrValue, "vproductcode", "vproductcode", "vproductcode");
           
            return bRet;
        }

        /// <summary>
        /// 销售车型键值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsSaleCarType_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // A new car type may not match the product chosen earlier, so the product code, name
            // and description are cleared.
            this.qsMProductCode.Clear();

            this.txtProductName.Clear();
            this.txtProductDesc.Clear();
        }

        /// <summary>
        /// 替换产品销售车型键值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsReSaleCarType_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // The same clearing as for the main product, applied to the replacement product's
            // fields.
            this.qsReProductCode.Clear();

            this.txtReProductName.Clear();
            this.txtReProductdesc.Clear();
        }

        /// <summary>
        /// 浏览-查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            bool bRet = true;

            // Shares the query path with the Refresh toolbar button.
            bRet = QueryData();

            return bRet;
        }

        /// <summary>
        /// 停用标识CheckedChanged事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkStopFlag_CheckedChanged(string controlName)
        {
            // "0" means the stop flag is unchecked. The stop date is then reset to its initial
            // value; otherwise it is set to the current system date.
            if (chkStopFlag.ControlValueString == "0")
            {
                dtStopDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
            else
            {
                dtStopDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
        }
    }
}
