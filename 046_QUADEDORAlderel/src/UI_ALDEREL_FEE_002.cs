/*
 * Maintains storage and service fee prices for each physical warehouse and fee type in the
 * inherited maintenance grid. The Load handler fills the warehouse and fee-type selectors. The
 * Retrieve button and Refresh both call DataRetrieve, which loads the price list from the
 * transport fee service into dgvMaintain. Save runs ModifyData, which checks the modified rows,
 * asks for confirmation and saves them, then reloads the grid. Two extra toolbar actions copy the
 * current row's price down the grid and open the change log for the current row's ID, and every
 * service call passes the loginKey taken from the base form in the constructor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.TemplateForms;
using TransportFeeSVCProxy = QUADEDOR.Proxy.TransportFeeSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_FEE_002: DGMF  {
        /// <summary>
        /// The constructor replaces this instance with the login key from the base form, and every
        /// service call in this form sends that key.
        /// </summary>
        TransportFeeSVCProxy.LoginKey loginKey = new TransportFeeSVCProxy.LoginKey();
      
        public UI_ALDEREL_FEE_002()
        {
            InitializeComponent();
            loginKey = base.GetLoginKey<TransportFeeSVCProxy.LoginKey>();
        }
       
       #region 公共控件事件
        protected override void GetButtons()
        {
            // Delete, Add and Close have no case in ToolStripItemClick, so their handling falls
            // through to the base form.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, 
                ToolButton.Delete,ToolButton.Add,ToolButton.Preview,ToolButton.Print,ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "DownSerial" },new string[]   { "CHANGELOG" }  };
           
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // Save returns without calling the base handler. It returns true only when
                // ModifyData saved and the grid was reloaded, and false when the save was
                // rejected, cancelled or failed.
                case ToolButton.Save:
                    if (ModifyData())
                    {
                        DataRetrieve();
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                case ToolButton.Refresh:
                    DataRetrieve();
                    break;

                case ToolButton.Preview:
                    dgvMaintain.PrintPreview();
                    break;

                case ToolButton.Print:
                    dgvMaintain.Print();
                    break;

                default:
                    // Copies the current row's price down the grid. For example, if the current
                    // row is 2 with price 12.5, every row from 2 to the end except the new-row
                    // placeholder gets 12.5. Nothing is copied when the grid is empty, the current
                    // row is the last row, the cell is null, or the value parses to zero, and a
                    // failed TryParse also yields 0.
                    if (itemIndex == 91)
                    {
                        #region 下传
                        try
                        {
                            if (dgvMaintain.RowCount > 0)
                            {
                                int i = dgvMaintain.CurrentRow.Index;
                                if (i >= 0 && i != dgvMaintain.Rows.Count - 1)
                                {
                                    if (dgvMaintain.CurrentRow.Cells["NFEEPRICE"].Value!=null)
                                    {
                                        decimal nFeePrice;
                                        decimal.TryParse(dgvMaintain.CurrentRow.Cells["NFEEPRICE"].Value.ToString(), out nFeePrice);
                                        if (nFeePrice != 0)
                                        {
                                            for (int j = i; j < dgvMaintain.Rows.Count; j++)//循环下传费用值
                                            {
                                                if (dgvMaintain.Rows[j].IsNewRow)
                                                {
                                                    continue;
                                                }
                                                // The cell is made editable before the value is
                                                // assigned, so the price is written even into cells
                                                // the grid had set to read-only.
                                                dgvMaintain.Rows[j].Cells["NFEEPRICE"].ReadOnly = false;
                                                dgvMaintain.Rows[j].Cells["NFEEPRICE"].Value = nFeePrice;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        #endregion
                    }
                    else if (itemIndex == 92)
                    {
                        #region 修改记录
                        try
                        {
                            // An empty grid returns false here and never reaches the base handler.
                            if (dgvMaintain.Rows.Count == 0)
                            {
                                return false;
                            }
                            // A null ID cell or a non-numeric ID throws here, and the catch below
                            // shows it as an error.
                            decimal nID = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value.ToString());
                           
                            if (nID>0)
                            {
                                ModifyLogList ml = new ModifyLogList("'sptc070'",nID);
                                PopUpForm(ml);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);

                        }
                        #endregion
                    }
                    break;
            }

            // Refresh, Preview, Print, both custom actions and any other button end here and still
            // reach the base handler.
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion 

       #region 自定义方式
        /// <summary>
        /// 检索
        /// </summary>
        private void DataRetrieve()
        {
            // Both selectors are marked MustFill, so an empty warehouse or fee type stops the
            // query with a warning and leaves the grid unchanged.
            if (!gpbRetrieve.ValidateUserInput())
            {
                MessageBoxHelper.MessageBoxWarning("70087");
                return;
            }
            decimal nPhysicalWHid = 0;
            // An unparsable warehouse value leaves the ID at 0, and the query still runs with it.
            decimal.TryParse(qsVPHYSICALWH.ControlValue.ToString(), out nPhysicalWHid);
            string sFeeType = cobFeeType.ControlValue.ToString();
            using (TransportFeeSVCProxy.TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {
                try
                {    
                    BindingList<TransportFeeSVCProxy.StorageAndServiceFeePriceDC>StorageAndServiceFeePriceList = new BindingList<TransportFeeSVCProxy.StorageAndServiceFeePriceDC>();
                    StorageAndServiceFeePriceList = proxy.GetStorageAndServiceFeePriceList(nPhysicalWHid, sFeeType, loginKey);
                    // A null result leaves the previous grid contents in place.
                    if (StorageAndServiceFeePriceList != null)
                    {
                        dgvMaintain.SetDataSource<TransportFeeSVCProxy.StorageAndServiceFeePriceDC>("StorageAndServiceFeePriceDC", StorageAndServiceFeePriceList);
                        dgvMaintain.SetColumnAlignmentRight("NFeePrice");
                        dgvMaintain.SetColumnFormatCurrency(new string[] { "NFeePrice" }); 
                        // Fee type code 04 labels the price column with the storage fee caption,
                        // and every other code uses the service fee caption.
                        if (sFeeType == "04")
                        {
                            dgvMaintain.Columns["NFeePrice"].HeaderText = LabelText.GetDisplayTextFromRes("StorageAndServiceFeePrice", "NStorageFeePrice");
                        }
                        else
                        {
                            dgvMaintain.Columns["NFeePrice"].HeaderText = LabelText.GetDisplayTextFromRes("StorageAndServiceFeePrice", "NServiceFeePrice");
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed normally, so it is aborted instead of
                    // closed.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
        }
        
        /// <summary>
        ///存费用表
        /// </summary>
        private bool ModifyData()
        {
            bool resultValue = false;
            using (TransportFeeSVCProxy.TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {
                // The rows the grid reports as modified are what gets sent to the service, and a
                // null result means there is nothing to save.
                BindingList<TransportFeeSVCProxy.StorageAndServiceFeePriceDC> objStorageAndServiceFeePrice = dgvMaintain.GetModifiedRows2<TransportFeeSVCProxy.StorageAndServiceFeePriceDC>();
                try
                {
                    if (objStorageAndServiceFeePrice == null)
                    {
                        return false;
                    }
                    foreach (TransportFeeSVCProxy.StorageAndServiceFeePriceDC stn in objStorageAndServiceFeePrice)
                    {
                        // A single row with a price of zero or less rejects the whole save. The
                        // warning names the price column by its current header, which is either
                        // the storage or the service caption.
                        if (stn.NFeePrice <= 0)
                        {
                            string[] str = new string[] { dgvMaintain.Columns["NFeePrice"].HeaderText };
                            MessageBoxHelper.MessageBoxWarning("70312", str);
                            return false;
                        }
                    }
                    // Answering No cancels without saving, and the caller then skips the reload.
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo("70089");
                    if (dr == DialogResult.No)
                    {
                        return false;
                    }
                    proxy.SaveStorageAndServiceFeePriceList(objStorageAndServiceFeePrice, loginKey);
                    // This is set only after the service call returns. If anything throws, the
                    // error is shown and the method returns false.
                    resultValue = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return resultValue;
        }
       #endregion

        #region 窗体事件
        private void UI_ALDEREL_FEE_002_Load(object sender, EventArgs e)
        {   
            //填充仓库下拉列表
            string[] _LoadData = new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
            // Warehouse choices come from lookup 5709, filtered by language and customer group,
            // and NPhysicalWHID is the value that DataRetrieve parses.
            qsVPHYSICALWH.BindingSource("5709", _LoadData, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            //填充费用类型下拉列表
            string[] _LoadData1 = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // Fee-type choices come from lookup 6000, filtered by language and company ID.
            cobFeeType.BindingSource("6000", _LoadData1, "VFeeItemText", "VFeeItemCode");
        }
        #endregion

        /// <summary>
        /// Always reports success to the button control, whether or not the retrieve found any
        /// data.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return true;
        }

    }
}
