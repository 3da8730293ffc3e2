#region using

using System;

using System.Windows.Forms;

using System.Data;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;


using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;


using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using CustomerAndVehicleInfoSVCProxy = QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
#endregion


namespace QUADEDOR.Sal
{
    partial class UI_SAL_WG_0011
    {
        /// <summary>
        /// 根据经销商ID获取经销商接口类型
        /// </summary>
        /// <param name="nDealer">经销商ID</param>
        /// <returns></returns>
        private string GetInst3ByDealer(decimal nDealer)
        {
            string val = string.Empty;

            // 查询SQL拼写
            string sql = string.Format("select a.vinst3 from v_dlr_salinst_col a where a.ndealer={0}", nDealer);
            // 数据集ServiceClient
            using (DataSetSVCProxy.DataSetSVCClient svcClient = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    // 查询SQL
                    DataSet dsInst = svcClient.GetDataSetBySql(sql, GetLoginKey<DataSetSVCProxy.LoginKey>());
                    if (dsInst.Tables.Count > 0)
                    {
                        DataTable dt = dsInst.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            object obj = dt.Rows[0][0];
                            if (obj != null && !string.IsNullOrEmpty(obj.ToString()))
                            {
                                val = obj.ToString();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (svcClient.State == CommunicationState.Faulted) svcClient.Abort(); else svcClient.Close();
                }
            }

            return val;
        }
        private void GetCurTypeForDealer()
        {
            decimal nDealerID = 0;          
            //  调用服务
            using (DealerSVCProxy.DealerClient dealerClient = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    //获取登录信息
                    DealerSVCProxy.LoginKey loginKey = GetLoginKey<DealerSVCProxy.LoginKey>();
                    DealerSVCProxy.DealerForFinDC dealerForFinDC = new DealerSVCProxy.DealerForFinDC();
                    decimal.TryParse(ndealid.ControlValue.ToString(), out nDealerID);
                    dealerClient.GetDealerForFin(out dealerForFinDC, nDealerID, loginKey);
                    if (dealerForFinDC != null)
                    {
                        vcurtype.ControlValue = new string[] { dealerForFinDC.VCurMark, dealerForFinDC.VCurMarkDesc, dealerForFinDC.VCurMark };
                    }
                  
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (dealerClient.State == CommunicationState.Faulted) dealerClient.Abort(); else dealerClient.Close();
                }
            }

        }

        private void GetCurTypeForCustomer()
        {
            decimal nDealerID = 0;
            //  调用服务
            using (CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient cavClient = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    //获取登录信息
                    CustomerAndVehicleInfoSVCProxy.LoginKey loginKey = GetLoginKey<CustomerAndVehicleInfoSVCProxy.LoginKey>();                  
                    decimal.TryParse(ndealid.ControlValue.ToString(), out nDealerID);
                    CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC formalCustomerInfoDC = cavClient.GetFormalCustomerInfoByCustomerID(nDealerID, loginKey);
                    if (formalCustomerInfoDC != null)
                    {
                        vcurtype.ControlValue = new string[] { formalCustomerInfoDC.VCurType, formalCustomerInfoDC.VCurTypeName, formalCustomerInfoDC.VCurType };
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (cavClient.State == CommunicationState.Faulted) cavClient.Abort(); else cavClient.Close();
                }
            }

        }

        #region IfConfirm
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }
        #endregion

        #region 打印
        private bool PrintBill()
        {
            bool doNext = true;
            if (dgvMaster.CurrentRow != null)
            {
                //单据ID
                string strID = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value.ToString();

                //loginKey.Transcode 模块名称
                string strTranscode = loginKey.Transcode;

                //单据类别
                string strNodeType = string.Empty;

                //根据模块名称设置单据类别
                if (strTranscode == "UI_SAL_WG_0011")
                {
                    strNodeType = "WG";
                }
                else if (strTranscode == "UI_SAL_WG_0021")
                {
                    strNodeType = "GZ";
                }
                UI_SAL_WG_0011_01 form = new UI_SAL_WG_0011_01(this, strNodeType, strID);
                form.ShowDialog();
            }
            return doNext;
        }

        #endregion

        #region SplitContainer

        private void spcMaintain_Panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void spcMaintain_SplitterMoved(object sender, SplitterEventArgs e)//SplitContainer
        {
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
