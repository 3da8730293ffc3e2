/*
 * A query form that fills dgvBrowse from the data object "p_alderel03_pickuptime_indicate" using
 * the current user id and language, with no retrieve panel. Load runs one refresh with the
 * progress display hidden. After each refresh, AfterRefresh_Click moves focus to gbxGraph, runs
 * the base handling, and then makes every grid column read-only.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using System.Data;
using System.ServiceModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 物流及取送货时间生成
    /// </summary>
    public partial class UI_ALDEREL_TRA_002_01 : QueryForm
    {
        public UI_ALDEREL_TRA_002_01()
        {
            InitializeComponent();
            this.Initialization();
        }

        private void Initialization()
        {
            // Turns off the retrieve panel; this form sends no user-entered query conditions.
            this.HasRetrievePanel = false;

            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_002_01");

            this.dataObjectName = "p_alderel03_pickuptime_indicate";

            this.ShowConditionControl(decimal.Parse("12166" + "59"));
            
            this.GeneralGrid = this.dgvBrowse;

            this.GeneralGrid.ColumnHeadersHeight = 28;
            this.GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;

            this.GeneralGrid.SetDateTimeColumnDisplayTime(true);

            // Sets the base form's DynamicColumnWidth to 50.
            DynamicColumnWidth = 50;

            // Shows grid columns even when the data object does not define them.
            this.GeneralGrid.HideColumnsUndefinedInDataObject = false;
        }

        private void UI_ALDEREL_TRA_002_01_Load(object sender, EventArgs e)
        {
            // Hides progress for the initial load query only; it is switched back on afterwards.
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

            // Two parameters in a fixed order: user id, then language.
            this.parameters2 = new string[2];


            this.parameters2[0] = RunTimeInformation.Userid.ToString();

            this.parameters2[1] = RunTimeInformation.Language;

        }

        #endregion

        #region 清除条件

        /// <summary>
        /// 刷新之后的数据和窗口处理
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // Moves focus away from the grid before the base refresh handling runs.
            gbxGraph.Select();
            base.AfterRefresh_Click();
            // Runs after the base call, so columns it creates or resets also end up read-only.
            for (int i = 0; i < dgvBrowse.Columns.Count; i++)
            {
                dgvBrowse.Columns[i].ReadOnly = true;
            }
        }

        #endregion  
    }
}
