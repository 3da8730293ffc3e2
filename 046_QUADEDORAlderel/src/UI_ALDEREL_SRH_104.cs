/*
 * Searches inspection records by date ranges, codes, VIN and inspector, and shows the result in
 * the inherited grid. The constructor fetches the login key and hooks Load. Load sets the default
 * offline date range, fills the inspector quick-select and wires the retrieve button. The retrieve
 * button and the Refresh toolbar button both run DataView, which sends the filters and login
 * fields to the query client and shows any exception in an error box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_104 : DGMF
    {
        /// <summary>
        /// This initial instance is replaced in the constructor. DataView sends its customer group,
        /// operator, company and language with every query.
        /// </summary>
        LoginKey loginkey = new LoginKey();//操作信息
        public UI_ALDEREL_SRH_104()
        {
            InitializeComponent();
            
            loginkey = GetLoginKey<LoginKey>(); 
            // Setup is deferred to Load so it runs after InitializeComponent has created the
            // controls it configures.
            base.Load += new EventHandler(UI_ALDEREL_SRH_104_Load);
        }
        /// <summary>
        /// 初始化按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Modify, ToolButton.Refresh, ToolButton.Add,
                ToolButton.Delete, ToolButton.Print, ToolButton.Close,
                ToolButton.Check
            };
        }
        /// <summary>
        /// 通过itemIndex匹配为操作按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast directly to ToolButton. Only Refresh acts; every other button
            // falls through and the method still returns true.
            ToolButton tButton = (ToolButton)itemIndex;
            switch (tButton)
            {
                case ToolButton.Refresh:
                {
                    DataView();
                }
                break;
            }
            return true;
        }

        #region 页面加载
        private void UI_ALDEREL_SRH_104_Load(object sender, EventArgs e)
        {
            //默认日期
            DateTime tmpBegin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // Both ends come from one system date truncated to day begin and day end, so the
            // offline range defaults to the whole current day. The check date range is not set
            // here.
            DateTime tmpEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            dtSearchOffline.SetDefaultValue(tmpBegin, tmpEnd);
            //检验员
            qsOperator.BindingSource("5876", new string[] { RunTimeInformation.Language, "0", loginkey.OperatorId.ToString() }, "ID", "VPersonName", "VPersonCode", true);
            // Binds the grid by layout name before any data exists. DataView reuses the same name
            // when it supplies the table.
            dgvMaintain.SetDataSource("DO_VehInspectionQuery");
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        private void DataView()
        {
            // Both date ranges are always sent, including when the user leaves them at their
            // defaults.
            var dBeginDate = dtSearchOffline.BeginValue;
            var dEndDate = dtSearchOffline.EndValue;
            var dBeginCheckDate = dtSearchCheck.BeginValue;
            var dEndCheckDate = dtSearchCheck.EndValue;
            // The filter array is positional: check dates, offline dates, both check codes, VIN,
            // product code, sale type, inspector id, then four login fields. Dates use a 24-hour
            // format with seconds, and reordering entries shifts which value lands in which slot.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //查询条件

                    string[] searchInfo = new string[] {dBeginCheckDate.ToString("yyyy-MM-dd HH:mm:ss"),
                                                        dEndCheckDate.ToString("yyyy-MM-dd HH:mm:ss"),
                                                        dBeginDate.ToString("yyyy-MM-dd HH:mm:ss"),
                                                        dEndDate.ToString("yyyy-MM-dd HH:mm:ss"),
                                                        txtCheckCode1.ControlValueString,
                                                        txtCheckCode2.ControlValueString,
                                                        txtvin.ControlValueString,
                                                        txtProductCode.ControlValueString,
                                                        txtSalType.ControlValueString,
                                                        qsOperator.ControlValueDecimal.ToString(),
                                                        loginkey.CustGroupId.ToString(),
                                                        loginkey.OperatorId.ToString(),
                                                        loginkey.CompanyId.ToString(),
                                                        loginkey.LanguageCode
                    };
                    DataSet dsSearchInfo = new DataSet();
                    WaitingHelper.ShowByRule("70301");//正在检索数据。请稍后.....
                    dsSearchInfo = client.GetQueryResultsByQueryID(21218929, searchInfo, loginkey);
                    // Only the first table is shown. A result with no tables throws here and ends
                    // in the catch block.
                    dgvMaintain.SetDataSource("DO_VehInspectionQuery", dsSearchInfo.Tables[0]);
                }
                catch (Exception ex)
                {
                    // The wait indicator is closed before the error box is shown. The finally
                    // block closes it again and closes the client on every path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }
        #endregion
    }
}
