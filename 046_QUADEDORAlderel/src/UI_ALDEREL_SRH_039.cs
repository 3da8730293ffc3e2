/*
 * Runs a search on the data object P_ALDEREL90_SEARCH_InnerMove on top of QueryForm. The
 * constructor lays out the grid and builds the condition area. Load takes five editors from that
 * area, gives the two dates today's system date and binds the warehouse and finish-state lists.
 * SetParameters2 turns the editor values into seven query parameters. SetParameters2 reads fields
 * that only Load assigns, so it relies on Load having run first.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 采购类来源单据查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_039 : QueryForm
    {
        public UI_ALDEREL_SRH_039()
        {
            // InitializeComponent must come first: MyInit hands dgvBrowse to the base class and
            // replaces its AutoSize header setting, and before this call dgvBrowse is null.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            this.dataObjectName = "P_ALDEREL90_SEARCH_InnerMove";
            // The condition editors fetched in Load with GetCommonEditor come from the area set up
            // here, so this call has to happen before any lookup.
            ShowConditionControl(20563059);
            this.GeneralGrid = dgvBrowse;
            this.GeneralGrid.ColumnHeadersHeight = 28;
            this.GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

            this.Load += new EventHandler(UI_ALDEREL_SRH_039_Load);
        }

        void UI_ALDEREL_SRH_039_Load(object sender, EventArgs e)
        {
            // The designer only declares these five fields. They get their instances here, by key,
            // and each cast fails if an editor of another type sits under that key.
            DFromDateBegin = (DateTimeControl)(this.GetCommonEditor("DOUTDateBegin"));
            DFromDateEnd = (DateTimeControl)(this.GetCommonEditor("DOUTDateEnd"));
            QSWH = (QuickSelect)(this.GetCommonEditor("NFromWH"));
            txtBillNo = (TextBoxControl)(this.GetCommonEditor("VWHNo"));
            cobFinishState = (ComboBoxControl)(this.GetCommonEditor("VFINISHSTATE"));

            DFromDateBegin.ControlValue = GlobalClass.GetSysDate();
            DFromDateEnd.ControlValue = GlobalClass.GetSysDate();

            QSWH.BindingSource("10063", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "0" }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            cobFinishState.BindingSource("105721", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode", true);
        }

        protected override void SetParameters2()
        {
            parameters2 = new string[7];
            string value_1 = "";
            // A blank begin date falls back to a fixed early date. The invariant culture keeps the
            // slashes literal, because "/" in a format string otherwise becomes the current
            // culture's date separator.
            if (string.IsNullOrEmpty(DFromDateBegin.ControlValueString))
            {
                value_1 = "1900/01/01";
            }
            else
            {
                DateTime d1 = DFromDateBegin.ControlValueDateTime;
                value_1 = d1.ToString("yyyy/MM/dd", DateTimeFormatInfo.InvariantInfo);
            }

            string value_2 = "";
            // A blank end date falls back to a fixed late date and is formatted the same way.
            if (string.IsNullOrEmpty(DFromDateEnd.ControlValueString))
            {
                value_2 = "2030/01/01";
            }
            else
            {
                value_2 = DFromDateEnd.ControlValueDateTime.ToString("yyyy/MM/dd", DateTimeFormatInfo.InvariantInfo);
            }

            string value_3 = "";
            // When no warehouse is chosen, "0" is sent.
            if (string.IsNullOrEmpty(QSWH.ControlValueString))
            {
                value_3 = "0";
            }
            else
            {
                value_3 = QSWH.ControlValueString;
            }

            // The bill number is trimmed and wrapped in % on both sides, so a blank box becomes
            // "%%" and " 12 " becomes "%12%".
            string value_4 = "%" + txtBillNo.ControlValueString.Trim() + "%";

            string value_6 = "";
            // A blank finish state is sent as a lone "%".
            if (!string.IsNullOrEmpty(cobFinishState.ControlValueString))
            {
                value_6 = cobFinishState.ControlValueString;
            }
            else
            {
                value_6 = "%";
            }

            string vlang = QUADEDOR.Global.RunTimeInformation.Language;

            parameters2[0] = value_1;
            parameters2[1] = value_2;
            parameters2[2] = value_3;
            parameters2[3] = value_4;
            parameters2[4] = value_6;
            parameters2[5] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            parameters2[6] = QUADEDOR.Global.RunTimeInformation.Language;
        }

        protected override void AfterRefresh_Click()
        {
            // The base refresh runs first so the merge works on the rows just loaded. vwhjobno is
            // the key, and six names, itself included, are the columns to merge.
            base.AfterRefresh_Click();
            dgvBrowse.DoMergeColumnsG("vwhjobno", new string[] { "vwhjobno", "vpropertywh", "vpropertywhtext", "vphysicalwh", "vphysicalwhtext","VLICENSEPLATE" });
        }
    }
}
