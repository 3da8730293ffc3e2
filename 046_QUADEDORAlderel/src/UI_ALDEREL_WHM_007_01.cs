/*
 * Shows a read-only product lookup grid and hands one chosen row back through three properties.
 * The constructor sets the data object name, hides the retrieve panel and hooks the top grid's
 * double-click. On Load the query runs once with no progress display. Double-clicking a data row
 * copies its product code, colour code and certificate colour text into the fields and closes the
 * form. The properties then hold that row, and stay null if the form closes any other way.
 */
using System;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy;



namespace QUADEDOR.Alderel
{/// <summary>
/// 选择整备产品信息
/// </summary>
    public partial class UI_ALDEREL_WHM_007_01 : QueryForm
    {
        /// <summary>
        /// Set only by a row double-click or by the property setters, so this is null until one of
        /// those runs.
        /// </summary>
        private string vManufactureType;
        private string vManufactureColorText;
        private string vCertificateColorText;

        //产品型号
        public string VManufactureType
        {
            set 
            {
                vManufactureType = value;
            }
            get
            {
                return vManufactureType;
            }
        }
        //本地颜色代码
        public string VManufactureColorText
        {
            set
            {
                vManufactureColorText = value;
            }
            get
            {
                return vManufactureColorText;
            }
        }
        //合格证颜色代码
        public string VCertificateColorText
        {
            set
            {
                vCertificateColorText = value;
            }
            get
            {
                return vCertificateColorText;
            }
        }
        public UI_ALDEREL_WHM_007_01()
        {
            InitializeComponent();

            //按照参数加载显示窗口Title
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_WHM_007_01");
            this.dataObjectName = "p_alderel90_search_mesproduct";
            this.HasRetrievePanel = false;
            this.ShowConditionControl(85914);//产品型号
            this.dgvTop.CellDoubleClick +=new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);
        }

        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header row or row-header cell report index -1 and are ignored, so header
            // text is never taken as a selection.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            this.vManufactureType = dgvTop.Rows[e.RowIndex].Cells["VPRDCODE"].Value.ToString();
            this.vManufactureColorText = dgvTop.Rows[e.RowIndex].Cells["VCOLORCODE"].Value.ToString();
            this.vCertificateColorText = dgvTop.Rows[e.RowIndex].Cells["VCERTIFICATECOLORTEXT"].Value.ToString();
            // The form closes straight after the copy, so one double-click both picks the row and
            // ends the dialog.
            this.Close();

        }

        //定义加载按钮
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Cancel};
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Index 91 is swallowed and returns true without reaching the base handler, while
            // every other index is passed on to the base.
            if (itemIndex != 91)
            {
                base.ToolStripItemClick(itemIndex);
                return true;
            }
            else
            {
                return true;
            }

        }

        private void UI_ALDEREL_WHM_007_01_Load(object sender, EventArgs e)
        {
            // The progress display is turned off before the immediate refresh, so the grid fills
            // quietly as the form opens.
            this.ShowQueryProgress = false;
            this.RefreshClick();

        }

    }
}
