/*
 * Opens a grid listing the results of query 20554189 for one request ID. The parameterless
 * constructor fetches the login key and hooks Load; the string constructor then stores the ID. On
 * Load, the form sets its title and header height and calls DoQuery. DoQuery sends the ID and
 * language code to the query template service and binds the first table returned.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8114_1 : DGMF
    {
        #region 參數宣告

        private System.ComponentModel.IContainer components = null;

        private LoginKey loginkey;
        private string vReqPub;
        private decimal nQueryID = 20554189;
        #endregion 參數宣告

        /// <summary>
        /// Disposes the container created in InitializeComponent before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_8014_1";
        }

        #region Init

        public UI_SVC_8114_1() : base()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        private void MyInit()
        {
            loginkey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_8114_1_Load);
            this.HasRetrievePanel = false; 
        }

        /// <summary>
        /// vReqPub is set after MyInit has run, which works because only DoQuery reads it, on Load.
        /// </summary>
        public UI_SVC_8114_1
        (
            string vReqID)
            : this()
        {
            vReqPub = vReqID;
        }

        void UI_SVC_8114_1_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetToolButtonText("billDetailEx");
            this.dgvMaintain.ColumnHeadersHeight = 32;
            DoQuery();
        }

        private void DoQuery()
        {
            #region 查詢資料

            string[] argsStrList;

            // The request ID goes first and the language code second, since the query takes its
            // arguments by position.
            argsStrList = new string[]{

                vReqPub,
                loginkey.LanguageCode};

            DataSet ds = new DataSet();

            QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();

            try
            {

                ds = client.GetQueryResultsByQueryID(nQueryID, argsStrList, this.loginkey);


            }
            catch (Exception e)
            {
                // On failure the error is shown and ds stays the empty DataSet made above, so the
                // table check below skips binding.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }
            finally
            {
                // The client is disposed whether or not the call succeeded.
                if (null != client)
                {
                    ((IDisposable)client).Dispose();
                }
            }

            // Only the first returned table is bound; any others are ignored.
            if (ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_REQBILLDETAIL", ds.Tables[0])
                ;
            }

            #endregion
        }

        #endregion
    }
}
