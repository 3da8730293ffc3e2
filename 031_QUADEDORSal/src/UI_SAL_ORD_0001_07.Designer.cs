namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0001_07
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVSpecialOrderTypeBill = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSpecialbillid = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVSpecialOrderTypeBill);
            this.gpbRetrieve.Controls.Add(this.qsSpecialbillid);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpecialbillid, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSpecialOrderTypeBill, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(565, 11);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // cobVSpecialOrderTypeBill
            // 
            this.cobVSpecialOrderTypeBill.BindingAndSetOriginalValue = false;
            this.cobVSpecialOrderTypeBill.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpecialOrderTypeBill.ChildControlName = "none";
            this.cobVSpecialOrderTypeBill.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSpecialOrderTypeBill.ControlDataCol = "VSpecialOrderType";
            this.cobVSpecialOrderTypeBill.ControlLabel = "对应单类型";
            this.cobVSpecialOrderTypeBill.DisplayOnly = false;
            this.cobVSpecialOrderTypeBill.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpecialOrderTypeBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpecialOrderTypeBill.ErroCode = 0;
            this.cobVSpecialOrderTypeBill.LabelWidth = 100;
            this.cobVSpecialOrderTypeBill.LanguageColumn = "";
            this.cobVSpecialOrderTypeBill.LanguageTable = "";
            this.cobVSpecialOrderTypeBill.Location = new System.Drawing.Point(5, 8);
            this.cobVSpecialOrderTypeBill.MaxLength = 232;
            this.cobVSpecialOrderTypeBill.MustFill = false;
            this.cobVSpecialOrderTypeBill.Name = "cobVSpecialOrderTypeBill";
            this.cobVSpecialOrderTypeBill.SelectedIndex = -1;
            this.cobVSpecialOrderTypeBill.Size = new System.Drawing.Size(232, 27);
            this.cobVSpecialOrderTypeBill.TabIndex = 1;
            this.cobVSpecialOrderTypeBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSpecialbillid
            // 
            this.qsSpecialbillid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpecialbillid.ChildControlName = "none";
            this.qsSpecialbillid.ControlDataCol = "NSpecialbillid|VSpecialbillNO|VSpecialbillNO";
            this.qsSpecialbillid.ControlLabel = "*对应单编号";
            this.qsSpecialbillid.DisplayOnly = false;
            this.qsSpecialbillid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpecialbillid.ErroCode = 0;
            this.qsSpecialbillid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpecialbillid.IsShowError = true;
            this.qsSpecialbillid.LabelWidth = 100;
            this.qsSpecialbillid.LanguageColumn = "";
            this.qsSpecialbillid.LanguageTable = "";
            this.qsSpecialbillid.Location = new System.Drawing.Point(261, 8);
            this.qsSpecialbillid.MainLength = 150;
            this.qsSpecialbillid.MustFill = true;
            this.qsSpecialbillid.Name = "qsSpecialbillid";
            this.qsSpecialbillid.RefreshData = true;
            this.qsSpecialbillid.SearchFields = null;
            this.qsSpecialbillid.Size = new System.Drawing.Size(256, 27);
            this.qsSpecialbillid.SubordinateLength = 0;
            this.qsSpecialbillid.TabIndex = 2;
            this.qsSpecialbillid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0001_07
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0001_07";
            this.Text = "UI_SAL_ORD_0001_07";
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

        private System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderdetails = new System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>();
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpecialOrderTypeBill;
        public QUADEDOR.Proxy.OrderSVC.DealerOrderDC DealerOrder { get { return dealerOrder; } }
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> OrderDetails { get { return orderdetails; } }
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpecialbillid;
        private string vSpecialType;
        private decimal nSpecialbillid;
        private QUADEDOR.Proxy.OrderSVC.DealerOrderDC dealerOrder;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;


    }
}
