/*
 * Query form whose grid lists rows of the data object "p_alderel03_search_backbilllog", filtered
 * by a date range. On Load it defaults the begin date to the first day of the current month,
 * places the end editor beside it and runs a first refresh with the progress display off.
 * SetParameters2 supplies both dates and the language.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 运费更改补单日志查询Form
    /// <date>2013-06-09</date>
    /// </summary>
    public partial class UI_ALDEREL_FEE_003_02_01 : QueryForm
    {
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;

        public UI_ALDEREL_FEE_003_02_01()
        {
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            ShowConditionControl(20005292);
            Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_FEE_003_02_01");
            this.dataObjectName = "p_alderel03_search_backbilllog";
            this.GeneralGrid = dgvBrowse;
            GeneralGrid.ColumnHeadersHeight = 28;
            GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
        }

        private void UI_ALDEREL_FEE_003_02_01_Load(object sender, EventArgs e)
        {
            dtBegin = (DateTimeControl)GetCommonEditor("vbegindate");
            // On 2013-06-09, for example, the begin date becomes 2013-06-01. The end date keeps
            // the editor's own default.
            dtBegin.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            dtEnd = (DateTimeControl)GetCommonEditor("venddate");
            dtEnd.Location = new Point(dtBegin.Location.X + 130, dtBegin.Location.Y);
            ShowQueryProgress = false;
            // The automatic first query runs without the progress display, which is then turned
            // back on for user-started queries.
            this.RefreshClick();
            ShowQueryProgress = true;
        }

        protected override void SetParameters2()
        {
            parameters2 = new string[3];
            // Dates go out as yyyyMMdd, for example "20130601", followed by the current language
            // in the third slot.
            parameters2[0] = ((DateTime)dtBegin.ControlValue).ToString("yyyyMMdd");
            parameters2[1] = ((DateTime)dtEnd.ControlValue).ToString("yyyyMMdd");
            parameters2[2] = RunTimeInformation.Language;
        }
    }
}
