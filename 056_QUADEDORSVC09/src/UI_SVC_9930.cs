/*
 * Builds a query screen for a claim report: it fills the filter controls, runs one server query
 * and shows the result in a grid with a two-row header. The constructor wires event handlers and
 * computes IsOrg, which ICanOpenForm later reads. The Load event binds the filter controls and
 * sets the initial _nSvcHQ. Changing the service area recomputes _nSvcHQ and clears both pickers.
 * The pickers bind their lists only when about to open, using the current area and _nSvcHQ. The
 * Retrieve button and the Refresh toolbar button both run DoQuery, which checks the date span,
 * sends fifteen positional strings under a fixed query ID, loads the first returned table and
 * rebuilds the headers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;

using Proxy = QUADEDOR.Proxy;
using QUADEDOR.Global;

using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 索赔各阶段情况报表
    /// </summary>
    public partial class UI_SVC_9930 : DGMF
    {
        /// <summary>
        /// The designer controls must exist before MyInit subscribes to their events, so
        /// InitializeComponent has to run first; swapping the two calls would dereference null
        /// fields such as btnRetrieve.
        /// </summary>
        public UI_SVC_9930()
        {
             InitializeComponent();
            this.MyInit();
        }

        #region 参数
        /// <summary>
        /// Set once in MyInit during construction and never recomputed, so ICanOpenForm sees the
        /// environment as it was when the form was created.
        /// </summary>
        private bool IsOrg;
        /// <summary>
        /// Data object name passed to dgvMaintain.SetDataSource together with each query result
        /// table.
        /// </summary>
        string vDataObj = "DO_UI_SVC_9930";
        /// <summary>
        /// Filled at the start of MyInit; it supplies the operator, company and language values to
        /// every bound list and to the query parameters.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Org id sent as the first parameter of the org picker list. At load it is the operator's
        /// related "A30" org. After an area change it is the selected area's NSVCHQ value, or 0
        /// when that column is absent or does not parse as a decimal.
        /// </summary>
        private decimal _nSvcHQ;
        #endregion

        #region 方法

        /// <summary>
        /// Runs from the constructor. It only fetches the login key, wires handlers and computes
        /// IsOrg; all data binding waits for the Load event.
        /// </summary>
        private void MyInit()
        {
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            #region "事件"

            //1初始化
            this.Load += new EventHandler(this.UI_SVC_9930_Load);
            //2查询
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //3 //3服务域选择后事件
            this.cobNSvcAreaQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcAreaQ_ComboxSelectChange);
            //4
            this.qsNOrgIDQ.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNOrgIDQ_UserBeforeDoubleClick);
            // Both pickers bind their lists inside the before-double-click handlers, so each
            // opening reflects the area and _nSvcHQ current at that moment rather than at load
            // time.
            this.qsNDlrQ.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNDlrQ_UserBeforeDoubleClick);

            //注册DataGridView事件
            this.dgvMaintain.RegisterCellPaintingEvent();
            #endregion
            // Evaluated after the handlers are wired; the result is fixed for the form's lifetime.
            this.IsOrg = IsBusinessOrg();
        }
        /// <summary>
        /// 绑定各控件数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            // Same lookup as the zero-area branch of cobNSvcAreaQ_ComboxSelectChange, so the org
            // picker has a usable root before the user touches the area combo.
            _nSvcHQ = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;

            #region 页面控件
            // Binds the data type combo with language, company and TransCode as parameters,
            // showing vDataTypeDesc and keeping DATETYPE as its value.
            this.ctrlDataType1.BindingSource("25503", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.TransCode }, "vDataTypeDesc", "DATETYPE");
            DataTable dt = ctrlDataType1.GetDataSource();
            // Selects the first row whose vDefault is "1" and stops; if no row carries that flag,
            // no value is set here and the combo keeps the designer's SelectedIndex of -1.
            foreach (DataRow row in dt.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    this.ctrlDataType1.ControlValue = row["DATETYPE"];
                    break;
                }
            }

            // The default range runs from the start of the month of the system date up to the
            // system date itself. For example, on the 20th of a month the span is 19 days, which
            // passes the 31-day check in BeforeQuery.
            DateTime dSysDate = GlobalClass.GetSysDate();
            this.tclDdateQ.SetDefaultValue(GlobalClass.TruncDateTime(dSysDate, DateTimeType.MonthBegin), dSysDate);    //默认值
            // Area list parameters are company, operator and language, with vSvcAreaName shown and
            // id as the value; ControlValueDecimal later reads that id.
            this.cobNSvcAreaQ.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", true);

            this.cobVClmModeQ.BindingSource("CLMMODE", true);
            // Removes rows whose vitemcode is one of the three listed codes from the status list;
            // the filter is assigned before BindingSource loads the rows.
            this.cobVFinishStateQ.FilterString = " vitemcode not in ('90','00','05')";
            this.cobVFinishStateQ.BindingSource("26606", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            

            #endregion
        }


        /// <summary>
        /// 设定工具按钮
        /// </summary>
        protected override void GetButtons()
        {
            //设置工具栏按钮
            ToolButton[] tbs = 
            { 
                ToolButton.Modify,
                ToolButton.Refresh,
                ToolButton.Close
            };
            // Only Refresh is acted on in ToolStripItemClick; the other common buttons fall
            // through with a true result.
            CommonButtons = tbs;
            // Detail (given with Modify), Bill, ErrorReport: no framework buttons, built by the screen (91, 92, 93)
            this.SelfDefineButtons = new string[][] { new string[] { "Detail" }, new string[] { "Bill" }, new string[] { "ErrorReport" } };
        }

        /// <summary>
        /// 工具栏单击事件（对应的工具栏加载事件）
        /// </summary>              
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Defaults to true so any button other than Refresh reports success.
            bool flag = true;

            // Refresh runs the same DoQuery as the Retrieve button, and its false result on
            // validation or service failure is passed back to the caller.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    flag = DoQuery();
                    break;
            }
            return flag;
        }

        #endregion

        #region 按钮事件重载
        #region 页面控件事件
        /// <summary>
        /// 界面装载事件
        /// </summary>

        private void UI_SVC_9930_Load(object sender, EventArgs e)
        {
            // All control binding happens here rather than in the constructor, so the loginkey and
            // TransCode values are read once the form is loading.
            this.BindingControlDataSource();

        }

        /// <summary>
        /// 查询按钮事件,此为查询语法
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Same path as the Refresh toolbar button; the result tells the caller whether the
            // query ran and succeeded.
            return this.DoQuery();
        }

        /// <summary>        
        /// 服务域选择改变事件
        /// </summary> 
        private bool cobNSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // A value of 0 means no area is selected, so _nSvcHQ falls back to the operator's
            // related "A30" org, matching the value set at load.
            if (this.cobNSvcAreaQ.ControlValueDecimal == 0)
            {
                _nSvcHQ = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;

            }
            else
            {
                // Reads the NSVCHQ column of the selected area row; only the first element of the
                // returned array is used.
                string[] strAssign = this.cobNSvcAreaQ.GetAssignColumnValues(new string[] { "NSVCHQ" });

                if (strAssign != null)
                {
                    // TryParse writes straight into the field, so a value such as "12" gives 12,
                    // and any unparsable text leaves the field at 0.
                    bool bConvert = decimal.TryParse(strAssign[0], out this._nSvcHQ);

                    if (bConvert == false)
                    {
                        this._nSvcHQ = 0;
                    }
                }
                else
                {
                    // With no column values available the org picker is later queried with "0" as
                    // its first parameter.
                    this._nSvcHQ = 0;
                }
            }

            //清空服务站和服务组织
            this.qsNOrgIDQ.Clear();
            // Clearing both pickers keeps an org or dealer chosen under the previous area from
            // being sent with the new area in DoQuery.
            this.qsNDlrQ.Clear();

            // Always accepts the change; neither branch above can veto it.
            return true;
        }

        #endregion
        /// <summary>
        /// 经销商选择事件
        /// </summary>
        private bool qsNDlrQ_UserBeforeDoubleClick()
        {
            // The dealer list is rebuilt on every opening from operator, language, company and the
            // current area id; the area id is "0" when no area is selected.
            this.qsNDlrQ.BindingSource("25413", new string[] { this.loginkey.OperatorId.ToString(), this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), cobNSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");

            return true;
        }

        /// <summary>
        /// 服务组织选择
        /// </summary>
        private bool qsNOrgIDQ_UserBeforeDoubleClick()
        {
            // The org list is rebuilt on every opening, rooted at _nSvcHQ, with company and
            // language as the other parameters; columns vorgname, id, nparentinstid and vorgcode
            // are passed to the control.
            this.qsNOrgIDQ.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this._nSvcHQ.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "vorgcode");

            return true;
        }
        #endregion

        #region 自定义函数
        /// <summary>
        /// Opening is refused, with warning "30029", whenever IsOrg was false at construction.
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool flag = true;
            if (!IsOrg)
            {
                flag = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30029");
            }
            return flag;
        }

        /// <summary>
        /// 判断运行环境
        /// </summary>
        private bool IsBusinessOrg()
        {
            bool flag = true;
            // True only when the runtime business organization is ENS and the "A30" related-org
            // list has at least one entry; any other business organization gives false without
            // that lookup.
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.ENS)
            {
                flag = false;
            }
            else
            {
                if (GlobalClassTDS.GetPersonRelatingOrgList("A30").Count > 0)
                {
                    flag = true;
                }
                else
                {
                    flag = false;
                }
            }
            return flag;
        }

        /// <summary>
        /// Rejects a date range longer than 31 days. TimeSpan.Days drops partial days, so a span of
        /// 31 days and some hours still passes, while 32 days is refused with warning "31097",
        /// filled with the data type's display text and "31".
        /// </summary>
        private bool BeforeQuery()
        {
            if (Convert.ToDecimal((this.tclDdateQ.EndValue - this.tclDdateQ.BeginValue).Days) > 31)
            {
                MessageBoxHelper.MessageBoxWarning("31097", new string[]{ctrlDataType1.DisplayValue,"31"});
                return false;
            }   

            return true;
        }
        /// <summary>
        /// Fixed query ID sent to GetQueryResultsByQueryID; the server selects the report query by
        /// this value.
        /// </summary>
        private const decimal nQueryID = 21312245;
        private bool DoQuery()
        {
            // A failed check returns false before any service call, so the grid keeps its previous
            // rows.
            if (!BeforeQuery())
                return false;

            //设定传入参数
            string[] stringValues = new string[]
            {
            this.cobNSvcAreaQ.ControlValueDecimal.ToString() //服务域
             ,this.qsNOrgIDQ.ControlValueDecimal.ToString() //服务组织
             ,this.qsNDlrQ.ControlValueDecimal.ToString() //服务站 
             ,this.cobVClmModeQ.ControlValueString //索赔模式
             ,this.cobVFinishStateQ.ControlValueString //单据状态
             ,this.txtVCLMNOBeginQ.ControlValueString //索赔单编号
             ,this.txtVCLMNOEndQ.ControlValueString //索赔单编号
             ,this.txtVBLNNOQ.ControlValueString //结算单编号
             ,this.txtVINVCNOQ.ControlValueString //发票编号
             ,this.ctrlDataType1.ControlValueString //提交时间
             ,this.tclDdateQ.BeginValue.ToString()
             ,this.tclDdateQ.EndValue.ToString()
             ,this.loginkey.LanguageCode//語言CODE
             ,this.loginkey.OperatorId.ToString()
             ,this.loginkey.CompanyId.ToString()
            };

            // stringValues holds fifteen positional strings: area, org, dealer, claim mode,
            // status, claim number range, settlement number, invoice number, data type, both range
            // dates, then language, operator and company. Empty pickers contribute "0", and the
            // dates use DateTime.ToString in the current culture.
            bool succeed = true;
            // Starts as an empty DataSet, so after a caught exception ds is non-null but has no
            // tables, and the grid update below is skipped.
            DataSet ds = new DataSet();

            // The using block disposes the client after the call, including when the call throws,
            // because the exception is caught inside it.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient QT = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = QT.GetQueryResultsByQueryID(nQueryID, stringValues, this.loginkey);

                }
                catch (Exception ex)
                {
                    succeed = false;
                    // The error is shown to the user and succeed becomes false, which DoQuery
                    // returns to the button or toolbar handler.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            //设置数据显示源
            if (succeed && ds != null && ds.Tables.Count > 0)
            {
                // Only the first table is shown. A successful call that returns no tables leaves
                // succeed true but the grid unchanged.
                DataTable MnOrderD = ds.Tables[0];
                dgvMaintain.SetDataSource(vDataObj, MnOrderD);
                // Headers are rebuilt after every successful SetDataSource, so each new result
                // gets the two header rows again.
                SetDataGridStyle();
            }

            return succeed;
        }
        //设置DataGridView样式
        private void SetDataGridStyle()
        {
            // These instances are replaced at once by the GetOneReportLabel results below; only
            // the loaded label objects are used.
            GridTitleLabelLevel1_9930 dataGridTitleLabelLevel1 = new GridTitleLabelLevel1_9930();
            GridTitleLabelLevel2_9930 dataGridTitleLabelLevel2 = new GridTitleLabelLevel2_9930();

            // Both header label sets are loaded for "UI_SVC_9930", the same key the designer uses
            // as LanguageTable.
            dataGridTitleLabelLevel1 = LabelText.GetOneReportLabel<GridTitleLabelLevel1_9930>("UI_SVC_9930");
            dataGridTitleLabelLevel2 = LabelText.GetOneReportLabel<GridTitleLabelLevel2_9930>("UI_SVC_9930");

            // headList1 becomes the upper header row and headList2 the lower one. Each HeadCell
            // pairs label text with a result column name.
            List<HeadCell> headList1 = new List<HeadCell>();
            List<HeadCell> headList2 = new List<HeadCell>();

            // The first eleven columns take their own level-1 labels, one label per column.
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VOrgCode, "VOrgCode"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VOrgName, "VOrgName"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VDlr, "VDlr"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VDlrDesc, "VDlrDesc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VClmNO, "VClmNO"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VClmTypeDesc, "VClmTypeDesc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VClmStatusDesc, "VClmStatusDesc"));

            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.NUntreadTime, "NUntreadTime"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.DClmUpload, "DClmUpload"));  //索赔上报时间
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.DClmAdt, "DClmAdt"));       //首检审核
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.NClmAdtCyc, "NClmAdtCyc"));    //首检周期

            // From here level 1 repeats one label across a run of columns: VCallBackInfo covers
            // the five callback columns, while level 2 gives each column its own label.
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VCallBackInfo, "VCallBackStatusDesc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VCallBackInfo, "DCallBack"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VCallBackInfo, "NCallBackCyc"));

            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VCallBackInfo, "DCallBackReCheck"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VCallBackInfo, "NCallBackReCheckCyc"));


            // VSpaCheckInfo spans five columns: delivery, arrival and check dates with their cycle
            // values.
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpaCheckInfo, "DSpaDeliver"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpaCheckInfo, "DSpaAOG"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpaCheckInfo, "NSpaAOGCyc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpaCheckInfo, "DSpaCheck"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpaCheckInfo, "NSpaCheckCyc"));

            // VBLNInfo spans three columns and VInvcInfo the eight that follow it.
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VBLNInfo, "VBlnNO"));  // 结算单号
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VBLNInfo, "DBln"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VBLNInfo, "NBlnCyc"));

            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VInvcInfo, "VInvcNO"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VInvcInfo, "DInvc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VInvcInfo, "NInvcCyc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VInvcInfo, "DInvcCreate"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VInvcInfo, "DInvcAdt"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VInvcInfo, "NInvcAdtCyc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VInvcInfo, "DInvcPay"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VInvcInfo, "NInvcPayCyc"));

            // VImportBillInfo spans ten columns: upload, status, then four date and cycle pairs.
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "DImportUpload"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "VImportStatusDesc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "DImportAdt1"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "NImportAdtCyc1"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "DImportAdt2"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "NImportAdtCyc2"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "DImportAdt3"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "NImportAdtCyc3"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "DImportAdt4"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VImportBillInfo, "NImportAdtCyc4"));



            // VMerchandiseInfo spans ten columns with the same layout as the import group.
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "DMerchandiseUpload"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "VMerchandiseStatusDesc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "DMerchandiseAdt1"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "NMerchandiseAdtCyc1"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "DMerchandiseAdt2"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "NMerchandiseAdtCyc2"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "DMerchandiseAdt3"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "NMerchandiseAdtCyc3"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "DMerchandiseAdt4"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VMerchandiseInfo, "NMerchandiseAdtCyc4"));

            // VSpecialInfo spans eight columns, one date and cycle pair fewer than the two groups
            // above.
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpecialInfo, "DSpecialUpload"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpecialInfo, "VSpecialStatusDesc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpecialInfo, "DSpecialAdt1"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpecialInfo, "NSpecialAdtCyc1"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpecialInfo, "DSpecialAdt2"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpecialInfo, "NSpecialAdtCyc2"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpecialInfo, "DSpecialAdt3"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VSpecialInfo, "NSpecialAdtCyc3"));



            // VOutBillInfo spans six columns, ending the upper row at 66 cells.
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VOutBillInfo, "DOutUpload"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VOutBillInfo, "VOutStatusDesc"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VOutBillInfo, "DOutAdt1"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VOutBillInfo, "NOutAdtCyc1"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VOutBillInfo, "DOutAdt2"));
            headList1.Add(new HeadCell(dataGridTitleLabelLevel1.VOutBillInfo, "NOutAdtCyc2"));


            // headList2 names the same 66 columns in the same order as headList1. Adding a column
            // means adding it to both lists at the matching position so the two rows stay aligned.
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VOrgCode, "VOrgCode"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VOrgName, "VOrgName"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VDlr, "VDlr"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VDlrDesc, "VDlrDesc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VClmNO, "VClmNO"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VClmTypeDesc, "VClmTypeDesc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VClmStatusDesc, "VClmStatusDesc"));

            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NUntreadTime, "NUntreadTime"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DClmUpload, "DClmUpload"));  //索赔上报时间
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DClmAdt, "DClmAdt"));       //首检审核
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NClmAdtCyc, "NClmAdtCyc"));    //首检周期

            // Unlike level 1, every column from here on takes its own label.
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VCallBackStatus, "VCallBackStatusDesc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DCallBack, "DCallBack"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NCallBackCyc, "NCallBackCyc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DCallBackReCheck, "DCallBackReCheck"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NCallBackReCheckCyc, "NCallBackReCheckCyc"));

            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DSpaDeliver, "DSpaDeliver"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DSpaAOG, "DSpaAOG"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NSpaAOGCyc, "NSpaAOGCyc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DSpaCheck, "DSpaCheck"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NSpaCheckCyc, "NSpaCheckCyc"));

            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VBlnNO, "VBlnNO"));  // 结算单号
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DBln, "DBln"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NBlnCyc, "NBlnCyc"));

            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VInvcNO, "VInvcNO"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DInvc, "DInvc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NInvcCyc, "NInvcCyc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DInvcCreate, "DInvcCreate"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DInvcAdt, "DInvcAdt"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NInvcAdtCyc, "NInvcAdtCyc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DInvcPay, "DInvcPay"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NInvcPayCyc, "NInvcPayCyc"));

            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DImportUpload, "DImportUpload"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VImportStatusDesc, "VImportStatusDesc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DImportAdt1, "DImportAdt1"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NImportAdtCyc1, "NImportAdtCyc1"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DImportAdt2, "DImportAdt2"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NImportAdtCyc2, "NImportAdtCyc2"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DImportAdt3, "DImportAdt3"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NImportAdtCyc3, "NImportAdtCyc3"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DImportAdt4, "DImportAdt4"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NImportAdtCyc4, "NImportAdtCyc4"));

            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DMerchandiseUpload, "DMerchandiseUpload"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VMerchandiseStatusDesc, "VMerchandiseStatusDesc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DMerchandiseAdt1, "DMerchandiseAdt1"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NMerchandiseAdtCyc1, "NMerchandiseAdtCyc1"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DMerchandiseAdt2, "DMerchandiseAdt2"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NMerchandiseAdtCyc2, "NMerchandiseAdtCyc2"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DMerchandiseAdt3, "DMerchandiseAdt3"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NMerchandiseAdtCyc3, "NMerchandiseAdtCyc3"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DMerchandiseAdt4, "DMerchandiseAdt4"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NMerchandiseAdtCyc4, "NMerchandiseAdtCyc4"));

            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DSpecialUpload, "DSpecialUpload"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VSpecialStatusDesc, "VSpecialStatusDesc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DSpecialAdt1, "DSpecialAdt1"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NSpecialAdtCyc1, "NSpecialAdtCyc1"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DSpecialAdt2, "DSpecialAdt2"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NSpecialAdtCyc2, "NSpecialAdtCyc2"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DSpecialAdt3, "DSpecialAdt3"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NSpecialAdtCyc3, "NSpecialAdtCyc3"));

            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DOutUpload, "DOutUpload"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.VOutStatusDesc, "VOutStatusDesc"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DOutAdt1, "DOutAdt1"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NOutAdtCyc1, "NOutAdtCyc1"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.DOutAdt2, "DOutAdt2"));
            headList2.Add(new HeadCell(dataGridTitleLabelLevel2.NOutAdtCyc2, "NOutAdtCyc2"));

            // Index 0 is the upper row and index 1 the lower row given to SetMultiHeaderText.
            List<HeadCell>[] headTitle = new List<HeadCell>[2];
            headTitle[0] = headList1;
            headTitle[1] = headList2;
            dgvMaintain.SetMultiHeaderText(headTitle);
        }
        #endregion
    }
}
