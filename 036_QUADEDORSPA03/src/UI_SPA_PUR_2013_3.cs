/*
 * Shows stock records for the id given at construction, loads detail rows for whichever master row
 * is entered, and can cancel stock for the current master row. The constructors run
 * InitializeComponent and then MyInit. MyInit configures the base template's grid codes and key
 * columns, takes three login keys, and hooks Load, so the first DoQuery runs only when the form
 * loads. DoQuery fills the master grid through the deal-sales-order service. The overridden
 * RetrieveDetail checks the base cache first and otherwise calls RetrieveDetailList. DoCancelstock
 * sends the current row's id to the purchase-bill service.
 */
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using System;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2013_3 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Id taken by the second constructor and passed to both GetTzdStock and DealStock; it
        /// stays zero when the parameterless constructor is used.
        /// </summary>
        private decimal _nHbid;

        /// <summary>
        /// 登录用户信息，需要自己根据账套初始化
        /// </summary>
        QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Each service proxy has its own LoginKey type, so MyInit fetches one key per proxy
        /// namespace and each call passes the matching key.
        /// </summary>
        QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey logikeySal;
        QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkeyPur;


        public UI_SPA_PUR_2013_3()
        {
            InitializeComponent();
            
            this.MyInit();
        }
        /// <summary>
        /// Chaining to this() runs MyInit first, and _nHbid is assigned before the Load event
        /// fires, so the first query already sees the passed id.
        /// </summary>
        public UI_SPA_PUR_2013_3(decimal nHbid)
            : this()
        {
            this._nHbid = nHbid;
        }
          /// <summary>
        /// 自己私有的初始化
        /// </summary>
        private void MyInit()
        {
            base.DoCodeMasterGrid = "DO_SalBillC_TZD";
            base.ChildGridDOCode = "DO_SalOrderD";
            // Master rows are matched to child rows by master "Id" against child "NMainId".
            base.MasterKey = "Id";
            base.SlaveryForeignKey = "NMainId";
            base.SlaveryKey = "Id";
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey>();
            logikeySal = base.GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            loginkeyPur = base.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            // Turning off the maintain page and the retrieve panel leaves the form as a browse
            // list.
            this.bHasMaintainPage = false;
            this.HasRetrievePanel = false; 

            this.Load += new EventHandler(UI_SPA_PUR_2013_3_Load);
        }

        /// <summary>
        /// The query runs here rather than in a constructor, so the id from the second constructor
        /// is already in place.
        /// </summary>
        void UI_SPA_PUR_2013_3_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        protected override void GetButtons()
        {

            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Close
            };

            // Adds one custom button next to the common ones; ToolStripItemClick routes its clicks
            // to DoCancelstock.
            base.SelfDefineButtons = new string[][]{
                new string[] { "DoCancelstock"  }               
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
	    {
            bool result = true;
            // The int index is cast to the ToolButton enum so it can be compared with Refresh; any
            // index not matched below returns true without doing anything.
            SOLRIFEN.UI.Common.ToolButton btn = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (btn == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                result = DoQuery();
            }
            else if (itemIndex == 91)
            {
                result = DoCancelstock();
            }

            return result;
	    }

        /// <summary>
        /// 查询发货通知单库存
        /// </summary>
        /// <returns>返回成功或失败状态</returns>
        private bool DoQuery()
        {
            bool blnResult = true;

            BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> listDataSource = new BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>();
            using (SpaDealSalOrderSVCClient proxy = ProxyInstance.GetSpaDealSalOrderSVCClient())
            {
                try
                {
                    // The list goes by ref so the service can fill or replace it; if the call
                    // throws, the error is shown and the grid keeps its previous rows.
                    blnResult = proxy.GetTzdStock(_nHbid, ref listDataSource, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // The grid is bound even when GetTzdStock returns false, so whatever list came back is
            // still shown.
            dgvMaster.SetDataSource(this.DoCodeMasterGrid, listDataSource);
            return blnResult;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal nMasterKey;
            // If parsing fails, nMasterKey stays 0 and that value is sent to the service.
            decimal.TryParse(masterKeyValue, out nMasterKey);

            // The service is queried only when the cache has no rows for this master key.
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> listChildData = this.FindDetailFromCache2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(masterKeyValue);

            if (listChildData == null)
            {
                QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC  DCMaster = this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC>(dgvMaster, this.EnterRowIndex);

                listChildData = RetrieveDetailList(nMasterKey, DCMaster.VBillType);
            }

            if (listChildData != null)
            {
                // Binding and column formatting are skipped when no list is available, and null is
                // then returned to the base class.
                base.SetDataSourceToChildBrowse(this.ChildGridDOCode, listChildData);
                ///设置列格式
                dgvChildBrowse.SetColumnFormatCurrency("NAmt");
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");

            }

            return listChildData;
        }
        private BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> RetrieveDetailList(decimal masterID, string p)
        {
            BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> ChildList = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();

            using (SpaSalOrderSVCClient proxy = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    // The query uses the bill type string "FHTZD" with the master id. Errors are
                    // shown but not rethrown.
                    proxy.GetOrderDList(out ChildList, masterID, "FHTZD", this.logikeySal);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close is wrapped in its own try so a failure while closing cannot escape the
                    // finally block.
                    try
                    {
                        proxy.Close();
                    }
                    catch (Exception)
                    {
                        // A faulted channel is already aborted by Close.
                    }
                }
            }

            return ChildList;
        }

        /// <summary>
        /// 取消库存处理
        /// </summary>
        /// <returns>返回成功或失败状态</returns>
        private bool DoCancelstock()
        {
            ///默认当前行
            if (this.dgvMaster.Rows.Count == 0)
            {
                // With no master rows there is nothing to cancel, so the method returns before any
                // service call.
                return false;
            }

            bool blnResult = true;
            
                decimal nhbid = _nHbid;

                BindingList<decimal> IdList = new BindingList<decimal>();

                decimal nId = 0;
                // The id is read from the "ID" cell of the current row; if it does not parse, 0
                // goes into the list. Only this one id is sent.
                decimal.TryParse(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString(), out nId);
                IdList.Add(nId);

                using (SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        // The form's _nHbid and the flag "1" go with the id list; an exception
                        // shows the error and returns false.
                        blnResult = proxy.DealStock(nhbid, IdList, "1", this.loginkeyPur); 
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
            

            if (blnResult)
            {
                // The message with key "20610" appears only on success; a false result shows
                // nothing.
                MessageBoxHelper.MessageBoxOK("20610");
            }

            return blnResult;
        }
    }
     
}
