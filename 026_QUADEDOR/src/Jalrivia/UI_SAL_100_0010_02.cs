/*
 * A form that loads the company authorization rows for one dealer from the dealer service into a
 * grid and sends edited rows back. The dealer id is set by the constructor, and each load and save
 * passes it with the login key that MyInit reads once. Load, Save and Refresh each open their own
 * service client and close or abort it when done. After every save attempt the grid is reloaded
 * from the service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using System.ServiceModel;
using QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.Jalrivia
{
    /// <summary>
    /// 授权公司
    /// </summary>
    public partial class UI_SAL_100_0010_02 : FreeBaseForm
    {
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Only the decimal constructor sets this; with the parameterless constructor it stays 0,
        /// and 0 is what every load and save sends.
        /// </summary>
        private decimal DealerId;
        #region -Construction Function-
        public UI_SAL_100_0010_02()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SAL_100_0010_02(decimal combDealerId)
        {
            InitializeComponent();
            MyInit();

            // Assigning after MyInit works because DealerId is first read in the Load handler,
            // which runs only when the form is shown.
            DealerId = combDealerId;
        }
        #endregion

        #region -MyInit-
        void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SAL_100_0010_02_Load);
        }
        #endregion

        #region -Event-
        void UI_SAL_100_0010_02_Load(object sender, EventArgs e)
        {
            dgvCompany.AddSelectField("VChocie", false); 
            // An empty list is bound before the service call, so the grid is still bound to this
            // data object if the fetch below fails.
            dgvCompany.SetDataSource("DO_CombDealerAccredit", new BindingList<CombDealerAccredit>());
            GetCompanys(DealerId); 
        } 
        #endregion

        #region -Button-
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.UncheckAll, ToolButton.Panel, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // Save passes on the service result, so a failed save returns false; every
                    // other button falls through to return true.
                    return SaveClick();

                case ToolButton.Refresh:
                    RefreshClick();
                    break;
                case ToolButton.UncheckAll:
                    UncheckAll();
                    break; 
                case ToolButton.Close:
                    this.Close();
                    break;
                case ToolButton.Panel:
                    dgvCompany.SetPanel();
                    break;
                default:
                    break;
            }
            return true;
        }

        #region -GetCompanys-
        /// <summary>
        /// 获取指定销售公司信息
        /// </summary>
        /// <param name="dealerId"></param> 
        private void GetCompanys(decimal dealerId)
        {
            using (var proxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    BindingList<CombDealerAccredit> comps = proxy.GetCompanys(dealerId,loginKey);
                    // A null result binds an empty list, which also clears rows left from an
                    // earlier load.
                    if (comps != null)
                    {
                        dgvCompany.SetDataSource("DO_CombDealerAccredit", comps);
                    }
                    else
                    {
                        dgvCompany.SetDataSource("DO_CombDealerAccredit", new List<CombDealerAccredit>());
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted channel is aborted rather than closed, because closing a faulted
                    // WCF channel throws.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
        }
        #endregion

        #region -保存-
        private bool SaveClick()
        {
            // Moving focus off the grid commits a cell still in edit mode, so its value is counted
            // as modified when the rows are collected.
            this.groupBoxControl1.Focus();
            BindingList<CombDealerAccredit> LstComps = dgvCompany.GetModifiedRows2<CombDealerAccredit>();
            using (var proxy = ProxyInstance.GetDealerSvcClient())
            {
                bool blReturn = false;
                try
                {
                    // Every modified row gets this form's dealer id and the current user id before
                    // it is sent.
                    foreach (CombDealerAccredit comp in LstComps)
                    {
                        comp.NDealerId = DealerId;
                        comp.NOperatorId = RunTimeInformation.Userid;
                    }
                    blReturn = proxy.SaveCombDealerAccredit(LstComps,loginKey);

                    if (blReturn)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                    }

                    // The reload runs whether or not the save succeeded, so the grid shows what
                    // the service holds.
                    GetCompanys(DealerId);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
                // Returns false if the service reported failure or an exception was caught.
                return blReturn;
            }
        }
        #endregion

        #region -刷新-
        /// <summary>
        /// 刷新
        /// </summary>
        private void RefreshClick()
        {
            GetCompanys(DealerId);
        }
        #endregion

        #region -取消全选-
        /// <summary>
        /// 取消全选
        /// </summary>
        private void UncheckAll()
        {
            // This only changes the grid; nothing reaches the service until Save is clicked.
            dgvCompany.SelectAllRow(false); 
        }
        #endregion  
        #endregion
         
    }
}
