/*
 * Runs a stored query that lists the detail rows for one request number. MyInit names the data
 * object p_alderel90_search_reqdetail, shows condition control set 20044319 and fixes the grid
 * header height. On Load the VReqNo editor is looked up, filled with the number passed to the
 * constructor, and one refresh is run. Each later query reads that editor again when
 * SetParameters2 builds its parameters.
 */
using System;

using System.Windows.Forms;

namespace QUADEDOR.CRM01
{
    /// <summary>
    /// UI_CRM_CCI_014_1 的摘要说明。
    /// </summary>
    public class UI_CRM_CCI_014_1 : QUADEDOR.Common.QueryForm
    {

        string vReqNo;
        /// <summary>
        /// Null until the Load handler looks it up, so SetParameters2 must not run before Load.
        /// </summary>
        QUADEDOR.UserControls.TextBoxControl txtReNo;

        protected override void Dispose(bool disposing)
        {
            if (disposing) 
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_CRM_CCI_014_1";        
        }            
        
        /// <summary>
        /// Although declared after InitializeComponent, this initializer runs before any
        /// constructor body, so the Container assigned there is the one Dispose later releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UI_CRM_CCI_014_1()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            MyInit();
        }

        public UI_CRM_CCI_014_1(string vReqNo) : this()
        {
            this.vReqNo = vReqNo;
        }

        private void MyInit()
        {
            dataObjectName = "p_alderel90_search_reqdetail";
            this.ShowConditionControl(20044319);

            this.dgvTop.ColumnHeadersHeight = 28;
            this.dgvTop.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            this.Load += new EventHandler(UI_CRM_CCI_014_1_Load);
        }

        /// <summary>
        /// parameters2 is rebuilt on every query: [0] is the request number and [1] is the UI
        /// language. The order must match what p_alderel90_search_reqdetail expects.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            // 取得参数
            parameters2 = new string[2];
            parameters2[0] = txtReNo.ControlValueString;
            parameters2[1] = QUADEDOR.Global.RunTimeInformation.Language;
        }

        private void UI_CRM_CCI_014_1_Load(object sender, EventArgs e)
        {

            this.Text = QUADEDOR.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_015_01");

            txtReNo = (QUADEDOR.UserControls.TextBoxControl)GetCommonEditor("VReqNo");
            // vReqNo is null when the parameterless constructor was used.
            txtReNo.ControlValue = vReqNo;

            // The progress display is off only for this first automatic refresh and is turned back
            // on right after, so later refreshes show it.
            ShowQueryProgress = false;
            RefreshClick();
            ShowQueryProgress = true;

        }
    }
}
