/*
 * A query form that lists rows from the data object "p_alderel05_getconvertcombinlog" in
 * dgvBrowse, filtered by dealer and a date range. The constructor sets up the grid and shows the
 * condition controls. Load then fetches the dealer picker and both date editors by name, sets
 * their defaults and positions, and runs one silent refresh. SetParameters2 reads those editors,
 * which stay null until Load has run.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using System.ServiceModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 配载指标查看
    /// </summary>
    public partial class UI_ALDEREL_TRA_001_01 : QueryForm
    {
        public UI_ALDEREL_TRA_001_01()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses dgvBrowse, which the designer code
            // creates.
            this.Initialization();
        }

        private void Initialization()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_001_01");

            this.dataObjectName = "p_alderel05_getconvertcombinlog";
            // Shows the condition controls whose editors Load later looks up by name.
            this.ShowConditionControl(decimal.Parse("12046" + "2"));
            
            // Binds the base form's grid to the designer grid, so refresh results appear in
            // dgvBrowse.
            this.GeneralGrid = this.dgvBrowse;

            this.GeneralGrid.ColumnHeadersHeight = 28;
            // Replaces the designer's AutoSize header mode so the 28-pixel height above takes
            // effect.
            this.GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

            this.GeneralGrid.SetDateTimeColumnDisplayTime(true);

        }

        private void UI_ALDEREL_TRA_001_01_Load(object sender, EventArgs e)
        {
            // The cast assumes the "vdealer" editor is a QuickSelect; any other type throws.
            this.qsDealer = (QuickSelect)this.GetCommonEditor("vdealer");
            qsDealer.MainLength = 50;
            qsDealer.SubordinateLength = 150;
            qsDealer.BindingSource("5852", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "ID", "VDEALERNAME", "VDealer");
            this.dtBegin = (DateTimeControl)this.GetCommonEditor("vbegindate");
            //添加默认查询月份
            this.dtBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dtEnd = (DateTimeControl)this.GetCommonEditor("venddate");
            // Puts the end date 130 pixels and the dealer picker 350 pixels right of the begin
            // date, on the same row.
            this.dtEnd.Location = new System.Drawing.Point(this.dtBegin.Location.X + 130, this.dtBegin.Location.Y);
            this.qsDealer.Location = new System.Drawing.Point(this.dtBegin.Location.X + 350, this.dtBegin.Location.Y);

            // Hides the progress display only for this first automatic query, then restores it.
            this.ShowQueryProgress = false;

            this.RefreshClick();

            this.ShowQueryProgress = true;
        }

        #region 取得数据

        /// <summary>
        /// 设置数据准备参数
        /// </summary>
        protected override void SetParameters2()
        {
            // Sent as the dealer parameter when no dealer code is chosen.
            string dealerId = "%";

            if (!string.IsNullOrEmpty(this.qsDealer.CodeValue))
            { 
                dealerId = this.qsDealer.CodeValue; 
            }

            this.parameters2 = new string[4];

            this.parameters2[0] = dealerId;

            // The "yyyyMMdd" format gives eight digits: year, then month, then day.
            this.parameters2[1] = ((DateTime)this.dtBegin.ControlValue).ToString("yyyyMMdd");

            this.parameters2[2] = ((DateTime)this.dtEnd.ControlValue).ToString("yyyyMMdd");

            this.parameters2[3] = RunTimeInformation.Language;

        }

        #endregion
    }
}
