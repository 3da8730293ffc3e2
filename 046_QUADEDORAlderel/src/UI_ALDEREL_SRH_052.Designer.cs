namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_052
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSalCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPhysicalWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTRC = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsTRC);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWh);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.cobSalCorp);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 94);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTRC, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(682, 3);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 264);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(780, 254);
            this.spcTopDown.SplitterDistance = 100;
            // 
            // SpcLR
            // 
            this.SpcLR.Panel2Collapsed = true;
            this.SpcLR.Size = new System.Drawing.Size(780, 150);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 280;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "";
            this.qsPropertyWH.ControlLabel = "[销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "VPropertyWh";
            this.qsPropertyWH.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 33);
            this.qsPropertyWH.MainLength = 80;
            this.qsPropertyWH.MustFill = false;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.Size = new System.Drawing.Size(331, 28);
            this.qsPropertyWH.SubordinateLength = 145;
            this.qsPropertyWH.TabIndex = 5;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[日期范围]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "UI_ALDEREL_SRH_049";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 217;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(217, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSalCorp
            // 
            this.cobSalCorp.BindingAndSetOriginalValue = false;
            this.cobSalCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorp.ChildControlName = "none";
            this.cobSalCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorp.ControlDataCol = "";
            this.cobSalCorp.ControlLabel = "[销售公司]";
            this.cobSalCorp.DisplayOnly = false;
            this.cobSalCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorp.ErroCode = 0;
            this.cobSalCorp.LabelWidth = 100;
            this.cobSalCorp.LanguageColumn = "VSalCorp";
            this.cobSalCorp.LanguageTable = "UI_ALDEREL_SRH_049";
            this.cobSalCorp.Location = new System.Drawing.Point(338, 3);
            this.cobSalCorp.MaxLength = 336;
            this.cobSalCorp.MustFill = true;
            this.cobSalCorp.Name = "cobSalCorp";
            this.cobSalCorp.SelectedIndex = -1;
            this.cobSalCorp.Size = new System.Drawing.Size(336, 27);
            this.cobSalCorp.TabIndex = 3;
            this.cobSalCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "VEnd";
            this.dtEnd.LanguageTable = "UI_ALDEREL_SRH_049";
            this.dtEnd.Location = new System.Drawing.Point(120, 3);
            this.dtEnd.MaxLength = 217;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(217, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsPhysicalWh
            // 
            this.qsPhysicalWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWh.ChildControlName = "none";
            this.qsPhysicalWh.ControlDataCol = "|";
            this.qsPhysicalWh.ControlLabel = "[物理库]";
            this.qsPhysicalWh.DisplayOnly = false;
            this.qsPhysicalWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWh.ErroCode = 0;
            this.qsPhysicalWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWh.IsShowError = true;
            this.qsPhysicalWh.LabelWidth = 100;
            this.qsPhysicalWh.LanguageColumn = "VPhysicalWh";
            this.qsPhysicalWh.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPhysicalWh.Location = new System.Drawing.Point(338, 33);
            this.qsPhysicalWh.MainLength = 80;
            this.qsPhysicalWh.MustFill = false;
            this.qsPhysicalWh.Name = "qsPhysicalWh";
            this.qsPhysicalWh.RefreshData = true;
            this.qsPhysicalWh.Size = new System.Drawing.Size(331, 27);
            this.qsPhysicalWh.SubordinateLength = 145;
            this.qsPhysicalWh.TabIndex = 6;
            this.qsPhysicalWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTRC
            // 
            this.qsTRC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTRC.ChildControlName = "none";
            this.qsTRC.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qsTRC.ControlLabel = "[承运商]";
            this.qsTRC.DisplayOnly = false;
            this.qsTRC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTRC.ErroCode = 0;
            this.qsTRC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTRC.IsShowError = true;
            this.qsTRC.LabelWidth = 100;
            this.qsTRC.LanguageColumn = "NTransportCorpID";
            this.qsTRC.LanguageTable = "FlatcarScore";
            this.qsTRC.Location = new System.Drawing.Point(3, 63);
            this.qsTRC.MainLength = 80;
            this.qsTRC.MustFill = false;
            this.qsTRC.Name = "qsTRC";
            this.qsTRC.RefreshData = true;
            this.qsTRC.Size = new System.Drawing.Size(331, 27);
            this.qsTRC.SubordinateLength = 145;
            this.qsTRC.TabIndex = 7;
            this.qsTRC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_052";
            this.Text = "UI_ALDEREL_SRH_052";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTRC;
    }
}
