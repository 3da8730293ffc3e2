namespace QUADEDOR.Sal
{
    partial class UI_SAL_FIN_0002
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
            this.btnSelectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnClearAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnOK = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobSetNo = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_Begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_vend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ddw_saltype = new SOLRIFEN.UI.UserControls.DropDataWindow();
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
            this.gpbRetrieve.Controls.Add(this.ddw_saltype);
            this.gpbRetrieve.Controls.Add(this.dt_vend);
            this.gpbRetrieve.Controls.Add(this.btnCancel);
            this.gpbRetrieve.Controls.Add(this.btnOK);
            this.gpbRetrieve.Controls.Add(this.btnClearAll);
            this.gpbRetrieve.Controls.Add(this.btnSelectAll);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 75);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnSelectAll, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnClearAll, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnOK, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnCancel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_vend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ddw_saltype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSetNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_Begin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnGather, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 311);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 95;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(507, 35);
            this.btnRetrieve.TabIndex = 10;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 311);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 95);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.ControlLabel = "Query";
            this.btnSelectAll.LanguageColumn = "SelectAll";
            this.btnSelectAll.LanguageTable = "TDSButton";
            this.btnSelectAll.Location = new System.Drawing.Point(593, 4);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(80, 26);
            this.btnSelectAll.TabIndex = 20;
            this.btnSelectAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnSelectAll_ButtonClick);
            // 
            // btnClearAll
            // 
            this.btnClearAll.ControlLabel = "Query";
            this.btnClearAll.LanguageColumn = "ClearAll";
            this.btnClearAll.LanguageTable = "TDSButton";
            this.btnClearAll.Location = new System.Drawing.Point(679, 4);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(80, 26);
            this.btnClearAll.TabIndex = 25;
            this.btnClearAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnClearAll_ButtonClick);
            // 
            // btnOK
            // 
            this.btnOK.ControlLabel = "Query";
            this.btnOK.LanguageColumn = "BTN_CONFIRM";
            this.btnOK.LanguageTable = "TDSButton";
            this.btnOK.Location = new System.Drawing.Point(593, 35);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 26);
            this.btnOK.TabIndex = 30;
            this.btnOK.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnOK_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.ControlLabel = "Query";
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(679, 35);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 35;
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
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
            this.cobSetNo.LabelWidth = 100;
            this.cobSetNo.LanguageColumn = "VSetNO";
            this.cobSetNo.LanguageTable = "settlementBillC";
            this.cobSetNo.Location = new System.Drawing.Point(3, 3);
            this.cobSetNo.MaxLength = 232;
            this.cobSetNo.MustFill = false;
            this.cobSetNo.Name = "cobSetNo";
            this.cobSetNo.SelectedIndex = -1;
            this.cobSetNo.Size = new System.Drawing.Size(232, 27);
            this.cobSetNo.TabIndex = 5;
            this.cobSetNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_Begin
            // 
            this.dt_Begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_Begin.ControlDataCol = "VBegin";
            this.dt_Begin.ControlLabel = "userLabel1";
            this.dt_Begin.CustomFormat = "yyyy/MM/dd";
            this.dt_Begin.DisplayOnly = false;
            this.dt_Begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_Begin.ErroCode = 0;
            this.dt_Begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_Begin.LabelWidth = 100;
            this.dt_Begin.LanguageColumn = "VBegin";
            this.dt_Begin.LanguageTable = "settlementBillC";
            this.dt_Begin.Location = new System.Drawing.Point(3, 36);
            this.dt_Begin.MaxLength = 232;
            this.dt_Begin.MustFill = false;
            this.dt_Begin.Name = "dt_Begin";
            this.dt_Begin.ShowUpDown = false;
            this.dt_Begin.Size = new System.Drawing.Size(232, 27);
            this.dt_Begin.TabIndex = 36;
            this.dt_Begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_vend
            // 
            this.dt_vend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_vend.ControlDataCol = "VEnd";
            this.dt_vend.ControlLabel = "userLabel1";
            this.dt_vend.CustomFormat = "yyyy/MM/dd";
            this.dt_vend.DisplayOnly = false;
            this.dt_vend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_vend.ErroCode = 0;
            this.dt_vend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_vend.LabelWidth = 100;
            this.dt_vend.LanguageColumn = "Vend";
            this.dt_vend.LanguageTable = "settlementBillC";
            this.dt_vend.Location = new System.Drawing.Point(201, 36);
            this.dt_vend.MaxLength = 232;
            this.dt_vend.MustFill = false;
            this.dt_vend.Name = "dt_vend";
            this.dt_vend.ShowUpDown = false;
            this.dt_vend.Size = new System.Drawing.Size(232, 27);
            this.dt_vend.TabIndex = 37;
            this.dt_vend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ddw_saltype
            // 
            this.ddw_saltype.BackColor = System.Drawing.SystemColors.Control;
            this.ddw_saltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ddw_saltype.ChildControlName = "none";
            this.ddw_saltype.ControlDataCol = "";
            this.ddw_saltype.ControlLabel = "销售车型";
            this.ddw_saltype.DisplayOnly = false;
            this.ddw_saltype.DropWindowHeight = 200;
            this.ddw_saltype.DropWindowWidth = 200;
            this.ddw_saltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.ddw_saltype.ErroCode = 0;
            this.ddw_saltype.IsAssignDropWindowHeight = false;
            this.ddw_saltype.IsAssignDropWindowWidth = false;
            this.ddw_saltype.LanguageColumn = "";
            this.ddw_saltype.LanguageTable = "";
            this.ddw_saltype.Location = new System.Drawing.Point(201, 4);
            this.ddw_saltype.MainLength = 100;
            this.ddw_saltype.MustFill = false;
            this.ddw_saltype.Name = "ddw_saltype";
            this.ddw_saltype.Size = new System.Drawing.Size(362, 27);
            this.ddw_saltype.SubordinateLength = 160;
            this.ddw_saltype.TabIndex = 38;
            this.ddw_saltype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnGather
            // 
            this.btnGather.ControlLabel = "Query";
            this.btnGather.LanguageColumn = "btnCollect";
            this.btnGather.LanguageTable = "TDSButton";
            this.btnGather.Location = new System.Drawing.Point(440, 35);
            this.btnGather.Name = "btnGather";
            this.btnGather.Size = new System.Drawing.Size(61, 26);
            this.btnGather.TabIndex = 39;
            // 
            // UI_SAL_FIN_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_FIN_0002";
            this.Text = "UI_SAL_FIN_0002";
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

        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnOK;
        private SOLRIFEN.UI.UserControls.ButtonControl btnClearAll;
        private SOLRIFEN.UI.UserControls.ButtonControl btnSelectAll;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSetNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_Begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_vend;
        private SOLRIFEN.UI.UserControls.DropDataWindow ddw_saltype;
        private SOLRIFEN.UI.UserControls.ButtonControl btnGather;
    }
}
