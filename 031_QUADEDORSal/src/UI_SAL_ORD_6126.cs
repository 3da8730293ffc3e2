/*
 * Shows a query form that lists records for one dealer and year, filtered by a status picked from
 * a combo box. The constructor builds the form, names the data object and sets up the condition
 * controls, then stores the dealer ID and year. On Load, the status combo is taken from the common
 * editors and filled from a dictionary. When a query runs, SetParameters2 packs the dealer ID,
 * year, language and status, or a wildcard, into parameters2.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售订单系统-精品车合同审查表-UI_SAL_ORD_6126
    /// </summary>
    public partial class UI_SAL_ORD_6126 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        public UI_SAL_ORD_6126(decimal dealerid, string year)
        {
            InitializeComponent();
            Initialization();

            // Dealer ID and year are stored after Initialization and are read only later, when
            // SetParameters2 builds the query.
            ndealerid = dealerid;
            vyear = year;
        }

        #region 窗口显示初始
        private void Initialization()
        {
            // 数据对象名称指定
            this.dataObjectName = "DealerPreMoveExamLog";

            base.ShowConditionControl(39763m);

            // 画面名称指定
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6126");
        }

        protected override bool BeforeRefresh_Click()
        {
            // The base result is ignored, so the refresh always goes ahead.
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

        }
        #endregion
        #region 查询相关方法

        /// <summary>
        /// 设置查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            // The four parameters sit in fixed positions: dealer ID, year, language code, then
            // status.
            parameters2 = new string[4];
            parameters2[0] = this.ndealerid.ToString();
            parameters2[1] = this.vyear;
            parameters2[2] = RunTimeInformation.Language;

            // stat is assigned in the Load handler, so this needs Load to have run first; an empty
            // status becomes the wildcard %, so every status matches.
            if (string.IsNullOrEmpty(this.stat.ControlValue.ToString()))
            {
                parameters2[3] = "%";
            }
            else
            {
                parameters2[3] = this.stat.ControlValue.ToString();
            }
            
        }
        #endregion

        private decimal ndealerid;

        private string vyear;

        private SOLRIFEN.UI.UserControls.ComboBoxControl stat;


        private void UI_SAL_ORD_6126_Load(object sender, EventArgs e)
        {
            // Fetches the StaticType editor and binds it to the PREMOVEEXAMTYPE dictionary, which
            // shows VItemName and gives VItemCode as the value SetParameters2 reads.
            this.stat = (SOLRIFEN.UI.UserControls.ComboBoxControl)this.GetCommonEditor("StaticType");
            this.stat.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("PREMOVEEXAMTYPE"),
                                  "VItemName", "VItemCode");

        }
    }
}
