/*
 * Maintains the list of appeal-type-to-person assignments for the value held in nSvcHQ. On load,
 * the two query pickers and the two entry pickers are bound to lookup sources, and the grid starts
 * with an empty list. The retrieve button and the Refresh button both run DoQuery, which sends the
 * selected appeal type and person together with nSvcHQ to the master-data service and rebinds the
 * grid. Save and Delete each send the single current record to the same service.
 */
using System;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CLMMasterDataSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

/// <summary>
/// 描述：申诉类型与操作人员对应关系维护
/// </summary>
namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0008 : STMM
    {
        /// <summary>
        /// Data object name used every time the grid is bound, both for the empty list on load and
        /// for query results, so both bindings share it.
        /// </summary>
        private string vDataObj = "DO_UIS_VC_0008";
        LoginKey loginkey;
        /// <summary>
        /// Passed to the appeal-type lookups and to every list query; it stays 0 when the
        /// parameterless constructor is used.
        /// </summary>
        private decimal nSvcHQ;

        public UI_SVC_0008()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Runs the parameterless constructor first, so MyInit has already run when nSvcHQ is
        /// assigned; this works because nSvcHQ is first read in BindControlSource and DoQuery,
        /// which run on Load or later.
        /// </summary>
        public UI_SVC_0008(decimal nSvcHQ)
            : this()
        {
            this.nSvcHQ = nSvcHQ;
        }


        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
          
            // The login key is read once here and reused for the language code, the company id and
            // every service call below.
            loginkey = GetLoginKey<LoginKey>();   

            PrimaryKey = "ID";
            SelectedStyle = STMM.STStyle.STSP;//自适应行为
            this.Load += new EventHandler(UI_SVC_0008_Load);
            // The button's result is whatever DoQuery returns, so a failed query reports false to
            // the control.
            btnRetrieveSTSP.ButtonClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        
        }

        #endregion

        #region 加载窗体状态
        void UI_SVC_0008_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetToolButtonText("toPerson");
            // Lookups are bound on Load rather than in the constructor, after the second
            // constructor has set nSvcHQ.
            BindControlSource();
                
           
            // An empty list gives the grid its data object binding before any query, so the grid
            // starts with no rows.
            dgvSTSPBrowse.SetDataSource<AppealTypeToPsn>(vDataObj, new BindingList<AppealTypeToPsn>());
           
                   
            
        }
        #endregion

        #region 绑定数据源
        /// <summary>
        /// 绑定数据源
        /// </summary>
        void BindControlSource()
        {
            //申诉类型
            qsAppType.BindingSource("101228", new string[] { loginkey.LanguageCode, nSvcHQ.ToString()}, "ID", "vAppealTypeText", "vappealtype");

            // The query picker uses the same lookup source and parameters as the entry picker, so
            // both offer the same appeal types.
            qsAppTypeQuery.BindingSource("101228", new string[] { loginkey.LanguageCode, nSvcHQ.ToString() }, "ID", "vAppealTypeText", "vappealtype");

            //操作人员
            qsNPsnQuery.BindingSource("21194", new string[] { loginkey.LanguageCode,loginkey.CompanyId.ToString() }, "id", "vPsnName", "vPsn");

     
            


            // Person lookups are filtered by language code and company id, not by nSvcHQ.
            qsPsn.BindingSource("21194", new string[] { loginkey.LanguageCode,loginkey.CompanyId.ToString() }, "id", "vPsnName", "vPsn");

     
           
           
        } 
        #endregion

        #region 默认按钮
        /// <summary>
        /// 默认按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Browse,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flags = true;

            // Only Delete, Save and Refresh do work here; Browse, Add, Close and any other index
            // return true without action in this method.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    flags = DoDelete();
                    break;
                case ToolButton.Save:
                    flags = DoSave();
                    break;
                case ToolButton.Refresh:
                    flags = DoQuery();
                    break;
                default:
                    flags = true;
                    break;

            }


            return flags;
        }


        #endregion

        #region 保存按钮
        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool flag = true;

            QUADEDOR.Proxy.CLMMasterDataSVCProxy.AppealTypeToPsn beObj 
            = GetSingleDC<QUADEDOR.Proxy.CLMMasterDataSVCProxy.AppealTypeToPsn>();

            try
            {
                using (QUADEDOR.Proxy.CLMMasterDataSVCProxy.CLMMasterDataSVCClient net = QUADEDOR.Proxy.
                    ProxyInstance.GetCLMMasterDataSVCClient())
                {
                    // The record is passed by ref, so afterwards beObj holds what the service sent
                    // back, and that object is written to the grid when the call returns true.
                    flag=net.SaveAppealTypeToPsn(ref beObj, loginkey);

                    if (flag)
                    {
                        SetValueToGrid<QUADEDOR.Proxy.CLMMasterDataSVCProxy.AppealTypeToPsn>(beObj);
                    }
                }

                
            }
            catch (Exception ex)
            {
                // Any failure, whether creating the client or during the call, turns into false
                // plus an error dialog.
                flag = false;

                MessageBoxHelper.MessageBoxError(this, ex);

            }

            return flag;

        }

        #endregion

        #region 删除按钮
        /// <summary>
        /// 删除
        /// </summary>
        bool DoDelete()
        {
            bool flag = true;

            QUADEDOR.Proxy.CLMMasterDataSVCProxy.AppealTypeToPsn beObj
           = GetSingleDC<QUADEDOR.Proxy.CLMMasterDataSVCProxy.AppealTypeToPsn>();


            try
            {
                using (QUADEDOR.Proxy.CLMMasterDataSVCProxy.CLMMasterDataSVCClient net = QUADEDOR.Proxy.
                    ProxyInstance.GetCLMMasterDataSVCClient())
                {
                    // Passed by ref as in DoSave; the call's result is returned unchanged.
                    flag = net.DeleteAppealTypeToPsn(ref beObj, loginkey);

                  
                }


            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);

            }

            return flag;

        }
        #endregion

        #region 查询按钮
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool flag = true;

            // Both filter values come from the query pickers and go to the service unchanged,
            // together with nSvcHQ.
            decimal AppealType = qsAppTypeQuery.ControlValueDecimal ;

            decimal PsnId = qsNPsnQuery.ControlValueDecimal;

            BindingList<QUADEDOR.Proxy.CLMMasterDataSVCProxy.AppealTypeToPsn> beList
                = new BindingList<QUADEDOR.Proxy.CLMMasterDataSVCProxy.AppealTypeToPsn>();


            try
            {
                using (QUADEDOR.Proxy.CLMMasterDataSVCProxy.CLMMasterDataSVCClient net = QUADEDOR.Proxy.
                    ProxyInstance.GetCLMMasterDataSVCClient())
                {
                    beList = net.GetAppealTypeToPsnList(nSvcHQ, AppealType, PsnId, loginkey);
                }


                // The grid is rebound only after the service call returns; on an exception,
                // control jumps to the catch and the previous rows stay.
                dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.CLMMasterDataSVCProxy.AppealTypeToPsn>(vDataObj
                    , beList);

                

            }
            catch (Exception ex)
            {
                flag = false;

                MessageBoxHelper.MessageBoxError(this, ex);

            }


            return flag;

        }

        #endregion
    }
}
