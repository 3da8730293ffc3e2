/*
 * Builds a search screen that queries transport job records by date range, transport type,
 * company, warehouse, dealer, carrier and job number, then shows them in the grid with optional
 * grouping and summed columns. The constructor reads the login keys and hooks Load and Shown. Load
 * binds every filter control's data source, sets the defaults and wires the handlers. It also
 * locks the carrier and transport-unit filters to the user's own organisation, and Shown closes
 * the form if that lookup returned false. DataView is the single query path, reached from the
 * refresh button and from the retrieve button, and the toolbar also prints a delivery bill or
 * opens a GPS track for the current row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 运单列表检索
    /// </summary> 
    public partial class UI_ALDEREL_SRH_073 :SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Query-template login key; the constructor replaces this initial instance, and it
        /// supplies the language, company and operator values for most data-source bindings and for
        /// the query conditions.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        /// <summary>
        /// Login key of the DataSet service type, filled in the constructor alongside loginkey.
        /// </summary>
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;

        /// <summary>
        /// Result of GetUserDestiny, read in the Shown handler to decide whether the form stays
        /// open.
        /// </summary>
        private bool bright;

        /// <summary>
        /// Chooses the grouped or ungrouped SetDataSource overload in DataView; chkShowGroup keeps
        /// it in step with its checkbox.
        /// </summary>
        private bool bShowGroup = true;
        public UI_ALDEREL_SRH_073()
        {
            InitializeComponent();
        	// The login keys are read after InitializeComponent so they exist before Load binds
        	// any data source with them.
        	loginkey=GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
        	// Binding is deferred to Load, and the permission check to Shown, so both run after
        	// the designer has built the controls.
        	this.Load+=new EventHandler(UI_ALDEREL_SRH_073_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_073_Shown);
        }
        /// <summary>
        /// 定制各业务中需要的工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Separator: no framework button and no handler here
            // Separator: no framework button and no handler here
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                ToolButton.Refresh, 
                ToolButton.Add, 
                ToolButton.Modify, 
                ToolButton.Delete,                  ToolButton.Close
            };
            // Two custom buttons, each given as its own one-element array.
            SelfDefineButtons = new string[][]
            {
                new string[] { "PrintOutBill" },
                new string[] { "GPSHistoryTrack" }
            };
        }
        /// <summary>
        /// 工具按钮事件方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // itemIndex is cast to ToolButton for the standard buttons, and the default branch
            // compares the raw index for the custom ones.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.Add:
                    // Add, Modify and Delete return false on an empty grid and fall through to
                    // true when it has rows; only Refresh does any work here.
                    if (dgvMaintain.RowCount == 0)
                        return false;
                    break;
                case ToolButton.Modify:
                    if (dgvMaintain.RowCount == 0)
                        return false;
                    break;
                case ToolButton.Delete:
                    if (dgvMaintain.RowCount == 0)
                        return false;
                    break;
                default:
                    // Index 91 prints the delivery bill and 92 opens the GPS history track, both
                    // for the current grid row.
                    if (itemIndex == 91)
                    {
                        DOPrintDeliverOutBill();
                    }
                    else if (itemIndex == 92)
                    {
                        GPSHistoryTrack_Click();
                    }
                    break;

            }
            return true;
        }
        private void UI_ALDEREL_SRH_073_Load(object sender, EventArgs e)
        {
            // Each BindingSource call passes a tip id, its positional condition values, then the
            // display and value column names.
            comboVpdtseriestext.BindingSource("102093", new string[]{ "014", loginkey.LanguageCode , loginkey.CompanyId + "" }, "vtext", "vitemcode");//车型分类
            // The sales resource warehouse list is filtered by the logged-in user id and language.
            propertywh.BindingSource("101752", new string[] { "" + RunTimeInformation.Userid, RunTimeInformation.Language }, "npropertywh", "VPROPERTYWHNAME", "vpropertywh");//销售资源库
            propertywh.AfterSelectedData += new TipControlSelectHanlder(propertywh_AfterSelectedData);
            decimal za = new decimal(0);
            // za is read right after binding, before any user selection, and becomes the fifth
            // condition of the physical warehouse list; propertywh_AfterSelectedData rebuilds that
            // list whenever a new value is picked.
            za = propertywh.ControlValueDecimal;
            string[] ds = new string[5] {loginkey.LanguageCode,loginkey.CompanyId.ToString(),RunTimeInformation.CustomerGroupID.ToString(),loginkey.OperatorId.ToString(),za.ToString()};                                                                                                                           
            qsPhysicalWH.BindingSource("20681", ds, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");//物理库
            cobSPTTRSPORTCLASS.BindingSource("101717", new string[2] {loginkey.LanguageCode,loginkey.CompanyId+ ""}, "VTEXT", "vitemcode");   //运输类型
            List<object> listCobType = new List<object>();
            // Transport types 02 and 04 start checked, so a first query is limited to those two
            // codes unless the user changes them.
            listCobType.Add("02");//运输类型默认装运
            listCobType.Add("04");//中转出库
            cobSPTTRSPORTCLASS.ControlValue = listCobType;//通知类型默认装运
            List<object> listCompany = new List<object>();
            DataSet dsCompany = new DataSet();
            // GetCompany uses the same tip id and conditions as the cobCompany binding below, so
            // the collected ncompanyid values match its items and every company starts checked.
            dsCompany=GetCompany();
            for (int i = 0; i < dsCompany.Tables[0].Rows.Count; i++)
            {
                listCompany.Add(dsCompany.Tables[0].Rows[i]["ncompanyid"].ToString());
            }
            cobCompany.BindingSource("103972", new string[]{loginkey.OperatorId.ToString(),loginkey.LanguageCode}, "vlongtext", "ncompanyid", false);
            cobCompany.ControlValue = listCompany;

            // The date type combo is bound on vitemcode and defaults to code 31.
            cobDateType.BindingSource("101659", new string[2] { loginkey.CompanyId + "", loginkey.LanguageCode }, "vtext", "vitemcode", "vitemcode", false);  //日期类型
            cobDateType.ControlValue = "31";

            // Dealer list filtered by language, company and operator.
            qsNDeal.BindingSource("5809", new string[] { loginkey.LanguageCode, loginkey.CompanyId+"" ,loginkey.OperatorId+""}, "ID", "VDEALERNAME", "VDEALER", true);//经销商

 
             // Both ends of the date range default to the system date from GlobalClass, so a first
             // query covers a single day.
             DateTime tDateStart = GlobalClass.GetSysDate();
             DateTime tDateEnd = GlobalClass.GetSysDate();
            dtSearch.SetDefaultValue(tDateStart, tDateEnd);


            // Handlers are attached only after the defaults are set, so the default assignments
            // above run before any of these handlers exist.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);//查询
            chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            // The carrier list is bound lazily just before its popup opens, and the transport-unit
            // list depends on the chosen carrier, so both are rebound on every double-click.
            qsTransportCorp.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTransportCorp_UserBeforeDoubleClick);
            qsTransportCorp.UserAfterDoubleClick += new TipControlEventHanlder1(qsTransportCorp_UserAfterDoubleClick);
            qsTransportUnit.UserBeforeDoubleClick += new TipControlEventHanlder1(qsTransportUnit_UserBeforeDoubleClick);
            // Runs after the quick selects are bound, so the values it writes into the carrier and
            // transport-unit controls land on bound controls.
            bright = GetUserDestiny();
            chkShowGroup.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowGroup_CheckedChanged);
            // bShowGroup already starts true, so grouping is on for the first query whether or not
            // setting Checked raises the handler.
            chkShowGroup.Checked = true;
        }

        /// <summary>
        /// 运输商过滤
        /// </summary>
        /// <returns></returns>
        private bool qsTransportUnit_UserBeforeDoubleClick()
        {
            // A transport unit can only be picked once a carrier is chosen; with carrier value 0
            // it warns with message 70299 and returns false.
            if (qsTransportCorp.ControlValueDecimal == 0) { MessageBoxHelper.MessageBoxWarning("70299"); return false;}
            // The current carrier value is the third condition, so the unit list is rebuilt each
            // time for whatever carrier is selected now.
            qsTransportUnit.BindingSource("6001", new string[]{RunTimeInformation.CompanyId + "", loginkey.LanguageCode,qsTransportCorp.ControlValue+""}, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);//运输商
            return true;
        }
        /// <summary>
        /// 承运商双击之后
        /// </summary>
        /// <returns></returns>
        private bool qsTransportCorp_UserAfterDoubleClick()
        {
            // Choosing a carrier resets the transport unit to the empty id/name/code triple, so a
            // unit belonging to the previous carrier cannot stay selected.
            qsTransportUnit.ControlValue = new string[] { "0", "", "" };
            return true;
        }
        /// <summary>
        /// 承运商过滤
        /// </summary>
        /// <returns></returns>
        private bool qsTransportCorp_UserBeforeDoubleClick()
        {
            // Branch and group company users get the list from tip 102274 with language then
            // company.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BranchCompany || RunTimeInformation.BusinessOrganization == BusinessOrganization.GroupCompany)
            {
                qsTransportCorp.BindingSource("102274", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId + "" }, "NTransportCorpID", "VCorpName", "VCorpCode");
            }
            else
            {
                // Every other organisation uses tip 6002 with company, language and user id, in
                // that order, which differs from the branch and group case.
                qsTransportCorp.BindingSource("6002", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language ,""+RunTimeInformation.Userid}, "NTransportCorpID", "VCorpName", "VCorpCode");//承运商
            }
            return true;
        }
        
        
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            // Always returns false after running the query.
            return false;
        }
        /// <summary>
        /// 查询按钮触发方法
        /// </summary>
        /// <returns></returns>
        private void DataView()
        {
            DateTime date1 = dtSearch.BeginValue;
            DateTime date2 = dtSearch.EndValue;
            // An empty transport-type selection is widened to all four codes 01 to 04 rather than
            // filtering to nothing.
            List<string> type = cobSPTTRSPORTCLASS.GetControlValueString();
            if (type.Count == 0)
            {
                type.Add("01");
                type.Add("02");
                type.Add("03");
                type.Add("04");
            }
            // Values are joined with a trailing comma each, e.g. 02 and 04 give "02,04,"; the
            // query receives that exact string.
            string type1 = "";
            foreach (string i in type)
            {
                type1 += i + ",";
            }
            // The full company list is fetched on every query so that no checked company means all
            // of the user's companies, joined the same way, e.g. 1 and 3 give "1,3,".
            List<string> lsitCompany = new List<string>();
            DataSet dsCompany = new DataSet();
            dsCompany = GetCompany();
            for (int i = 0; i < dsCompany.Tables[0].Rows.Count; i++)
            {
                lsitCompany.Add(dsCompany.Tables[0].Rows[i]["ncompanyid"].ToString());
            }
            List<string> coma = cobCompany.GetControlValueString();
            if (coma.Count == 0)
            {
                foreach (string i in lsitCompany)
                {
                    coma.Add(i);
                }
            }
            string comapany1 = "";
            foreach (string i in coma)
            {
                comapany1 += i + ",";
            }
            // An empty physical warehouse code becomes the "%" wildcard; the dealer CodeValue
            // below is passed as-is with no such substitution.
            string phisicalwh = qsPhysicalWH.CodeValue == "" ? "%" : qsPhysicalWH.CodeValue;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // propertywhstr carries comboVpdtseriestext's value, with "%" in place of an
                    // empty selection.
                    string propertywhstr = comboVpdtseriestext.ControlValueString;
                    if (string.IsNullOrEmpty(propertywhstr))
                    {
                        propertywhstr = "%";
                    }
                    // The sales resource warehouse is sent as its decimal value in text, with no
                    // wildcard substitution.
                    decimal dPropertywh = propertywh.ControlValueDecimal;
                    string swh = dPropertywh.ToString();
                    // An empty job number becomes "%", so a partial entry is passed through
                    // exactly as typed.
                    string sTrans = txtvtjobno.ControlValueString == "" ? "%" : txtvtjobno.ControlValueString;
                    // Conditions are positional: their order is what the query sees, so inserting
                    // or reordering an element changes what each value filters. The dates use
                    // escaped slashes, so they always come out as four-digit year, month and day
                    // separated by "/" whatever the culture's date separator.
                    string[] strCondition = new string[]{cobDateType.ControlValueString,
                                                       date1.ToString(@"yyyy\/MM\/dd"),
                                                       date2.ToString(@"yyyy\/MM\/dd"),
                                                      phisicalwh,
                                                      qsNDeal.CodeValue,
                                                      type1,//运输类型
                                                      qsTransportCorp.ControlValueDecimal+"",
                                                      qsTransportUnit.ControlValueDecimal+"",
                                                      swh,//销售资源库
                                                      sTrans,//运输单号
                                                      propertywhstr,//车型分类
                                                      comapany1,
                                                      loginkey.OperatorId +"",
                                                      loginkey.CompanyId + "",
                                                      loginkey.LanguageCode
                                                      };
                    DataSet ds = new DataSet();
                    // The waiting indicator is shown before the service call, and the finally
                    // block closes it on both success and failure.
                    WaitingHelper.ShowByRule("70301");

                    // Runs the server-side query template with the positional conditions and the
                    // query login key; the first table of the result is bound below.
                    ds = proxy.GetQueryResultsByQueryID(new decimal(21152562), strCondition, loginkey);


                    // Rows are grouped first by VPROPERTYWH and then by VTJOBNO when grouping is
                    // on.
                    List<ExpGroupColumn> listGroupColumns = new List<ExpGroupColumn>();
                    listGroupColumns.Add(new ExpGroupColumn("VPROPERTYWH", "VPROPERTYWH", "VPROPERTYWH"));
                    listGroupColumns.Add(new ExpGroupColumn("VTJOBNO", "VTJOBNO", ""));//分组字段
                    // Each listed numeric column is summed by the grid, in both the grouped and
                    // ungrouped layouts.
                    List<CellExpCompute> listExpFomulaBuiltIn = new List<CellExpCompute>();

                    listExpFomulaBuiltIn.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                    listExpFomulaBuiltIn.Add(new CellExpCommon("NTRUASSGINNUM", CellExpCommon.eExpression.Sum));
                    listExpFomulaBuiltIn.Add(new CellExpCommon("NWHJOBAFFIRMNUM", CellExpCommon.eExpression.Sum));
                    listExpFomulaBuiltIn.Add(new CellExpCommon("NOUTNUM", CellExpCommon.eExpression.Sum));
                    listExpFomulaBuiltIn.Add(new CellExpCommon("NRECEIVENUM", CellExpCommon.eExpression.Sum));
                    listExpFomulaBuiltIn.Add(new CellExpCommon("NONTHEWAYNUM", CellExpCommon.eExpression.Sum));
                    listExpFomulaBuiltIn.Add(new CellExpCommon("NDISTANCE", CellExpCommon.eExpression.Sum));
                    listExpFomulaBuiltIn.Add(new CellExpCommon("NNETFEE", CellExpCommon.eExpression.Sum));
                    listExpFomulaBuiltIn.Add(new CellExpCommon("NMNTNRATE", CellExpCommon.eExpression.Sum));

                    // VBCFLAG is turned into a bool column so the grid can render it as a
                    // checkbox.
                    List<string> lstCheckBox = new List<string>();
                    lstCheckBox.Add("VBCFLAG");//VBCFLAG为bool值
                    DataTable dtView = ds.Tables[0];
                    // dtView is passed by ref, so whatever table the base method leaves in it is
                    // the one bound to the grid.
                    base.ChangeDataTableColumnsToBoolColumn(ref dtView, lstCheckBox);

                    // bShowGroup is read only here, so toggling chkShowGroup takes effect at the
                    // next query, not on rows already shown.
                    if (bShowGroup)
                    {
                        dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_073", dtView, listExpFomulaBuiltIn, listGroupColumns, true);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_073", dtView, listExpFomulaBuiltIn);
                    }


                    // Reapplies the totals-only filter to the freshly bound data, so the checkbox
                    // state survives a refresh.
                    chkShowSum_CheckedChanged(chkShowSum.Name);


                }
                catch (Exception ex)
                {
                    // On failure the indicator is closed before the error dialog so the dialog is
                    // not hidden behind it.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the waiting indicator and the proxy whether or not the query
                    // succeeded.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 合计选框checked状态触发方法
        /// </summary>
        /// <param name="controlName"></param>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            // Checked runs FilterAllDataRow on the grid; unchecked runs FilterReset to remove that
            // filter.
            if (chkShowSum.Checked)
            {
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }

        /// <summary>
        /// 显示管理选框checked状态触发方法
        /// </summary>
        /// <param name="controlName"></param>
        private void chkShowGroup_CheckedChanged(string controlName)
        {
            // Only records the state; nothing is re-queried here.
            if (chkShowGroup.Checked)
            {
                bShowGroup = true;
            }
            else
            {
                bShowGroup = false;
            }
        }

        /// <summary>
        /// 打印发货单
        /// </summary>
        private bool DOPrintDeliverOutBill()
        {
            bool sFlag = true;
            // Returns false without printing when the grid has no data source or no rows.
            if (dgvMaintain.DataSource == null || dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                sFlag = false;
                return sFlag;
            }
            // Both job numbers come from the current row and are passed to PrintDeliverOutBill,
            // whose result is returned.
            string strSign = dgvMaintain.CurrentRow.Cells["VTJOBNO"].Value.ToString();
            string whs = dgvMaintain.CurrentRow.Cells["VWHJOBNO"].Value.ToString();
            PrintReport print = new PrintReport();
            sFlag = print.PrintDeliverOutBill(strSign, whs, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            return sFlag;
        }


        private void UI_ALDEREL_SRH_073_Shown(object sender, EventArgs e)
        {
            // When GetUserDestiny returned false, the form closes as soon as it is first shown.
            if (!bright)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 按照当前登陆人员的权限来限制界面运输商或承运商
        /// </summary>
        private bool GetUserDestiny()
        {
            bool bFlag = true;
            // Vehicle corporation users get the carrier fixed to their related organisation of
            // type B30, but only when VChoiceFlag is set.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.VehicleCorporation)
            {
                PersonsRelatingOrganizationDC o_personRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
                // The id, name and code triple follows the same order used for the quick-select
                // values elsewhere in this form.
                if (o_personRelatingOrganizationDC.VChoiceFlag)
                {
                    qsTransportCorp.ControlValue = new string[] { o_personRelatingOrganizationDC.NOrgID+"", o_personRelatingOrganizationDC.VOrgName, o_personRelatingOrganizationDC.VOrgCode };
                    qsTransportCorp.Enabled = false;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.TransportCorporation)
            {
                // Transport corporation users are fixed to their B40 transport unit, and the
                // carrier is then derived from that unit.
                PersonsRelatingOrganizationDC o_personRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                qsTransportUnit.ControlValue = new string[] { o_personRelatingOrganizationDC.NOrgID + "", o_personRelatingOrganizationDC.VOrgName, o_personRelatingOrganizationDC.VOrgCode };
                qsTransportUnit.Enabled = false;
                // If the service call throws, the error is shown and this freshly constructed
                // object supplies the carrier values set below.
                TransportUnitDC o_transportCompanyDC = new TransportUnitDC();
                using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
                {
                    try
                    {
                        // Looks up the transport unit by its organisation id to find which carrier
                        // it belongs to.
                        o_transportCompanyDC = proxy.GetTransportUnitByID(o_personRelatingOrganizationDC.NOrgID,GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
                // The carrier is locked too, so qsTransportUnit_UserBeforeDoubleClick always sees
                // a carrier value for these users.
                qsTransportCorp.ControlValue = new string[] { o_transportCompanyDC.NTransportCorpID + "", o_transportCompanyDC.VCorpName, o_transportCompanyDC.VCorpCode };
                qsTransportCorp.Enabled = false;
            }
            // bFlag is returned as initialised; neither branch changes it.
            return bFlag;
        }

        /// <summary>
        /// 历史轨迹查询
        /// </summary>
        private void GPSHistoryTrack_Click()
        {
            // Nothing happens without a current row.
            if (dgvMaintain.CurrentRow == null)
                return;
            // A DBNull cell turns into an empty string here, so the check below also covers
            // missing values.
            string sGPS = dgvMaintain.CurrentRow.Cells["VGPS"].Value.ToString();
            string sSign = dgvMaintain.CurrentRow.Cells["VWHJobNO"].Value.ToString();
            // The history form opens only when both the GPS value and the warehouse job number are
            // non-empty.
            if (!string.IsNullOrEmpty(sGPS) && !string.IsNullOrEmpty(sSign))
            {
                UI_ALDEREL_TRA_011_02 historyTrack = new UI_ALDEREL_TRA_011_02(sGPS, sSign);
                PopUpForm(historyTrack);
            }
        }
        /// <summary>
        /// 用于设置运输类型
        /// </summary>
        /// <param name="transportType"></param>
        private void InsertVtransportType(string transportType)
        {
            // Calls the stored procedure p_alderel04_sptw209 with the transport type, operator id,
            // "0" and an empty string as positional parameters.
            using (OracleDeveloperSVCClient proxy = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // A local loginkey shadows the field and is re-read from the base form, so the
                    // operator id comes from a fresh key.
                    string[] bizParameters = { transportType, loginkey.OperatorId + "", "0","" };
                    proxy.ExcuteProcNoQueryTDS(base.GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel04_sptw209", bizParameters);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

        }
        /// <summary>
        /// 销售资源库选择后触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void propertywh_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing first drops any physical warehouse chosen under the previous sales resource
            // warehouse.
            qsPhysicalWH.Clear();
            decimal za = new decimal(0);
            za = propertywh.ControlValueDecimal;
            // Same five conditions as in Load, with the newly selected sales resource warehouse
            // value in the last position.
            string[] ds = new string[5] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), RunTimeInformation.CustomerGroupID.ToString(), loginkey.OperatorId.ToString(), za.ToString() };
            qsPhysicalWH.BindingSource("20681", ds, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");//物理库
        }

        private DataSet GetCompany()
        {
            string strQueryID = "103972";
            string[] strConditions = new string[2] { loginkey.OperatorId.ToString(), loginkey.LanguageCode };
            // Loads the companies available to the operator through the common tip data source;
            // Load and DataView read ncompanyid from its first table.
            DataSet result = CommonControlSource.GetDataSourceByTipId(strQueryID, strConditions);
            return result;
        }
    }
}
