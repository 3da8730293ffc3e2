// ------------------------------------------------------------------
// 名     称：实体店权限基础－服务站实体店级别查询
// ------------------------------------------------------------------
#region 命名空间引用
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.DealerSVCProxy; 
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.TemplateForms;

#endregion
namespace QUADEDOR.Jalrivia
{
    /// <summary>
    /// 实体店级别查询
    /// </summary>
    public partial class UI_SAL_100_1220 : DGMF
    {
        /// <summary>
        /// Set only in MyInit. If MyInit is skipped, this stays null, and DoQuery would pass null
        /// to the service.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 构造子
        /// </summary>
        public UI_SAL_100_1220()
        {
            InitializeComponent();
            // MyInit runs only when PublicClass.CurrentDirectory is non-empty. Otherwise no combo
            // or grid sources are bound and the retrieve button gets no handler.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Must come before the bindings below, because they read LanguageCode, CompanyId and
            // CustGroupId from this key.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            //grid databind
            this.dgvMaintain.SetDataSource("DO_UI_SVC_1220");

            // Each source takes its parameters in its own order. Area takes company then language,
            // province takes language then customer group, and dealer takes language then company.
            // Keep each array in the order its source expects.
            this.cobVSVCAREA.BindingSource("141986", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id", true);
            this.cobNprovince.BindingSource("5670", new string[]{this.loginKey.LanguageCode, this.loginKey.CustGroupId.ToString()},
                                                "vprovincename", "id", "vprovincecode", true);
            // The level list is bound by a code name alone, with no login parameters, so it is not
            // filtered by company or language.
            this.cobVlevel.BindingSource("DLRSVCLEVEL", true);
            this.qsNDLR.BindingSource("141946", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vdealername", "vdealer", true);
            //retrieve
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            // Always reports success to the button, even when DoQuery returned false after showing
            // an error.
            return true;
        }
        #region 菜单权限
        /// <summary>
        /// 菜单权限
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                //查询
                ToolButton.Refresh, 
                //增加
                ToolButton.Insert,
                //删除
                ToolButton.Delete, 
                //保存
                ToolButton.Save,
                //撤销
                ToolButton.Cancel, 
                //选择
                ToolButton.CheckAll,  
                //关闭
                ToolButton.Close,
            };
        }
        #endregion
        #region 权限按钮 事件
        /// <summary>
        /// 权限按钮事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(Int32 toolIndex)
        {
            bool result = true;
            try
            {
                // The base passes the button as an int, so it is cast back to ToolButton. Only
                // Refresh is handled here; every other button falls to default and returns true.
                ToolButton tIndex = (ToolButton)toolIndex;
                switch (tIndex)
                {
                    //查询
                    case ToolButton.Refresh:
                        result = DoQuery();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        #endregion
        #region 查询
        /// <summary>
        /// Reads the four filters and fetches the matching dealer level rows. It rebinds the grid
        /// under the same name set in MyInit, and returns true only after the grid is bound.
        /// </summary>
        private bool DoQuery()
        {
            bool result = false;
            decimal servicestationid = this.qsNDLR.ControlValueDecimal;
            decimal provinceid = this.cobNprovince.ControlValueDecimal;
            String vSvcLevel = this.cobVlevel.ControlValueString;
            decimal areaid = this.cobVSVCAREA.ControlValueDecimal;
            // The using block disposes the client on every exit, including the early return from
            // the catch below.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                
                try
                {
                    // The arguments go in a different order from the reads above: station, level,
                    // province, then area. Match this order if the filters change.
                    BindingList<DealerLevelBE> dataSoure = client.GetDealerLevelBEList(servicestationid, vSvcLevel,
                                                             provinceid, areaid, loginKey);

                    this.dgvMaintain.SetDataSource<DealerLevelBE>("DO_UI_SVC_1220", dataSoure);
                    result = true;
                }
                catch (Exception ex)
                {
                    // The error is shown here and not rethrown, so the ToolStripItemClick catch
                    // never sees service failures.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return result;
        }
        #endregion
    }
}
