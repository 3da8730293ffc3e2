/*
 * A search form collects filters for date type, date range, consignee unit and settlement status,
 * sends them with login details to a query service, and shows the first returned table in the
 * grid. The constructor loads the login key and wires the Load and retrieve-button handlers. Load
 * fills each filter control with its list and default value. The retrieve button and the Browse
 * toolbar button both call DataView, which validates the filters, builds a positional argument
 * array and binds the result.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data;
using System.ServiceModel;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_114 : DGMF
    {
        public UI_ALDEREL_SRH_114()
        {
            InitializeComponent();
            // The login key is loaded here, before the Load event fires, because Load reads its
            // CompanyId and DataView reads its OperatorId, CompanyId and LanguageCode.
            loginkey=base.GetLoginKey<LoginKey>();
            this.Load+=UI_ALDEREL_SRH_114_Load;
            this.btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }
        #region 窗体加载
        void UI_ALDEREL_SRH_114_Load(object sender, EventArgs e)
        {
            //自动分配后台事件定义的列名数据源
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_114");
            // The default of 4 set after binding is one of these two filter values.
            cobDateType.FilterControlValue = new string[] {"2", "4"};
            //【日期类型】
            cobDateType.BindingSource("SPTDATETYPE");
            cobDateType.ControlValue = "4";
            //【日期范围】
            dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            //【到货单位】
            qsDealer.BindingSource("5809",
                                  new string[] { RunTimeInformation.Language,
                                                                                            loginkey.CompanyId.ToString(),
                                                                                            RunTimeInformation.Userid.ToString()
                                                                                            },
                                                                                            "ID", "VDealerShortName", "VDealer", true);
            //【结算状态】
            cobVBlnStatus.BindingSource("104488", "vblntext", "vblncode", true);
            // Settlement status starts at "N" rather than empty.
            cobVBlnStatus.ControlValue = "N";
        }
        #endregion
        #region 设置按钮
        /// <summary>
        /// These four toolbar buttons are offered, and ToolStripItemClick acts only on Browse.
        /// </summary>
        protected override void GetButtons()
        {
                // buttonOutputXML, buttonImportXML, buttonUpDataSource: no framework button and no handler here
                CommonButtons = new ToolButton[] {  ToolButton.ExportToExcel,  
                                                                    ToolButton.Browse, 
                                                                    ToolButton.Panel, 
                                                                    ToolButton.Preview };
        }
        #endregion

        #region 工具栏按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The framework passes the button as an int, so the cast maps it back to the enum;
            // every button other than Browse falls through and the method still returns true.
            ToolButton itemButton = (ToolButton)itemIndex;//用转型的方式将index转成枚举参数
            switch (itemButton)
            {
                case ToolButton.Browse://查看

                    DataView();

                    break;
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        private void DataView()
        {
            // If any filter control in the retrieve group fails validation, no query is sent.
            if (!this.gpbRetrieve.ValidateUserInput())
                return;

            string pDateType;//日期类型
            string pBegintDate;//开始日期
            string pEndte;//结束日期
            decimal pIDealer;//经销商
            string pVBlnStatus;//结算状态
            QueryTemplateClient Client;

            pDateType = cobDateType.ControlValueString;
            // The escaped slashes are literal, so the current culture's date separator cannot
            // change them; a day 5 in month 3 gives "yyyy/03/05".
            pBegintDate = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            pEndte = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            pIDealer = qsDealer.ControlValueDecimal;
            pVBlnStatus = cobVBlnStatus.ControlValueString;
            Client = ProxyInstance.GetQueryTemplateClient();

            using (Client)
            {
                // The service reads these arguments by position, so their order must stay as
                // shown: the five filters first, then operator, company and language.
                string[] Args = new string[] { pDateType,
                                                             pBegintDate,
                                                             pEndte,
                                                             pIDealer.ToString(),
                                                             pVBlnStatus,
                                                             loginkey.OperatorId.ToString(),
                                                             loginkey.CompanyId.ToString(),
                                                            loginkey.LanguageCode    
                };

                DataSet ds = new DataSet();
               
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    ds = Client.GetQueryResultsByQueryID(Decimal.Parse("21493308"), Args, loginkey);

                    // Only the first table is shown; a result with no tables throws here, which
                    // the catch below reports in a message box.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_114", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The using block disposes the client after Close or Abort has already run.
                    if (Client.State == CommunicationState.Faulted)
                        Client.Abort();
                    else
                        Client.Close();
                }
            }
        }
        #endregion

    }
}
