/*
 * Shows an embedded web browser that fills the form's layout panel. When the form loads, the
 * browser is pointed at a fixed catalog login page, and no other logic runs in this form.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using System.ServiceModel;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA01
{
    public class UI_SPA_CATA_3103 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.WebBrowser webBrowser1;

        public UI_SPA_CATA_3103()
        {
            InitializeComponent();
            this.Load += new EventHandler(UI_SPA_CATA_3103_Load);
        }

        private void UI_SPA_CATA_3103_Load(object sender, EventArgs e)
        {
            string uriString = "http://catalog.example/login.jsp";
            // Navigation starts from Load, after InitializeComponent has created and docked the
            // browser.
            webBrowser1.Navigate(uriString);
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
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(292, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.webBrowser1);
            this.palLayout.Size = new System.Drawing.Size(292, 241);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(292, 25);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(292, 241);
            this.webBrowser1.TabIndex = 0;
            // 
            // UI_SPA_CATA_3103
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "UI_SPA_CATA_3103";
            this.Text = "UI_SPA_CATA_3103";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
