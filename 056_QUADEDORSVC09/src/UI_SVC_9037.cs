/*
 * Query form that hides the inherited grid, shows results in dgvTop1 and refreshes as soon as it
 * loads. The bill ID and flag given to the two-argument constructor are sent to the query by
 * SetParameters2, and after each refresh the nitemamt column gets a total row and currency format.
 */
using System;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.SVC03;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9037 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        decimal d_queryID = 20052703;
        string s_DataObject = "UI_SVC_9037";

        /// <summary>
        /// Runs the parameterless constructor first, so setup is done before the fields are set;
        /// with that constructor alone both stay null.
        /// </summary>
        public UI_SVC_9037(string strFlag, string strBillID)
            : this()
        {
            vFlag = strFlag;
            vBillID = strBillID;
        }

        private string vFlag;
        private string vBillID;
        public UI_SVC_9037()
        {
            InitializeComponent();
            MyInitComponent();
        }

        #region 初始化令牌窗口
        private void MyInitComponent()
        {
            this.dgvTop.Visible = false; //隐藏 dgvtop

            // Sends the base form's query output to the designer grid in place of the hidden one.
            GeneralGrid = dgvTop1;

            //执行查询要用到的变量
            this.dataObjectName = s_DataObject;
            this.HasRetrievePanel = false;
            ShowConditionControl(d_queryID);//根据调用ID加载查询条件

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_9037");
            this.Load += new EventHandler(UI_SVC_9037_Load);
        }
        private void UI_SVC_9037_Load(object sender, EventArgs e)
        {
            this.RefreshClick();
        }
        #endregion

        #region 执行查询
        protected override void DoExecuteQuery()
        {
            base.DoExecuteQuery();
        }

        /// <summary>
        /// 设置存储过程参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces whatever array the base call built, so only these four values, in this
            // order, reach the query.
            parameters2 = new string[4];
            parameters2[0] = vBillID;
            parameters2[1] = vFlag;
            parameters2[2] = RunTimeInformation.Language;
            parameters2[3] = RunTimeInformation.CompanyId.ToString();
        }
        #endregion

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Done after the base refresh so the total covers the rows just loaded.
            this.dgvTop1.AddTotalSumRow(new string[] { "nitemamt" });
            this.dgvTop1.SetColumnFormatCurrency(new string[] { "nitemamt" });

            this.BeforeRefresh_Click();
            this.Activate();
        }
    }
}
