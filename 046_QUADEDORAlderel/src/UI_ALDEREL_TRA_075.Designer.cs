namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_075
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsTruQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.radioButtonControl1 = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // spcGrid
            // 
            this.spcGrid.Panel2Collapsed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 444);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 424);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 100);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.cobFinishState);
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.radioButtonControl1);
            this.gpbRetrieve.Controls.Add(this.qsTruQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 80);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 444);
            // 
            // qsTruQ
            // 
            this.qsTruQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTruQ.ChildControlName = "none";
            this.qsTruQ.ControlDataCol = "NTRUID|VTRUText|VTRU";
            this.qsTruQ.ControlLabel = "VTru";
            this.qsTruQ.DisplayOnly = false;
            this.qsTruQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTruQ.ErroCode = 0;
            this.qsTruQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTruQ.IsShowError = true;
            this.qsTruQ.LabelWidth = 70;
            this.qsTruQ.LanguageColumn = "VTru";
            this.qsTruQ.LanguageTable = "GPSBusiness";
            this.qsTruQ.Location = new System.Drawing.Point(34, 3);
            this.qsTruQ.MainLength = 100;
            this.qsTruQ.MustFill = false;
            this.qsTruQ.Name = "qsTruQ";
            this.qsTruQ.RefreshData = true;
            this.qsTruQ.SearchFields = null;
            this.qsTruQ.Size = new System.Drawing.Size(339, 27);
            this.qsTruQ.SubordinateLength = 163;
            this.qsTruQ.TabIndex = 3;
            this.qsTruQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // radioButtonControl1
            // 
            this.radioButtonControl1.AutoSize = true;
            this.radioButtonControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.radioButtonControl1.ControlDataCol = "";
            this.radioButtonControl1.ControlLabel = "userLabel1";
            this.radioButtonControl1.DisplayOnly = false;
            this.radioButtonControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.radioButtonControl1.ErroCode = 0;
            this.radioButtonControl1.ItemLanguagecode1 = "Dealed";
            this.radioButtonControl1.ItemLanguagecode2 = "Dealing";
            this.radioButtonControl1.ItemLanguageTablecode = "DealGPSReturn";
            this.radioButtonControl1.ItemLength = 95;
            this.radioButtonControl1.ItemText1 = "";
            this.radioButtonControl1.ItemText2 = "";
            this.radioButtonControl1.LabelWidth = 80;
            this.radioButtonControl1.LanguageColumn = "Vstate";
            this.radioButtonControl1.LanguageTable = "DealGPSReturn";
            this.radioButtonControl1.Location = new System.Drawing.Point(383, 2);
            this.radioButtonControl1.MustFill = false;
            this.radioButtonControl1.Name = "radioButtonControl1";
            this.radioButtonControl1.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.radioButtonControl1.Size = new System.Drawing.Size(292, 29);
            this.radioButtonControl1.TabIndex = 5;
            this.radioButtonControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new System.Drawing.Point(682, 37);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 6;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishState.ControlDataCol = "";
            this.cobFinishState.ControlLabel = "运输作业单状态1";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 100;
            this.cobFinishState.LanguageColumn = "TRANSPORTJOBSTATE";
            this.cobFinishState.LanguageTable = "Productbywz";
            this.cobFinishState.Location = new System.Drawing.Point(363, 37);
            this.cobFinishState.MaxLength = 240;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(240, 27);
            this.cobFinishState.TabIndex = 12;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "Dbegin";
            this.dtBegin.ControlLabel = "出库日期范围1";
            this.dtBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "dtBegin";
            this.dtBegin.LanguageTable = "DealGPSReturn";
            this.dtBegin.Location = new System.Drawing.Point(3, 36);
            this.dtBegin.MaxLength = 209;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(209, 27);
            this.dtBegin.TabIndex = 13;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "Dend";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.CustomFormat = "yyyy-MM-dd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 12;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(210, 36);
            this.dtEnd.MaxLength = 117;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(117, 27);
            this.dtEnd.TabIndex = 14;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_TRA_075
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_075";
            this.Text = "UI_ALDEREL_TRA_075";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsTruQ;
        private SOLRIFEN.UI.UserControls.RadioButtonControl radioButtonControl1;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;



    }
}
