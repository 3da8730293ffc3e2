/*
 * Shows a grouped, summed query grid over a date range and opens a detail form for the row the
 * user double-clicks. Initialization wires the grid, the condition editors and the events, and
 * seeds the range with the current period's month. SetParameters2 turns the editor values into the
 * query parameters and also keeps the formatted dates in dbegin and dend. The double-click handler
 * later passes those dates on, together with the filter fields it fills from the clicked row.
 * BeforeRefresh_Click sets the grouping and sum columns for the grid before each refresh.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0047 : QueryForm
    {
        private DateTimeControl dtbegin;
        private DateTimeControl dtend;
        private CheckBoxControl cbc_showSum;
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        private decimal nOrgID ;
        /// <summary>
        /// These stay empty until SetParameters2 runs, so a double-click before the first refresh
        /// passes empty strings to the detail form.
        /// </summary>
        private string dbegin = "";
        private string dend = "";
        //底部查询框选择了销售类型，品牌，排量，车型，颜色之后再点击双击查出业务类型，品牌，排量，车型，颜色
        private string vSalType = "%";
        private string vBrand = "%";
        private string vEmission = "%";
        private string vVehicletype = "%";
        private string vColor = "%";

        private string vIdentity = string.Empty;
        public UI_SAL_CRDT_0047()
        {
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            // The base form's dgvTop is hidden and dgvTop1 is registered as the GeneralGrid the
            // query fills.
            dgvTop.Visible = false;//把head草湾为false
            this.GeneralGrid = dgvTop1;
            this.dataObjectName = "DO_PurchaseInvoiceQuery";
            this.SetSpcTopDownDistance(100);
            JudgeIdentity();
            this.IsUserAssignControls = true;   // 自定义一些控件，从控件池中取   
            this.ShowConditionControl(200359);
            // 不需调整
            this.Load += new EventHandler(UI_SAL_CRDT_0047_Load);
            this.dgvTop1.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(dgvTop1_GeneralGridCellDoubleClickEvent);
            // The date and sum editors are looked up by name after ShowConditionControl has run.
            // Each cast throws if a control of another type comes back.
            dtbegin = (DateTimeControl)GetCommonEditor("BeginDate");
            dtend = (DateTimeControl)GetCommonEditor("EndDate");
            cbc_showSum = (CheckBoxControl)GetCommonEditor("SHOWSUM");
            String currentY = GlobalClass.GetParameter("CURRENTY");
            String currentM = GlobalClass.GetParameter("CURRENTM");
            // Builds the first day of the current period's month. For month 2 in a leap year, dt
            // is February 1 and dte, one month on minus one day, is February 29.
            DateTime dt = Convert.ToDateTime(currentY + "/" + currentM + "/01");
            DateTime dte = dt.AddMonths(1).AddDays(-1);
            dtbegin.ControlValue = dt;
            dtend.ControlValue = dte;

            setLoaction();
            cbc_showSum.CheckedChanged += new CheckBoxControlCheckedChanged(cbc_showSum_CheckedChanged);
        }

        void cbc_showSum_CheckedChanged(string controlName)
        {
            if (cbc_showSum.Checked) { dgvTop1.FilterAllDataRow(); }
            else { dgvTop1.FilterReset(); }
        }

        void dgvTop1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            // An index of -1 means a header cell was clicked, so no detail form opens.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            /******************************
             * 双击查询得到了汇总行，此时把vSalType和vBrand用来传参数的变量设置为在底部查询条件出来的。
             * **************************/
            vSalType = "%";
            vBrand = "%";
            vEmission = "%";
            vVehicletype = "%";
            vColor = "%";
            // A group sum row narrows only the column it is grouped by: VSALTYPE fills vSalType,
            // VBRAND fills vBrand, and any other group column leaves all five at "%". A total
            // summary row also leaves all five at "%".
            if (e.IsGroupSumRow)
            {
                //横向分组汇总行双击此时需要查驻详细的 vSalType和品牌数据
                if (e.GroupColumn == "VSALTYPE")
                {
                    vSalType = dgvTop1.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString();
                }
                else if (e.GroupColumn == "VBRAND")
                {
                    vBrand = dgvTop1.Rows[e.RowIndex].Cells["vbrand"].Value.ToString();
                }
            }
            else if (!e.IsTotalSummaryRow)
            {
                /*双击没有得到结果行是详细记录，此时点击当前记录的vsaltype和品牌查找到具体的记录。这边没有考虑销售类型和品牌是为null的情况
                 因为都不可能为空求稳定。*/
                vSalType = dgvTop1.Rows[e.RowIndex].Cells["vsaltype"].Value.ToString();
                vBrand = dgvTop1.Rows[e.RowIndex].Cells["vbrand"].Value.ToString();
              
                /*******增加颜色的传值******/
                
                vColor = dgvTop1.Rows[e.RowIndex].Cells["vcolor"].Value.ToString();
            }

            // In every branch vEmission and vVehicletype are still "%" here. dbegin and dend are
            // whatever the last SetParameters2 stored.
            UI_SAL_CRDT_0047_1 UI11 = new UI_SAL_CRDT_0047_1(vSalType,vBrand,vEmission, vVehicletype, vColor, dbegin, dend);     
            UI11.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0047_1");
            PopUpForm(UI11);
        }
        private void UI_SAL_CRDT_0047_Load(object sender, EventArgs e)
        {

        }
       
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Brings this form back to the front once the base refresh has finished.
            this.Activate();
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Each control value is turned into a string and reparsed, then stored as yyyy-MM-dd.
            // parameters2 gets the begin date, end date, language and company id in that order.
            dbegin = DateTime.Parse(this.dtbegin.ControlValue + "").ToString("yyyy-MM-dd");
            dend = DateTime.Parse(this.dtend.ControlValue + "").ToString("yyyy-MM-dd");
            parameters2 = new string[] {
                dbegin,dend, RunTimeInformation.Language,RunTimeInformation.CompanyId + ""
            };
        }

        /// <summary>
        /// The grouping is set before the base refresh runs. The method returns true whatever the
        /// base call returns, so the refresh is not stopped here.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            string[] needGroupColumn = { "vbrand", "vsaltype" };//需要进行分组的表
            string[] displayGroupColumn = { "vbrandtext", "vsaltype" };//显示分组表的内容
            string[] sumColumn = { "VBrand", "VSalType" };//求和的字段 
            // The four numeric columns that are totalled for each group.
            string[] needGroupSumColumn = { "nqty", "nExcludeTax", "namt", "ntax" };//需要合计的列
            this.SetGroupAndSumColumnsForGeneralGrid(needGroupSumColumn,
                needGroupColumn, displayGroupColumn, sumColumn, true);
            base.BeforeRefresh_Click();
            return true;
        }

        /// <summary>
        /// Puts the two date editors side by side and the sum check box below them, at fixed pixel
        /// positions.
        /// </summary>
        private void setLoaction()
        {
            dtbegin.Location = new System.Drawing.Point(3,3);
            dtend.Location = new System.Drawing.Point(300,3);
            cbc_showSum.Location = new System.Drawing.Point(3,33);
        }

        /// <summary>
        /// The B10 lookup is tried first, then A10, then the local-company test, and the first
        /// match sets the organisation fields and vIdentity. If none matches, nOrgID stays 0 and
        /// the code, name and vIdentity stay empty.
        /// </summary>
        private void JudgeIdentity()
        {
            PersonsRelatingOrganizationDC personRelatingOrgDeal = GlobalClassTDS.GetPersonRelatingOrg(
        RunTimeInformation.Userid, "B10");
            PersonsRelatingOrganizationDC personRelatingOrgOther = GlobalClassTDS.GetPersonRelatingOrg(
    RunTimeInformation.Userid, "A10");

            if (personRelatingOrgDeal.VChoiceFlag)
            {
                nOrgID = personRelatingOrgDeal.NOrgID;
                vOrgCode = personRelatingOrgDeal.VOrgCode;
                vOrgName = personRelatingOrgDeal.VOrgName;
                vIdentity = "Delear";
            }
            else if (personRelatingOrgOther.VChoiceFlag)
            {
                nOrgID = personRelatingOrgOther.NOrgID;
                vOrgCode = personRelatingOrgOther.VOrgCode;
                vOrgName = personRelatingOrgOther.VOrgName;
                vIdentity = "Inst";
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                nOrgID = 0;
                vIdentity = "LocalCompany";
            }
        }
    }
}
