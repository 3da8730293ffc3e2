/*
 * Runs a read-only statistics screen. On construction it reads the login key and the operator's
 * related organisation, presets a date range and binds the lookups. On Retrieve it sends the
 * filter values to one query template and loads the first returned table into the grid. The
 * statistic class chosen in cobSataClass steers DoQuery: it picks the data object name, the summed
 * columns, the grouping columns and the formatting applied after loading. Event handlers keep the
 * dependent lookups consistent by clearing dealer and branch when their parent changes and by
 * re-binding the dealer and branch lists just before they open.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.ServiceModel;

using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9180 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Filled first in MyInit because every binding and the query parameters read its language,
        /// company and operator values.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Query template ID passed to GetQueryResultsByQueryID; every statistic class uses this
        /// same query and differs only in its parameters and grid setup.
        /// </summary>
        private decimal nQueryID = (decimal)20507250;
        /// <summary>
        /// Data object name given to the grid's SetDataSource; DoQuery chooses it from the
        /// statistic class before each load.
        /// </summary>
        private string sDataObj = "";
        /// <summary>
        /// The operator's related organisation for the "A30" relation. It is a parameter of the
        /// area lookup and the fallback area for the dealer lookup.
        /// </summary>
        decimal nOrgID;



        public UI_SVC_9180()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets values and bindings on the controls
            // that InitializeComponent creates.
            MyInit();
        }

        private void MyInit()
        {
            //获取登录信息
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Needs loginkey, so it must stay after GetLoginKey; the area binding below uses this
            // value.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;

            // The default range runs from the first day of the system-date month to the system
            // date itself. A mid-month system date therefore covers that month up to that day.
            DateTime nTime = GlobalClass.GetSysDate();
            dtDataBegin.ControlValue = new DateTime(nTime.Year, nTime.Month, 1);
            dtEnd.ControlValue = nTime;



            //按钮事件
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // Bindings that take loginkey or nOrgID values are made once here and are not
            // refreshed later. Dealer and branch are bound later, on double-click, because their
            // lists depend on other selections.
            cobSataClass.BindingSource("FAULTSPASTATCLASS");
            qsFaultSpa.BindingSource("26126", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "VSPANAME", "VSPA");
            qsvArea.BindingSource("26594", new string[] { loginkey.LanguageCode, nOrgID.ToString(), loginkey.CompanyId.ToString() }, "ID", "VINSTCODENAME", "VINSTCODE");
            cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            qsVCOUNTRY.BindingSource("20833", new string[] { loginkey.LanguageCode }, "ncountry", "vcountryname", "vcountry");


            //事件
            qsDlrQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlrQuery_UserBeforeDoubleClick);
            // Branch depends on dealer, and dealer depends on area and service area. Both are
            // re-bound in their before-double-click handlers so that each list reflects the
            // current parents.
            qsNBRCHQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNBRCHQuery_UserBeforeDoubleClick);
            chkHideDetail.CheckedChanged += new CheckBoxControlCheckedChanged(chkHideDetail_CheckedChanged);
            qsvArea.AfterSelectedData += new TipControlSelectHanlder(qsvArea_AfterSelectedData);
            qsDlrQuery.AfterSelectedData += new TipControlSelectHanlder(qsDlrQuery_AfterSelectedData);
            this.Load += new EventHandler(UI_SVC_9180_Load);
        }

        /// <summary>
        /// The branch list is filtered by dealer, so a new dealer selection drops any branch that
        /// was picked for the old one.
        /// </summary>
        private void qsDlrQuery_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsNBRCHQuery.Clear();
        }
        /// <summary>
        /// 区域改变时，经销商、维修站情清空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsvArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clears only when data was actually selected and the value changed. Re-selecting the
            // same area keeps the dealer and branch.
            if (e.HasData && qsvArea.IsChanged)
            {
                qsDlrQuery.Clear();
                qsNBRCHQuery.Clear();
            }
        }

        private void UI_SVC_9180_Load(object sender, EventArgs e)
        {
            // Keeps computed or summary columns that the data object does not define visible.
            dgvMaintain.HideColumnsUndefinedInDataObject = false; //多汇总出来的列不隐藏
            dgvMaintain.ReadOnly = true;
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always returns true, whether or not the query succeeded; errors are reported inside
            // DoQuery.
            DoQuery();
            return true;
        }

        /// <summary>
        /// 定制工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Add, ToolButton.Save , ToolButton.Close };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "BInstance" } };
        }
        #region QuickSelect事件
        /// <summary>
        /// 是否明细
        /// </summary>
        /// <param name="controlName"></param>
        private void chkHideDetail_CheckedChanged(string controlName)
        {
            // Checked filters rows through the grid's FilterAllDataRow; unchecked restores them
            // with FilterReset.
            if (chkHideDetail.Checked)
            {
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }
        /// <summary>
        /// 获取经销商网点
        /// </summary>
        /// <returns></returns>
        private bool qsNBRCHQuery_UserBeforeDoubleClick()
        {

            // The dealer's current value is passed as text. If no dealer is chosen, the query
            // receives the decimal's value, likely "0".
            qsNBRCHQuery.BindingSource("20923",
                new string[] { qsDlrQuery.ControlValueDecimal.ToString(), loginkey.LanguageCode },
                "ID", "Vbranchname", "Vbranch");
            return true;
        }
        /// <summary>
        /// 获取经销商
        /// </summary>
        /// <returns></returns>
        private bool qsDlrQuery_UserBeforeDoubleClick()
        {
            string ARG_STRVSVCAREA = "";
            // An empty area reads as 0. In that case the operator's organisation is used instead,
            // so the dealer list is limited to that organisation rather than left unfiltered.
            if (qsvArea.ControlValueDecimal == 0)
            {
                ARG_STRVSVCAREA = nOrgID.ToString();
            }
            else
            {
                ARG_STRVSVCAREA = qsvArea.ControlValueDecimal.ToString();
            }
            qsDlrQuery.BindingSource("26613",
                new string[] { loginkey.LanguageCode,
                loginkey.CompanyId.ToString(),
                ARG_STRVSVCAREA,
                cobSvcArea.ControlValueDecimal.ToString() },
                "ndlr", "VDLRNAME", "vdlr");
            return true;
        }
        #endregion

        private void DoQuery()
        {
            // Unchecks hide-detail so each new result set starts without the detail filter.
            chkHideDetail.Checked = false;
            WaitingHelper.Show();
            // Every branch of the class chain below assigns sDataObj again, so the later value is
            // the one passed to the grid.
            if (cobSataClass.ControlValueString == "01")
            {
                sDataObj = "DO_VRPRITEMSTAT";
            }
            else
            {
                sDataObj = "DO_VRPRITEMSTAT_VDR";
            }

            List<ExpGroupColumn> lstSumColumn = new List<ExpGroupColumn>();
            List<CellExpCompute> lstDetailColumn = new List<CellExpCompute>();
            // Quantity and amount columns summed in the grid; class "01" also sums the deduction
            // quantity and amount.
            lstDetailColumn.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
            lstDetailColumn.Add(new CellExpCommon("namt", CellExpCommon.eExpression.Sum));
            lstDetailColumn.Add(new CellExpCommon("npassqty", CellExpCommon.eExpression.Sum));
            lstDetailColumn.Add(new CellExpCommon("npassamt", CellExpCommon.eExpression.Sum));
            if (cobSataClass.ControlValueString == "01")
            {
                lstDetailColumn.Add(new CellExpCommon("nDeduQty", CellExpCommon.eExpression.Sum));
                lstDetailColumn.Add(new CellExpCommon("nDeduAmt", CellExpCommon.eExpression.Sum));
            }

            if (cobSataClass.ControlValueString == "01")
            {
                // Class "01" groups first by agency and then by dealer, and "02" groups by the
                // vrfpsn columns. Classes "03" and "04" set lstSumColumn to null, which selects
                // the ungrouped binding path below.
                lstSumColumn.Add(new ExpGroupColumn("nagency", "vInstName", "vInstCode"));
                lstSumColumn.Add(new ExpGroupColumn("NDlr", "VDlrName", "vDlr"));
                sDataObj = "DO_FAULTSPACHECKSTAT_1";
            }
            else if (cobSataClass.ControlValueString == "02")
            {
                lstSumColumn.Add(new ExpGroupColumn("nvrfpsn", "VvrfpsnName", "VvrfpsnName"));
                sDataObj = "DO_FAULTSPACHECKSTAT_2";
            }
            else if (cobSataClass.ControlValueString == "03")
            {
                lstSumColumn = null;
                sDataObj = "DO_FAULTSPACHECKSTAT_2";
            }
            else
            {
                lstSumColumn = null;
                sDataObj = "DO_FAULTSPACHECKSTAT_4";
            }

            DataSet dsParam = new DataSet();
            // Positional parameters for the query: company, language, class, start and end dates
            // as eight-digit yyyyMMdd text, fault SPA, area, dealer, branch, operator, service
            // area and country. Reordering them changes which value each position receives.
            string[] ARG_STRTEMPLATECONDITION = { loginkey.CompanyId.ToString(), loginkey.LanguageCode,
                cobSataClass.ControlValueString,dtDataBegin.ControlValueDateTime.ToString("yyyyMMdd"),
                dtEnd.ControlValueDateTime.ToString("yyyyMMdd"),qsFaultSpa.ControlValueDecimal.ToString(),
                qsvArea.ControlValueDecimal.ToString(),qsDlrQuery.ControlValueDecimal.ToString(),
                qsNBRCHQuery.ControlValueDecimal.ToString(),loginkey.OperatorId.ToString()
            ,cobSvcArea.ControlValueDecimal.ToString(),qsVCOUNTRY.ControlValueDecimal.ToString()
            };
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The call runs inside the using block so the proxy is disposed after the
                    // call. On an exception the waiting indicator is closed and the error is shown
                    // before returning, so the indicator does not stay open.
                    dsParam = proxy.GetQueryResultsByQueryID(
               nQueryID,
               ARG_STRTEMPLATECONDITION,
               loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }


                // If no table comes back, the grid keeps its previous contents and only the
                // waiting indicator closes.
                if (dsParam != null && dsParam.Tables.Count > 0)
                {
                    if (lstSumColumn == null)
                    {
                        // With a null group list, only classes "04" and "03" bind data. Class "04"
                        // merges columns, loads the plain table and shows VMAIN as a check box.
                        // Class "03" sums the detail columns with an empty group list.
                        if (cobSataClass.ControlValueString == "04")
                        {
                            dgvMaintain.DoMergeColumns();
                            dgvMaintain.SetDataSource(sDataObj, dsParam.Tables[0]);
                            dgvMaintain.ChangeToCheckBoxCell("VMAIN");
                        }
                        else if (cobSataClass.ControlValueString == "03")
                        {
                            dgvMaintain.DoMergeColumns("VSPANAME", "VSPA");
                            dgvMaintain.SetDataSource(sDataObj, dsParam.Tables[0], lstDetailColumn, new List<ExpGroupColumn>());
                        }
                    }
                    else
                    {
                        dgvMaintain.SetDataSource(sDataObj, dsParam.Tables[0], lstDetailColumn, lstSumColumn, true);//AddNew,Del，保存按钮必须DataObject指向汇总数据包
                    }
                    // Post-load formatting runs for classes "01" to "03"; class "04" gets none
                    // here.
                    if (cobSataClass.ControlValueString == "01")
                    {
                        dgvMaintain.DoMergeColumns("VDlr", "VDlrName", "vInstName");
                        dgvMaintain.SetColumnFormatCurrency("npassamt", "namt");
                        // Pass rates are computed per row with a guard for zero. For example, namt
                        // 200 and npassamt 150 give 0.75, shown as 75%, and namt 0 gives 0 instead
                        // of a division error.
                        dgvMaintain.ChangeToExpressionCell("NAMTPASS", "IIF(namt = 0,0,npassamt/namt)");
                        dgvMaintain.ChangeToExpressionCell("NQTYPASS", "IIF(NQTY = 0,0,npassQTY/nQTY)");
                        dgvMaintain.SetColumnFormatNumber100Percent("NAMTPASS");
                        dgvMaintain.SetColumnFormatNumber100Percent("NQTYPASS");
                    }
                    else if (cobSataClass.ControlValueString == "02")
                    {
                        // Class "02" formats NAMTPASS and NQTYPASS as percentages but creates no
                        // expression cells for them here.
                        dgvMaintain.DoMergeColumns("VvrfpsnName", "VvrfpsnName");
                        dgvMaintain.SetColumnFormatCurrency("npassamt", "namt");
                        dgvMaintain.SetColumnFormatNumber100Percent("NAMTPASS");
                        dgvMaintain.SetColumnFormatNumber100Percent("NQTYPASS");
                    }
                    else if (cobSataClass.ControlValueString == "03")
                    {
                        dgvMaintain.DoMergeColumns("VSPANAME", "VSPA");
                        dgvMaintain.SetColumnFormatCurrency("npassamt", "namt");
                        dgvMaintain.SetColumnFormatNumber100Percent("NAMTPASS");
                        dgvMaintain.SetColumnFormatNumber100Percent("NQTYPASS");
                    }
                }
                // Reached on success and on an empty result, so the waiting indicator closes on
                // every path except the early return after an exception, which closes it itself.
                WaitingHelper.Close();
            }
        }
	}
}
