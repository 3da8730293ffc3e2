/*
 * Builds a spare-parts order statistics query screen. The constructor fills the filter controls.
 * The retrieve button sends sixteen positional parameters to a server query template and binds the
 * returned table to the grid, with either per-bill grouped sums or sums tied to bill-number keys.
 * IsDis, IsDlr and IsWY each look up the logged-in user's organization and, on a match, write its
 * id, code and name into shared fields; their callers read those fields right after the call, and
 * disdlr also goes into the query. The detail check box picks the data object, the sum
 * expressions, the merged columns and the header colors, so AfterBindSum must run before
 * AfterRefresh for each result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using ButtonClickeHanlder = SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder;
using UserControls = SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA06.BRADALOR
{
    /// <summary>
    /// 车型备件统计(五联)
    /// </summary>
    public partial class UI_SPA_STAT_9300_XC : DGMF
    {
        /// <summary>
        /// Session key fetched once in MyInit. The query and the dictionary lookup later in the
        /// class call GetLoginKey again instead of reading this field.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Organization id written by whichever of IsDis, IsDlr or IsWY last matched. It is sent as
        /// query parameter index 9, so a branch lookup that runs IsWY can change the value the next
        /// query sends.
        /// </summary>
        private decimal disdlr;
        /// <summary>
        /// Sent as query parameter index 10 next to disdlr.
        /// </summary>
        private decimal dlr;
        /// <summary>
        /// Set by AfterRefresh to record whether the last result was shown in detail mode.
        /// </summary>
        private bool bIsShowDetial;
        /// <summary>
        /// Distributor code, name and id, filled by IsDis and read by SetControlValue to preset
        /// qsDis.
        /// </summary>
        private string strDealCode;
        private string strDealName;
        private decimal dDealID;
        /// <summary>
        /// Service-station id, code and name, filled by IsDlr and read by SetControlValue to preset
        /// qsDlr.
        /// </summary>
        private decimal dDlrID;
        private string strDlrCode;
        private string strDlrName;
        /// <summary>
        /// Branch id, code and name, filled by IsWY and read by the branch lookup handler to preset
        /// qsBranch.
        /// </summary>
        private decimal dBraID;
        private string strBraCode;
        private string strBraName;
        private string vSpaArea;
        /// <summary>
        /// Name of the grid data object chosen on each retrieve. It depends on the detail check box
        /// value at the moment of the query.
        /// </summary>
        private string vdataobject;

        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit binds and presets the
        /// controls that InitializeComponent creates.
        /// </summary>
        public UI_SPA_STAT_9300_XC()
        {
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Fills defaults and data sources first. SetControlValue does not need loginKey, so
            // fetching the key after it is harmless.
            SetControlValue();
            
            loginKey = GetLoginKey<LoginKey>();
            // Both lookups are rebound lazily in these handlers. The branch list depends on the
            // chosen service station, and the station list depends on the chosen distributor, so
            // they can't be bound once here.
            qsBranch.UserBeforeDoubleClick += qsBranch_UserBeforeDoubleClick;
            qsDlr.UserBeforeDoubleClick += qsDlr_UserBeforeDoubleClick;
            // The retrieve button is wired in the Load handler instead of here.
            this.Load += UI_SPA_STAT_9300_XC_Load;
        }


        /// <summary>
        /// 设置控件的DataSource
        /// </summary>
        private void SetControlValue()
        {
            // Default range is the whole current month by the system date from GlobalClass. For a
            // system date in a 30-day month the range is day 1 to day 30; in February of a leap
            // year it is day 1 to day 29, through DaysInMonth.
            DateTime beginDate;
            DateTime endDate;

            //当月的日期范围
            DateTime nowDate = GlobalClass.GetSysDate();
            beginDate = new DateTime(nowDate.Year, nowDate.Month, 1);
            endDate = new DateTime(nowDate.Year, nowDate.Month, DateTime.DaysInMonth(nowDate.Year, nowDate.Month));
            this.twoDate.SetDefaultValue(beginDate, endDate);

            //备件统计分类
            this.qsType.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPASTATCLASS"));

            // IsDis queries the user's organization and fills dDealID, strDealCode and
            // strDealName, so it must run before the next line reads them. A distributor user gets
            // qsDis fixed to their own organization and locked. Any other user gets the full
            // distributor list to pick from.
            if (IsDis())
            {
                // The array follows the id, name, code order of the columns bound in the else
                // branch (ndisdlr, vdisdlrname, vdisdlr).
                qsDis.ControlValue = new string[] { dDealID.ToString(), strDealName, strDealCode };
                qsDis.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsDis.BindingSource("26511", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                qsDis.EditMode = ControlEditMode.AnyEdit;
            }
            // Only locks qsDlr for a service-station user. There is no else binding, because the
            // station list is bound on demand in qsDlr_UserBeforeDoubleClick.
            if (IsDlr())
            {
                qsDlr.ControlValue = new string[] { dDlrID.ToString(), strDlrName, strDlrCode };
                qsDlr.EditMode = ControlEditMode.NoEdit;
            }

            // qsVspa and qsVspaname use the same query but swap the last two column names. Each
            // control's CodeValue is therefore the part code and the part name respectively, and
            // both go into the query with wildcards.
            qsVspa.BindingSource("25058", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "id", "vspaname", "vspa");
            qsVspaname.BindingSource("25058", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "id", "vspa", "vspaname");
            // Sale-area list bound to a plain combo box by description and code. Its string value
            // goes into the last-but-one query parameter.
            cbSpaArea.BindingSource("20946", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId) }, "vsaleareadesc", "vsalearea", true);
            // Warehouse lookup keyed by id. The query receives its decimal value, not the code.
            qsWh.BindingSource("26201", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId) }, "id", "vwhname", "vwh");

        }
        /// <summary>
        /// 功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            //工具栏普通按钮
            base.CommonButtons = new ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Print
            };
            // Adds one self-defined Reset button to the toolbar in addition to the common buttons.
            base.SelfDefineButtons = new string[][]
            {
                new string[]{"Reset" }
            };
        }

        /// <summary>
        /// Handles toolbar clicks by index. Only index 91 is acted on, and every index returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retValue = true;
            switch (itemIndex)
            {
                case 91:
                    #region 重置
                    // Clears every retrieval filter that is a common control and is visible,
                    // enabled and not display-only. The date range is skipped on purpose so the
                    // period survives a reset.
                    foreach (Control c in this.gpbRetrieve.Controls)
                    {
                        if (c is ICommonControl && c.Visible && ((ICommonControl)c).Enabled && !((ICommonControl)c).DisplayOnly && !(c is TwoDateControl))
                        {
                            ((ICommonControl)c).Clear();
                        }
                    }
                    #endregion
                    break;
            }
            return retValue;
        }

        /// <summary>
        /// Subscribes the retrieve handler each time Load fires.
        /// </summary>
        private void UI_SPA_STAT_9300_XC_Load(object sender, EventArgs e)
        {
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Runs the statistics query. It shows a waiting indicator by rule 10205, builds the
        /// parameters, calls the query template service and binds the result if any table came
        /// back. It returns true on every path, including a failed call.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            #region 查询
            WaitingHelper.ShowByRule("10205");
            #region 查询参数

            // The sixteen values are positional and must stay in the order the query template
            // expects. Text filters are wrapped in % for LIKE matching, so an empty filter such as
            // qsDis with no code becomes "%%" and matches everything. qsType is passed bare, the
            // dates as yyyy/MM/dd, and the warehouse as its decimal value.
            string[] queryparameters = new string[16]
                                          {   

                                              this.twoDate.BeginValue.ToString("yyyy/MM/dd"), 

                                              this.twoDate.EndValue.ToString("yyyy/MM/dd"), 

                                              "%" +this.qsDis.CodeValue + "%", 
                                              "%" +this.qsDlr.CodeValue +"%", 
                                              this.qsType.CodeValue, 
                                              "%" +this.qsBranch.CodeValue + "%",

                                              "%" +  this.txtVbillno.ControlValueString + "%", 
                                              "%" +  this.qsVspa.CodeValue + "%", 
                                              "%" +  this.qsVspaname.CodeValue + "%",
                                              
                                              disdlr.ToString(),
                                              dlr.ToString(),
                                              ckbShowDetail.ControlValueString,
                                              RunTimeInformation.CompanyId.ToString(), 
                                              RunTimeInformation.Language,
                                              "%"+ this.cbSpaArea.ControlValueString + "%",
                                              this.qsWh.ControlValueDecimal.ToString()};
            // Starts as an empty DataSet with no tables. If the service call throws, it stays
            // empty and the binding step below is skipped.
            DataSet GridDataSet = new DataSet();

            #endregion

            // The proxy is closed explicitly in finally. A faulted WCF channel must be aborted,
            // because Close on a faulted channel throws.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                // On failure the waiting indicator is closed before the warning box is shown, so
                // the message isn't hidden behind it. The finally block closes the indicator a
                // second time.
                try
                {
                    //20832090为备件分组统计车型分组统计(五联)的查询模板ID
                    GridDataSet = proxy.GetQueryResultsByQueryID(20832090, queryparameters, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
                    // Returns focus to this form after the waiting indicator and any message box.
                    this.Activate();
                }
            }

            //绑定查询结果
            if (GridDataSet != null && GridDataSet.Tables.Count != 0)
            {
                // A check box value of "0" selects the summary data object DO_PSpa90Salorder. Any
                // other value selects the detail object DO_PSpa90Salorder01. The same test chooses
                // the merge and color layout in AfterRefresh.
                if (ckbShowDetail.ControlValueString == "0")
                {
                    vdataobject = "DO_PSpa90Salorder";
                }
                else
                {
                    vdataobject = "DO_PSpa90Salorder01";
                }
                // Binding must come before AfterRefresh, because AfterRefresh formats, merges and
                // colors the columns that the bound data object creates.
                this.AfterBindSum(vdataobject, GridDataSet.Tables[0]);
                AfterRefresh();
            }

            return true;
            #endregion
        }

        #region AfterBind

        /// <summary>
        /// Builds the grid's footer expressions for the chosen mode and binds the table. In detail
        /// mode, rows are grouped by VBILLNO and twelve quantity and amount columns get Sum
        /// expressions. Otherwise, Sum expressions are attached to bill-level totals with no
        /// grouping.
        /// </summary>
        private void AfterBindSum(string vdataobject, DataTable dataTable)
        {
            List<ExpGroupColumn> listExpGroupColumn = new List<ExpGroupColumn>();
            List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> listExpCompute = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
            // This branch uses the Checked property, while the data object choice and the layout
            // in AfterRefresh use ControlValueString.
            if (ckbShowDetail.Checked)
            {
                // Groups the detail rows by order bill number; the same name is passed as all
                // three arguments.
                listExpGroupColumn.Add(new ExpGroupColumn("VBILLNO", "VBILLNO", "VBILLNO"));

                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("namt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nexecqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nexecamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ntzdqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ntzdamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ntzdexecqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nthdqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nthdamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nthdexecqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nrcvqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ninvcqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                // Drops merge settings left by the previous result before the next bind.
                // AfterRefresh applies a fresh DoMergeColumns after each bind.
                this.dgvMaintain.MergeColumns.Clear();
                this.dgvMaintain.SetDataSource(vdataobject, dataTable, listExpCompute, listExpGroupColumn, true);
            }
            else
            {
                // Each distinct-sum is tied to the bill number its total belongs to. The _dd
                // totals go with vbillno, the _tz totals with vbillnoreq, and the _th totals and
                // ncarrynum with vbillnopick.
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("nitem_dd", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillno"));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("ntotalqty_dd", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillno"));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("ntotalamt_dd", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillno"));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("nitem_tz", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillnoreq"));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("ntotalqty_tz", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillnoreq"));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("ntotalamt_tz", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillnoreq"));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("nitem_th", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillnopick"));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("ntotalqty_th", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillnopick"));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("ntotalamt_th", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillnopick"));
                listExpCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct("ncarrynum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpDistinct.eExpression.Sum, "vbillnopick"));

                this.dgvMaintain.MergeColumns.Clear();
                // Unlike the detail branch, no group columns and no trailing flag are passed.
                this.dgvMaintain.SetDataSource(vdataobject, dataTable, listExpCompute);
            }
        }
        #endregion
        #region 查询后界面样式设置
        /// <summary>
        /// 查询之后对查询界面样式设置率
        /// </summary>
        private void AfterRefresh()
        {
            //格式化
            if (ckbShowDetail.Checked)
            {
                // The first argument differs per group: 2 for amount columns, 0 for quantity
                // columns and 6 for the two price columns.
                this.dgvMaintain.SetColumnFormatCurrency(2, "namt", "nexecamt", "ntzdamt", "nthdamt");
                this.dgvMaintain.SetColumnFormatCurrency(0, "nqty", "nexecqty", "ntzdqty", "ntzdexecqty", "nthdqty", "nthdexecqty", "nrcvqty", "ninvcqty");
                this.dgvMaintain.SetColumnFormatCurrency(6, "nprice", "ntzdprice");


                #region 经销商台账显示开关设置

                //不同经销商显示不同的开关
                if (this.IsDis() || this.IsDlr())
                {
                    string strfile = "0";
                    // Only distributor and service-station users reach this lookup; with ||, IsDlr
                    // runs only when IsDis fails. Both calls re-query the organization and
                    // overwrite the shared identity fields and UserIdentity. The attribute then
                    // decides the vendor columns: "0" shows all six, "2" shows the three code
                    // columns and hides the three name columns, and any other value hides all six.
                    strfile = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", GetLoginKey<LoginKey>().CompanyId);

                    if (strfile == "0")
                    {
                        // Every vendor column is checked with Contains first, so a data object
                        // without it leaves the grid unchanged instead of failing.
                        if (this.dgvMaintain.Columns.Contains("vvdrxsdd"))
                        {
                            this.dgvMaintain.Columns["vvdrxsdd"].Visible = true;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrnamexsdd"))
                        {
                            this.dgvMaintain.Columns["vvdrnamexsdd"].Visible = true;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrfhtzd"))
                        {
                            this.dgvMaintain.Columns["vvdrfhtzd"].Visible = true;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrnamefhtzd"))
                        {
                            this.dgvMaintain.Columns["vvdrnamefhtzd"].Visible = true;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrthd"))
                        {
                            this.dgvMaintain.Columns["vvdrthd"].Visible = true;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrnamethd"))
                        {
                            this.dgvMaintain.Columns["vvdrnamethd"].Visible = true;
                        }
                    }
                    else if (strfile == "2")
                    {
                        if (this.dgvMaintain.Columns.Contains("vvdrxsdd"))
                        {
                            this.dgvMaintain.Columns["vvdrxsdd"].Visible = true;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrnamexsdd"))
                        {
                            this.dgvMaintain.Columns["vvdrnamexsdd"].Visible = false;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrfhtzd"))
                        {
                            this.dgvMaintain.Columns["vvdrfhtzd"].Visible = true;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrnamefhtzd"))
                        {
                            this.dgvMaintain.Columns["vvdrnamefhtzd"].Visible = false;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrthd"))
                        {
                            this.dgvMaintain.Columns["vvdrthd"].Visible = true;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrnamethd"))
                        {
                            this.dgvMaintain.Columns["vvdrnamethd"].Visible = false;
                        }
                    }
                    else
                    {
                        if (this.dgvMaintain.Columns.Contains("vvdrxsdd"))
                        {
                            this.dgvMaintain.Columns["vvdrxsdd"].Visible = false;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrnamexsdd"))
                        {
                            this.dgvMaintain.Columns["vvdrnamexsdd"].Visible = false;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrfhtzd"))
                        {
                            this.dgvMaintain.Columns["vvdrfhtzd"].Visible = false;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrnamefhtzd"))
                        {
                            this.dgvMaintain.Columns["vvdrnamefhtzd"].Visible = false;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrthd"))
                        {
                            this.dgvMaintain.Columns["vvdrthd"].Visible = false;
                        }
                        if (this.dgvMaintain.Columns.Contains("vvdrnamethd"))
                        {
                            this.dgvMaintain.Columns["vvdrnamethd"].Visible = false;
                        }
                    }
                }
                #endregion

                // Records the mode. For users who are neither distributor nor service station,
                // vendor column visibility is left as the data object set it.
                bIsShowDetial = true;
            }
            else
            {
                bIsShowDetial = false;
            }
            // Summary layout: merges the order header columns so repeated bill values show once.
            // Header colors then mark the three document groups: brown for order columns, blue for
            // the _tz and req columns, red for the _th and pick columns. Columns indexed without
            // Contains must exist in the data object; only the guarded ones may be absent.
            if (ckbShowDetail.ControlValueString == "0")
            {
                //手工合并列，需大家要根据自己的具体情况先确定其Visible属性
                this.dgvMaintain.DoMergeColumns("VBILLNO", "VDEALER", "VNAME", "VBRANCH", "VBRANCHNAME", "VSTATDESC", "DCNFM");
                // Column header ForeColor is ignored while the grid draws headers with system
                // visual styles. Turning them off makes the colors below visible.
                this.dgvMaintain.EnableHeadersVisualStyles = false;
                //更改合并列标题样式
                this.dgvMaintain.Columns["vbillno"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vbsnsname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vdealer"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vbranch"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vbranchname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vstatdesc"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["dcnfm"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["nitem_dd"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["ntotalqty_dd"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["ntotalamt_dd"].HeaderCell.Style.ForeColor = Color.SaddleBrown;               
                this.dgvMaintain.Columns["vspaearename"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vvehiclemodepick"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vwh"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vorgname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vprovincename"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vcityname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                // VADDR may be absent from the result, so it is colored only when present.
                if (this.dgvMaintain.Columns.Contains("VADDR"))
                {
                    this.dgvMaintain.Columns["VADDR"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                }

                this.dgvMaintain.Columns["vbillnoreq"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["vfinishstatetextreq"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["voperatornamereq"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["vremarkreq"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["nitem_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["ntotalqty_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["ntotalamt_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["doprt_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                // dcnfm_tz, vtzdwh and vtzdwhname are optional in this layout, so each is colored
                // only if present.
                if (this.dgvMaintain.Columns.Contains("dcnfm_tz"))
                {
                    this.dgvMaintain.Columns["dcnfm_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                }
                if (this.dgvMaintain.Columns.Contains("vtzdwh"))
                {
                    this.dgvMaintain.Columns["vtzdwh"].HeaderCell.Style.ForeColor = Color.Blue;
                }
                if (this.dgvMaintain.Columns.Contains("vtzdwhname"))
                {
                    this.dgvMaintain.Columns["vtzdwhname"].HeaderCell.Style.ForeColor = Color.Blue;
                }

                this.dgvMaintain.Columns["vbillnopick"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vfinishstatetextpick"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["voperatornamepick"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vremarkpick"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vtrcname"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["dprercv"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vouttrcname"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["doutprercv"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["ncarrynum"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vtrafno"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vtrafname"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vlinkperson"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vtel"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["nitem_th"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["ntotalqty_th"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["ntotalamt_th"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["doprt_th"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["dout"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["drcv"].HeaderCell.Style.ForeColor = Color.Red;
                // Applies date-time formatting to the order, notice and pick dates of the summary
                // layout. No date formatting is applied in the detail branch.
                this.dgvMaintain.SetColumnFormatDateTime("dcnfm");         
                this.dgvMaintain.SetColumnFormatDateTime("doprt_tz");    
                this.dgvMaintain.SetColumnFormatDateTime("dcnfm_tz");          
                this.dgvMaintain.SetColumnFormatDateTime("doprt_th");          
                this.dgvMaintain.SetColumnFormatDateTime("dout");              
                this.dgvMaintain.SetColumnFormatDateTime("drcv");  
            }
            else
            {

                // Detail layout: the merge uses lowercase names and vdlrname instead of VNAME. The
                // colored set covers line-level part, quantity and price columns rather than bill
                // totals.
                this.dgvMaintain.DoMergeColumns("vbillno", "vdealer", "vdlrname", "vbranch", "vbranchname", "vstatdesc", "dcnfm");
                this.dgvMaintain.EnableHeadersVisualStyles = false;
                //更改合并列标题样式
                this.dgvMaintain.Columns["vbillno"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vbsnsname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vdealer"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vdlrname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vdisdlr"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vdisdlrname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vbranch"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vbranchname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vstatdesc"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vspaareaname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vpersoncode"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vpersonname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["doprt"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["dcnfm"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["ntrafday"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vremark"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vtraf"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vspa"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vorigspacode"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vorderspa"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vspaname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["nqty"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["nprice"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["namt"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["nexecqty"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["nexecamt"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vadaptvehicle"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["vdesc"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                this.dgvMaintain.Columns["dexpectarrival"].HeaderCell.Style.ForeColor = Color.SaddleBrown;

                this.dgvMaintain.Columns["vtzdbillno"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["vtzdstatdesc"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["vtzdopr"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["vtzdspa"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["vtzdspaname"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["ntzdqty"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["ntzdprice"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["ntzdamt"].HeaderCell.Style.ForeColor = Color.Blue;
                this.dgvMaintain.Columns["ntzdexecqty"].HeaderCell.Style.ForeColor = Color.Blue;
                // The four warehouse and notice-confirmation columns in this group are optional
                // and colored only if present.
                if (this.dgvMaintain.Columns.Contains("dcnfm_tz"))
                {
                    this.dgvMaintain.Columns["dcnfm_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                }
                if (this.dgvMaintain.Columns.Contains("vtzdwh"))
                {
                    this.dgvMaintain.Columns["vtzdwh"].HeaderCell.Style.ForeColor = Color.Blue;
                }
                if (this.dgvMaintain.Columns.Contains("vtzdwhname"))
                {
                    this.dgvMaintain.Columns["vtzdwhname"].HeaderCell.Style.ForeColor = Color.Blue;
                }
                if (this.dgvMaintain.Columns.Contains("VWHTZD"))
                {
                    this.dgvMaintain.Columns["VWHTZD"].HeaderCell.Style.ForeColor = Color.Blue;
                }

                // Red marks the columns from the pick or delivery stage in the detail layout.
                this.dgvMaintain.Columns["vthdbillno"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vthdstatdesc"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vthdopr"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["dthdoprt"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["dout"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["ndays"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vthdremark"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vthdspa"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vthdspaname"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["nthdqty"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["nthdamt"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["nthdexecqty"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["nrcvqty"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["ninvcqty"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["varea"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vloc"].HeaderCell.Style.ForeColor = Color.Red;
                this.dgvMaintain.Columns["vthdsubremark"].HeaderCell.Style.ForeColor = Color.Red;               
            }
           
        }
        #endregion

        #region 身份权限
        /// <summary>
        /// 经营单位
        /// </summary>
        private bool IsDis()
        {
            // Reports whether the user belongs to a distributor. It looks up the user's
            // organization for type B10 and requires the choice flag plus VSubSaleFlag "1". On a
            // match it sets UserIdentity to distributor and writes the organization id, code and
            // name into the shared fields and disdlr. Each call repeats the lookup.
            bool flag = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC psorg;
            psorg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (psorg.VChoiceFlag && psorg.VSubSaleFlag == "1")
            {
                UserIdentity.Identity = IdentityName.分销商;
                dDealID = psorg.NOrgID;
                strDealCode = psorg.VOrgCode;
                strDealName = psorg.VOrgName;
                disdlr = psorg.NOrgID;

                flag = true;
            }
            return flag;
        }
        /// <summary>
        /// 服务站
        /// </summary>
        private bool IsDlr()
        {
            // Reports whether the user belongs to a service station. It requires the choice flag,
            // org type B10 and VSubSaleFlag "0". Because VSubSaleFlag must be "1" for IsDis and
            // "0" here, the same organization record can never satisfy both. A match sets
            // UserIdentity to REP and, like IsDis, writes disdlr.
            bool flag = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC psorg;
            psorg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (psorg.VChoiceFlag && psorg.VOrgType == "B10" && psorg.VSubSaleFlag == "0")
            {
                UserIdentity.Identity = IdentityName.REP;
                dDlrID = psorg.NOrgID;
                strDlrCode = psorg.VOrgCode;
                strDlrName = psorg.VOrgName;
                disdlr = psorg.NOrgID;

                flag = true;
            }
            return flag;
        }
        /// <summary>
        /// 网点
        /// </summary>
        private bool IsWY()
        {
            // Reports whether the user belongs to a branch. It requires a nonzero organization id
            // and VBranchLevel "02", with no choice flag check. It leaves UserIdentity alone but
            // still overwrites disdlr with the branch's id.
            bool flag = false;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC psorg;
            psorg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (psorg.NOrgID != 0 && psorg.VBranchLevel == "02")
            {
                dBraID = psorg.NOrgID;
                strBraCode = psorg.VOrgCode;
                strBraName = psorg.VOrgName;
                disdlr = psorg.NOrgID;
                flag = true;
            }
            return flag;
        }
        #endregion		
        /// <summary>
        /// 服务站
        /// </summary>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            // Rebinds the station list each time before the lookup opens. A chosen distributor
            // (nonzero id) limits it to that distributor's stations through query 20956. Note the
            // parameter order there is distributor, company, language, while query 20807 takes
            // language, company. Returns true in both cases.
            if (this.qsDis.ControlValueDecimal != 0)
            {
                //有身份时
                qsDlr.BindingSource("20956", new string[3] { qsDis.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
            }
            else
            {
                this.qsDlr.BindingSource("20807", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            return true;
        }

        /// <summary>
        /// 网点
        /// </summary>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            // A branch can only be chosen under a station. With no station picked, message 20068
            // is shown and false is returned instead of the true of the other paths.
            if (String.IsNullOrEmpty(this.qsDlr.ControlValueString))
            {
                MessageBoxHelper.MessageBoxOK("20068");
                return false;
            }
            // A branch-level user gets their own branch filled in and locked; IsWY supplies
            // dBraID, strBraName and strBraCode just before they are read. This re-runs on every
            // open, so the lock follows the current identity lookup.
            if (IsWY())
            {
                this.qsBranch.ControlValue = new string[] { dBraID.ToString(), strBraName, strBraCode };
                qsBranch.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // The list is bound to the currently chosen station. The value is reset to three
                // empty strings so a branch picked under an earlier station doesn't survive the
                // rebind.
                this.qsBranch.BindingSource("26549", new string[3] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, this.qsDlr.ControlValueString }, "NBRANCH", "VBRANCHNAME", "VBRANCH");
                qsBranch.EditMode = ControlEditMode.AnyEdit;
                this.qsBranch.ControlValue = new string[] { "", "", "" };
            }
            return true;
        }   
    }

}
