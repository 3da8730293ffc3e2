namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3200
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
            this.components = new System.ComponentModel.Container();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDisDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.workFlowBar = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.txtDocuNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOprt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtddBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxBillNO = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.msTrafMode = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(814, 548);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(814, 548);
            this.spcLayout.SplitterDistance = 150;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(814, 394);
            this.spcGrid.SplitterDistance = 189;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(814, 26);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(808, 169);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(808, 181);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowBar);
            this.pnlToolStrip.Size = new System.Drawing.Size(814, 25);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowBar, 0);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(814, 150);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.msTrafMode);
            this.gpbRetrieve.Controls.Add(this.txtddBillno);
            this.gpbRetrieve.Controls.Add(this.txtOprt);
            this.gpbRetrieve.Controls.Add(this.txtDocuNo);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.qsDisDlr);
            this.gpbRetrieve.Controls.Add(this.txtBillNO);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.cobSpaArea);
            this.gpbRetrieve.Controls.Add(this.rtxBillNO);
            this.gpbRetrieve.Size = new System.Drawing.Size(808, 130);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(814, 189);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(814, 201);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "DBegin";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "UI_SPA_SAL_3200";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 163;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(163, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(165, 3);
            this.dtEnd.MaxLength = 116;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(116, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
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
            this.cobSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSpaArea.ErroCode = 0;
            this.cobSpaArea.LabelWidth = 60;
            this.cobSpaArea.LanguageColumn = "VSpaArea";
            this.cobSpaArea.LanguageTable = "UI_SPA_SAL_3200";
            this.cobSpaArea.Location = new System.Drawing.Point(287, 3);
            this.cobSpaArea.MaxLength = 173;
            this.cobSpaArea.MustFill = false;
            this.cobSpaArea.Name = "cobSpaArea";
            this.cobSpaArea.SelectedIndex = -1;
            this.cobSpaArea.Size = new System.Drawing.Size(173, 27);
            this.cobSpaArea.TabIndex = 3;
            this.cobSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "ID|VWHName|VWH";
            this.qsWH.ControlLabel = "VWH";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 70;
            this.qsWH.LanguageColumn = "VWH";
            this.qsWH.LanguageTable = "UI_SPA_SAL_3200";
            this.qsWH.Location = new System.Drawing.Point(466, 3);
            this.qsWH.MainLength = 60;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(236, 27);
            this.qsWH.SubordinateLength = 100;
            this.qsWH.TabIndex = 4;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "VState";
            this.cobState.LanguageTable = "UI_SPA_SAL_3200";
            this.cobState.Location = new System.Drawing.Point(3, 33);
            this.cobState.MaxLength = 139;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(139, 27);
            this.cobState.TabIndex = 6;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNO.ControlLabel = "VBillNO";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 60;
            this.txtBillNO.LanguageColumn = "VBillNO";
            this.txtBillNO.LanguageTable = "UI_SPA_SAL_3200";
            this.txtBillNO.Location = new System.Drawing.Point(287, 33);
            this.txtBillNO.MaxLength = 32767;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(173, 27);
            this.txtBillNO.TabIndex = 8;
            this.txtBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDisDlr
            // 
            this.qsDisDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDlr.ChildControlName = "none";
            this.qsDisDlr.ControlDataCol = "NDisDlr|VDisDlrName|VDisDlr";
            this.qsDisDlr.ControlLabel = "VDisDlr";
            this.qsDisDlr.DisplayOnly = false;
            this.qsDisDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDisDlr.ErroCode = 0;
            this.qsDisDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDlr.IsShowError = true;
            this.qsDisDlr.LabelWidth = 50;
            this.qsDisDlr.LanguageColumn = "VDisDlr";
            this.qsDisDlr.LanguageTable = "UI_SPA_SAL_3200";
            this.qsDisDlr.Location = new System.Drawing.Point(466, 33);
            this.qsDisDlr.MainLength = 60;
            this.qsDisDlr.MustFill = false;
            this.qsDisDlr.Name = "qsDisDlr";
            this.qsDisDlr.RefreshData = true;
            this.qsDisDlr.SearchFields = null;
            this.qsDisDlr.Size = new System.Drawing.Size(216, 27);
            this.qsDisDlr.SubordinateLength = 100;
            this.qsDisDlr.TabIndex = 9;
            this.qsDisDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(602, 71);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 10;
            // 
            // workFlowBar
            // 
            this.workFlowBar.Location = new System.Drawing.Point(0, 26);
            this.workFlowBar.Name = "workFlowBar";
            this.workFlowBar.Size = new System.Drawing.Size(814, 25);
            this.workFlowBar.TabIndex = 1;
            this.workFlowBar.Text = "workFlowToolBar1";
            this.workFlowBar.VLastStep = null;
            this.workFlowBar.VReadyStep = null;
            this.workFlowBar.WFGrid = null;
            // 
            // txtDocuNo
            // 
            this.txtDocuNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDocuNo.ControlDataCol = "";
            this.txtDocuNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDocuNo.ControlLabel = "DocuNo";
            this.txtDocuNo.DisplayOnly = false;
            this.txtDocuNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtDocuNo.ErroCode = 0;
            this.txtDocuNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDocuNo.LabelWidth = 50;
            this.txtDocuNo.LanguageColumn = "DocuNo";
            this.txtDocuNo.LanguageTable = "UI_SPA_SAL_3200";
            this.txtDocuNo.Location = new System.Drawing.Point(695, 3);
            this.txtDocuNo.MaxLength = 32767;
            this.txtDocuNo.MustFill = false;
            this.txtDocuNo.Name = "txtDocuNo";
            this.txtDocuNo.PassWordChar = '\0';
            this.txtDocuNo.Size = new System.Drawing.Size(97, 27);
            this.txtDocuNo.TabIndex = 5;
            this.txtDocuNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDocuNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDocuNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocuNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDocuNo.Visible = false;
            // 
            // txtOprt
            // 
            this.txtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprt.ControlDataCol = "";
            this.txtOprt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOprt.ControlLabel = "操作员代码1";
            this.txtOprt.DisplayOnly = false;
            this.txtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtOprt.ErroCode = 0;
            this.txtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprt.LabelWidth = 65;
            this.txtOprt.LanguageColumn = "txtOprt";
            this.txtOprt.LanguageTable = "UI_SPA_SAL_3200";
            this.txtOprt.Location = new System.Drawing.Point(148, 33);
            this.txtOprt.MaxLength = 32767;
            this.txtOprt.MustFill = false;
            this.txtOprt.Name = "txtOprt";
            this.txtOprt.PassWordChar = '\0';
            this.txtOprt.Size = new System.Drawing.Size(133, 27);
            this.txtOprt.TabIndex = 7;
            this.txtOprt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtddBillno
            // 
            this.txtddBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtddBillno.ControlDataCol = "";
            this.txtddBillno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtddBillno.ControlLabel = "订单编号";
            this.txtddBillno.DisplayOnly = false;
            this.txtddBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtddBillno.ErroCode = 0;
            this.txtddBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtddBillno.LabelWidth = 60;
            this.txtddBillno.LanguageColumn = "vddbillno";
            this.txtddBillno.LanguageTable = "UI_SPA_SAL_3200";
            this.txtddBillno.Location = new System.Drawing.Point(466, 32);
            this.txtddBillno.MaxLength = 32767;
            this.txtddBillno.MustFill = false;
            this.txtddBillno.Name = "txtddBillno";
            this.txtddBillno.PassWordChar = '\0';
            this.txtddBillno.Size = new System.Drawing.Size(173, 27);
            this.txtddBillno.TabIndex = 11;
            this.txtddBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtddBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtddBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtddBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtddBillno.Visible = false;
            // 
            // rtxBillNO
            // 
            this.rtxBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxBillNO.ControlDataCol = "";
            this.rtxBillNO.ControlLabel = "单据编号";
            this.rtxBillNO.DisplayOnly = false;
            this.rtxBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtxBillNO.ErroCode = 0;
            this.rtxBillNO.ForceLengthLimit = true;
            this.rtxBillNO.LabelWidth = 70;
            this.rtxBillNO.LanguageColumn = "VBillNO";
            this.rtxBillNO.LanguageTable = "UI_SPA_SAL_3200";
            this.rtxBillNO.Location = new System.Drawing.Point(287, 39);
            this.rtxBillNO.MaxLength = 5483647;
            this.rtxBillNO.MustFill = false;
            this.rtxBillNO.Name = "rtxBillNO";
            this.rtxBillNO.SelectionStart = 0;
            this.rtxBillNO.Size = new System.Drawing.Size(262, 61);
            this.rtxBillNO.TabIndex = 12;
            this.rtxBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.rtxBillNO.Visible = false;
            // 
            // msTrafMode
            // 
            this.msTrafMode.BackColor = System.Drawing.SystemColors.Control;
            this.msTrafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msTrafMode.ChildControlName = "none";
            this.msTrafMode.ControlDataCol = "";
            this.msTrafMode.ControlLabel = "【运输方式】";
            this.msTrafMode.DisplayOnly = false;
            this.msTrafMode.DropWindowHeight = 200;
            this.msTrafMode.DropWindowWidth = 200;
            this.msTrafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.msTrafMode.ErroCode = 0;
            this.msTrafMode.IsAssignDropWindowHeight = false;
            this.msTrafMode.IsAssignDropWindowWidth = false;
            this.msTrafMode.LabelWidth = 60;
            this.msTrafMode.LanguageColumn = "VTRAFMODE";
            this.msTrafMode.LanguageTable = "orderspa";
            this.msTrafMode.Location = new System.Drawing.Point(3, 98);
            this.msTrafMode.MainLength = 2270;
            this.msTrafMode.MustFill = false;
            this.msTrafMode.Name = "msTrafMode";
            this.msTrafMode.Size = new System.Drawing.Size(284, 27);
            this.msTrafMode.TabIndex = 123;
            this.msTrafMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 573);
            this.Name = "UI_SPA_SAL_3200";
            this.Text = "UI_SPA_SAL_3200";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaArea;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDisDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowBar;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtDocuNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtOprt;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtddBillno;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl rtxBillNO;
        protected SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msTrafMode;

    }
}
