namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3300
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.qsDisDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.workFlowBar = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.comBusinessType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNewItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1007, 548);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(1007, 548);
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(1007, 454);
            this.spcGrid.SplitterDistance = 159;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1007, 26);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowBar);
            this.pnlToolStrip.Size = new System.Drawing.Size(1007, 25);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowBar, 0);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(1007, 90);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobNewItem);
            this.gpbRetrieve.Controls.Add(this.comBusinessType);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.qsDisDlr);
            this.gpbRetrieve.Controls.Add(this.txtBillNO);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.cobSpaArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(1001, 70);
            // 
            // qsDisDlr
            // 
            this.qsDisDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDlr.ChildControlName = "none";
            this.qsDisDlr.ControlDataCol = "NDisDlr|VDisDlrName|VDisDlr";
            this.qsDisDlr.ControlLabel = "VDisDlr";
            this.qsDisDlr.DisplayOnly = false;
            this.qsDisDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDisDlr.ErroCode = 0;
            this.qsDisDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDlr.IsShowError = true;
            this.qsDisDlr.LabelWidth = 50;
            this.qsDisDlr.LanguageColumn = "VDisDlr";
            this.qsDisDlr.LanguageTable = "UI_SPA_SAL_3200";
            this.qsDisDlr.Location = new System.Drawing.Point(463, 33);
            this.qsDisDlr.MainLength = 60;
            this.qsDisDlr.MustFill = false;
            this.qsDisDlr.Name = "qsDisDlr";
            this.qsDisDlr.RefreshData = true;
            this.qsDisDlr.Size = new System.Drawing.Size(216, 27);
            this.qsDisDlr.SubordinateLength = 100;
            this.qsDisDlr.TabIndex = 91;
            this.qsDisDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNO.ControlLabel = "VBillNO";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.ForceLengthLimit = false;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 60;
            this.txtBillNO.LanguageColumn = "VBillNO";
            this.txtBillNO.LanguageTable = "UI_SPA_SAL_3200";
            this.txtBillNO.Location = new System.Drawing.Point(288, 33);
            this.txtBillNO.MaxLength = 32767;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(173, 27);
            this.txtBillNO.TabIndex = 90;
            this.txtBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "VState";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "VState";
            this.cobState.LanguageTable = "UI_SPA_SAL_3200";
            this.cobState.Location = new System.Drawing.Point(3, 33);
            this.cobState.MaxLength = 176;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(176, 27);
            this.cobState.TabIndex = 89;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "DBegin";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "UI_SPA_SAL_3200";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 176;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(176, 27);
            this.dtBegin.TabIndex = 85;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "DEnd";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "DEnd";
            this.dtEnd.LanguageTable = "UI_SPA_SAL_3200";
            this.dtEnd.Location = new System.Drawing.Point(79, 3);
            this.dtEnd.MaxLength = 216;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(216, 27);
            this.dtEnd.TabIndex = 86;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "ID|VWHName|VWH";
            this.qsWH.ControlLabel = "VWH";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 50;
            this.qsWH.LanguageColumn = "VWH";
            this.qsWH.LanguageTable = "UI_SPA_SAL_3200";
            this.qsWH.Location = new System.Drawing.Point(462, 3);
            this.qsWH.MainLength = 60;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.Size = new System.Drawing.Size(216, 27);
            this.qsWH.SubordinateLength = 100;
            this.qsWH.TabIndex = 88;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSpaArea
            // 
            this.cobSpaArea.BindingAndSetOriginalValue = false;
            this.cobSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaArea.ChildControlName = "none";
            this.cobSpaArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSpaArea.ControlDataCol = "";
            this.cobSpaArea.ControlLabel = "VSpaArea";
            this.cobSpaArea.DisplayOnly = false;
            this.cobSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpaArea.ErroCode = 0;
            this.cobSpaArea.LabelWidth = 50;
            this.cobSpaArea.LanguageColumn = "VSpaArea";
            this.cobSpaArea.LanguageTable = "UI_SPA_SAL_3200";
            this.cobSpaArea.Location = new System.Drawing.Point(296, 3);
            this.cobSpaArea.MaxLength = 165;
            this.cobSpaArea.MustFill = false;
            this.cobSpaArea.Name = "cobSpaArea";
            this.cobSpaArea.SelectedIndex = -1;
            this.cobSpaArea.Size = new System.Drawing.Size(165, 27);
            this.cobSpaArea.TabIndex = 87;
            this.cobSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(918, 33);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 92;
            // 
            // workFlowBar
            // 
            this.workFlowBar.Location = new System.Drawing.Point(0, 26);
            this.workFlowBar.Name = "workFlowBar";
            this.workFlowBar.Size = new System.Drawing.Size(1007, 25);
            this.workFlowBar.TabIndex = 1;
            this.workFlowBar.Text = "workFlowToolBar1";
            // 
            // comBusinessType
            // 
            this.comBusinessType.BindingAndSetOriginalValue = false;
            this.comBusinessType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBusinessType.ChildControlName = "none";
            this.comBusinessType.ComboBoxBackColor = System.Drawing.Color.White;
            this.comBusinessType.ControlDataCol = "";
            this.comBusinessType.ControlLabel = "业务类型";
            this.comBusinessType.DisplayOnly = false;
            this.comBusinessType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBusinessType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comBusinessType.ErroCode = 0;
            this.comBusinessType.LabelWidth = 70;
            this.comBusinessType.LanguageColumn = "VBSNSTYPE";
            this.comBusinessType.LanguageTable = "orderspa";
            this.comBusinessType.Location = new System.Drawing.Point(695, 3);
            this.comBusinessType.MaxLength = 180;
            this.comBusinessType.MustFill = false;
            this.comBusinessType.Name = "comBusinessType";
            this.comBusinessType.SelectedIndex = -1;
            this.comBusinessType.Size = new System.Drawing.Size(180, 27);
            this.comBusinessType.TabIndex = 93;
            this.comBusinessType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNewItem
            // 
            this.cobNewItem.BindingAndSetOriginalValue = false;
            this.cobNewItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNewItem.ChildControlName = "none";
            this.cobNewItem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNewItem.ControlDataCol = "";
            this.cobNewItem.ControlLabel = "新品结算状态1";
            this.cobNewItem.DisplayOnly = false;
            this.cobNewItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNewItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNewItem.ErroCode = 0;
            this.cobNewItem.LabelWidth = 80;
            this.cobNewItem.LanguageColumn = "VNEWITEMSTAT";
            this.cobNewItem.LanguageTable = "SaleBillc";
            this.cobNewItem.Location = new System.Drawing.Point(685, 32);
            this.cobNewItem.MaxLength = 190;
            this.cobNewItem.MustFill = false;
            this.cobNewItem.Name = "cobNewItem";
            this.cobNewItem.SelectedIndex = -1;
            this.cobNewItem.Size = new System.Drawing.Size(190, 27);
            this.cobNewItem.TabIndex = 94;
            this.cobNewItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3300
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1007, 573);
            this.Name = "UI_SPA_SAL_3300";
            this.Load += new System.EventHandler(this.UI_SPA_SAL_3300_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsDisDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaArea;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowBar;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comBusinessType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNewItem;
    }
}
