/*
 * Shows a grid of BusinessTypeDlr records for one business type ID, loaded from the SpaBaseMda
 * service when the form loads and on Refresh, and writes edited rows back on Save. The query and
 * the save each open their own service client and pass the login key taken once in MyInit. A
 * successful save runs the query again so the grid shows the stored state. Check-all, uncheck-all
 * and index 91 only change row selection in the grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.ComponentModel;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// UI_SPA_MDA_0010_2:经销商配置
    /// </summary>
    public partial class UI_SPA_MDA_0010_2 : DGMF
    {
        /// <summary>
        /// Login key fetched once in MyInit and sent with both the query and the save call.
        /// </summary>
        QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Business type ID sent to the query; it stays 0 when the parameterless constructor is
        /// used.
        /// </summary>
        decimal dBsnsID;

        /// <summary>
        /// 构造，不提供
        /// </summary>
        public UI_SPA_MDA_0010_2()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 构造，需要提供BsnsID
        /// </summary>
        /// <param name="nBsnsID">业务类型ID</param>
        public UI_SPA_MDA_0010_2(decimal nBsnsID)
            : this()
        {
            dBsnsID = nBsnsID;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_MDA_0010_2");

            this.HasRetrievePanel = false;
            this.dgvMaintain.AddSelectField2("BChoose");
            // The first query waits for Load, so the constructor taking an ID has already set
            // dBsnsID by the time DoQuery reads it, even though MyInit runs inside this() before
            // that assignment.
            this.Load += new EventHandler(UI_SPA_MDA_0010_2_Load);
        }

        /// <summary>
        /// 加载Load时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_MDA_0010_2_Load(object sender, EventArgs e)
        {
            //查询
            this.DoQuery();
        }

        /// <summary>
        /// 按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
           
            ToolButton.Refresh,
            ToolButton.Save,
            ToolButton.CheckAll,
            ToolButton.UncheckAll,
            ToolButton.Close
            };

            this.SelfDefineButtons = new string[][] { 
                    new string[]{"ReCheck"}
                }; 
        }

        /// <summary>
        /// 工具按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so Close and any index not matched below report success.
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    ret = this.DoQuery();
                    break;
                case ToolButton.Save:
                    ret = this.DoSave();
                    break;
                case ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    ret = true;
                    break;
                case ToolButton.UncheckAll:
                    dgvMaintain.SelectAllRow(false);
                    ret = true;
                    break;
                default:
                    // Index 91 inverts the selection of every row.
                    if (itemIndex == 91)
                    {
                        this.dgvMaintain.SelectAllRowInverse();
                    }
                    break;
            }
            return ret;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient c = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDlr> lstResult = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDlr>();
                try
                {
                    // Replaces the empty list. If the call throws, the error is shown and false is
                    // returned before rebinding, so the grid keeps its previous rows.
                    lstResult = c.GetBusinessTypeDlrListByBsnsID(dBsnsID, loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                //绑定数据           
                this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDlr>("DO_BusinessTypeDlr", lstResult);
                return true;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // A client is opened for the save and disposed only after the re-query, which opens
            // one of its own.
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient c = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDlr> bl = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDlr>();
                // Only rows changed since the last bind are sent, as BusinessTypeDlr objects.
                bl = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessTypeDlr>();
                try
                {
                    c.SavBusinessTypeDlr(bl, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                //重新查询
                DoQuery();
            }
            // True once the save call succeeded, whatever the re-query reported.
            return true;
        }
    }
}
