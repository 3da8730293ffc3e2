/*
 * Shows, in a single grid with no retrieve panel, the results of the
 * "p_alderel90_search_whjoborder" data object for the one id given to the constructor. The query
 * runs automatically as soon as the form loads. SetParameters2 passes that id and the current
 * language as the only two parameters.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_032_01 : SOLRIFEN.UI.TemplateForms.QueryForm
    {

        #region 变量

        private decimal nWHJobID;

        #endregion

        #region 构造函数

        public UI_ALDEREL_SRH_032_01(decimal nWHJobID)
        {
            // Stored before InitializeComponent and Initialization run, so it is already set
            // whenever SetParameters2 builds the parameters.
            this.nWHJobID = nWHJobID;
            InitializeComponent();
            Initialization();
        }

        #endregion

        #region 方法

        private void Initialization()
        {
            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_032_01");
            this.dataObjectName = "p_alderel90_search_whjoborder";
            this.ShowConditionControl(new decimal(104598));
            // dgvBrowse is created in InitializeComponent, so this assignment only works after
            // that call. The header and date-time settings below then apply to it.
            this.GeneralGrid = this.dgvBrowse;
            this.GeneralGrid.ColumnHeadersHeight = 28;
            this.GeneralGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.GeneralGrid.SetDateTimeColumnDisplayTime(true);
            
        }

        /// <summary>
        /// 设置工具栏
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                                SOLRIFEN.UI.Common.ToolButton.Modify,
                                SOLRIFEN.UI.Common.ToolButton.Add,
                                SOLRIFEN.UI.Common.ToolButton.Refresh,
                                SOLRIFEN.UI.Common.ToolButton.Refresh,
                                SOLRIFEN.UI.Common.ToolButton.Print
                            };
        }

        /// <summary>
        /// 固有工具栏事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            return base.ToolStripItemClick(toolIndex);
        }

        private void UI_ALDEREL_SRH_032_01_Load(object sender, EventArgs e)
        {
            // Progress display is turned off only for this first automatic refresh and switched
            // back on, so later refreshes show it.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }

        #endregion

        #region 赋值参数2
        protected override void SetParameters2()
        {
            this.parameters2 = new string[2];
            this.parameters2[0] = this.nWHJobID.ToString();
            this.parameters2[1] = QUADEDOR.Global.RunTimeInformation.Language;
        }
        #endregion
    }
}
