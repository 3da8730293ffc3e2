using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_019
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private SOLRIFEN.UI.UserControls.QuickSelect qsOutPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTJobNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private System.Windows.Forms.GroupBox gpReadCard;
        private System.Windows.Forms.ComboBox cobCOM;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPrintJobNum;

        private void InitializeComponent()
        {
            this.qsOutPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTJobNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cobCOM = new System.Windows.Forms.ComboBox();
            this.gpReadCard = new System.Windows.Forms.GroupBox();
            this.txtPrintJobNum = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpReadCard.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 140;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 404);
            this.spcGrid.SplitterDistance = 161;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 140);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtPrintJobNum);
            this.gpbRetrieve.Controls.Add(this.gpReadCard);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.qsTJobNO);
            this.gpbRetrieve.Controls.Add(this.qsOutPhysicalWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 120);
            // 
            // qsOutPhysicalWH
            // 
            this.qsOutPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOutPhysicalWH.ChildControlName = "none";
            this.qsOutPhysicalWH.ControlDataCol = "|";
            this.qsOutPhysicalWH.ControlLabel = "Out physical warehouse";
            this.qsOutPhysicalWH.DisplayOnly = false;
            this.qsOutPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOutPhysicalWH.ErroCode = 0;
            this.qsOutPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOutPhysicalWH.IsShowError = true;
            this.qsOutPhysicalWH.LabelWidth = 100;
            this.qsOutPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsOutPhysicalWH.LanguageTable = "PrepareStock";
            this.qsOutPhysicalWH.Location = new System.Drawing.Point(5, 3);
            this.qsOutPhysicalWH.MainLength = 60;
            this.qsOutPhysicalWH.MustFill = true;
            this.qsOutPhysicalWH.Name = "qsOutPhysicalWH";
            this.qsOutPhysicalWH.RefreshData = true;
            this.qsOutPhysicalWH.Size = new System.Drawing.Size(286, 27);
            this.qsOutPhysicalWH.SubordinateLength = 120;
            this.qsOutPhysicalWH.TabIndex = 0;
            this.qsOutPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTJobNO
            // 
            this.qsTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTJobNO.ChildControlName = "none";
            this.qsTJobNO.ControlDataCol = "|";
            this.qsTJobNO.ControlLabel = "Transport job number";
            this.qsTJobNO.DisplayOnly = false;
            this.qsTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTJobNO.ErroCode = 0;
            this.qsTJobNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTJobNO.IsShowError = true;
            this.qsTJobNO.LabelWidth = 100;
            this.qsTJobNO.LanguageColumn = "VTJobNO";
            this.qsTJobNO.LanguageTable = "InternalOutWHJob";
            this.qsTJobNO.Location = new System.Drawing.Point(295, 3);
            this.qsTJobNO.MainLength = 120;
            this.qsTJobNO.MustFill = true;
            this.qsTJobNO.Name = "qsTJobNO";
            this.qsTJobNO.RefreshData = true;
            this.qsTJobNO.Size = new System.Drawing.Size(229, 27);
            this.qsTJobNO.SubordinateLength = 3;
            this.qsTJobNO.TabIndex = 1;
            this.qsTJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsTJobNO.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsTJobNO_UserBeforeDoubleClick);
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "Vin";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = false;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "ScanVIN";
            this.txtVIN.LanguageTable = "YYHESHAN";
            this.txtVIN.Location = new System.Drawing.Point(5, 20);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(213, 27);
            this.txtVIN.TabIndex = 2;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(564, 3);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(77, 26);
            this.btnRetrieve.TabIndex = 5;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(311, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 22);
            this.label1.TabIndex = 16;
            this.label1.Text = "COM";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.UseWaitCursor = true;
            // 
            // cobCOM
            // 
            this.cobCOM.FormattingEnabled = true;
            this.cobCOM.Location = new System.Drawing.Point(346, 23);
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.Size = new System.Drawing.Size(77, 20);
            this.cobCOM.TabIndex = 15;
            this.cobCOM.UseWaitCursor = true;
            // 
            // gpReadCard
            // 
            this.gpReadCard.Controls.Add(this.txtVIN);
            this.gpReadCard.Controls.Add(this.cobCOM);
            this.gpReadCard.Controls.Add(this.label1);
            this.gpReadCard.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gpReadCard.Location = new System.Drawing.Point(0, 63);
            this.gpReadCard.Name = "gpReadCard";
            this.gpReadCard.Size = new System.Drawing.Size(770, 58);
            this.gpReadCard.TabIndex = 17;
            this.gpReadCard.TabStop = false;
            // 
            // txtPrintJobNum
            // 
            this.txtPrintJobNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrintJobNum.ControlDataCol = "";
            this.txtPrintJobNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPrintJobNum.ControlLabel = "打印运输作业单号";
            this.txtPrintJobNum.DisplayOnly = false;
            this.txtPrintJobNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPrintJobNum.ErroCode = 0;
            this.txtPrintJobNum.ForceLengthLimit = false;
            this.txtPrintJobNum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPrintJobNum.LabelWidth = 120;
            this.txtPrintJobNum.LanguageColumn = "VPrintJobNo";
            this.txtPrintJobNum.LanguageTable = "InternalOutWHJob";
            this.txtPrintJobNum.Location = new System.Drawing.Point(274, 36);
            this.txtPrintJobNum.MaxLength = 32767;
            this.txtPrintJobNum.MustFill = false;
            this.txtPrintJobNum.Name = "txtPrintJobNum";
            this.txtPrintJobNum.PassWordChar = '\0';
            this.txtPrintJobNum.Size = new System.Drawing.Size(244, 27);
            this.txtPrintJobNum.TabIndex = 18;
            this.txtPrintJobNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrintJobNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPrintJobNum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrintJobNum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrintJobNum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_019";
            this.Text = "UI_ALDEREL_TRA_019";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_019_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_019_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gpReadCard.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
