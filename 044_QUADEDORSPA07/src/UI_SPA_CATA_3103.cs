/*
 * Hosts a web browser that fills the form's layout panel and, once the form loads, navigates it to
 * a fixed login page.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_3103 : FreeBaseForm
    {
        public UI_SPA_CATA_3103()
        {
            InitializeComponent();
            // Navigation waits for Load, so the browser created by InitializeComponent already
            // exists.
            this.Load += new EventHandler(UI_SPA_CATA_3103_Load);
        }

        void UI_SPA_CATA_3103_Load(object sender, EventArgs e)
        {
            String url = "http://catalog.example/login.jsp";
            webBrowser1.Navigate(url);
            
            
        }

    }
}
