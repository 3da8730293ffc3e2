/*
 * Looks up records by a code typed into one text box and shows them in the maintenance grid of the
 * DGMF template. Myinit wires the Return key and the Retrieve button to DoQuery, and also runs
 * DoQuery once during construction. DoQuery sends query 20503785 with the sIsShowData flag, the
 * typed code, the language and the company, then loads the first returned table into dgvMaintain.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9022 : DGMF
    {
        LoginKey loginkey;
        /// <summary>
        /// This flag is sent as the first query argument. It is "0" for the query run in the
        /// constructor and becomes "1" after the first query that returns a table. From then on,
        /// later queries also show the waiting dialog.
        /// </summary>
        string sIsShowData = "0";
        public UI_SPA_STAT_9022()
        {
            InitializeComponent();
            
            Myinit();
        }

        void Myinit()
        {

            loginkey = GetLoginKey<LoginKey>();
            #region 检索界面配置
            #region 焦点顺序配置
            RetrieveContainer.FirstFocusControl = txtSecuritycode;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            #endregion
            #region 事件关联

            this.txtSecuritycode.ControlKeyDown += new KeyEventHandler(txtSecuritycode_ControlKeyDown);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);



            #endregion
            #endregion
            DoQuery();


        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        private void txtSecuritycode_ControlKeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DoQuery();
            }
        }

        private void DoQuery()
        {
            // Show here and Close in the finally block test the same flag, which does not change
            // in between, so the two calls stay paired.
            if (sIsShowData == "1")
            {
                WaitingHelper.Show();
            }
            DataSet dsReturn = new DataSet();
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                string[] sArgument = new string[]{this.sIsShowData,this.txtSecuritycode.ControlValueString 
                ,loginkey.LanguageCode,loginkey.CompanyId.ToString()};
                try
                {
                    dsReturn = proxy.GetQueryResultsByQueryID(20503785, sArgument, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure, the grid keeps its earlier rows and sIsShowData is not changed.
                    // The finally block still closes the dialog and activates the form.
                    return;
                }
                finally
                {
                    //关闭等待画面
                    if (sIsShowData == "1")
                    {
                        WaitingHelper.Close();
                    }
                    this.Activate();
                }
            }
            // Tables[0] is read only when the returned DataSet has at least one table.
            if (dsReturn == null || dsReturn.Tables.Count == 0 || dsReturn.Tables[0] == null)
            {
                return;

            }
            DataTable dt = dsReturn.Tables[0];
            // This is set only after a table has been returned, so an empty or failed first query
            // keeps later queries at "0".
            sIsShowData = "1";
            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9022", dt);

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                          ToolButton.Save
                        , ToolButton.Cancel
                        , ToolButton.Print
                        , ToolButton.ExportToExcel
                        };
        }
    }
}
