/*
 * Lists the change records for one chassis number in a grid form. The constructor stores the
 * chassis number, then MyInit sets the title, hides the retrieve panel, reads the login key and
 * hooks Load. On Load, SetTableData runs query 21602408 with login and chassis values and binds
 * the result to dgvMaintain.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 变更记录
    /// </summary>
    public partial class UI_SVC_CLM_1021_01_BRADALOR : DGMF
    {

        #region "私有变量 / 常量"

        private LoginKey loginkey;
        //底盘号
        private string l_vVin;

        #endregion

        #region Construct function

        public UI_SVC_CLM_1021_01_BRADALOR(string vVin)
        {
            InitializeComponent();
            // Stored for SetTableData, which passes it as a query condition when the form loads.
            this.l_vVin = vVin;
            MyInit();
        }

        private void MyInit()
        {
            this.Text = LabelText.GetToolButtonText("ChangeRecord");
            this.HasRetrievePanel = false;
            // Must be set before Load fires, because SetTableData reads company, language and
            // operator from it.
            loginkey = base.GetLoginKey<LoginKey>();

            //添加事件，关联相关事件
            this.Load += new EventHandler(UI_SVC_CLM_1021_01_BRADALOR_Load);
        }

        /// <summary>
        /// override父类方法
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new[]{ ToolButton.Filter, ToolButton.GroupCollect, ToolButton.Close
            };
            base.SelfDefineButtons = new string[][] { new string[] { "Sort" } };
        }

        #endregion

        #region Event

        private void UI_SVC_CLM_1021_01_BRADALOR_Load(object sender, EventArgs e)
        {
            try
            {
                this.SetTableData();
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a failed query still reaches the form's caller.
                throw;
            }
        }

        #endregion

        private void SetTableData()
        {
            // Conditions are positional: company, language, chassis, operator.
            string[] mConConditions = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, l_vVin, loginkey.OperatorId.ToString() };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds = client.GetQueryResultsByQueryID(21602408, mConConditions, loginkey);
                // Only the first table of the returned set is shown.
                this.dgvMaintain.SetDataSource("DO_UI_SVC_CLM_1021_01_BRADALOR", ds.Tables[0]);
            }
        }
    }
}
