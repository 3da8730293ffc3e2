/*
 * A maintenance form for spare-part creation items, backed by a service proxy. The constructor
 * builds the controls, then `myInit` loads the login key, sets the template style and primary key,
 * loads the person role, fills defaults and lookups, and hooks the query button. A query reads the
 * date range, state and person from the browse filters and loads the matching items into a grid.
 * Saving collects one item from the maintenance controls, sends it to the service, then either
 * re-queries into an empty grid or writes the saved item into the existing one. `loginKey` must be
 * set before any binding or service call, because all of them read it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1087 : SOLRIFEN.UI.TemplateForms.STMM
    {

        /// <summary>
        /// Name passed to `SetDataSource` by both query methods, so the two grids use the same
        /// data-object name.
        /// </summary>
        private string s_DataObject = "DO_SpaCreateItem";

        #region 公司代码启用
        /// <summary>
        /// Filled once in `myInit`; it supplies the language code, company id and operator id, and
        /// it goes with every service call.
        /// </summary>
        private QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey loginKey;

        #endregion

        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcPersonRole;


        #region 初始化
        public UI_SPA_MDA_1087()
        {
            InitializeComponent();
            myInit();

        }
        private void myInit()
        {

            // This must run first: `GetPersonRole` and `BindingControls` both dereference
            // `loginKey`.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaCreateItemSVCProxy.LoginKey>();


            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            this.PrimaryKey = "Id";

            // 得到当前计划员角色和责任工厂
            GetPersonRole();

            // 初始化界面行为及数据绑定
            BindingControls();

            // 主表查询
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);


            
        }

        /// <summary>
        /// Always returns true, whatever the query does; errors are shown inside `RetrieveData`
        /// instead.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true ;
        }

        private void BindingControls()
        {
            #region browse界面初始化行为
            //开始时间默认为当月第一天
            this.dtBegin.ControlValue = DateTime.Now.AddDays(1 - DateTime.Now.Day);

            // Last day of the current month at midnight; for a 30-day month `DaysInMonth` gives
            // 30. The start date above keeps the current time of day, e.g. on day 17 it adds 1 -
            // 17 = -16 days.
            this.dtEnd.ControlValue = new DateTime(DateTime.Now.Year,DateTime.Now.Month,DateTime.DaysInMonth( DateTime.Now.Year,DateTime.Now.Month));

            //状态
            this.comState.BindingSource("SPACREATEITEMSTATU",true);

            //默认当前登陆人
            this.txtPerson.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
            #endregion

            #region 单控件数据绑定

            // 备件分类
            this.comSpaClass.BindingSource("SPAMAINCLASS");
            // 统计分类
            this.comSpaStatClass.BindingSource("SPASTATCLASS");
            // 计量单位
            this.comUnits.BindingSource("SPAUNITS");

            // 供应商
            this.qcDlr.BindingSource("20726", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nunit", "vunitname", "vunit", true);

            // 采购员
            this.qcBuyer.BindingSource("20816", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vpurplanpsnname", "vpurplanpsncode", true);

            // 操作员
            this.qcOperater.ControlValue = new string[] { loginKey.OperatorId.ToString(),
            QUADEDOR.Global.RunTimeInformation.UserName,QUADEDOR.Global.RunTimeInformation.UserCode};

            // The operator is filled from the logged-in user as id, name and code, in the same
            // three-part order as the control's `Nopt|Voptname|Vopt` data columns, and then
            // locked.
            this.qcOperater.Enabled = false;

            // 责任人
            this.qcReferencePer.ControlValue = new string[] { loginKey.OperatorId.ToString(),
            QUADEDOR.Global.RunTimeInformation.UserName,QUADEDOR.Global.RunTimeInformation.UserCode};
            // The responsible person gets the same three logged-in values and is locked in the
            // same way.
            this.qcReferencePer.Enabled = false;
            #endregion

        }


        #endregion

        #region 所需实现重载方法
        protected override void GetButtons()
        {
            // The order of these four buttons decides what the toolbar shows; `ToolStripItemClick`
            // handles only Refresh and Save.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Insert, 
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Save , 
                SOLRIFEN.UI.Common.ToolButton.Close  };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast directly to `ToolButton`, so it must match the enum's values.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrieveData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // Only Save can report failure, by passing on the result of `SaveData`; every
                    // other button returns true.
                    return SaveData();
                default:
                    break;
            }
            return true;
        }

        private void GetPersonRole()
        {
            //备件工厂登录人职责
            this.dcPersonRole = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B10");
        }

        #endregion

        /// <summary>
        /// 查询主表
        /// </summary>
        private void RetrieveData()
        {
            // The grid is set only after the service call succeeds, so on an exception
            // `dgvSTSPBrowse` keeps its previous rows.
            BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> dgvSTSP_DataSource = new BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem>();

            using (QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItemSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreateItemSVCClient())
            {
                try
                {
                    DateTime start = this.dtBegin.ControlValueDateTime;
                    DateTime end = this.dtEnd.ControlValueDateTime;
                    string sta = this.comState.ControlValueString;
                    string per = this.txtPerson.ControlValueString;
                    dgvSTSP_DataSource = proxy.SpaCreateItem_GetData(start, 
                        end,
                        sta,
                        per, 
                        loginKey);
                    dgvSTSPBrowse.SetDataSource(s_DataObject, dgvSTSP_DataSource);
                }
                catch (Exception e)
                {
                    // The error is shown and the method returns; the `finally` block still closes
                    // the proxy before `using` disposes it.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }

                finally
                {
                    proxy.Close(); 
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveData(DateTime start, DateTime end, string vstate, string vperson)
        {
            BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> dgvSTDP_DataSource = new BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem>();

            using (QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItemSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreateItemSVCClient())
            {
                try
                {
                    // Same query as the parameterless overload, but it takes the filters as
                    // arguments and loads `dgvSTDPBrowse` instead.
                    dgvSTDP_DataSource = proxy.SpaCreateItem_GetData(start, 
                        end,
                        vstate,
                        vperson,
                        loginKey);
                    dgvSTDPBrowse.SetDataSource(s_DataObject, dgvSTDP_DataSource);
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }

                finally
                {
                    proxy.Close(); 
                }
            }
        }

        /// <summary>
        /// 保存当前维护窗口的数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool isSucceed = false;
            #region 获取单控件DC
            // 从单控件获取DC
            QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem currentDC = base.GetSingleDC<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem>();
            #endregion

            // Zero is treated as "company not set", so new items get the logged-in company id,
            // while existing values are kept.
            if (currentDC.Nco == 0)
            {
                currentDC.Nco = this.loginKey.CompanyId;
            }

            BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem> dataList = new BindingList<QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItem>();

            // The service takes a list, so the single item is wrapped in a one-element list.
            dataList.Add(currentDC);

            using (QUADEDOR.Proxy.SpaCreateItemSVCProxy.SpaCreateItemSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaCreateItemSVCClient())
            {
                try
                {
                    isSucceed = proxy.SpaCreateItem_SavData(dataList,
                        loginKey);

                    if (isSucceed)
                    {
                        // With an empty grid there is no row to update, so the grid is reloaded.
                        // The query uses the browse date range together with the saved item's
                        // finish state and holder, so the saved item falls within the filter.
                        if (dgvSTDPBrowse.RowCount==0)
                        {
                            RetrieveData(this.dtBegin.ControlValueDateTime, this.dtEnd.ControlValueDateTime, currentDC.VFinishstate, currentDC.Vhold);
                        }
                        else
                        {
                            // Otherwise the saved item is written into the existing grid without
                            // another query.
                            base.SetValueToGrid(dataList[0]);
                        }
                        
                    }

                }
                catch (Exception e)
                {
                    // On an exception `isSucceed` stays false, so Save makes `ToolStripItemClick`
                    // return false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }

                finally
                {
                    proxy.Close(); 
                }
            }


            return isSucceed;
        }


        #region 公开操作方法

        private void btnRetrieveSTDP_Click(object sender, EventArgs e)
        {
            RetrieveData();
        }
        #endregion
    }
}
