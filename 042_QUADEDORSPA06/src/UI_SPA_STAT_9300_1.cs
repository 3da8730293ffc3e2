/*
 * A query form shows the rows of one bill, using query condition 20051376 and the data object
 * DO_PSpa90Salorder_1. The bill id comes from the constructor, and the form refreshes on load with
 * the Reset and Querty buttons hidden. SetParameters2 sends the bill id, company id and language
 * to the query.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Global;
using QUADEDOR.SPA05;
using QUADEDOR.SPA04;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9300_1 : QueryForm
    {
        /// <summary>
        /// Left at "0" when the form is opened without a bill id.
        /// </summary>
        string billID = "0";

        #region 构造方法
        public UI_SPA_STAT_9300_1()
        {
            InitializeComponent();
            Initialization();
        }
        /// <summary>
        /// Through this() the setup runs first and billID is set before Load fires, so the first
        /// refresh already uses it.
        /// </summary>
        public UI_SPA_STAT_9300_1(string billID)
            : this()
        {
            this.billID = billID;
        }
        #endregion

        #region 初始化界面
        /// <summary>
        /// 初始化界面
        /// </summary>
        private void Initialization()
        {
            this.HasRetrievePanel = false;
            this.dataObjectName = "DO_PSpa90Salorder_1";

            this.ShowConditionControl(20051376);


            dgvTop.BackgroundColor = SystemColors.ButtonFace;
            this.Load += new EventHandler(UI_SPA_STAT_9300_1_Load);
        }
        #endregion

        #region 去掉默认按钮并执行Retrive
        private void UI_SPA_STAT_9300_1_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("Reset", false);
            ChangeToolStripButtonVisible("Querty", false);
            // The data is fetched as soon as the form loads, since it has no retrieve panel.
            RefreshClick();
        }
        #endregion

        #region 设置附加参数
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // The parameters are matched by position: the bill id, then the company id and the
            // language of the current session.
            this.parameters2 =
                new string[] { 
                billID
                ,RunTimeInformation.CompanyId.ToString()
                ,RunTimeInformation.Language };
        }
        #endregion
    }
}
