using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.Data;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Class UI_SPA_SAL_3400_01_02.
    /// </summary>
    public class UI_SPA_SAL_3400_01_02 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The login key
        /// </summary>
        Proxy.SpaSalOrderSVC.LoginKey loginKey;

        /// <summary>
        /// The parent form
        /// </summary>
        UI_SPA_SAL_3400_01 parentForm;
        /// <summary>
        /// The n main identifier
        /// </summary>
        decimal nMainId;
        
        /// <summary>
        /// The n DLR
        /// </summary>
        decimal nDlr;
        /// <summary>
        /// The n spa
        /// </summary>
        decimal nSpa;

        /// <summary>
        /// Gets the name of the datagrid.
        /// </summary>
        /// <value>The name of the datagrid.</value>       
        private string masterDOName = "DO_UISPASAL34000102";



        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SPA_SAL_3400_01_02"/> class.
        /// </summary>
        public UI_SPA_SAL_3400_01_02()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SPA_SAL_3400_01_02"/> class.
        /// </summary>
        /// <param name="parentForm">The parent form.</param>
        /// <param name="args">The args.</param>
        public UI_SPA_SAL_3400_01_02(UI_SPA_SAL_3400_01 parentForm, params string[] args)
            : this()
        {
            // Expects at least three arguments: main id, dealer and spa. Fewer throws
            // IndexOutOfRangeException. An argument that cannot be parsed leaves its field at
            // zero, and the query still runs with zero.
            this.parentForm = parentForm;            
            decimal.TryParse(args[0], out nMainId);
            decimal.TryParse(args[1], out nDlr);
            decimal.TryParse(args[2], out nSpa);
            // Runs after the fields are set, so the Load handler it attaches queries with the
            // parsed values.
            MyInit();
        }


        /// <summary>
        /// MYs the init.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<Proxy.SpaSalOrderSVC.LoginKey>();
            HasRetrievePanel = false;
            this.Text = LabelText.GetToolButtonText("ByjeDetail");
            this.Load += new System.EventHandler(Page_Load);
            // The retrieve button runs the same query as the toolbar. The retrieve panel is hidden
            // by the line above.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// BTNs the retrieve_ button click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        /// <returns>Always <c>true</c>.</returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Do_Query();
            return true;
        }

        /// <summary>
        /// Gets the buttons.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
            {                 
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Cancel,               
                ToolButton.Close,
                ToolButton.Print 
            };
        }

        /// <summary>
        /// Toolbar's button click event.
        /// </summary>
        /// <param name="btnIndex">Index of the BTN.</param>
        /// <returns>Always <c>true</c>.</returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            // Only Query has an action. Save, Cancel and Print fall through, and every button
            // returns true.
            ToolButton tsb = (ToolButton)btnIndex;               
               
                if (tsb == ToolButton.Refresh)
                {
                    Do_Query();
                }
               
              
                
            return result; 
        }

        /// <summary>
        /// Dos the query.
        /// </summary>
        private void Do_Query()
        {
            using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // This local login key is the type the query-template client needs. The field
                    // of the same name supplies only the language code.
                    Proxy.QueryTemplate.LoginKey loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Parameter order is language code, main id, dealer, spa. Zero values from
                    // failed parsing are sent as "0".
                    string[] param = new string[] { this.loginKey.LanguageCode, nMainId.ToString(), nDlr.ToString(), nSpa.ToString() };
                    string[] cursor = new string[] { "0", "", "cur1" };
                    DataSet ds = client.ExecuteStoreProcedureCustom(new decimal(20922792), param, cursor, loginKey);
                    // If no table comes back, the grid keeps whatever it showed before.
                    if (ds.Tables.Count != 0)
                    {
                        // Only the first result table is shown.
                        dgvMaintain.SetDataSource(masterDOName, ds.Tables[0]);
                    }
                }
                catch (Exception ee)
                {

                    // The client is disposed by the using block. No explicit Close is called here,
                    // unlike the other screen.
                    MessageBoxHelper.MessageBoxError(this, ee);                  
                }
               

                
            }
        }

        /// <summary>
        /// Pages the load.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="EventArgs"/> instance containing the event data.</param>
        void Page_Load(object sender, EventArgs args)
        {
            Do_Query();            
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
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            // 
            // UI_SPA_SAL_3400_01_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3400_01_02";
            this.Text = "UI_SPA_SAL_3400_01_02";
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
