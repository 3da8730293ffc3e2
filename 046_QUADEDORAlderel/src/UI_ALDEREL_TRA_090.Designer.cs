using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_090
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsTJobNO = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobOperationType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobOperationType);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsTJobNO);
            this.gpbRetrieve.Controls.Add(this.cobSalCompany);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTJobNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobOperationType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 4);
            this.btnRetrieve.TabIndex = 10;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // qsTJobNO
            // 
            this.qsTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTJobNO.ChildControlName = "none";
            this.qsTJobNO.ControlDataCol = "|";
            this.qsTJobNO.ControlLabel = "[运输作业单号]";
            this.qsTJobNO.DisplayOnly = false;
            this.qsTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTJobNO.ErroCode = 0;
            this.qsTJobNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTJobNO.IsShowError = true;
            this.qsTJobNO.LabelWidth = 100;
            this.qsTJobNO.LanguageColumn = "VTJobNO";
            this.qsTJobNO.LanguageTable = "WarehouseJobM";
            this.qsTJobNO.Location = new System.Drawing.Point(535, 33);
            this.qsTJobNO.MainLength = 120;
            this.qsTJobNO.MustFill = false;
            this.qsTJobNO.Name = "qsTJobNO";
            this.qsTJobNO.RefreshData = true;
            this.qsTJobNO.SearchFields = null;
            this.qsTJobNO.Size = new System.Drawing.Size(226, 27);
            this.qsTJobNO.SubordinateLength = 0;
            this.qsTJobNO.TabIndex = 9;
            this.qsTJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "[收车单位]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDEALERID";
            this.qsDealer.LanguageTable = "UI_ALDEREL_TRA_090";
            this.qsDealer.Location = new System.Drawing.Point(215, 33);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(306, 27);
            this.qsDealer.SubordinateLength = 120;
            this.qsDealer.TabIndex = 8;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "[销售公司]";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(3, 3);
            this.cobSalCompany.MaxLength = 308;
            this.cobSalCompany.MustFill = false;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(308, 27);
            this.cobSalCompany.TabIndex = 3;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[单据形成日期]";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DOperateDate";
            this.dtBegin.LanguageTable = "WarehouseJobM";
            this.dtBegin.Location = new System.Drawing.Point(316, 3);
            this.dtBegin.MaxLength = 208;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(208, 27);
            this.dtBegin.TabIndex = 4;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(426, 3);
            this.dtEnd.MaxLength = 209;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(209, 27);
            this.dtEnd.TabIndex = 5;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobOperationType
            // 
            this.cobOperationType.BindingAndSetOriginalValue = false;
            this.cobOperationType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOperationType.ChildControlName = "none";
            this.cobOperationType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOperationType.ControlDataCol = "";
            this.cobOperationType.ControlLabel = "[操作类型]";
            this.cobOperationType.DisplayOnly = false;
            this.cobOperationType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOperationType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOperationType.ErroCode = 0;
            this.cobOperationType.LabelWidth = 100;
            this.cobOperationType.LanguageColumn = "VOPERATIONTYPE";
            this.cobOperationType.LanguageTable = "ElecTagScannerUP";
            this.cobOperationType.Location = new System.Drawing.Point(3, 33);
            this.cobOperationType.MaxLength = 209;
            this.cobOperationType.MustFill = false;
            this.cobOperationType.Name = "cobOperationType";
            this.cobOperationType.SelectedIndex = -1;
            this.cobOperationType.Size = new System.Drawing.Size(209, 27);
            this.cobOperationType.TabIndex = 7;
            this.cobOperationType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_090
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_090";
            this.Text = "UI_ALDEREL_TRA_090";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsTJobNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOperationType;
    }
}
