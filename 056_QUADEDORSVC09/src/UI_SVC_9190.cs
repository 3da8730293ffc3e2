/*
 * Monthly stock-statistics query form: MyInit fetches the condition editors the base QueryForm
 * builds, binds their lookup sources, adds a retrieve button and events, and sets sum and grouping
 * columns for the grid. On each query SetParameters2 supplies eight positional arguments, and
 * AfterRefresh_Click formats quantity columns and copies the editor values into fields. Three
 * toolbar buttons, and double-clicks on the NIN and NOUT columns, open drill-down forms for the
 * current row, mixing row values with that copied filter state. If no after-sales head plant
 * resolves for the user, the form closes when first shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9190 : QueryForm
    {
        private decimal nQueryId = 20507627;        //窗口编号
        /// <summary>
        /// GetButtons adds one per inherited button, so afterwards this is the toolbar index of the
        /// first button added here; with two inherited buttons it becomes 93, and the three custom
        /// buttons map to 93, 94 and 95.
        /// </summary>
        private int selftButtonIndex = 91;          //起始自定义按钮的Index

        private DateTimeControl dtcYearMonth;       //选择年月
        private ComboBoxControl cobWh;              //仓库
        private QuickSelect qsDutyVdr;              //供应商
        private CheckBoxControl cbHideDetail;       //隐藏明细汇总
        private QuickSelect qsFaultSpa;             //故障类别
        private QuickSelect qsStatClass;            //类别

        /// <summary>
        /// These hold the values of the last completed query, set only in AfterRefresh_Click, not
        /// the live editor values; before any query they are zero and dQueryMonth is the form's
        /// creation time.
        /// </summary>
        private decimal nWh;                        //仓库id
        private DateTime dQueryMonth = DateTime.Now;//查询年月
        private decimal nDutyVdr;                   //供应商id
        private decimal nFaultSpa;                  //故障类别
        private decimal nStatClass;                 //类型
        private ButtonControl btQuery;

        /// <summary>
        /// -1 marks "not looked up yet"; any other result is cached, so the lookup runs once per
        /// form unless it returns -1 itself.
        /// </summary>
        private decimal _SvcHqId = -1;
        /// <summary>
        /// 售后总厂id
        /// </summary>
        private decimal SvcHqId
        {
            get
            {
                if (_SvcHqId == -1)
                {
                    // Asks for the organisation linked to the current user under the "A30"
                    // relation and keeps its NOrgID.
                    _SvcHqId = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30").NOrgID;
                }
                return _SvcHqId;
            }
        }

        private decimal _SvcHQ = -1;
        /// <summary>
        /// 售后总厂
        /// </summary>
        private decimal SvcHQ
        {
            get
            {
                // While SvcHqId is not positive the field stays -1 and -1 is returned, which the
                // Shown handler treats as failure.
                if (_SvcHQ == -1 && SvcHqId > 0)
                {
                    _SvcHQ = GlobalClassTDS.GetSaleOfficeByInstID(SvcHqId).ID;
                }
                return _SvcHQ;
            }
        }

        public UI_SVC_9190() 
        {            
            // Must precede MyInit, which uses dgvView and the designer-built split containers.
            InitializeComponent();
            MyInit();
        }

        private GeneralGrid dgvView;


        #region init
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            dataObjectName = "DO_UI_SVC_9190";

            // The grid and IsUserAssignControls are set before ShowConditionControl, which creates
            // the condition editors that InitControl then fetches by name.
            this.GeneralGrid = dgvView;
            IsUserAssignControls = true;
            ShowConditionControl(nQueryId);
            InitControl();
            ChangeControlLayout();
            BindingControlDataSource();
            AssignQueryControls();
            // Clicking this button calls RefreshClick, which runs the query through SetParameters2
            // and AfterRefresh_Click.
            btQuery = AddRetrieveButton();
            dgvView.CellDoubleClick += new DataGridViewCellEventHandler(dgvView_CellDoubleClick);
            this.Shown += new EventHandler(UI_SVC_9190_Shown); 
            btQuery.ButtonClick += new ButtonClickeHanlder(btQuery_ButtonClick); 
            cbHideDetail.CheckedChanged += new CheckBoxControlCheckedChanged(cbHideDetail_CheckedChanged);

            // Column names must match the result columns; each listed column gets a Sum in the
            // summary rows.
            List<CellExpCompute> calItems = new List<CellExpCompute>();
            calItems.Add(new CellExpCommon("NINIT", CellExpCommon.eExpression.Sum)); //初期数量
            calItems.Add(new CellExpCommon("NIN", CellExpCommon.eExpression.Sum)); //入库数量
            calItems.Add(new CellExpCommon("NOUT", CellExpCommon.eExpression.Sum)); //出库数量
            calItems.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum)); //库存数量
            calItems.Add(new CellExpCommon("namt", CellExpCommon.eExpression.Sum)); //库存金额

            // Rows are grouped by NSTATCLASS, with the other two named columns used for the
            // group's display.
            List<ExpGroupColumn> expGroupColumns = new List<ExpGroupColumn>(); //分组列定义
            expGroupColumns.Add(new ExpGroupColumn("NSTATCLASS", "vSTATCLASSName", "vStatClass"));
            SetGroupAndSumColumnsForGeneralGrid(calItems, expGroupColumns, true);
        }

        protected override void GetButtons()
        {
            // Inherited buttons are copied first so their indexes stay unchanged; the three added
            // ones follow in the order ToolStripItemClick expects.
            base.GetButtons();
            List<string[]> buttons = new List<string[]>();
            foreach (string[] temp in SelfDefineButtons)
            {
                buttons.Add(temp);
                selftButtonIndex += 1;
            }
            buttons.Add(new string[] { "InvStatYearOut" });
            buttons.Add(new string[] { "InvStatDetailIn" });
            buttons.Add(new string[] { "InvStatDetailOut" });
            SelfDefineButtons = buttons.ToArray();
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool blnRtn = true;
     
            // The custom actions run only when the base handler returns true, and their result
            // then replaces it.
            blnRtn = base.ToolStripItemClick(toolIndex);

            if (blnRtn)
            {
                if (toolIndex == selftButtonIndex) //自定义按钮编号
                {
                    blnRtn = DoInvStatYearOut();
                }
                else if (toolIndex == selftButtonIndex + 1)
                {
                    blnRtn = DoInvStatDetailIn();
                }
                else if (toolIndex == selftButtonIndex + 2)
                {
                    blnRtn = DoInvStatDetailOut();
                }
            }
            return blnRtn;
        }
 
        /// <summary>
        /// 初始化查询控件
        /// </summary>
        private void InitControl()
        {
            // Each cast throws InvalidCastException if the condition layout gives that name a
            // different editor type.
            dtcYearMonth = (DateTimeControl)GetCommonEditor("dtcYearMonth");
            cobWh = (ComboBoxControl)GetCommonEditor("cobWh");
            qsDutyVdr = (QuickSelect)GetCommonEditor("qsDutyVdr");
            qsFaultSpa = (QuickSelect)GetCommonEditor("qsFaultSpa");
            qsStatClass = (QuickSelect)GetCommonEditor("qsStatClass");
            cbHideDetail = (CheckBoxControl)GetCommonEditor("cbHideDetail");
        }

        /// <summary>
        /// 改变控件的显示格式
        /// </summary>
        private void ChangeControlLayout()
        {
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            // The default month comes from GlobalClass.GetSysDate rather than the local clock.
            DateTime serverDateTime = GlobalClass.GetSysDate();
            dtcYearMonth.ControlValue = serverDateTime;
            dtcYearMonth.Format = DateTimePickerFormat.Custom;
            dtcYearMonth.CustomFormat = "yyyy-MM";
            dtcYearMonth.ShowUpDown = true;
            // Runs during construction, before the Shown check, so the warehouse list is bound
            // even when SvcHQ is -1.
            cobWh.BindingSource("21221", new string[3] { "%", SvcHQ.ToString(), RunTimeInformation.Language }, "vWHName", "ID", true);
            qsDutyVdr.BindingSource("25103", new string[3] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "id", "VVENDORNAME", "vvendorcode");
            qsFaultSpa.BindingSource("26126", new string[2] {RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString()}, "id", "VSPANAME", "VSPA");
            qsStatClass.BindingSource("21353", new string[2] {RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString()}, "ID", "VClassDesc", "VCLASS");
        }

        #endregion

        #region do

        private bool DoInvStatYearOut()
        {
            bool blnRtn = true;
            // With no current row nothing opens, and the method still returns true.
            if (dgvView.Rows.Count > 0 && dgvView.CurrentRow != null && dgvView.CurrentRow.Index != -1)
            {
                DataGridViewRow dr = dgvView.CurrentRow;
                // Convert.ToDecimal throws on a DBNull cell, for example a summary row missing
                // this value; a null cell yields 0.
                decimal nWh = Convert.ToDecimal(dr.Cells["nwh"].Value);
                // Only the warehouse comes from the row; month, vendor, fault class and stat class
                // come from the last query snapshot.
                using (UI_SVC_9191 ui = new UI_SVC_9191(SvcHQ, dQueryMonth, nWh, nDutyVdr, nFaultSpa, nStatClass))
                {
                    PopUpForm(ui);
                }
            }
            return blnRtn;
        }

        private bool DoInvStatDetailIn()
        {
            bool blnRtn = true;
            if (dgvView.Rows.Count > 0 && dgvView.CurrentRow != null && dgvView.CurrentRow.Index != -1)
            {
                DataGridViewRow dr = dgvView.CurrentRow;
                decimal nWh = Convert.ToDecimal(dr.Cells["NWH"].Value);
                decimal nDutyVdr = Convert.ToDecimal(dr.Cells["NDUTYVDR"].Value);
                decimal nFaultSpa = Convert.ToDecimal(dr.Cells["nfaultspa"].Value);
                // "0" here and "1" in DoInvStatDetailOut is the only difference between the two
                // drill-downs; vendor and fault class come from the row, not the query snapshot.
                using (UI_SVC_9192 ui = new UI_SVC_9192("0", dQueryMonth, nWh, nDutyVdr, nFaultSpa))
                {
                    PopUpForm(ui);
                }
            }
            return blnRtn;
        }

        private bool DoInvStatDetailOut()
        {
            bool blnRtn = true;
            if (dgvView.Rows.Count > 0 && dgvView.CurrentRow != null && dgvView.CurrentRow.Index != -1)
            {
                DataGridViewRow dr = dgvView.CurrentRow;
                decimal nWh = Convert.ToDecimal(dr.Cells["NWH"].Value);
                decimal nDutyVdr = Convert.ToDecimal(dr.Cells["NDUTYVDR"].Value);
                decimal nFaultSpa = Convert.ToDecimal(dr.Cells["nfaultspa"].Value);
                using (UI_SVC_9192 ui = new UI_SVC_9192("1", dQueryMonth, nWh, nDutyVdr, nFaultSpa))
                {
                    PopUpForm(ui);
                }
            }
            return blnRtn;
        }

        /// <summary>
        /// 设置传入后台的参数
        /// </summary>
        protected override void SetParameters2()
        {
            // Order is positional and must match the backend query: head plant, month, warehouse,
            // vendor, fault class, stat class, company, language.
            int index = 0;

            parameters2 = new string[8];

            parameters2[index++] = SvcHQ.ToString();
            // A six-digit year-month with no separator, unlike the "yyyy-MM" shown in the editor.
            parameters2[index++] = dtcYearMonth.ControlValueDateTime.ToString("yyyyMM");
            parameters2[index++] = cobWh.ControlValueDecimal.ToString();
            parameters2[index++] = qsDutyVdr.ControlValueDecimal.ToString();
            parameters2[index++] = qsFaultSpa.ControlValueDecimal.ToString();
            parameters2[index++] = qsStatClass.ControlValueDecimal.ToString();

            parameters2[index++] = RunTimeInformation.CompanyId.ToString();
            parameters2[index++] = RunTimeInformation.Language;
        }
       
        #endregion


        #region evt

        protected override void AfterRefresh_Click()
        {
            // The first call passes 0 for the quantity columns, while price and amount use the
            // overload without it.
            dgvView.SetColumnFormatCurrency(0, new String[] { "NINIT", "NIN", "NOUT", "NINVQTY" });
            dgvView.SetColumnFormatCurrency(new String[] { "nprice", "namt" });
            // Snapshot is taken after the query, so the drill-downs use the filters that produced
            // the rows on screen even if the editors change later.
            dQueryMonth = dtcYearMonth.ControlValueDateTime;
            nWh = cobWh.ControlValueDecimal;
            nDutyVdr = qsDutyVdr.ControlValueDecimal;
            nFaultSpa = qsFaultSpa.ControlValueDecimal;
            nStatClass = qsStatClass.ControlValueDecimal;
            base.AfterRefresh_Click();
            this.Activate();
        }

        private void UI_SVC_9190_Shown(object sender, EventArgs e)
        {
            if (SvcHQ <= 0)
            {
                // The form is closed before the warning is shown; return stops any further Shown
                // handling.
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30029");
                return;
            }
        }

        private void dgvView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1 for the row or column index and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            // Column names are compared case-insensitively; double-clicks on other columns do
            // nothing.
            if (dgvView.Columns[e.ColumnIndex].Name.Equals("NIN", StringComparison.OrdinalIgnoreCase))
            {
                DoInvStatDetailIn();
            }
            else if (dgvView.Columns[e.ColumnIndex].Name.Equals("NOUT", StringComparison.OrdinalIgnoreCase))
            {
                DoInvStatDetailOut();
            }
        }
  
        /// <summary>
        /// 隐藏明细汇总的选项
        /// </summary>
        private void cbHideDetail_CheckedChanged(string controlName)
        {
            // Only filters the rows already loaded; no new query is run, and unchecking restores
            // them with FilterReset.
            if (cbHideDetail.Checked)
            {
                dgvView.FilterAllDataRow();
            }
            else
            {
                dgvView.FilterReset();
            }
        }

        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();
            // Always reports the click as handled, whatever RefreshClick does.
            return true;
        }

        #endregion

    }
}
