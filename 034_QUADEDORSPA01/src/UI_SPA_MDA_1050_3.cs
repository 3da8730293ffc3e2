/*
 * Sets up a maintenance form whose retrieve area is hidden. The parameterless constructor builds
 * the layout and runs MyInit, which fetches the login key, turns off the retrieve panel and hooks
 * the Load handler that sets the title and calls DoQuery. The toolbar routes Refresh to DoQuery
 * and Save to DoSave, and any other button returns true with no action here.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 销售类型设置
    /// </summary>
    public class UI_SPA_MDA_1050_3 : DGMF
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Set only by the decimal constructor, after this() has already run InitializeComponent
        /// and MyInit.
        /// </summary>
        private decimal nMainID;
        private decimal nSpa;

        private SpaBaseMdaSVCProxy.LoginKey loginkey;

        #region 窗体布局代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Collapses Panel1 of spcLayout so that only the maintenance panel is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_SPA_MDA_1050_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1050_3";
            this.Text = "UI_SPA_MDA_1050_2";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public UI_SPA_MDA_1050_3()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chaining to this() means the id is stored after MyInit has wired the Load handler, but
        /// before Load can fire.
        /// </summary>
        public UI_SPA_MDA_1050_3(decimal nMainid)
            : this()
        {
            this.nMainID = nMainid;
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_MDA_1050_2_Load);
        }

        void UI_SPA_MDA_1050_2_Load(object sender, EventArgs e)
        {
            // The title is looked up at load time and replaces the designer's Text value.
            this.Text = LabelText.GetFormLayoutControlText("SpaToSalType");
            this.DoQuery();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new[] { ToolButton.Save, ToolButton.Refresh /* , ToolButton.MainID: no such framework button */, ToolButton.Add, ToolButton.ExportToExcel, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Filter };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Save:
                    return DoSave();
                default:
                    return true;
            }
        }

        private bool DoSave()
        {
            bool _flag = false;
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {


            }
            return _flag;
        }

        private bool DoQuery()
        {

            bool _flag = false;
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {



            }
            return _flag;
        }

    }
}
