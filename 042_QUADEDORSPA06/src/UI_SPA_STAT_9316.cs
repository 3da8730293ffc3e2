using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 配件出入库明细表
    /// </summary>
    public partial class UI_SPA_STAT_9316 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// 配件经销商标志
        /// </summary>
        private bool bFxs;
        /// <summary>
        /// 配件经销商权限ID
        /// </summary>
        private decimal nfxs;
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SPA_STAT_9316()
        {
            InitializeComponent();
            // Must come before Initialization, which reads loginKey.OperatorId to look up the
            // related organisation.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            Initialization();
        }
        private void Initialization()
        {
            this.dgvTop.Visible = false;//把没有用到的控件设置为不显示
            this.GeneralGrid = this.dgvTop1; //把实际使用的Grid类传给基类
            this.dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;//允许用户调整列标题的大小
            this.SetSpcTopDownDistance(120);
            // The GetCommonEditor lookups below run after this call. Each cast throws
            // InvalidCastException if the editor found under that name is of another type.
            this.ShowConditionControl(20049368);

            Dbegin = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("Dbegin");
            Dend = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("Dend");
            vDlr = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("vDlr");
            statClass = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("statClass");
            vSpa = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("vSpa");
            vWh = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("vWh");
            vlocNumber = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("vlocNumber");
            // The lookup keys do not all match the field names: txtAbc is found as "vabc" and
            // chkShowABCstat as "showABCstat".
            txtAbc = (SOLRIFEN.UI.UserControls.TextBoxControl)GetCommonEditor("vabc");
            chkShowABCstat = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("showABCstat");
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            int year = sysDate.Year;
            int month = sysDate.Month;
            // Defaults the range to the whole month of the system date. DaysInMonth handles leap
            // years, so for February of a leap year Dend becomes day 29.
            Dbegin.ControlValue = new DateTime(year, month, 1);
            Dend.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));

            // This field is what SetData reads for the dealer's id, name and code. GetPerson
            // repeats the lookup into a local of the same name and sets only the flags from it.
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            // Needs every editor above to be assigned, since it moves and resizes them.
            setLoaction();


            // Handlers are attached only after vSpa and chkShowABCstat have been assigned above,
            // because subscribing on a null field would throw.
            this.Load += new EventHandler(UI_SPA_STAT_9316_Load);
            this.vSpa.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(vSpa_UserDoubleClick);
            this.dgvTop1.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop1_CellDoubleClick);
            this.chkShowABCstat.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkShowABCstat_CheckedChanged);

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == Global.CustGroup.配件工贸一体化)
            {
                //如果系统为配件工贸一体化，则隐藏经销商选择
                this.vDlr.Visible = false;
            }
        }

        void UI_SPA_STAT_9316_Load(object sender, EventArgs e)
        {
            // Order matters: SetData branches on bFxs, which GetPerson sets.
            this.GetPerson();//取配件经销商权限
            this.SetData();//初始化数据
        }

        /// <summary>
        ///  取配件经销商
        /// </summary>
        private void GetPerson()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc =
                 SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(
                    loginKey.OperatorId, "B10");
            // Both conditions are required. If either fails, bFxs keeps its default of false and
            // the dealer becomes a free selection in SetData.
            if (person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "1")
            {
                this.bFxs = true;
                this.nfxs = person_dc.NOrgID;
            }
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void SetData()
        {
            if (this.bFxs)
            {
                // A sub-sale dealer gets its own organisation preset as id, name and code. The
                // warehouse list is then bound with that dealer value as its third condition.
                this.vDlr.ControlValue = new string[3] { this.person_dc.NOrgID.ToString(), this.person_dc.VOrgName, this.person_dc.VOrgCode };
                this.vDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.vWh.BindingSource("20996",
                    new string[3] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, this.vDlr.ControlValue.ToString() },
                    "ID", "vwhName", "VWH");
            }
            else
            {
                // Any other operator picks from the full dealer list. Warehouses are bound from
                // the run-time company, language and user id rather than from loginKey.
                this.vDlr.BindingSource("20966", new string[2] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                this.vWh.BindingSource("26171",
                        new string[3] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                            QUADEDOR.Global.RunTimeInformation.Language,
                            QUADEDOR.Global.RunTimeInformation.Userid.ToString()},
                        "ID", "VWHName", "VWH");
            }

            // The statistics class list is bound the same way in both branches.
            this.statClass.BindingSource("SPASTATCLASS", true);
            
        }

        void vSpa_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            SOLRIFEN.UI.Common.TipPara tipPara = new SOLRIFEN.UI.Common.TipPara();
            tipPara = new SOLRIFEN.UI.Common.TipPara();
            tipPara.TipId = 25058;
            tipPara.Conditions = new string[2] 
                { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }; ;
            tipPara.ReturnCol = new string[3] { "id", "vspa", "vspaname" };
            // The tip form fills ReturnValue in the column order given by ReturnCol, so index 1 is
            // the "vspa" code. If nothing comes back, vSpa keeps its current text.
            base.OpenTipForm(tipPara);

            if (tipPara.ReturnValue != null && tipPara.ReturnValue.Length > 0)
            {
                this.vSpa.ControlValue = tipPara.ReturnValue[1];
            }
        }

        /// <summary>
        /// Registers eleven Sum columns, six quantity and five amount columns, and one group column
        /// vabc shown as "ABC", then runs the base step. Returns true regardless of what the base
        /// method returns.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {

            List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> list = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ninitqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nin", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nout", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nyk", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nzd", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ninv", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ninitamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ninvamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("ninamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("noutamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            list.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nykamt", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

            List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> listGroup = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
            listGroup.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vabc", "ABC"));

            base.SetGroupAndSumColumnsForGeneralGrid(list, listGroup, true);

            base.BeforeRefresh_Click();

            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Only the five amount columns get currency format; the quantity totals are left
            // unformatted.
            this.dgvTop1.SetColumnFormatCurrency("ninitamt", "ninvamt", "ninamt", "noutamt", "nykamt");
                
        }
        protected override void GetButtons()
        {
            // Seven standard toolbar buttons, plus two self-defined ones, Reset and Query, each
            // given as a one-element array.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[7] {  
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Insert, 
                SOLRIFEN.UI.Common.ToolButton.Modify, 
                SOLRIFEN.UI.Common.ToolButton.Delete, 
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Cancel 
            };
            this.SelfDefineButtons = new string[2][]
            {
                new string[1] {"Reset"},
                new string[1] {"Query"}
            };
        }


        /// <summary>
        /// 调整位置
        /// </summary>
        private void setLoaction()
        {
            // Fixed pixel layout in three columns at x 3/145, 340 and 600, with rows 30 apart at y
            // 3, 33 and 63. vWh is not placed here.
            this.Dbegin.Location = new System.Drawing.Point(3, 3);
            this.Dend.Location = new System.Drawing.Point(145, 3);
            this.vDlr.Location = new System.Drawing.Point(340, 3);
            this.vSpa.Location = new System.Drawing.Point(340, 33);
            this.vlocNumber.Location = new System.Drawing.Point(340, 63);
            this.txtAbc.Location = new System.Drawing.Point(600, 33);
            this.chkShowABCstat.Location = new System.Drawing.Point(600, 63);
            this.txtAbc.LabelWidth = 50;
            this.txtAbc.Width = 110;
            this.chkShowABCstat.LabelWidth = 50;
        }
        protected override void SetParameters2()
        {
            base.SetParameters2();

            string[] parameters;
            // The locals share the field names, so the fields are reached through this. Dates go
            // out in 24-hour form with seconds.
            string Dbegin = this.Dbegin.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss"); ;
            string Dend = this.Dend.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string vDlr = this.vDlr.ControlValueDecimal.ToString();
            string vWh = this.vWh.ControlValueDecimal.ToString();
            string statClass = this.statClass.ControlValueString;
            string spmc = this.vSpa.ControlValueString;
            string locnumber = this.vlocNumber.ControlValueString;
            string vabc = this.txtAbc.ControlValueString;
            // Position matters: the query takes begin, end, company, language, dealer, warehouse,
            // part text, statistics class, location and ABC in exactly this order.
            parameters = new string[]{ Dbegin,Dend,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language,
                vDlr,vWh,spmc,statClass,locnumber,vabc };

            base.parameters2 = parameters ;
            // Set on every call so each refresh runs against this data object.
            this.dataObjectName = "DO_InOutTable";

        }



        /// <summary>
        /// 代替双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvTop1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header or row header gives an index of -1, and there is no data
            // cell to use.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // The total row has no single part to drill into.
            if (dgvTop1.IsTotalSumRow(dgvTop1.CurrentRow))
                return;

            string inOut = "";

            // The dates are taken here as the controls' string values, not in the formatted form
            // SetParameters2 uses.
            string Dbegin = this.Dbegin.ControlValueString;
            string Dend = this.Dend.ControlValueString;
            string VDlr = this.vDlr.ControlValueDecimal.ToString();
            string VWH = this.vWh.ControlValueDecimal.ToString();
            string statClass = this.statClass.ControlValueString;
            string locnumber = this.vlocNumber.ControlValueString;
            // The part comes from the clicked row, not from the vSpa filter. ToString throws if
            // the cell value is null.
            string cVspa = this.dgvTop1.CurrentRow.Cells["VSPA"].Value.ToString();
            string sTitle = "";
            if (dgvTop1.Columns[e.ColumnIndex].Name == "NIN")
            {
                inOut = "I";
                sTitle = dgvTop1.Columns[e.ColumnIndex].HeaderText;
            }
            else if (dgvTop1.Columns[e.ColumnIndex].Name == "NOUT")
            {
                inOut = "O";
                sTitle = dgvTop1.Columns[e.ColumnIndex].HeaderText;
            }
            // Any column other than NIN or NOUT leaves inOut empty, so nothing opens.
            if (inOut != "")
            {
                // Same order as the report parameters, except that the row's part takes the
                // part-text slot and the in/out flag takes the place of the ABC filter.
                string[] parameters ={ Dbegin,Dend,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language,
                    VDlr,VWH,cVspa,statClass,locnumber,inOut };
                UI_SPA_STAT_9316_1 formx = new UI_SPA_STAT_9316_1(parameters, inOut);
                // Strips the sort arrows the header may carry, so a header of "Receipts↓" gives
                // the title "Receipts".
                formx.Text = sTitle.Replace("↓", "").Replace("↑", "");
                this.PopUpForm(formx);
            }
        }

        /// <summary>
        /// 切换ABC分类统计的显示
        /// </summary>
        /// <param name="controlName"></param>
        void chkShowABCstat_CheckedChanged(string controlName)
        {
            // Only changes the grid's filter on data already loaded; no new query is issued.
            if (this.chkShowABCstat.Checked)
                this.dgvTop1.FilterAllDataRow();
            else
                this.dgvTop1.FilterReset();
        }

    }
}
