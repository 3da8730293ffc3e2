namespace QUADEDOR.Sal.Settlement
{
    partial class UI_SAL_WG_0009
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobSetNo = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_Begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_vend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnGather = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnGather);
            this.gpbRetrieve.Controls.Add(this.dt_Begin);
            this.gpbRetrieve.Controls.Add(this.cobSetNo);
            this.gpbRetrieve.Controls.Add(this.dt_vend);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_vend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSetNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_Begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnGather, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 336);
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.IsSplitterFixed = false;
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(650, 5);
            this.btnRetrieve.TabIndex = 3;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 336);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 70);
            // 
            // cobSetNo
            // 
            this.cobSetNo.BindingAndSetOriginalValue = false;
            this.cobSetNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSetNo.ChildControlName = "none";
            this.cobSetNo.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSetNo.ControlDataCol = "";
            this.cobSetNo.ControlLabel = "VSetNO";
            this.cobSetNo.DisplayOnly = false;
            this.cobSetNo.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSetNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSetNo.ErroCode = 0;
            this.cobSetNo.LabelWidth = 80;
            this.cobSetNo.LanguageColumn = "VSetNO";
            this.cobSetNo.LanguageTable = "settlementBillC";
            this.cobSetNo.Location = new System.Drawing.Point(3, 5);
            this.cobSetNo.MaxLength = 212;
            this.cobSetNo.MustFill = false;
            this.cobSetNo.Name = "cobSetNo";
            this.cobSetNo.SelectedIndex = -1;
            this.cobSetNo.Size = new System.Drawing.Size(212, 27);
            this.cobSetNo.TabIndex = 0;
            this.cobSetNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_Begin
            // 
            this.dt_Begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_Begin.ControlDataCol = "VBegin";
            this.dt_Begin.ControlLabel = "userLabel1";
            this.dt_Begin.DisplayOnly = false;
            this.dt_Begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_Begin.ErroCode = 0;
            this.dt_Begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_Begin.LabelWidth = 80;
            this.dt_Begin.LanguageColumn = "VBegin";
            this.dt_Begin.LanguageTable = "settlementBillC";
            this.dt_Begin.Location = new System.Drawing.Point(221, 5);
            this.dt_Begin.MaxLength = 176;
            this.dt_Begin.MustFill = false;
            this.dt_Begin.Name = "dt_Begin";
            this.dt_Begin.ShowUpDown = false;
            this.dt_Begin.Size = new System.Drawing.Size(176, 27);
            this.dt_Begin.TabIndex = 1;
            this.dt_Begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_vend
            // 
            this.dt_vend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_vend.ControlDataCol = "VEnd";
            this.dt_vend.ControlLabel = "userLabel1";
            this.dt_vend.DisplayOnly = false;
            this.dt_vend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_vend.ErroCode = 0;
            this.dt_vend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_vend.LabelWidth = 80;
            this.dt_vend.LanguageColumn = "Vend";
            this.dt_vend.LanguageTable = "settlementBillC";
            this.dt_vend.Location = new System.Drawing.Point(403, 5);
            this.dt_vend.MaxLength = 174;
            this.dt_vend.MustFill = false;
            this.dt_vend.Name = "dt_vend";
            this.dt_vend.ShowUpDown = false;
            this.dt_vend.Size = new System.Drawing.Size(174, 27);
            this.dt_vend.TabIndex = 2;
            this.dt_vend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnGather
            // 
            this.btnGather.ControlLabel = "Query";
            this.btnGather.LanguageColumn = "btnCollect";
            this.btnGather.LanguageTable = "TDSButton";
            this.btnGather.Location = new System.Drawing.Point(583, 5);
            this.btnGather.Name = "btnGather";
            this.btnGather.Size = new System.Drawing.Size(61, 26);
            this.btnGather.TabIndex = 40;
            // 
            // UI_SAL_WG_0009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_WG_0009";
            this.Text = "UI_SAL_WG_0009";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSetNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_Begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_vend;
        private SOLRIFEN.UI.UserControls.ButtonControl btnGather;
    }
}
