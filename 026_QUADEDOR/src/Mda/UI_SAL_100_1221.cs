/*
 * Shows dealer import records in a grid, filtered by dealer, province, level, status and
 * service-area selectors. The constructor binds the selectors and runs a first query only when the
 * shared current directory is set. The retrieve button and the Refresh toolbar button both re-run
 * DoQuery. Toolbar indices 91 to 93 go to Excel import, commit and delete. Commit and delete act
 * on the grid's selected rows, call the dealer service, and re-query after a success. Every
 * service call passes the login key that MyInit reads, so MyInit must run before any query or
 * save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_1221 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 公共变量定义

        /// <summary>
        /// Set only in MyInit, so it stays null whenever the constructor skips MyInit.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey;
        #endregion 公共变量定义

        #region 构造函数

        public UI_SAL_100_1221()
        {
            InitializeComponent();

            // When the current directory is null or empty, nothing is bound and no handler or
            // first query is set up.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        #endregion 构造函数

        #region 初始化菜单
        /// <summary>
        /// 初始化菜单
        /// </summary>
        private void MyInit()
        {
            // Must come before the bindings below, which read the company id, language code and
            // customer group id from this key.
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            this.dgvMaintain.SetDataSource("DO_UI_SVC_1221");
            this.dgvMaintain.AddSelectField("choose", false);
            // The parameter order differs per source: the service area takes company then
            // language, the province takes language then customer group, and the dealer quick
            // select takes language then company.
            this.cobVSVCAREA.BindingSource("141986", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id", true);
            this.cobNprovince.BindingSource("5670", new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() }, "vprovincename", "id", "vprovincecode", true);
            this.cobVlevel.BindingSource("DLRSVCLEVEL", true);
            this.cobVstatus.BindingSource("NDRLEVEL", true);
            this.qsNDLR.BindingSource("141946", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vdealername", "vdealer", true);
            
            // The handler returns a bool, which the button's delegate type requires.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            DoQuery();
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
           
            DoQuery();
            return true;
        }

        #endregion

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
                            {                              
                              SOLRIFEN.UI.Common.ToolButton.Refresh,                                                          
                              SOLRIFEN.UI.Common.ToolButton.Add,
                              SOLRIFEN.UI.Common.ToolButton.Submit,
                              SOLRIFEN.UI.Common.ToolButton.Cancel,
                              SOLRIFEN.UI.Common.ToolButton.Delete,
                              SOLRIFEN.UI.Common.ToolButton.Close
                             };
            // ToolStripItemClick handles indices 91, 92 and 93 as ImportFromExcel, Commit and
            // Delete.
            base.SelfDefineButtons = new string[][]{ 
                                                    new string[]{"ImportFromExcel"},new string[]{"Commit"},new string[]{"Delete"} 
                                                   };
        }

        /// <summary>
        /// 将父窗口的事件暴露出来。
        /// </summary>
        /// <param name="toolIndex"></param>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Other indices, including the standard buttons other than Refresh, do nothing and
            // return true.
            bool ret = true;
            try
            {

                if (toolIndex == (int)SOLRIFEN.UI.Common.ToolButton.Refresh)
                {
                    ret = DoQuery();
                }
                else if (toolIndex == 91)
                {
                    ret = DoImportFromExcel();
                }
                else if (toolIndex == 92)
                {
                    ret = DoCommit();
                }
                else if (toolIndex == 93)
                {
                    ret = DoDelete();
                }
            }
            catch (Exception ex)
            {
                // Exceptions rethrown by DoImportFromExcel are also shown here, and the click
                // reports false.
                ret = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return ret;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool ret = false;
            // All filters are read before the client opens, so the query uses the values on screen
            // at this moment.
            decimal ndlr = this.qsNDLR.ControlValueDecimal;
            decimal nprovince = this.cobNprovince.ControlValueDecimal;
            string vlevel = this.cobVlevel.ControlValueString;
            string vstatus = this.cobVstatus.ControlValueString;
            decimal vSVCAREA = this.cobVSVCAREA.ControlValueDecimal;

            using (DealerClient svcClient = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    this.dgvMaintain.AddSelectField("choose", false);
                    BindingList<DealerImportBE> list = svcClient.GetDealerImportBEList(ndlr,
                                                                                    vlevel,
                                                                                    nprovince,
                                                                                    vstatus,
                                                                                vSVCAREA,
                                                                                    loginKey);
                    // The grid is rebound to a new list, so any earlier row selections are not
                    // kept after a query.
                    this.dgvMaintain.SetDataSource<DealerImportBE>("DO_UI_SVC_1221", list);
                    ret = true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    // The using block still disposes the client on this early return.
                    return false;
                }
            }
            return ret;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoCommit()
        {
            bool ret = false;
            BindingList<DealerImportBE> list = this.dgvMaintain.GetAllSelectedRows2<DealerImportBE>();
            if (list == null || list.Count == 0)
            {
                return ret;
            }
            foreach (DealerImportBE info in list)
            {
                // Only status "01" rows are saved, one service call each. Rows with "02" or any
                // other status are skipped.
                if (info.VSTATUS == "02")
                {
                    continue;
                }
                if (info.VSTATUS == "01")
                {
                    using (DealerClient svcClient = ProxyInstance.GetDealerSvcClient())
                    {
                        try
                        {

                            // Only this row is passed, in its own list by reference, so the
                            // service may replace that list's contents.
                            BindingList<DealerImportBE> rowList = new BindingList<DealerImportBE>();
                            rowList.Add(info);
                            // ret is overwritten for each row, so it reflects only the last row
                            // saved. For example, with two "01" rows where the first save succeeds
                            // and the second returns false, no message is shown and no refresh
                            // happens.
                            ret = svcClient.SaveDealerImportBE(ref rowList, loginKey);

                        }
                        catch (Exception ex)
                        {

                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            // Rows saved before the failure stay saved, and the rows after it are
                            // not tried.
                            return false;
                        }
                    }
                }
            }
            if (ret)
            {

                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("31422");
                DoQuery();
            }

            // Returns true even when no row was saved, unlike an empty selection, which returns
            // false.
            return true;

        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool ret = false;

            BindingList<DealerImportBE> list = this.dgvMaintain.GetAllSelectedRows2<DealerImportBE>();
            if (list == null || list.Count == 0)
            {
                return ret;
            }


            // Declining the confirmation returns false without calling the service.
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("32119") != DialogResult.Yes) //提示是否删除！
            {
                return ret;
            }


            using (DealerClient svcClient = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // The whole selection goes in a single call, unlike DoCommit, which saves row
                    // by row.
                    ret = svcClient.DeleteDealerImportBE(ref list, loginKey);
                }
                catch (Exception ex)
                {

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }


                if (ret)
                {
                    // The refresh runs while the client is still open, though DoQuery opens its
                    // own client.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10090");

                    DoQuery();//删除成功后刷新
                }
            }

            return true;
        }

        /// <summary>
        /// Excel导入接口
        /// </summary>
        /// <returns></returns>
        private bool DoImportFromExcel()
        {
            bool ret = true;
            try
            {
                // The two strings identify the screen and the import action to the import form.
                QUADEDOR.SYS03.UI_SYS_EXCEL_IMP imp = new QUADEDOR.SYS03.UI_SYS_EXCEL_IMP("UI_SVC_1221", "IMPORTFROMEXCEL");
                PopUpForm(imp);
                // Re-queries once PopUpForm returns, so imported rows appear under the current
                // filters.
                DoQuery();
            }
            catch (Exception ex)
            {
                ret = false;
                // The exception goes to the catch in ToolStripItemClick, which shows it and
                // returns false.
                throw ex;
            }
            return ret;
        }
    }
}
