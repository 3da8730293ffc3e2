/*
 * Edits and imports records that pair an invoice class code with a service station code and a
 * rate, shown in a single browse grid. The constructor builds the designer controls and then runs
 * MyInit, which reads the login key, sets up the template, binds two lookups and hooks Load so the
 * grid fills on open. Toolbar clicks are routed to query, save, delete or Excel import. Each of
 * these opens its own proxy client inside a using block and passes the shared loginKey to the
 * service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using BlnMasterDataSVCProxy = QUADEDOR.Proxy.BlnMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 服务站开票类型与税率设置
    /// </summary>
    public partial class UI_SVC_0828 : STMM
    {
        #region 控制所用的变量
        /// <summary>
        /// UserProxy登录信息
        /// </summary>
        private BlnMasterDataSVCProxy.LoginKey loginKey;
        #endregion

        #region 窗体初始化
        public UI_SVC_0828()
        {
            // InitializeComponent must run first because MyInit calls BindingSource on
            // qsNInvcClass and qsNDlr, which are created there.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化本窗口
        /// </summary>
        private void MyInit()
        {
            #region UserProxy登录信息
            // Read once here and reused by every later service call and by both lookup bindings
            // below, so it must be set before any of those run.
            loginKey = this.GetLoginKey<BlnMasterDataSVCProxy.LoginKey>();
            #endregion

            //单身的主键名
            this.PrimaryKey = "ID";

            //单身的显示类型
            this.SelectedStyle = STStyle.STSP;//pattern1是 弹窗修改，并且有浏览页。

            //设置是否显示查询Panel
            this.HasRetrievePanel = false;

            this.Text = LabelText.GetFormLayoutControlText("DlrRate");//服务站开票类型与税率设置

            //窗体加载
            this.Load += UI_SVC_0828_Load;

            // Both lookups take the user's language code and company id from loginKey as
            // parameters; the qsNDlr binding also passes an extra true argument.
            this.qsNInvcClass.BindingSource("21011", new string[] { loginKey.LanguageCode, this.loginKey.CompanyId.ToString() },
                                        "ID", "vinvcclassDesc", "vinvcclass");

            this.qsNDlr.BindingSource("101362", new string[] { loginKey.LanguageCode, this.loginKey.CompanyId.ToString() },
                                      "ndlr", "vdlrname", "vdlr", true);
        }
        #endregion

        #region 查询按键检索
        /// <summary>
        /// Handler for the retrieve button; its return value is the result of DoQuery.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            //查询方法
            return DoQuery();
        }
        #endregion

        #region 设置工具栏及 工具栏动作
        /// <summary>
        /// 重写父类GetButtons方法，设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ToolButton.Add,ToolButton.Delete,ToolButton.Refresh,
                ToolButton.CopyRecord,ToolButton.Save,ToolButton.Refresh,ToolButton.Print,ToolButton.Close,ToolButton.Print};
            // The ImportFromExcel entry is dispatched in ToolStripItemClick's default branch,
            // which compares the item index with 91.
            this.SelfDefineButtons = new string[][] {
                new string[] {"ImportFromExcel"}//导入
            };
        }

        /// <summary>
        /// 按钮定义
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton, and Refresh, Save and Delete go to their methods,
            // whose result becomes the click result.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDelete();
                default:
                    // Any other index except 91 returns true without doing anything in this
                    // method.
                    if (itemIndex == 91)
                        return DoImportExcel();
                    return true;
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// 以查询条件查询分页数据
        /// </summary>
        private bool DoQuery()
        {
            //初始化成功
            bool bSuccess = true;

            //调用服务
            using (BlnMasterDataSVCProxy.BlnMasterDataSVCClient _proxy = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                BindingList<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr> pBS = new BindingList<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>();
                // Fetches the list with arguments 0, 0 and the login key; the result becomes the
                // grid's data source under the name DO_ServiceInvoiceClassToDlr.
                pBS = _proxy.GetServiceInvoiceClassToDlrList(0, 0, loginKey);
                if (bSuccess)
                {
                    this.dgvSTSPBrowse.SetDataSource<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>("DO_ServiceInvoiceClassToDlr", pBS);

                    // Shows the nrate column as currency with 2 decimals, matching numNRate's
                    // DecimalPlaces of 2.
                    this.dgvSTSPBrowse.SetColumnFormatCurrency(2, new string[] { "nrate" });
                }
            }
            // Exceptions from the proxy propagate out of this method; the using block still
            // disposes the client.
            return bSuccess;
        }

        /// <summary>
        /// 导入Excel所有数据
        /// </summary>
        private bool DoImportExcel()
        {
            bool result = true;
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable tableSheet = new DataTable();

            // When OpenExcel returns false, nothing is imported and the method returns true.
            if (excelLoader.OpenExcel())
            {
                try
                {
                    // The finally block closes this indicator on every exit from the try,
                    // including the early returns below.
                    WaitingHelper.ShowByRule("44");

                    using (ExcelOleDbHelper oleDB = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> shlist = oleDB.GetSheetNameList();
                        // Only the first sheet is read; if the list is empty, the indexer throws
                        // and the catch block reports the error.
                        tableSheet = oleDB.GetSheetByName(shlist[0]);

                        // Exactly three columns are required, read by position as invoice class,
                        // station and rate (row[0], row[1], row[2]).
                        if (tableSheet.Columns.Count != 3)
                        {
                            // 导入列数错误
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (tableSheet.Rows.Count == 0)
                        {
                            //导入模板中没有数据
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }

                        BindingList<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr> bsSrc = new BindingList<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>();

                        // Row counter for messages, counting data rows from 1, so a blank cell in
                        // the third data row reports 3.
                        decimal iSeq = 0;
                        foreach (DataRow row in tableSheet.Rows)
                        {
                            ++iSeq;

                            BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr drNew = new BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr();

                            string strInvcClass = Convert.ToString(row[0]).Trim();
                            // Convert.ToString turns a DBNull cell into an empty string, so blank
                            // cells stop the import here.
                            if (string.IsNullOrEmpty(strInvcClass))
                            {
                                WaitingHelper.Close();
                                // 第{0}行开票类型不能为空
                                MessageBoxHelper.MessageBoxWarning("31188", new string[] { iSeq.ToString() });
                                return false;
                            }

                            string strDlr = Convert.ToString(row[1]).Trim();
                            if (string.IsNullOrEmpty(strDlr))
                            {
                                WaitingHelper.Close();
                                // 第{0}行服务站不能为空
                                MessageBoxHelper.MessageBoxWarning("31189", new string[] { iSeq.ToString() });
                                return false;
                            }

                            // This is set from the parsed text below. Text that cannot be read
                            // throws, and the catch block reports the failed import.
                            decimal iRate = 0;
                            string strRate = Convert.ToString(row[2]).Trim();
                            if (string.IsNullOrEmpty(strRate))
                            {
                                WaitingHelper.Close();
                                // 第{0}行税率不能为空
                                MessageBoxHelper.MessageBoxWarning("31190", new string[] { iSeq.ToString() });
                                return false;
                            }

                            // decimal.Parse uses the current culture; for example, the text 0.13
                            // gives 0.13.
                            iRate = decimal.Parse(strRate);

                            drNew.VInvcClass = strInvcClass;
                            drNew.VDlr = strDlr;
                            drNew.NRate = iRate;

                            // A failing row returns before any service call, so a bad sheet saves
                            // nothing at all.
                            bsSrc.Add(drNew);
                        }

                        // 将数据传给服务检查
                        if (bsSrc.Count > 0)
                        {
                            using (BlnMasterDataSVCProxy.BlnMasterDataSVCClient proxy = ProxyInstance.GetBlnMasterDataSVCClient())
                            {

                                // The list is passed by ref, so the service can hand back a
                                // changed list, and that changed list is what gets saved.
                                result = proxy.CheckImportData(ref bsSrc, loginKey);

                                if (result)
                                {
                                    // The true flag is used for import; DoSave passes false for a
                                    // single record.
                                    result = proxy.SaveServiceInvClassToDlr(ref bsSrc, true, loginKey);
                                    {
                                        if (result)
                                        {
                                            // Requeries so the grid shows the imported rows; its
                                            // return value does not change the import result.
                                            DoQuery();
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }

            // The result is false on a failed validation, a service refusal or an exception, and
            // true when no file was opened.
            return result;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存单身
        /// </summary>
        private bool DoSave()
        {
            bool result = false;

            //调用服务
            using (BlnMasterDataSVCProxy.BlnMasterDataSVCClient _proxy = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                // The record from GetSingleDC is wrapped in a one-item list because the save call
                // takes a list.
                BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr drDetail = this.GetSingleDC<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>();

                // 将单身转成BindingList<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>
                BindingList<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr> bsSrc = new BindingList<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>();
                bsSrc.Add(drDetail);

                result = _proxy.SaveServiceInvClassToDlr(ref bsSrc, false, loginKey);

                if (result)
                {
                    //将返回的单身设置到界面上
                    this.SetValueToGrid<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>(bsSrc[0]);
                }
            }

            return result;
        }
        #endregion

        #region 删除
        /// <summary>
        /// 删除单身
        /// </summary>
        private bool DoDelete()
        {
            bool result = false;
            using (BlnMasterDataSVCProxy.BlnMasterDataSVCClient _proxy = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                //Delete TO服务站开票类型与税率设置

                BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr drHead = GetSingleDC<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>();

                BindingList<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr> bsHead = new BindingList<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>();

                // drHead is passed by ref, and on success the returned object is written back to
                // the grid.
                result = _proxy.DelSvcInvcToDlr(ref drHead, loginKey);

                if (result)
                    this.SetValueToGrid<BlnMasterDataSVCProxy.ServiceInvoiceClassToDlr>(drHead);
            }

            return result;
        }
        #endregion

        #region 加载后
        /// <summary>
        /// 窗体加载后，查询数据
        /// </summary>
        private void UI_SVC_0828_Load(object sender, EventArgs e)
        {
            // Fills the grid as soon as the form loads.
            DoQuery();
        }
        #endregion
    }
}
