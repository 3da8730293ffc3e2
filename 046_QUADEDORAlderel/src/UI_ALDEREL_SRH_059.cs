/*
 * Shows a searchable grid of certificate sign-off records. Load runs GetUserDestiny first, which
 * may fill and lock the carrier and transport-unit pickers for the operator's organization. It
 * then sets the date range to the current month and wires the picker and retrieve events. DataView
 * reads the date range, both picker IDs and the flag combo. It sends them with login details to
 * one server query and binds the first result table to dgvMaintain. The carrier and transport-unit
 * pickers depend on each other: choosing a carrier clears the transport unit, whose lookup is
 * filtered by that carrier.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using System.ServiceModel;
using System.Data.Common;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 合格证签收情况统计 
    /// </summary>
    public partial class UI_ALDEREL_SRH_059 : DGMF
    {
        /// <summary>
        /// Replaced in the constructor by the form's own key. OperatorId, CompanyId and
        /// LanguageCode go into every query, and OperatorId picks the organization in
        /// GetUserDestiny.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        public UI_ALDEREL_SRH_059()
        {
            InitializeComponent();
            // Has to run before Load fires, because GetUserDestiny reads loginkey.OperatorId.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            //事件
            this.Load += new EventHandler(UI_ALDEREL_SRH_059_Load);
        }

        #region 工具栏
        protected override void GetButtons()
        {
            // Maximize: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Close };
        }

        /// <summary>
        /// Refresh reruns the query. Delete, ExportToExcel and the numeric-code case return false
        /// when the grid has no rows; everything else returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.Delete:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
                case ToolButton.ExportToExcel:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
                case (ToolButton)91 /* Collect: not built by this screen */:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
            }
            return true;
        }
        #endregion 工具栏
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_059_Load(object sender, EventArgs e)
        {
            // Organization presets are applied first. The date range then covers the current
            // month, from the MonthBegin to the MonthEnd truncation of the system date.
            GetUserDestiny();
            DateTime nowDateTime = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime nowEnd = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);//结束日期     
            dtSearch.SetDefaultValue(nowDateTime, nowEnd);
            qsTrc.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTrc_UserBeforeDoubleClick);
            qsTrc.AfterSelectedData += new TipControlSelectHanlder(qsTrc_AfterSelectedData);
            qsTru.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTru_UserBeforeDoubleClick);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Binds only the layout name, with no rows. DataView later passes the same name
            // together with the result table.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_059");
            cobConformityFlag.BindingSource("CONFORMITYFLAG");

        }

        /// <summary>
        /// The retrieve button and the Refresh toolbar item both go through DataView.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void DataView()
        {
            // The IDs are sent as text. A value of 0 is what qsTru_UserBeforeDoubleClick treats as
            // no carrier chosen.
            decimal Correp = this.qsTrc.ControlValueDecimal;//承运商ID
            decimal Tru = this.qsTru.ControlValueDecimal;//运输商ID
            DateTime d1 = this.dtSearch.BeginValue;//开始日期
            DateTime d2 = this.dtSearch.EndValue;//结束日期

            string cf = cobConformityFlag.ControlValueString;

            // An empty combo selection is sent as "%" rather than an empty string.
            if (string.IsNullOrEmpty(cf)) cf = "%";

            using (var zWcfClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // The argument array is positional: begin date, end date, carrier ID,
                // transport-unit ID, flag, operator, company, language. The escaped slashes keep
                // "/" literal whatever the culture, so the third day of month 7 is sent as
                // yyyy/07/03.
                try
                {
                    /* query:21098749 
                     * param:arg1 开始日期，arg2 结束日期,arg3 承运商ID,arg4 运输商ID
                     */
                    string[] zStrings = new string[] { d1.ToString("yyyy\\/MM\\/dd"), d2.ToString("yyyy\\/MM\\/dd"), Correp.ToString(), Tru.ToString(), cf, 
                     loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode 
                    };

                    //新增加参数审核人 loginkey.OperatorId,公司ID loginkey.CompanyId,语言代码 loginkey.LanguageCode

                    DataSet zDataSet = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    zDataSet = zWcfClient.GetQueryResultsByQueryID(21098749, zStrings, loginkey);

                    // Only Tables[0] is shown. The checkbox conversion of vreceiveconfirm comes
                    // after binding, since it acts on the bound grid.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_059", zDataSet.Tables[0]);//绑定表格数据
                    this.dgvMaintain.ChangeToCheckBoxCell("vreceiveconfirm");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel is aborted rather than closed, because Close on a
                    // faulted channel throws.
                    if (zWcfClient.State == CommunicationState.Faulted)
                        zWcfClient.Abort();
                    else
                        zWcfClient.Close();
                }
            }
        }
        /// <summary>
        /// 获取用户权限
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            // For the Carriage organization, the carrier picker is filled and locked only when the
            // operator's linked organization has VChoiceFlag set. For Running, both pickers end up
            // locked. For any other organization, both stay editable.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Carriage)
            {
                var person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B30");//获取承运商信息

                if (person.VChoiceFlag)
                {
                    // ControlValue takes ID, name and code in that order, matching the lookup
                    // columns bound in qsTrc_UserBeforeDoubleClick.
                    this.qsTrc.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                    qsTrc.Enabled = false;
                }

            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Running)
            {
                var person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "B40");//获取运输商信息

                // The operator's own organization becomes the fixed transport unit. Its carrier is
                // then looked up by that ID and locked as well.
                this.qsTru.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };

                this.qsTru.Enabled = false;

                QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC dc = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC();
                using (var zWcfClient = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
                {
                    try
                    {
                        dc = zWcfClient.GetTransportUnitByID(person.NOrgID, this.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        zWcfClient.Close();
                    }
                }
                this.qsTrc.ControlValue = new string[] { dc.NTransportCorpID.ToString(), dc.VCorpName, dc.VCorpCode };
                this.qsTrc.Enabled = false;
            }
            return true;
        }

        /// <summary>
        /// 承运商娘人服务
        /// </summary>
        /// <returns></returns>
        bool qsTrc_UserBeforeDoubleClick()
        {
            // The carrier list is rebound on each double-click, using company, language and user
            // ID. Its ID, name and code columns feed the three ControlValue parts.
            qsTrc.BindingSource("6002", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode", true);
            return true;
        }

        /// <summary>
        /// 承运商带出运输商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsTrc_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new carrier invalidates the chosen transport unit, because the transport-unit
            // lookup is filtered by carrier ID.
            qsTru.Clear();
        }

        /// <summary>
        /// 运输商
        /// </summary>
        /// <returns></returns>
        bool qsTru_UserBeforeDoubleClick()
        {
            decimal zCarrierID = qsTrc.ControlValueDecimal;
            // With no carrier chosen, this warns, moves focus to the carrier picker and returns
            // false without loading the transport-unit list.
            if (zCarrierID == 0)//如果是运输商，则需要维护承运商信息列表
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                qsTrc.Focus();
                return false;
            }
            // The lookup receives the language and the chosen carrier ID. For example, carrier 12
            // is passed as "12".
            qsTru.BindingSource("5689", new string[] { QUADEDOR.Global.RunTimeInformation.Language, zCarrierID.ToString(), "0" }, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
            return true;
        }
    }
}
