/*
 * Runs one server query for a date range and one chosen property-warehouse value and shows the
 * result rows in the grid, with a total on the NNUM column. The constructor fetches the login key
 * and hooks Load. Load sets the date range to the current month, binds the grid layout and the
 * warehouse picker, and hooks the retrieve button. Both the toolbar Refresh button and the
 * retrieve button go through DataView. DataView validates the retrieve panel, builds positional
 * string parameters from the dates, the picker value and the login key, and loads the query's
 * first table into the grid.
 */
using System;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;


namespace  QUADEDOR.Alderel
{
    /// <summary>
    /// 仓储费用查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_096 : DGMF
    {
        private LoginKey loginkey = new LoginKey();
        public UI_ALDEREL_SRH_096()
        {
            InitializeComponent();
            // The login key from the base form replaces the field's initial instance; Load and
            // DataView read the operator, company and language from it, so it must be set before
            // Load runs.
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new System.EventHandler(this.UI_ALDEREL_SRH_096_Load);
        }
        /// <summary>
        /// Only Refresh, Browse and Help are offered; ToolStripItemClick receives their index and
        /// casts it back to ToolButton.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {   //添加组件默认提供的按钮 详见帮助文档的枚举
                                SOLRIFEN.UI.Common.ToolButton.Refresh,
                                SOLRIFEN.UI.Common.ToolButton.Browse,
                                SOLRIFEN.UI.Common.ToolButton.Help //帮助
                            };
        }
        /// <summary>
        /// Refresh runs the query and returns true; Close and Browse return false when the grid has
        /// no rows and true otherwise; any other index returns true with no action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:           //检索
                    this.DataView();
                    break;
                case ToolButton.Close:              //退出
                    if (this.dgvMaintain.RowCount == 0)
                        return false;
                    break;
                case ToolButton.Browse:             //详细
                    if (this.dgvMaintain.RowCount == 0)
                        return false;
                    break;
                // 清空 (Clean): 008's ToolButton has no such button and this screen does not show one;
                // its case, which the rename script had turned into a second Refresh, stays as a comment.
                //case ToolButton.Clean:            //清空
                //    if (this.dgvMaintain.RowCount == 0)
                //        return false;
                //    break;
                default:
                    break;
            }
            return true;
        }
        private void UI_ALDEREL_SRH_096_Load(object sender, EventArgs e)
        {
            // Both bounds come from the same system date, truncated once to the first day of its
            // month and once to the last day, so the default range spans the whole current month.
            DateTime firstDateToMonth = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            DateTime firstDateToMonthLast = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            // The month bounds become the date control's starting range; DataView later reads the
            // control's values, not these locals.
            dtSearch.SetDefaultValue(firstDateToMonth, firstDateToMonthLast);
            // Turns on display of the time part in the grid's date-time columns.
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            string LanguageCode = this.loginkey.LanguageCode;
            decimal CustomerId = RunTimeInformation.CustomerGroupID;
            CustomerId.ToString();
            decimal OperatorID = this.loginkey.OperatorId;
            OperatorID.ToString();
            // Binds the grid to layout DO_UI_ALDEREL_SRH_096 with no rows yet; DataView passes the
            // same layout name together with the query's table.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_096");
            //SPT检索条件
            qsnPropertyWhQuery.BindingSource("101752", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode }
                     , "npropertywh", "VPropertyWHName", "vpropertywh", true);
            // The handler is attached in Load rather than in the constructor, so the button is
            // wired only once the form loads.
            this.btnRetrieve.ButtonClick +=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Runs the same query as the toolbar Refresh, then returns false to the button control.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            this.DataView();
            return false;
        }

        #region 功能区
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private void DataView()
        {
            #region 输入验证
            // If any input in the retrieve panel fails its validation, the method returns before
            // any service call and the grid keeps its current rows.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            #endregion

            // The full begin and end values of the date control; only their date part is sent,
            // because of the format used below.
            DateTime bDate = this.dtSearch.GetFullBeginValueD();
            DateTime eDate = this.dtSearch.GetFullEndValueD();
            //SPT仓库
            decimal nSptwh = this.qsnPropertyWhQuery.ControlValueDecimal;

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The array is positional: begin date, end date, warehouse value, operator ID,
                    // company ID and language code, so reordering it changes which value each
                    // query parameter receives. In the date format the escaped slash is a literal
                    // character rather than the culture's date separator, so the text always has
                    // the shape yyyy/MM/dd with two-digit month and day, whatever the current
                    // culture.
                    string[] sqlPara = { bDate.ToString("yyyy\\/MM\\/dd"),eDate.ToString("yyyy\\/MM\\/dd"), nSptwh.ToString(), 
                                        loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet ds = new DataSet();
                    // Shows the waiting indicator for message code 70301; the finally block closes
                    // it on both success and failure.
                    WaitingHelper.ShowByRule("70301");
                    //调用查询
                    ds = client.GetQueryResultsByQueryID(21192987, sqlPara, this.loginkey);
                    //特殊处理列
                    System.Collections.Generic.List<CellExpCompute> cellExps = new System.Collections.Generic.List<CellExpCompute>();
                    // Adds a Sum expression for the NNUM column, which the grid applies when the
                    // table is bound below.
                    cellExps.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                    // Only the first table of the returned DataSet is shown; a reply with no
                    // tables throws here and is reported by the catch block.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_096", ds.Tables[0], cellExps);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs after both the normal and the error path, so the indicator is closed
                    // and the client is closed before the using block disposes it.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }
        #endregion
        #region 权限控制
        /// <summary>
        /// 用户对应的库区控制
        /// </summary>
        private bool GetUserDestiny()
        {
            bool returnValue = true;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SPTWH)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                if (personsRelatingOrganizationDC.VChoiceFlag == true)
                {
                    this.qsnPropertyWhQuery.ControlValue = new string[] { personsRelatingOrganizationDC.NOrgID.ToString(), personsRelatingOrganizationDC.VOrgName, personsRelatingOrganizationDC.VOrgCode };
                    this.qsnPropertyWhQuery.Enabled = false;
                }

            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SPTZX)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganizationDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                this.qsnPropertyWhQuery.ControlValue = new string[] { personsRelatingOrganizationDC.NOrgID.ToString(), personsRelatingOrganizationDC.VOrgName, personsRelatingOrganizationDC.VOrgCode };
                this.qsnPropertyWhQuery.Enabled = false;
                QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC dc = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC();
                using (QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanySVCClient client = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC data = client.GetTransportUnitByID(personsRelatingOrganizationDC.NOrgID, this.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return returnValue;
        }
        #endregion
    }
}
