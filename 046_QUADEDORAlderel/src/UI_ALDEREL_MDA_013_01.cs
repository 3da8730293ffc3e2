/*
 * Shows a log list for one related record. The constructor stores an authorized sort value, the
 * related id and two resource keys. Init then takes the login key, sets the title, hides the
 * retrieve panel and subscribes Load. On Load, DoSearch sends five conditions to a numbered query
 * on the query template service and binds the first returned table. It also relabels two columns
 * from resources and formats doperator as a date-time.
 */
using System;
using System.Windows.Forms;
using System.Data;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_MDA_013_01 的摘要说明。
    /// </summary>
    public class UI_ALDEREL_MDA_013_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        private string vAuthorizedSorts = "";
        /// <summary>
        /// These are resource keys, looked up under "managelog", for the headers of the vrelating
        /// and vrelatingtext columns.
        /// </summary>
        private string vrelating = "";
        private string vrelatingtext = "";



        public UI_ALDEREL_MDA_013_01(string vAuthorizedSorts, decimal nRelatingId, string vrelating, string vrelatingtext)
        {            
            InitializeComponent();
            this.vAuthorizedSorts = vAuthorizedSorts;
            this.nRelatingId = nRelatingId;
            this.vrelating = vrelating;
            this.vrelatingtext = vrelatingtext;
            this.Init();
        }
        private void Init()
        {
            // Taken here, before Load, because DoSearch builds its operator, company and language
            // conditions from it rather than from RunTimeInformation.
            this.loginkey = this.GetLoginKey<QueryTemplate.LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("ManageLog");
            // With no retrieve panel, the Load handler is the only place in this class that calls
            // DoSearch.
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_ALDEREL_MDA_013_01_Load);
            
        }



        protected override void GetButtons()
        {
            // ProtectData: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { 
                        ToolButton.Refresh,
                        ToolButton.Refresh, 
                        ToolButton.Close,
                        ToolButton.Close
                        };   
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private QueryTemplate.LoginKey loginkey;
        private decimal nRelatingId;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_MDA_013_01";
        } 
        #endregion

        private bool DoSearch()
        {
            bool result = true;

            // Condition order: sort value, related id, operator id, company id, language code.
            string[] strCondition = { vAuthorizedSorts, nRelatingId.ToString(),loginkey.OperatorId.ToString(),loginkey.CompanyId.ToString(),loginkey.LanguageCode };
            DataSet ds = null;

            WaitingHelper.Show();
            try
            {
                using (QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    ds = client.GetQueryResultsByQueryID(21316202, strCondition, loginkey);
                    // Tables[0] is read without a count check; if the service returns no table,
                    // the exception lands in the catch, which shows it and sets the result to
                    // false.
                    this.dgvMaintain.SetDataSource("DO_managelog", ds.Tables[0]);
                    this.dgvMaintain.Columns["vrelating"].HeaderText = LabelText.GetDisplayTextFromRes("managelog", vrelating);
                    this.dgvMaintain.Columns["vrelatingtext"].HeaderText = LabelText.GetDisplayTextFromRes("managelog", vrelatingtext);
                    this.dgvMaintain.SetColumnFormatDateTime(new string[] { "doperator" });
                }

                // Close runs here on success, in catch on failure, and once more in finally on
                // every path.
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                result = false;
                WaitingHelper.Close(); 
                MessageBoxHelper.MessageBoxError(this, ex);

            }
            finally
            {
                WaitingHelper.Close(); 
            }

            return result;
        }

        private void UI_ALDEREL_MDA_013_01_Load(object sender, System.EventArgs e)
        {
            // The bool from DoSearch is ignored, since any failure has already been shown to the
            // user.
            this.DoSearch();
        }

      
    }
}
