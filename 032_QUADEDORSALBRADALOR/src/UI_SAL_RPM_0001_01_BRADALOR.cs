/*
 * Lets the user pick an Excel workbook by double-clicking the path box, keeps its first sheet only
 * if it has three columns, and sends it with a month value and the login key to the
 * received-payments service when toolbar item 91 is clicked. The constructors set the month, which
 * defaults to the current year and month, and wire up the double-click handler. If the service
 * returns rows, they are shown in the grid and the form stays open. An empty result shows a
 * message, sets ImportAccess and closes the form.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReceivedPaymentsSVCProxy;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_RPM_0001_01_BRADALOR : DGMF
    {
        /// <summary>
        /// Month passed to the service. An empty value is replaced in MyInit.
        /// </summary>
        private string _vmonth = string.Empty;
        private bool importAccess;
        /// <summary>
        /// Set by the double-click handler and set to null after a rejected sheet. DoExecuteImport
        /// treats null as nothing to import.
        /// </summary>
        DataTable dtExcel = new DataTable();

        private QUADEDOR.Proxy.ReceivedPaymentsSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 标记用户是否完成导入(用户如果仅仅进来但是未导入就退出,应该不算完成)
        /// </summary>
        public bool ImportAccess { get { return importAccess; } }

        #region 构造函数

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public UI_SAL_RPM_0001_01_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SAL_RPM_0001_01_BRADALOR(string vmonth)
        {
            // Assigned before MyInit runs, because MyInit only fills in a default when the value
            // is empty.
            _vmonth = vmonth;
            InitializeComponent();
            MyInit();
        }
        #endregion 构造函数

        #region 初始化

        private void MyInit()
        {
            // Fetched once at construction and reused for every import call.
            loginKey = GetLoginKey<LoginKey>();

            if (string.IsNullOrEmpty(_vmonth))
            {
                // The month is left-padded, so month 3 becomes "03". The value is the year
                // followed by a two-digit month.
                _vmonth = System.DateTime.Now.Year.ToString() + System.DateTime.Now.Month.ToString().PadLeft(2, '0');
            }
         

            txtImportExcelPath.UserDoubleClick += new TipControlEventHanlder(txtImportExcelPath_UserDoubleClick);
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_RPM_0001_01_BRADALOR");

        }

        #endregion 初始化

        #region 功能菜单

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Confirm };
            this.SelfDefineButtons = new string[][] { new string[] { "ExecuteImport", } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add: break; //新增
                case ToolButton.ExportToExcel: break; //导出
                case ToolButton.Help: break; //帮助
                default:
                    // Any index that no case matches lands here. Only 91 runs the import; every
                    // other index returns true.
                    if (itemIndex == 91)
                    {
                        result = DoExecuteImport();
                    }
                    break;
            }
            return result;
        }

        #endregion 功能菜单

        #region 工具栏方法

        private void txtImportExcelPath_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            ExcelLoader excelLoader = new ExcelLoader();
            //加载excel
            if (!(excelLoader.OpenExcel()))
            {
                return;
            }
            using (ExcelOleDbHelper xlsHelper = excelLoader.LoadExcelAsOleDB())
            {
                // Only the first sheet is read, and the helper is disposed right after.
                dtExcel = xlsHelper.GetSheetByIndex(0);
            }
            // Exactly three columns are required. On a mismatch the path is not shown, and the
            // rejected sheet is discarded.
            if (dtExcel.Columns.Count != 3)
            {
                dtExcel = null;
                MessageBoxHelper.MessageBoxWarning("20017");
                return;
            }

            this.txtImportExcelPath.ControlValue = excelLoader.ExcelFilePath;
        }

        private bool DoExecuteImport()
        {
            // Returns false without a message when no valid sheet is loaded or the sheet has no
            // rows.
            if ((dtExcel == null) || (dtExcel.Rows.Count <= 0))
            {
                return false;
            }

            bool result = true;

            DataSet ds = new DataSet();

            using (ReceivedPaymentsSVCClient winClient = ProxyInstance.GetReceivedPaymentsSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("44");
                    ds = winClient.ImportRecivedPayMentsExcel(dtExcel, _vmonth, loginKey);

                    // Any row in the first returned table counts as a failed import. The rows go
                    // to the grid, and the form stays open.
                    if ((ds != null)
                        && (ds.Tables != null)
                        && (ds.Tables.Count > 0)
                        && (ds.Tables[0].Rows.Count > 0))
                    {
                        result = false;

                        this.dgvMaintain.SetDataSource("DO_UI_SAL_RPM_0001_01_BRADALOR", ds.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    // The wait indicator is closed before the error box is shown. The finally
                    // block calls Close a second time.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF client is aborted instead of closed, because Close throws on a
                    // faulted channel.
                    if (winClient.State == CommunicationState.Faulted)
                    {
                        winClient.Abort();
                    }
                    else
                    {
                        winClient.Close();
                    }
                }
            }

            // Reached only when the service returned no rows and no exception occurred.
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("103042");

                importAccess = true;
                this.Close();
            }

            return result;
        }
        #endregion 工具栏方法
    }
}
