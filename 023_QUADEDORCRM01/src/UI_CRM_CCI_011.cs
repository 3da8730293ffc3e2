/*
 * Loads a list into the inherited grid from query template 20558005, using the user's company,
 * language and operator. It loads when the form opens and again when Refresh is pressed. The
 * CallBack button opens a UI_CRM_CCI_011_1 popup that is handed this form. BrowseGrid and
 * CurrentRowIndex let code holding the form reach the grid and its selected row.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_011 : DGMF
    {
        /// <summary>
        /// Fetched once in MyInit; DoRetrieve reads company, language and operator from it on every
        /// query.
        /// </summary>
        private LoginKey loginKey;
        public UI_CRM_CCI_011()
        {
            InitializeComponent();
            this.MyInit();
        }

        private void MyInit()
        {
            this.loginKey = GetLoginKey<LoginKey>();            

            // Set before Load is wired up; the query here takes no user-entered criteria, only
            // login values.
            HasRetrievePanel = false;          
           
            this.Load += new EventHandler(UI_CRM_CCI_011_Load);
        }

        #region implement abstract method
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Refresh,
                                                                                      ToolButton.ExportToExcel,
                                                                                      ToolButton.Preview ,
                                                                                      ToolButton.Print ,
                                                                                      ToolButton.Cancel };
            this.SelfDefineButtons = new string[][] { new string[] { "CallBack" } };

        }

        /// <summary>
        /// Self-defined buttons are not ToolButton cases, so they reach the default branch and are
        /// matched by raw index. Other buttons do nothing here, and the result is true on every
        /// path.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool IfContinue = true;
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    this.DoRetrieve();
                    break;
                default:
                    //CallBack
                    if (itemIndex == 91)
                    {
                        this.DoCallBack();
                    }
                    break;
            }
            return IfContinue;

        }


        #endregion
        #region Private

        
        private void DoRetrieve()
        {
            // The template gets no retrieve arguments; all values travel in paras, in the order
            // company id, language code, operator id.
            string[] objRetriveArg = new string[0];
            string[] paras = new string[] { 
                this.loginKey.CompanyId.ToString(),
                this.loginKey.LanguageCode,
                this.loginKey.OperatorId.ToString()
            };

            // Starts as an empty DataSet so that, when the call throws and the error is shown, the
            // Tables.Count check finds nothing and the grid keeps its previous rows.
            DataSet returnDst = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    returnDst = client.GetQueryResultsFromTemplate(20558005, objRetriveArg, paras, this.loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            if (returnDst.Tables.Count > 0)
            {
                // Only the first returned table is bound, under the data-object name
                // DO_BillAccessTast.
                this.dgvMaintain.SetDataSource("DO_BillAccessTast", returnDst.Tables[0]);
            }
        }

       
        private void DoCallBack()
        {
            // Leaves without opening the popup when the grid is empty or has no current row, so
            // the popup is only created while a row is selected.
            if (this.dgvMaintain.Rows.Count == 0
                || this.dgvMaintain.CurrentRow == null
                || this.dgvMaintain.CurrentRow.Index < 0)
            {
                return;
            }

            // The popup gets this form, whose BrowseGrid and CurrentRowIndex expose the grid and
            // the selected row.
            UI_CRM_CCI_011_1 ui_011_1 = new UI_CRM_CCI_011_1(this);
            this.PopUpFormOnTop(ui_011_1, false);
        }
        #endregion

        private void UI_CRM_CCI_011_Load(object sender, EventArgs e)
        {
            DoRetrieve();
        }

        #region 公开方法和属性

        public GeneralGrid BrowseGrid
        {
            get
            {
                return dgvMaintain;
            }
        }


        public int CurrentRowIndex
        {
            get
            {
                return this.dgvMaintain.CurrentRow.Index;
            }
        }

        
        #endregion


    }
}
