namespace BeldaLia
{
    partial class UI_KeyUIOprtLog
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
            this.qsVTRANSCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVOPRTQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAPPLYNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobvtypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtdoprQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(776, 518);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtdoprQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.cobvtypeQ);
            this.gpbRetrieve.Controls.Add(this.txtVAPPLYNOQ);
            this.gpbRetrieve.Controls.Add(this.txtVOPRTQ);
            this.gpbRetrieve.Controls.Add(this.qsVTRANSCODE);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTRANSCODE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVOPRTQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVAPPLYNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvtypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdoprQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(770, 289);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(770, 512);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(586, 33);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(770, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 119);
            // 
            // qsVTRANSCODE
            // 
            this.qsVTRANSCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVTRANSCODE.ChildControlName = "none";
            this.qsVTRANSCODE.ControlDataCol = "|";
            this.qsVTRANSCODE.ControlLabel = "事务码1";
            this.qsVTRANSCODE.DisplayOnly = false;
            this.qsVTRANSCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTRANSCODE.ErroCode = 0;
            this.qsVTRANSCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTRANSCODE.IsShowError = true;
            this.qsVTRANSCODE.LabelWidth = 80;
            this.qsVTRANSCODE.LanguageColumn = "VTRANSCODE";
            this.qsVTRANSCODE.LanguageTable = "OprtRestrictAplDRep";
            this.qsVTRANSCODE.Location = new System.Drawing.Point(0, 3);
            this.qsVTRANSCODE.MainLength = 130;
            this.qsVTRANSCODE.MustFill = false;
            this.qsVTRANSCODE.Name = "qsVTRANSCODE";
            this.qsVTRANSCODE.RefreshData = true;
            this.qsVTRANSCODE.SearchFields = null;
            this.qsVTRANSCODE.Size = new System.Drawing.Size(341, 27);
            this.qsVTRANSCODE.SubordinateLength = 125;
            this.qsVTRANSCODE.TabIndex = 42;
            this.qsVTRANSCODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVOPRTQ
            // 
            this.txtVOPRTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVOPRTQ.ControlDataCol = "";
            this.txtVOPRTQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOPRTQ.ControlLabel = "操作员姓名1";
            this.txtVOPRTQ.DisplayOnly = false;
            this.txtVOPRTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOPRTQ.ErroCode = 0;
            this.txtVOPRTQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOPRTQ.LabelWidth = 80;
            this.txtVOPRTQ.LanguageColumn = "voprname";
            this.txtVOPRTQ.LanguageTable = "KeyUIOprtLog";
            this.txtVOPRTQ.Location = new System.Drawing.Point(349, 3);
            this.txtVOPRTQ.MaxLength = 17;
            this.txtVOPRTQ.MustFill = false;
            this.txtVOPRTQ.Name = "txtVOPRTQ";
            this.txtVOPRTQ.PassWordChar = '\0';
            this.txtVOPRTQ.Size = new System.Drawing.Size(212, 27);
            this.txtVOPRTQ.TabIndex = 43;
            this.txtVOPRTQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOPRTQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOPRTQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOPRTQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAPPLYNOQ
            // 
            this.txtVAPPLYNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAPPLYNOQ.ControlDataCol = "";
            this.txtVAPPLYNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAPPLYNOQ.ControlLabel = "申请单号1";
            this.txtVAPPLYNOQ.DisplayOnly = false;
            this.txtVAPPLYNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAPPLYNOQ.ErroCode = 0;
            this.txtVAPPLYNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAPPLYNOQ.LabelWidth = 80;
            this.txtVAPPLYNOQ.LanguageColumn = "vapplyno";
            this.txtVAPPLYNOQ.LanguageTable = "KeyUIOprtLog";
            this.txtVAPPLYNOQ.Location = new System.Drawing.Point(0, 33);
            this.txtVAPPLYNOQ.MaxLength = 17;
            this.txtVAPPLYNOQ.MustFill = false;
            this.txtVAPPLYNOQ.Name = "txtVAPPLYNOQ";
            this.txtVAPPLYNOQ.PassWordChar = '\0';
            this.txtVAPPLYNOQ.Size = new System.Drawing.Size(212, 27);
            this.txtVAPPLYNOQ.TabIndex = 44;
            this.txtVAPPLYNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAPPLYNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAPPLYNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAPPLYNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobvtypeQ
            // 
            this.cobvtypeQ.BindingAndSetOriginalValue = false;
            this.cobvtypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvtypeQ.ChildControlName = "none";
            this.cobvtypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvtypeQ.ControlDataCol = "";
            this.cobvtypeQ.ControlLabel = "操作类型1";
            this.cobvtypeQ.DisplayOnly = false;
            this.cobvtypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvtypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvtypeQ.ErroCode = 0;
            this.cobvtypeQ.LabelWidth = 80;
            this.cobvtypeQ.LanguageColumn = "vtype";
            this.cobvtypeQ.LanguageTable = "KeyUIOprtLog";
            this.cobvtypeQ.Location = new System.Drawing.Point(349, 33);
            this.cobvtypeQ.MaxLength = 212;
            this.cobvtypeQ.MustFill = false;
            this.cobvtypeQ.Name = "cobvtypeQ";
            this.cobvtypeQ.SelectedIndex = -1;
            this.cobvtypeQ.Size = new System.Drawing.Size(212, 27);
            this.cobvtypeQ.TabIndex = 45;
            this.cobvtypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtdoprQ
            // 
            this.dtdoprQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdoprQ.ControlDataCol = "";
            this.dtdoprQ.ControlLabel = "申请日期1";
            this.dtdoprQ.DisplayOnly = false;
            this.dtdoprQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdoprQ.ErroCode = 0;
            this.dtdoprQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdoprQ.LabelWidth = 80;
            this.dtdoprQ.LanguageColumn = "dopr";
            this.dtdoprQ.LanguageTable = "KeyUIOprtLog";
            this.dtdoprQ.Location = new System.Drawing.Point(0, 63);
            this.dtdoprQ.MaxLength = 212;
            this.dtdoprQ.MustFill = false;
            this.dtdoprQ.Name = "dtdoprQ";
            this.dtdoprQ.ShowUpDown = false;
            this.dtdoprQ.Size = new System.Drawing.Size(212, 27);
            this.dtdoprQ.TabIndex = 47;
            this.dtdoprQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 5;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(207, 63);
            this.dtend.MaxLength = 137;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(137, 27);
            this.dtend.TabIndex = 46;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_KeyUIOprtLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_KeyUIOprtLog";
            this.Text = "UI_KeyUIOprtLog";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsVTRANSCODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOPRTQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAPPLYNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvtypeQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdoprQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
    }
}
