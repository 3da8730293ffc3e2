/*
 * Maintains the relation rows for one area value handed in by the caller, showing them in the
 * inherited maintenance grid and saving edited rows back through the SpaBaseMdaSVC service. The
 * two-argument constructor builds the layout. Myinit then fetches the login key, binds the qswh
 * picker, and wires both Load and the retrieve button to DoQuery. DoQuery filters by the area and
 * the picker's decimal value. DoSave sends only the grid's modified rows and then re-queries, so
 * the grid shows what the service stored.
 */
using System;
using System.ComponentModel;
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
    public class UI_SPA_MDA_0520_5 : DGMF
    {
        /// <summary>
        /// Filled once in Myinit; every service call on this form passes it.
        /// </summary>
        SpaBaseMdaSVCProxy.LoginKey loginkey;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qswh;

        /// <summary>
        /// Area key sent with each query and save; it stays empty until the two-argument
        /// constructor assigns it.
        /// </summary>
        private string sSpaArea = "";
        string vFlag = "";

        public UI_SPA_MDA_0520_5()
        {
           InitializeComponent();
        }

        /// <summary>
        /// sSpaArea is assigned after Myinit, which is enough because it is first read by DoQuery
        /// when Load fires.
        /// </summary>
        public UI_SPA_MDA_0520_5(string SpaArea, string flag)
        {
            vFlag = flag;
            InitializeComponent();
            this.Myinit();
            sSpaArea = SpaArea;
        }

        private void Myinit()
        {
            loginkey = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("MenuRelatingWh");
            // Must follow the loginkey assignment above, because the picker's lookup parameters
            // are the login's language code and company id.
            qswh.BindingSource("26201", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vwhname", "vwh");

            this.Load += this.UI_SPA_MDA_0520_5_Load;
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #region Button点击事件
        protected override void GetButtons()
        {
            this.CommonButtons = new[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.ExportToExcel, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Filter };
        }

        /// <summary>
        /// Only Save and Refresh are handled here; any other button index leaves _flag true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool _flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    _flag = DoSave();
                    break;
                case ToolButton.Refresh:
                    _flag = DoQuery();
                    break;
            }
            return _flag;
        }
        #endregion

        private bool DoQuery()
        {
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaBaseMdaSVCProxy.SpaAreawhRelation> _lst = new BindingList<SpaBaseMdaSVCProxy.SpaAreawhRelation>();
                try
                {
                    // The picker's current value narrows the query together with the area key.
                    Decimal nSaltype = qswh.ControlValueDecimal;
                    _lst = proxy.GetwhTor(sSpaArea, nSaltype, loginkey);
                }
                catch (Exception ex)
                {
                    // On error the grid keeps its previous rows and the caller gets false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                dgvMaintain.SetDataSource<SpaBaseMdaSVCProxy.SpaAreawhRelation>("DO_UI_SPA_MDA_0520_5", _lst);
            }

            return true;
        }

        private bool DoSave()
        {
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaBaseMdaSVCProxy.SpaAreawhRelation> _lst = new BindingList<SpaBaseMdaSVCProxy.SpaAreawhRelation>();
                // Only rows the grid marks as modified are sent; with none, the service is never
                // called.
                _lst = dgvMaintain.GetModifiedRows2<SpaBaseMdaSVCProxy.SpaAreawhRelation>();
                if (_lst.Count == 0)
                {
                    return false;
                }
                try
                {
                    proxy.SavwhTor(sSpaArea, _lst, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Reloads after a successful save; its own result is ignored, so DoSave still returns
            // true.
            DoQuery();
            return true;
        }

        public void UI_SPA_MDA_0520_5_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        #region 窗体布局代码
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
            this.qswh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 520);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qswh);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qswh, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(776, 320);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 514);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(641, 6);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(776, 320);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 90);
            // 
            // qswh
            // 
            this.qswh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qswh.ChildControlName = "none";
            this.qswh.ControlDataCol = "|";
            this.qswh.ControlLabel = "qswh";
            this.qswh.DisplayOnly = false;
            this.qswh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qswh.ErroCode = 0;
            this.qswh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qswh.IsShowError = true;
            this.qswh.LabelWidth = 100;
            this.qswh.LanguageColumn = "vWh";
            this.qswh.LanguageTable = "SPAPurchasBillC";
            this.qswh.Location = new System.Drawing.Point(19, 3);
            this.qswh.MainLength = 100;
            this.qswh.MustFill = false;
            this.qswh.Name = "qswh";
            this.qswh.RefreshData = true;
            this.qswh.SearchFields = null;
            this.qswh.Size = new System.Drawing.Size(369, 27);
            this.qswh.SubordinateLength = 163;
            this.qswh.TabIndex = 6;
            this.qswh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_0520_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_0520_5";
            this.Text = "UI_SPA_MDA_0520_5";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
