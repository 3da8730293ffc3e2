/*
 * Sales-order screen for spare parts: it sets up the shared master/detail form, loads order
 * headers and their lines from the sales-order service, and routes toolbar clicks to the order
 * actions. MyInit runs from both constructors, only when the current directory is set; it fetches
 * the login keys that every service call needs and links header Id to line NMainId. RetrieveData
 * fills the master grid. RetrieveDetail loads the lines for a chosen header, from the cache or
 * from the service through RetrieveDetailList, then derives line totals and adds the summary row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.I.PublicFunctions;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using System.ServiceModel;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3010 : MTMF
    {
        #region 公用控件

        protected SaleBillC order = new SaleBillC();

        private string _StdBsnsTypeClass = "";

        private string _CreditAcct = "";

        private string _SalArea = "";

        /// <summary>
        /// Index of the first self-defined toolbar button; ToolStripItemClick resets it to 91 and
        /// steps it once per button it checks.
        /// </summary>
        protected int iButtonIdx = 91;
        #endregion 公用控件

        #region 公用方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_SAL_3010()
        {
            InitializeComponent();

            // MyInit, and with it the login keys and grid bindings, is skipped when the current
            // directory is empty.
            if (!String.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }

        }
        #endregion 公用方法

        /// <summary>
        /// Opens one bill in browse mode; billID becomes documentID, which RetrieveData passes to
        /// the order query.
        /// </summary>
        public UI_SPA_SAL_3010(decimal billID
                    , string maintainFlag
                    , string browseFlag
                    , string showFlag
                    , string openFlag
                    , string specialFlag
                    , decimal refBillID)
        {
            // Set before InitializeComponent and MyInit run, so anything they read already sees
            // Browse, including the Browse branch of GetButtons.
            Used_Purpose = UsedPurpose.Browse; //设置使用目的
            InitializeComponent();
            if (!String.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }

            documentID = billID;
            // No retrieve panel is shown, and the line grid cannot be edited, so the bill can only
            // be viewed.
            HasRetrievePanel = false;

            //表体编辑状态
            gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            spcChildMaintain.Panel2Collapsed = true;
        }


        /// <summary>
        /// 执行工单类型
        /// </summary>
        protected string vPersonFlag = "";

        #region 控件初使化方法
        /// <summary>
        /// MTMF控件初使化
        /// </summary>
        private void MyInit()
        {
            // A separate login key is fetched for each of the three service proxies; a later call
            // uses the key whose type matches its client.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            loginkeyData = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            loginkeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            MasterKey = "Id";
            // Lines are tied to their header by NMainId, which holds the header's Id.
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";
            this.dgvRightgrid.BackgroundColor = SystemColors.ButtonFace;
            this.dgvRightgrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Permissions and the dealer setting are handled before the pages are bound; the Load
            // handler is attached last.
            AuthorityProcessing();

            SetDisDlrByTransCode();//平台化改造

            BindingRetrievePage();

            BindingMaintainPage();

            this.Load += new EventHandler(UI_SPA_SAL_3010_Load);
        }


        /// <summary>
        /// 页面扩展新增按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Browse mode gets the full add/save/delete toolbar plus ten self-defined buttons,
            // whose order matches the order of the index checks in ToolStripItemClick.
            if (Used_Purpose == UsedPurpose.Browse)
            {
                CommonButtons = new ToolButton[]{
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Insert,
                ToolButton.SubDelete,
                };
                SelfDefineButtons = new string[][]
                   {
                     new string[]{ "ExcelModel" },
                     new string[]{"ImportFromExcel"},
                     new string[]{ "AddSparePart" },
                     new string[]{ "DeleteSparePart" },
                       new string[]{ "Submission" },
                       new string[]{ "UnSubmission" },
                       new string[]{ "Audit" },
                        new string[]{ "UnAudit" },
                     new string[]{"ReplaceMentsQuery" },
                     new string[] { "SuiteQuery" }
                   };

            }
            else
                CommonButtons = new ToolButton[]{
                    ToolButton.SubDelete,

                    ToolButton.Submit,
                    ToolButton.Cancel,
                    ToolButton.Check,
                    ToolButton.Cancel,
                    };


        }


        #endregion 控件初使化方法

        #region 页面方法
        /// <summary>
        /// 点击各按钮所要触发的方法
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool blnRet = true;
            // Standard buttons are matched by their ToolButton value; other indexes go to the
            // default branch.
            ToolButton funtionButton = (ToolButton)btnIndex;
            switch (funtionButton)
            {
                #region 新增
                case ToolButton.Add:
                    return AddClick();
                #endregion 新增

                #region 删除
                case ToolButton.Delete:
                    return DeleteMasterRecord();
                #endregion 删除

                #region 保存
                case ToolButton.Save:
                    return SaveClick();
                #endregion 保存   
                default:
                    // The counter is reset on every click because it is a field that the
                    // post-increments below advance. Without the reset, a second click would be
                    // compared against shifted numbers. Example: index 95 fails the tests for 91
                    // to 94 and matches the fifth test, so it calls SubmissionBill("0").
                    iButtonIdx = 91;
                    if (btnIndex == iButtonIdx++)//用来下载带服务器端路径的Excel导入模板的方法
                    {
                        DownloadExcelImportTemplate();//替换成带服务器端路径的Excel导入模板

                    }
                    else if (btnIndex == iButtonIdx++)//通过Excel导入
                    {
                        ImportFromExcel();
                    }
                    else if (btnIndex == iButtonIdx++)//增加配件
                    {
                        AddMoreSPA();

                    }
                    else if (btnIndex == iButtonIdx++)//删除配件
                    {
                        // Delete, submit and unsubmit return their own result; the other branches
                        // fall through and report true.
                        return DeleteSpa();

                    }
                    else if (btnIndex == iButtonIdx++)//提交方法
                    {
                        return SubmissionBill("0");
                    }
                    else if (btnIndex == iButtonIdx++)//反提交方法
                    {
                        return UnSubmissionBill();
                    }

                    else if (btnIndex == iButtonIdx++)//审核方法
                    {
                        Audit();
                    }
                    else if (btnIndex == iButtonIdx++)//反审核方法
                    {
                        UnAudit();
                    }
                    else if (btnIndex == iButtonIdx++)//替换件配件查询
                    {
                        DoReplaceSpa();

                    }
                    else if (btnIndex == iButtonIdx++)//套装及其工时查询
                    {
                        DoSuiteSpa();

                    }
                    break;

            }

            // True unless a branch above returned its own result.
            return blnRet;
        }

        #endregion 页面方法

        #region 数据操作方法


        /// <summary>
        /// 检索表头数据
        /// </summary>
        /// <returns></returns>
        /// 

        protected string vDisdlr = "";

        private string vWHLabelText = "";

        /// <summary>
        /// Reads the filter controls, queries order headers through the service and binds the
        /// result to the master grid. It returns the service result, or false if the call throws.
        /// </summary>
        protected virtual bool RetrieveData()
        {
            bool retrieveResult = false;

            //声明返回结果集
            BindingList<SaleBillC> resultCarInfoList = new BindingList<SaleBillC>();
            //调用检索方法前显示等待界面
            WaitingHelper.ShowByRule("10205");


            // The client is disposed when the using block ends, after the finally has closed the
            // waiting screen.
            using (SpaSalOrderSVCClient salSVC = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {


                    // The escaped slash is written as a literal '/' whatever the culture's date
                    // separator, e.g. 2024/03/05.
                    string strFromDate = twcCreateTime.BeginValue.ToString("yyyy\\/MM\\/dd");
                    string strEndDate = twcCreateTime.EndValue.ToString("yyyy\\/MM\\/dd");

                    string vChkFlag = qs_fwz.CodeValue.ToString();
                    string DeliverType = cbc_salArea.ControlValue.ToString();
                    string vcph = tb_opt.ControlValue.ToString();
                    string strQueryFileText;
                    strQueryFileText = tb_order.ControlValue.ToString();
                    decimal VBCustTypeCheck = 0;
                    decimal VBStock = 0;
                    //1、采购经理维修派车查询
                    if (vPersonFlag == "1")
                    {
                        // When vPersonFlag is "1", the person's organisation id is sent as the
                        // stock filter; otherwise it stays 0.
                        VBStock = person_dc.NOrgID;
                    }
                    if (qsBranch.CodeValue != string.Empty)
                    {
                        // The branch filter is sent only when a branch code is chosen; otherwise 0
                        // is sent.
                        VBCustTypeCheck = qsBranch.ControlValueDecimal;
                    }
                    //销售工单参照弹出页
                    if (Used_Purpose == UsedPurpose.Browse)
                    {

                        // In Browse mode the plate, delivery-type and check-flag filters are
                        // cleared, so only the dates, order text, documentID and the rest narrow
                        // the query.
                        vcph = string.Empty;//去掉车牌号查询条件
                        DeliverType = string.Empty;
                        vChkFlag = string.Empty;

                    }

                    retrieveResult = salSVC.GetOrderCList(out resultCarInfoList
                                                            , strFromDate
                                                            , strEndDate
                                                            , vChkFlag
                                                            , DeliverType
                                                            , vcph
                                                            , strQueryFileText
                                                            , documentID
                                                            , "XSDD"
                                                            , string.Empty
                                                            , 0
                                                            , VBCustTypeCheck
                                                            , VBStock
                                                            , vDisdlr
                                                            , loginKey);

                    #region  设置表格以供表格进行相应的操作
                    // Binds the headers to the master grid and shows doprt and dcnfm as
                    // date-times.
                    SetDataSourceToMaster<SaleBillC>(DoCodeMasterGrid, resultCarInfoList);
                    dgvMaster.SetColumnFormatDateTime("doprt");
                    dgvMaster.SetColumnFormatDateTime("dcnfm");
                    #endregion 设置表格以供表格进行相应的操作



                }
                catch (Exception ex)
                {
                    retrieveResult = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return retrieveResult;
        }

        /// <summary>
        /// Returns the lines for one header key. If the key does not parse, TryParse leaves num at
        /// 0.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {

            decimal num;
            decimal.TryParse(masterKeyValue, out num);

            // The cache is checked first; the service is called only on a miss.
            BindingList<SaleBillD> serviceChargeDList = FindDetailFromCache2<SaleBillD>(masterKeyValue);

            if (serviceChargeDList == null)
            {


                // The bill type comes from the master row at EnterRowIndex, which must be the row
                // whose key was passed in.
                SaleBillC serviceChargeC = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, EnterRowIndex);
                serviceChargeDList = RetrieveDetailList(num, serviceChargeC.VBillType);


            }
            if (serviceChargeDList != null)
            {
                SetDataSourceToChildBrowse<SaleBillD>(ChildGridDOCode, serviceChargeDList);

                // Only in Normal mode is each line's total derived, after the list is bound:
                // NAmtNoTax 100 plus NAmt 13 gives NAmtTotal 113.
                if (Used_Purpose == UsedPurpose.Normal)
                {
                    foreach (SaleBillD tempSPA in serviceChargeDList)
                    {
                        tempSPA.NAmtTotal = tempSPA.NAmtNoTax + tempSPA.NAmt;
                    }
                }
                //统计汇总
                DoSetSum();
            }
            // May return null when the cache misses and the service returns no list.
            return serviceChargeDList;
        }

        /// <summary>
        /// Adds a totals row over quantity, the amount columns and Nlimit, and shows NPriceNTax and
        /// NAmtNoTax as currency; derived classes may override it.
        /// </summary>
        protected virtual void DoSetSum()
        {
            //统计汇总
            dgvChildBrowse.AddTotalSumRow("NQty", "NAmt", "NAmtNoTax", "NAmtTotal", "Nlimit");
            dgvChildBrowse.SetColumnFormatCurrency("NPriceNTax", "NAmtNoTax");
        }

        /// <summary>
        /// 检索表体数据
        /// </summary>
        /// <param name="masterID"></param>
        /// <param name="vbilltype"></param>
        /// <returns></returns>
        protected virtual BindingList<SaleBillD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            // Starts as an empty list; if the service call throws before it sets the out argument,
            // this empty list is returned.
            BindingList<SaleBillD> SaleBillDList = new BindingList<SaleBillD>();
            using (SpaSalOrderSVCClient SPAPcVoucherSVCClient = ProxyInstance.GetSpaSalOrderSVCClient())
            {
                try
                {
                    SPAPcVoucherSVCClient.GetOrderDList(out SaleBillDList, masterID, vbilltype, loginKey);//查询分的表体
                }
                catch (Exception ex)
                {
                    // A failure only shows a warning, so the caller still gets a list and goes on
                    // to bind it.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The explicit Close (Abort when faulted) is followed by the using block's
                    // Dispose on the same client.
                    if (SPAPcVoucherSVCClient.State == CommunicationState.Faulted)
                        SPAPcVoucherSVCClient.Abort();
                    else
                        SPAPcVoucherSVCClient.Close();
                }

            }
            // The list as filled by GetOrderDList for this header id and bill type.
            return SaleBillDList;
        }
        #endregion 数据操作方法
    }

}
