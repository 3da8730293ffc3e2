/*
 * Sets up a warehouse inventory search form on top of QueryForm and feeds the selected filters to
 * the query as a parameter array. The form looks up its condition editors by name once it loads,
 * binds their lookup lists and wires a cascade: changing the property warehouse type clears and
 * re-filters the property warehouse picker, and picking a property warehouse clears the physical
 * warehouse. Opening the physical warehouse picker re-binds it to the current property warehouse
 * and type. SetParameters2 reads every editor and builds the six query parameters.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_030 : QueryForm
    {
        public UI_ALDEREL_SRH_030()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer's layout exists before the query
            // object and condition set are chosen.
            Initialization();
        }

        private void Initialization()
        {
            this.dataObjectName = "p_alderel90_search_actualinventory";

            base.ShowConditionControl(93398);//新显示查询条件

            this.dgvTop.ColumnHeadersHeight = 28;

        }


        private void UI_ALDEREL_SRH_030_Load(object sender, System.EventArgs e)
        {

            this.IsUserAssignControls = true;

            // Each editor is fetched from the base form by its column key, so the fields stay null
            // until this handler has run.
            cobPropertyWHType = (ComboBoxControl)base.GetCommonEditor("VPROPERTYWHTYPE");
            this.cobPropertyWHType.BindingSource("6041", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "PropertywhTypeText", "PropertywhType", true);
            this.cobPropertyWHType.MaxLength = 200;
            this.cobPropertyWHType.ComboxSelectChange += cobPropertyWHType_ComboxSelectChange;

            qsPropertyWH = (QuickSelect)base.GetCommonEditor("NPROPERTYWHID");
            this.qsPropertyWH.BindingSource("6084", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "%" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);
            this.qsPropertyWH.UserAfterDoubleClick += qsPropertyWH_UserAfterDoubleClick;
            this.qsPropertyWH.MainLength = 50;
            this.qsPropertyWH.SubordinateLength = 100;

            qsPhysicalWH = (QuickSelect)base.GetCommonEditor("NPHYSICALWHID");
            this.qsPhysicalWH.BindingSource("20942", new string[4] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "0", "%" }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            this.qsPhysicalWH.UserBeforeDoubleClick += qsPhysicalWH_UserBeforeDoubleClick;
            this.qsPhysicalWH.MainLength = 50;
            this.qsPhysicalWH.SubordinateLength = 100;


            dBeginDate = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("DBeginDate");
            // The search range defaults to the first day of the current system month through the
            // current system date.
            dBeginDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            dBeginDate.MaxLength = 228;

            dEndDate = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("DEndDate");
            dEndDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dEndDate.HideLabel();  //隐藏日期+时间控件里的lable,默认为是所有日期时间控件里的内容

            numLimitSum = (SOLRIFEN.UI.UserControls.NumericUpDownControl)base.GetCommonEditor("NLimitSum");

            

            dEndDate.MaxLength = 228;//新设计查询条件
            this.numLimitSum.Minimum = 0;


            // Called last, after every editor has been fetched, bound and given its defaults.
            this.AssignQueryControls();

        }

        /// <summary>
        /// Runs the base handling first, then restores the default date range for tool index 91; it
        /// returns true whatever the base call returned.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            base.ToolStripItemClick(toolIndex);
            if (toolIndex == 91)
            {
                //toolClear
                dBeginDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
                dEndDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            return true;
        }


        /// <summary>
        /// Clears the property warehouse first, so a choice made under the old type does not
        /// survive the re-bind. An empty or null type falls back to "%".
        /// </summary>
        private bool cobPropertyWHType_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsPropertyWH.ControlValue = new string[3] { "", "", "" };
            string vPropertywhType = "%";
            if (this.cobPropertyWHType.ControlValue != null && !string.IsNullOrEmpty(this.cobPropertyWHType.ControlValue.ToString()))
            {
                vPropertywhType = this.cobPropertyWHType.ControlValue.ToString();
            }
            this.qsPropertyWH.BindingSource("6084", new string[3] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), vPropertywhType }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);
            return true;
        
        }

        private bool qsPropertyWH_UserAfterDoubleClick()
        {
            // A new property warehouse makes any earlier physical warehouse choice stale, so it is
            // cleared.
            this.qsPhysicalWH.ControlValue = new string[3] { "", "", "" };
            return true;
        }

        /// <summary>
        /// Re-binds the physical warehouse list just before it opens, so it follows the current
        /// property warehouse and type.
        /// </summary>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal npid = 0;
            if(this.qsPropertyWH.ControlValue != null)
            {
                // TryParse leaves npid at 0 when the value is empty or not a number, which matches
                // the "0" used in the first binding.
                decimal.TryParse(this.qsPropertyWH.ControlValue.ToString(), out npid);
            }
            string vPropertywhType = "%";
            if (this.cobPropertyWHType.ControlValue != null && !string.IsNullOrEmpty(this.cobPropertyWHType.ControlValue.ToString()))
            {
                vPropertywhType = this.cobPropertyWHType.ControlValue.ToString();
            }
            this.qsPhysicalWH.BindingSource("20942", new string[4] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), npid.ToString(), vPropertywhType }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }



        /// <summary>
        /// The six parameters go in a fixed order: type, property warehouse id, physical warehouse
        /// id, begin date, end date, limit. With nothing chosen and a limit of 0 this gives "%",
        /// "0", "0", the two dates and "0".
        /// </summary>
        protected override void SetParameters2()
        {
            string vPropertywhType = "%";
            if (this.cobPropertyWHType.ControlValue != null && !string.IsNullOrEmpty(this.cobPropertyWHType.ControlValue.ToString()))
            {
                vPropertywhType = this.cobPropertyWHType.ControlValue.ToString();
            }

            decimal nPropertywhid = 0;
            if (this.qsPropertyWH.ControlValue.ToString() != "")
                nPropertywhid = System.Convert.ToDecimal(this.qsPropertyWH.ControlValue.ToString());

            decimal nPhysicalwhid = 0;
            if (this.qsPhysicalWH.ControlValue.ToString() != "")
                nPhysicalwhid = System.Convert.ToDecimal(this.qsPhysicalWH.ControlValue.ToString());


            string dateBeginTime;
            string dateEndTime;

            // The escaped slashes are written as literal "/" rather than the culture's date
            // separator, giving a zero-padded year/month/day string.
            dateBeginTime = ((DateTime)this.dBeginDate.ControlValue).ToString("yyyy\\/MM\\/dd");
            dateEndTime = ((DateTime)this.dEndDate.ControlValue).ToString("yyyy\\/MM\\/dd");


            decimal numLimitSum = 0;
            // The local numLimitSum hides the field of the same name; this.numLimitSum still
            // reaches the control.
            numLimitSum =  System.Convert.ToDecimal(this.numLimitSum.ControlValue);


            parameters2 = new string[6] { vPropertywhType, nPropertywhid.ToString(), nPhysicalwhid.ToString(), dateBeginTime, dateEndTime, numLimitSum.ToString() };//新加入参数



        }


    }
}
