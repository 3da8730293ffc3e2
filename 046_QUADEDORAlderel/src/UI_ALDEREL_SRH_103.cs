/*
 * Drives a stock search screen. On load it fills the company drop-down, sets the date range to the
 * current month and wires up cascading pickers. A retrieve or refresh runs one server query and
 * shows the rows with summed columns. The chosen company feeds the sales resource warehouse list,
 * and the chosen resource warehouse in turn feeds the physical warehouse list. Changing an
 * upstream choice clears the pickers below it, so a warehouse picked under an earlier choice is
 * discarded. The login key is read once in the constructor and supplies the operator id and
 * language code to the lookups and the query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_103 : DGMF
    {
        /// <summary>
        /// Replaced in the constructor by GetLoginKey; the lookups and DataView read OperatorId and
        /// LanguageCode from this instance.
        /// </summary>
        LoginKey loginkey = new LoginKey();
        public UI_ALDEREL_SRH_103()
        {
            InitializeComponent();
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_103_Load);
        }
        protected override void GetButtons()
        {

            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                    SOLRIFEN.UI.Common.ToolButton.Add,
                    SOLRIFEN.UI.Common.ToolButton.Modify,
                    SOLRIFEN.UI.Common.ToolButton.Delete ,
                    SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Cancel,
                    SOLRIFEN.UI.Common.ToolButton.Import
                };
        }

        /// <summary>
        /// Casts the toolbar index back to ToolButton. Only Refresh is handled, and it reruns the
        /// same search as the retrieve button; every index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton tb = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (tb)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DataView();
                    break;
            }
            return true;
        }
        void UI_ALDEREL_SRH_103_Load(object sender, EventArgs e)
        {
            // Both ends come from GetSysDate truncated by TruncDateTime, so the default range
            // spans the month of the current system date.
            DateTime begin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime end = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            // The company list is bound through lookup 26598 with the user id and language. It
            // shows VCOMPANYNAME and takes ID as the value that the warehouse lookup and the query
            // read.
            cbCorpid.BindingSource("26598", new string[] { Convert.ToString(RunTimeInformation.Userid), RunTimeInformation.Language },
                "VCOMPANYNAME", "ID", "vcompanycode");
            cbCorpid.ComboxSelectChange += new ComboxSelectChangeHanlder(cbCorpid_ComboxSelectChange);
            dtSearch.SetDefaultValue(begin, end);
            qsPropertyWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPropertyWH_UserBeforeDoubleClick);
            qsPropertyWH.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            qsPhysicalWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            // The dealer list is bound once at load with language, company, a literal "0" and
            // operator id, so it does not follow later company changes.
            qsNDealerid.BindingSource("102068", new string[]{loginkey.LanguageCode.ToString(),
                                 RunTimeInformation .CompanyId.ToString (), "0", loginkey.OperatorId.ToString ()}, "nunitid",
                                  "VDealerShortName", "VDealer", true);
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_103");
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        /// Rebinds the resource warehouse list each time before it opens, passing the current
        /// company value, so the list follows the latest company choice. Returning true lets the
        /// picker go on; the physical warehouse handler below returns false to stop it.
        /// </summary>
        bool qsPropertyWH_UserBeforeDoubleClick()
        {
            qsPropertyWH.BindingSource("102097",
            new string[]{loginkey.LanguageCode.ToString(),
                                 loginkey.OperatorId.ToString (), cbCorpid.ControlValueDecimal.ToString ()}, "NPropertyWHID",
                                  "VPropertyWHText", "VPropertyWH", false);
            return true;
        }
        /// <summary>
        /// Both cleared pickers depend on the company, so a new company drops their old values.
        /// </summary>
        bool cbCorpid_ComboxSelectChange(object sender, EventArgs e)
        {
            qsPropertyWH.Clear();
            qsNDealerid.Clear();
            return true;
        }
        #region 检索事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// 检索
        /// </summary>
        private void DataView()
        {

            DateTime dbegintime = dtSearch.BeginValue;
            DateTime dendtime = dtSearch.EndValue;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The seven positional values, in order, are begin and end as yyyy-MM-dd
                    // HH:mm:ss, then resource warehouse, physical warehouse, operator, company and
                    // language.
                    string[] queryParamVals = new string[] { dbegintime.ToString("yyyy-MM-dd HH:mm:ss"), 
                dendtime.ToString("yyyy-MM-dd HH:mm:ss"),qsPropertyWH.ControlValueDecimal.ToString(),
                qsPhysicalWH.ControlValueDecimal.ToString(),loginkey.OperatorId.ToString(),
                cbCorpid.ControlValueDecimal.ToString(),loginkey.LanguageCode
            };
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    // Only the first table of the returned DataSet is passed to the grid.
                    ds = proxy.GetQueryResultsByQueryID(21211441m, queryParamVals, loginkey);

                    // The grid sums these seven numeric columns over the loaded rows.
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cePlus = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    cePlus.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NINIYEAR", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cePlus.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NINI", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cePlus.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NTHISINMON", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cePlus.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NTHISINY", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cePlus.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NTHISOUTMON", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cePlus.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NTHISOUTY", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cePlus.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NINVENTORY", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_103", ds.Tables[0], cePlus);

                }
                catch (Exception er)
                {
                    // The waiting indicator is closed before the error dialog is shown. The
                    // finally block closes it again and closes the proxy on both paths.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, er);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        #endregion

        bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            //如果没有选销售资源库不给查看物理库信息
            if (qsPropertyWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70616");
                return false;
            }
            // The list is rebound from lookup 23561, filtered by the chosen resource warehouse,
            // before every open, so it matches the current choice.
            string[] outcode = new string[] { loginkey.LanguageCode.ToString(), qsPropertyWH.ControlValueDecimal.ToString() };
            qsPhysicalWH.BindingSource("23561", outcode, "NPHYSICALWHID",
                            "VPHYSICALWHTEXT", "VPHYSICALWH", true);
            return true;
        }

        /// <summary>
        /// A newly selected resource warehouse clears the physical warehouse picked under the
        /// previous one.
        /// </summary>
        void qsPropertyWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsPhysicalWH.Clear();
        }

    }
}
