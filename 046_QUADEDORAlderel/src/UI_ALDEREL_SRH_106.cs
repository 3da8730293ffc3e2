/*
 * Builds a fee-bill summary search screen on the DGMF template. The constructor wires the events,
 * the Load handler binds the lookup lists and sets defaults, and RetrieveData sends the filter
 * values as one positional string array to a query template service, then shows the rows grouped
 * by fee bill code with sum rows. The carrier, transport unit and flatcar lookups form a chain:
 * picking a carrier rebinds the unit list, picking a unit rebinds the flatcar list, and each
 * downstream lookup warns and refuses to open while its upstream value is 0. The status combo sets
 * vFlag, which RetrieveData passes along, and loginkey, read once in Init, supplies company,
 * language and operator to every query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 费用单汇总表UI类
    /// </summary>
    public partial class UI_ALDEREL_SRH_106 : DGMF
    {
        /// <summary>
        /// Read once in Init and reused by every binding and query call, so the handlers below
        /// assume it is already set.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Replaced in the Load handler by the operator's related organisation for "B30"; the
        /// initial instance is only a placeholder until then.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Set only by the status combo handler ("20" gives "A", "40" gives "B"); any other status
        /// leaves the previous value, and before any change it is null when sent to the query.
        /// </summary>
        string vFlag;
        public UI_ALDEREL_SRH_106()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it subscribes to events on the controls
            // that method creates.
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        void Init()
        {
            loginkey = GetLoginKey<LoginKey>();
            Load += UI_ALDEREL_SRH_106_Load;
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsTransportCorp.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsTransportCorp_AfterSelectedData);
            qsTransportUnit.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsTransportUnit_UserBeforeDoubleClick);
            qsTransportUnit.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsTransportUnit_AfterSelectedData);
            qsFlatcar.UserBeforeDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsFlatcar_UserBeforeDoubleClick);
            cobFinishState.ComboxSelectChange +=new EventAndDelegate.ComboxSelectChangeHanlder(cobFinishState_ComboxSelectChange);
        }

        #region 按钮事件
        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Audited: no framework button and no handler here
            CommonButtons = new ToolButton[]{ToolButton.Refresh, 
                                             ToolButton.Add,
                                             ToolButton.Save, 
                                             ToolButton.Delete, 
                                             ToolButton.Close,
                                             ToolButton.ExportToExcel};
        }

        /// <summary>
        /// 工具条按钮点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // Only Refresh is handled here; every other toolbar button falls through and reports
            // success without doing anything in this method.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    returnValue = RetrieveData();
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        #endregion

        #region Search
        private bool RetrieveData()
        {
            bool returnValue = true;
            // Stops before any service call if the search panel's own input checks fail.
            if(!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            string vFeeBillCode = txtFeeBillCode.ControlValueString;
            decimal transportCorp = qsTransportCorp.ControlValueDecimal;
            decimal transportUnit = qsTransportUnit.ControlValueDecimal;
            string nFlatcarID = qsFlatcar.ControlValueString;
            string vLicensePlate = txtLicensePlate.ControlValueString;
            string vFinishState = cobFinishState.ControlValueString;
            // The escaped slash writes a literal '/' whatever the current culture's date separator
            // is, so both bounds always reach the query as yyyy/MM/dd.
            string beginTime = tdcSecadt.BeginValue.ToString("yyyy\\/MM\\/dd");
            string EndTime = tdcSecadt.EndValue.ToString("yyyy\\/MM\\/dd");
            // Lookup values are read as decimals and sent as text; an empty lookup gives 0, which
            // is the same value the double-click guards below treat as unselected.
            decimal nphysicalwhsend = qsPhysicalwhSend.ControlValueDecimal ;
            decimal nphysicalwhrecieve = qsPhysicalwhRecieve.ControlValueDecimal ;
            decimal nbrand = qsBrand.ControlValueDecimal ;
            decimal santaiagreeinst4 = qsOrganId.ControlValueDecimal ;
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The array is positional: its 15 entries must stay in this exact order,
                    // because the template query 21247983 binds them by position and not by name.
                    ds = proxy.GetQueryResultsByQueryID(21247983, new string[]{vFeeBillCode,
                        transportCorp.ToString(),
                        transportUnit.ToString(),
                        nFlatcarID,
                        vLicensePlate,
                        vFinishState,
                        vFlag,
                        beginTime,
                        EndTime,
                        nphysicalwhsend.ToString(),
                        nphysicalwhrecieve.ToString(),
                        nbrand.ToString(),
                        santaiagreeinst4.ToString(),
                        loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode},
                        loginkey
                    );

                    // An empty DataSet returns false without touching the grid; the finally block
                    // still closes the waiting dialog and the proxy.
                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }

                    DataTable dt = ds.Tables[0];


                    List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
                    // Rows are grouped by fee bill code, so the grid shows one group per fee bill,
                    // each with its own subtotal.
                    groupColumns.Add(new ExpGroupColumn("vfeebillcode", "vfeebillcode", ""));

                    //设置合计行参数
                    List<CellExpCompute> cells = new List<CellExpCompute>();
                    // Each of these seven columns is summed in the total rows; a column left off
                    // this list gets no total.
                    cells.Add(new CellExpCommon("nnum", CellExpCommon.eExpression.Sum));
                    cells.Add(new CellExpCommon("nnetfee", CellExpCommon.eExpression.Sum));
                    cells.Add(new CellExpCommon("ndistance", CellExpCommon.eExpression.Sum));
                    cells.Add(new CellExpCommon("ncompensate", CellExpCommon.eExpression.Sum));
                    cells.Add(new CellExpCommon("ndeduct", CellExpCommon.eExpression.Sum));
                    cells.Add(new CellExpCommon("nminusfee", CellExpCommon.eExpression.Sum));
                    cells.Add(new CellExpCommon("nfeesubsidy", CellExpCommon.eExpression.Sum));

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_106", dt, cells, groupColumns, true);
                    // nnum and ndistance get their own number format, set apart from the other
                    // summed columns.
                    dgvMaintain.SetColumnFormatNumber0Fix(new string[] { "nnum", "ndistance" });
                    // Recomputes the sum rows after the new data source and formats are in place.
                    dgvMaintain.UpdateSumRowValue("");
                    dgvMaintain.ResetGridState();
                }
                catch (Exception ex)
                {
                    // On any failure the user sees the exception in a message box, and false is
                    // returned instead of being thrown.
                    returnValue = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return returnValue;
        }
        #endregion
        #region 控件事件及加载数据源

        /// <summary>
        /// UI_ALDEREL_SRH_106_Load
        /// </summary>
        private void UI_ALDEREL_SRH_106_Load(object sender, EventArgs e)
        {
            // Binds the grid layout with no data, so the columns appear before the first search.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_106");
            // loginkey
            string[] loginValues = new string[5] {loginkey.LanguageCode.ToString(),
                                                  loginkey.CompanyId.ToString(),
                                                  loginkey.CustGroupId.ToString(),
                                                  loginkey.OperatorId.ToString(),
                                                  "0"}; 
            //发运地点和收货地点
            qsPhysicalwhSend.BindingSource("20681", loginValues, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            // Ships-from and receives-at use the same lookup query 20681 with the same five filter
            // values, so both offer the same list of places.
            qsPhysicalwhRecieve.BindingSource("20681", loginValues, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            //品牌
            qsBrand.BindingSource("3661", new string[] { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString() }, "nbrand", "vBrandText", "vbrand");
            //商代处
            qsOrganId.BindingSource("5726", new string[] { loginkey.LanguageCode.ToString(), loginkey.CompanyId.ToString() }, "ID", "VInstName", "VInstCode");
            //承运商
            qsTransportCorp.BindingSource("6002", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode.ToString(), loginkey.OperatorId.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode");
            // When the operator is tied to a carrier (VChoiceFlag true), that carrier is filled in
            // and locked, so this user can only search within it.
            personsOrgTrc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (personsOrgTrc.VChoiceFlag == true)
            {
                // ControlValue takes three entries in the order ID, name, code, matching the
                // NTransportCorpID, VCorpName and vcorpcode columns bound just above.
                qsTransportCorp.ControlValue = new string[]
                {personsOrgTrc.NOrgID.ToString(),personsOrgTrc.VOrgName,personsOrgTrc.VOrgCode};
                qsTransportCorp.EditMode = ControlEditMode.NoEdit;
            }
            //费用单状态
            cobFinishState.FilterControlValue = new string[] { "20", "40" };
            // The filter is set before binding, so the combo holds only statuses "20" and "40";
            // then "40" is selected as the default.
            cobFinishState.BindingSource("SPTFEESTATE");
            cobFinishState.ControlValue = "40";
        }
        #endregion
        #region 查询框控件事件
        /// <summary>
        /// btnRetrieve 查询按钮的事件动作
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of RetrieveData is ignored; the button always reports true, even when
            // validation or the query fails.
            RetrieveData();
            return true;
        }

        /// <summary>
        /// 承运商双击后带出运输商列表
        /// </summary>
        private void qsTransportCorp_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Clears the old unit before rebinding, so a unit left over from the previous carrier
            // cannot stay selected.
            qsTransportUnit.Clear();
            string[] filterValue = new string[]{loginkey.CompanyId.ToString(),
                                                loginkey.LanguageCode,
                                                qsTransportCorp.ControlValueDecimal.ToString()};
            // The unit list is filtered by company, language and the chosen carrier ID, in that
            // order.
            qsTransportUnit.BindingSource("6001", filterValue, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
        }
        /// <summary>
        /// 运输商双击前验证：
        /// 如果承运商为空，则提示先录入承运商
        /// </summary>
        private bool qsTransportUnit_UserBeforeDoubleClick()
        {
            // A carrier value of 0 means no carrier has been chosen yet; in that case a warning is
            // shown and false is returned, otherwise true.
            if (qsTransportCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 运输商双击后带出同一承运商下对应的运输车代码
        /// </summary>
        private void qsTransportUnit_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            // Clears the flatcar selection before rebinding it to the newly chosen carrier and
            // unit.
            qsFlatcar.Clear();
            //运输车代码                         
            qsFlatcar.BindingSource("5881", new string[]{loginkey.LanguageCode,                                                    
                                                         qsTransportCorp.ControlValueDecimal.ToString(),
                                                         qsTransportUnit.ControlValueDecimal.ToString(),
                                                         loginkey.CompanyId.ToString()}, "NFlatcarID", "vlicenseplate", "vflatcar");
        }
        /// <summary>
        /// 运输车代码双击前验证：
        /// 如果运输商为空，则提示先录入运输商
        /// </summary>
        private bool qsFlatcar_UserBeforeDoubleClick()
        {
            // Same guard one step down the chain: the flatcar lookup needs a transport unit, so a
            // unit value of 0 gives a warning and false.
            if (qsTransportUnit.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70300");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 费用单状态改变后修改vFlag
        /// </summary>
        private bool cobFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            // The string compare is exact, so only "20" and "40" change vFlag.
            if (cobFinishState.ControlValueString == "20")
                vFlag = "A";
            else if (cobFinishState.ControlValueString == "40")
                vFlag = "B";
            // Always returns true, whether or not vFlag changed.
            return true;
        }
        #endregion
    }
}
