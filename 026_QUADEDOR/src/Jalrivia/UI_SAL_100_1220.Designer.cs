namespace QUADEDOR.Jalrivia
{
    partial class UI_SAL_100_1220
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNprovince = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVlevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVSVCAREA = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.pnlLayout.Size = new System.Drawing.Size(740, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(740, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(740, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(732, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVSVCAREA);
            this.gpbRetrieve.Controls.Add(this.qsNDLR);
            this.gpbRetrieve.Controls.Add(this.cobVlevel);
            this.gpbRetrieve.Controls.Add(this.cobNprovince);
            this.gpbRetrieve.Size = new System.Drawing.Size(720, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNprovince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVlevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDLR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSVCAREA, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(726, 293);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(726, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(540, 36);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(740, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(726, 293);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(726, 119);
            // 
            // cobNprovince
            // 
            this.cobNprovince.BindingAndSetOriginalValue = false;
            this.cobNprovince.ButtonLanguageColumn = "";
            this.cobNprovince.ButtonLanguageTable = "";
            this.cobNprovince.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNprovince.ChildControlName = "none";
            this.cobNprovince.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNprovince.ControlDataCol = "vprovince";
            this.cobNprovince.ControlLabel = "省份";
            this.cobNprovince.DisplayOnly = false;
            this.cobNprovince.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNprovince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNprovince.ErroCode = 0;
            this.cobNprovince.LabelWidth = 80;
            this.cobNprovince.LanguageColumn = "vprovince";
            this.cobNprovince.LanguageTable = "DealerLevel";
            this.cobNprovince.Location = new System.Drawing.Point(27, 3);
            this.cobNprovince.MaxLength = 212;
            this.cobNprovince.MustFill = false;
            this.cobNprovince.Name = "cobNprovince";
            this.cobNprovince.SelectedIndex = -1;
            this.cobNprovince.Size = new System.Drawing.Size(212, 27);
            this.cobNprovince.TabIndex = 115;
            this.cobNprovince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVlevel
            // 
            this.cobVlevel.BindingAndSetOriginalValue = false;
            this.cobVlevel.ButtonLanguageColumn = "";
            this.cobVlevel.ButtonLanguageTable = "";
            this.cobVlevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVlevel.ChildControlName = "none";
            this.cobVlevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVlevel.ControlDataCol = "vlevel";
            this.cobVlevel.ControlLabel = "服务站级别";
            this.cobVlevel.DisplayOnly = false;
            this.cobVlevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVlevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVlevel.ErroCode = 0;
            this.cobVlevel.LabelWidth = 80;
            this.cobVlevel.LanguageColumn = "vlevel";
            this.cobVlevel.LanguageTable = "DealerLevel";
            this.cobVlevel.Location = new System.Drawing.Point(27, 33);
            this.cobVlevel.MaxLength = 212;
            this.cobVlevel.MustFill = false;
            this.cobVlevel.Name = "cobVlevel";
            this.cobVlevel.SelectedIndex = -1;
            this.cobVlevel.Size = new System.Drawing.Size(212, 27);
            this.cobVlevel.TabIndex = 122;
            this.cobVlevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.ButtonLanguageColumn = "";
            this.qsNDLR.ButtonLanguageTable = "";
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "ndlr|vdlrnameCIvdlr";
            this.qsNDLR.ControlLabel = "服务站";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 50;
            this.qsNDLR.LanguageColumn = "ndlr";
            this.qsNDLR.LanguageTable = "DealerLevel";
            this.qsNDLR.Location = new System.Drawing.Point(313, 3);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(296, 27);
            this.qsNDLR.SubordinateLength = 140;
            this.qsNDLR.TabIndex = 13;
            this.qsNDLR.Tag = "False";
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSVCAREA
            // 
            this.cobVSVCAREA.BindingAndSetOriginalValue = false;
            this.cobVSVCAREA.ButtonLanguageColumn = "";
            this.cobVSVCAREA.ButtonLanguageTable = "";
            this.cobVSVCAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSVCAREA.ChildControlName = "none";
            this.cobVSVCAREA.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSVCAREA.ControlDataCol = "VSVCAREA";
            this.cobVSVCAREA.ControlLabel = "服务域";
            this.cobVSVCAREA.DisplayOnly = false;
            this.cobVSVCAREA.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSVCAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSVCAREA.ErroCode = 0;
            this.cobVSVCAREA.LabelWidth = 50;
            this.cobVSVCAREA.LanguageColumn = "VSVCAREA";
            this.cobVSVCAREA.LanguageTable = "DealerLevel";
            this.cobVSVCAREA.Location = new System.Drawing.Point(313, 36);
            this.cobVSVCAREA.MaxLength = 151;
            this.cobVSVCAREA.MustFill = false;
            this.cobVSVCAREA.Name = "cobVSVCAREA";
            this.cobVSVCAREA.SelectedIndex = -1;
            this.cobVSVCAREA.Size = new System.Drawing.Size(151, 27);
            this.cobVSVCAREA.TabIndex = 125;
            this.cobVSVCAREA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_100_1220
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 573);
            this.Name = "UI_SAL_100_1220";
            this.Text = "UI_SAL_100_1220";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNprovince;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVlevel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSVCAREA;
    }
}
