/*
 * Detail query form built from two strings that are stored in fields. It has no retrieve or search
 * panel and loads its data as soon as it opens. SetParameters2 sends those two strings, followed
 * by the company id and the language, to the "DO_UI_SPA_STAT_9324_1" data object. The toolbar
 * offers only refresh, preview, print and export.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR;
using QUADEDOR.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using LabelText = QUADEDOR.Global.LabelText;




namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 物料卡片明细
    /// </summary>
    public partial class UI_SPA_STAT_9324_1 : QueryForm
    {
        public UI_SPA_STAT_9324_1(string n_wh, string n_spa)
        {
            InitializeComponent();
            this.l_nwh = n_wh;
            this.l_nspa = n_spa;

            Initialization();
        }
        private string l_nwh = "";
        private string l_nspa = "";

        private void Initialization()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_STAT_9324_1");

            HasRetrievePanel = false;

            FormSize = BaseForm.FormMeasure.Normal;

            dataObjectName = "DO_UI_SPA_STAT_9324_1";

            ShowConditionControl(false,
                new decimal(1001, 0, 0, false, 0),
                new decimal(1002, 0, 0, false, 0),
                new decimal(1003, 0, 0, false, 0),
                new decimal(1004, 0, 0, false, 0),
                new decimal(1005, 0, 0, false, 0));

            this.Load += new EventHandler(UI_SPA_STAT_9324_1_Load);

        }


        #region 工具栏按钮
        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {

            // CommonButtons is replaced outright and base.GetButtons is not called, so exactly
            // these four buttons appear.
            this.CommonButtons = new ToolButton[] {         //工具箱按钮
                                                           ToolButton.Refresh        //刷新
                                                           ,ToolButton.Preview     //打印预览
                                                           ,ToolButton.Print         //打印
                                                           ,ToolButton.ExportToExcel        //导出

                                                        };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {

            base.ToolStripItemClick(itemIndex);

            // Only Refresh gets extra handling here; every other button is left to the base
            // handler called above.
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Refresh:
                    RefreshClick();
                    break;

                default:
                    break;
            }


            return false;
        }
        #endregion




        /// <summary>
        /// 设置查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // The two constructor strings come first, followed by the company id and the language,
            // in this order.
            parameters2 = new string[] {
                    l_nwh,l_nspa,
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                       RunTimeInformation.Language
                                };
        }
        #region 刷新按钮
        /// <summary>
        /// 刷新按钮
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            // Returns true whatever the base method returns.
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

        }
        #endregion
        private void UI_SPA_STAT_9324_1_Load(object sender, EventArgs e)
        {
            this.HasSearchPanel = false;
            this.ShowQueryProgress = false;
            // Refreshing inside Load fills the grid when the form opens, since the form has no
            // search panel to start a query from.
            RefreshClick();
        }
    }



}
