namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_084
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtRegisterTimeEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtRegisterTimeBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private SOLRIFEN.UI.UserControls.RadioButtonControl RbRegisterFlag;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHJobNO;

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
            this.RbRegisterFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtRegisterTimeBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtRegisterTimeEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsWHJobNO = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcLayout.SplitterDistance = 80;
            // 
            // spcGrid
            // 
            this.spcGrid.Panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.spcGrid_Panel1_Paint);
            this.spcGrid.Panel2Collapsed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 464);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 444);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(408, 444);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 80);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsWHJobNO);
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Controls.Add(this.dtRegisterTimeEnd);
            this.gpbRetrieve.Controls.Add(this.dtRegisterTimeBegin);
            this.gpbRetrieve.Controls.Add(this.qsTrc);
            this.gpbRetrieve.Controls.Add(this.RbRegisterFlag);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 60);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 464);
            // 
            // RbRegisterFlag
            // 
            this.RbRegisterFlag.AutoSize = true;
            this.RbRegisterFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RbRegisterFlag.ControlDataCol = "";
            this.RbRegisterFlag.ControlLabel = "RbRegisterFlag";
            this.RbRegisterFlag.DisplayOnly = false;
            this.RbRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.RbRegisterFlag.ErroCode = 0;
            this.RbRegisterFlag.ItemLanguagecode1 = "Registed";
            this.RbRegisterFlag.ItemLanguagecode2 = "Unregisted";
            this.RbRegisterFlag.ItemLanguageTablecode = "OurWHBillRegister";
            this.RbRegisterFlag.ItemLength = 95;
            this.RbRegisterFlag.ItemText1 = "";
            this.RbRegisterFlag.ItemText2 = "";
            this.RbRegisterFlag.LabelWidth = 60;
            this.RbRegisterFlag.LanguageColumn = "RegisterFlag";
            this.RbRegisterFlag.LanguageTable = "OurWHBillRegister";
            this.RbRegisterFlag.Location = new System.Drawing.Point(3, 3);
            this.RbRegisterFlag.MustFill = false;
            this.RbRegisterFlag.Name = "RbRegisterFlag";
            this.RbRegisterFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RbRegisterFlag.Size = new System.Drawing.Size(358, 30);
            this.RbRegisterFlag.TabIndex = 0;
            this.RbRegisterFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "NTransportCorpID|VCorpName|vcorpcode";
            this.qsTrc.ControlLabel = "qsTrc";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 70;
            this.qsTrc.LanguageColumn = "NTRC";
            this.qsTrc.LanguageTable = "UI_ALDEREL_SRH_035";
            this.qsTrc.Location = new System.Drawing.Point(-7, 33);
            this.qsTrc.MainLength = 80;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(282, 27);
            this.qsTrc.SubordinateLength = 126;
            this.qsTrc.TabIndex = 3;
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtRegisterTimeBegin
            // 
            this.dtRegisterTimeBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtRegisterTimeBegin.ControlDataCol = "RegisterTimeBegin";
            this.dtRegisterTimeBegin.ControlLabel = "dtRegisterTimeBegin";
            this.dtRegisterTimeBegin.DisplayOnly = false;
            this.dtRegisterTimeBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtRegisterTimeBegin.ErroCode = 0;
            this.dtRegisterTimeBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtRegisterTimeBegin.LabelWidth = 80;
            this.dtRegisterTimeBegin.LanguageColumn = "DateRange";
            this.dtRegisterTimeBegin.LanguageTable = "OurWHBillRegister";
            this.dtRegisterTimeBegin.Location = new System.Drawing.Point(276, 6);
            this.dtRegisterTimeBegin.MaxLength = 180;
            this.dtRegisterTimeBegin.MustFill = false;
            this.dtRegisterTimeBegin.Name = "dtRegisterTimeBegin";
            this.dtRegisterTimeBegin.ShowUpDown = false;
            this.dtRegisterTimeBegin.Size = new System.Drawing.Size(180, 27);
            this.dtRegisterTimeBegin.TabIndex = 1;
            this.dtRegisterTimeBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtRegisterTimeEnd
            // 
            this.dtRegisterTimeEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtRegisterTimeEnd.ControlDataCol = "";
            this.dtRegisterTimeEnd.ControlLabel = "";
            this.dtRegisterTimeEnd.DisplayOnly = false;
            this.dtRegisterTimeEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtRegisterTimeEnd.ErroCode = 0;
            this.dtRegisterTimeEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtRegisterTimeEnd.LabelWidth = 13;
            this.dtRegisterTimeEnd.LanguageColumn = "";
            this.dtRegisterTimeEnd.LanguageTable = "";
            this.dtRegisterTimeEnd.Location = new System.Drawing.Point(458, 7);
            this.dtRegisterTimeEnd.MaxLength = 113;
            this.dtRegisterTimeEnd.MustFill = false;
            this.dtRegisterTimeEnd.Name = "dtRegisterTimeEnd";
            this.dtRegisterTimeEnd.ShowUpDown = false;
            this.dtRegisterTimeEnd.Size = new System.Drawing.Size(113, 27);
            this.dtRegisterTimeEnd.TabIndex = 2;
            this.dtRegisterTimeEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "|";
            this.qsTru.ControlLabel = "qsTru";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 80;
            this.qsTru.LanguageColumn = "NTransportUnitID";
            this.qsTru.LanguageTable = "FlatcarScore";
            this.qsTru.Location = new System.Drawing.Point(276, 33);
            this.qsTru.MainLength = 80;
            this.qsTru.MustFill = false;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.SearchFields = null;
            this.qsTru.Size = new System.Drawing.Size(292, 27);
            this.qsTru.SubordinateLength = 126;
            this.qsTru.TabIndex = 4;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "QUERY";
            this.buttonControl1.LanguageColumn = "QUERY";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new System.Drawing.Point(680, 33);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 5;
            // 
            // qsWHJobNO
            // 
            this.qsWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHJobNO.ChildControlName = "none";
            this.qsWHJobNO.ControlDataCol = "|";
            this.qsWHJobNO.ControlLabel = "[运输作业单]";
            this.qsWHJobNO.DisplayOnly = false;
            this.qsWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHJobNO.ErroCode = 0;
            this.qsWHJobNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHJobNO.IsShowError = false;
            this.qsWHJobNO.LabelWidth = 80;
            this.qsWHJobNO.LanguageColumn = "VTJOBNO";
            this.qsWHJobNO.LanguageTable = "GETPRINTOUTWHBILLC";
            this.qsWHJobNO.Location = new System.Drawing.Point(577, 6);
            this.qsWHJobNO.MainLength = 100;
            this.qsWHJobNO.MustFill = false;
            this.qsWHJobNO.Name = "qsWHJobNO";
            this.qsWHJobNO.RefreshData = true;
            this.qsWHJobNO.SearchFields = null;
            this.qsWHJobNO.Size = new System.Drawing.Size(186, 27);
            this.qsWHJobNO.SubordinateLength = 0;
            this.qsWHJobNO.TabIndex = 6;
            this.qsWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_084
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_084";
            this.Text = "UI_ALDEREL_TRA_084";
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
    }
}
