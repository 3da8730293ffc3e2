/*
 * Shows a grid filled by one query-template query whose parameters are built from the login key
 * and the two constructor arguments. The flag passed in picks the window title in MyInit and is
 * also sent to the query. The query runs from the Load handler, not from the constructor. Its
 * first result table is bound to dgvMaintain under the data object name held in vDataObj.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9340_01 : DGMF
    {
        /// <summary>
        /// Data object name under which the result table is bound to the grid.
        /// </summary>
        string vDataObj = "DO_UI_SVC_9340_01";
        private LoginKey loginkey;

        string l_vFlag;
        string l_vVin;

        private System.ComponentModel.IContainer components;

        public UI_SVC_9340_01(string vFlag,string vVin)
        {
            InitializeComponent();

            l_vFlag = vFlag;
            l_vVin = vVin;

            MyInit();
        }

        private void MyInit()
        {
            // Any flag other than "0" or "1" keeps the placeholder title "UI_SVC_9340_01", but the
            // flag is still passed to the query.
            if (l_vFlag == "0")
            {
                this.Text = LabelText.GetToolButtonText("ProductBill");
            }
            else if (l_vFlag == "1")
            { 
                this.Text = LabelText.GetToolButtonText("QuaTraceInfo");
            }

            HasRetrievePanel = false;
            // Read here and used both to build the query parameters and as the key sent with the
            // query.
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_9340_01_Load);

        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            {   
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Add,
                ToolButton.Print,
                ToolButton.Delete
            };
        }

        void UI_SVC_9340_01_Load(object sender, EventArgs e)
        {
            try
            {                
                SetTableData();
            }
            catch (Exception)
            {
                // Rethrows unchanged, so a query failure escapes the Load handler.
                throw;
            }
        }


        private void SetTableData()
        {

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                // Positional parameters in this fixed order: company id, language code, flag, then
                // l_vVin.
                string[] pars = { loginkey.CompanyId.ToString(), loginkey.LanguageCode, l_vFlag, l_vVin };

                DataSet ds = client.GetQueryResultsByQueryID(21508009, pars, loginkey);
                // Only the first table is bound; a result with no tables throws here.
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
            }
        }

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
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_9340_01";
        }

    }
}
