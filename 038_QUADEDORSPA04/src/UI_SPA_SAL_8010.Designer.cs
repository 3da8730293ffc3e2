namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_8010
    {
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowBar;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtDocuNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtOprt;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxRefBillno;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxBillNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_zyd;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.workFlowBar = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.txtDocuNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOprt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxRefBillno = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxBillNO = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tb_zyd = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.tb_zyd);
            this.gpbRetrieve.Controls.Add(this.rtxBillNO);
            this.gpbRetrieve.Controls.Add(this.rtxRefBillno);
            this.gpbRetrieve.Controls.Add(this.txtOprt);
            this.gpbRetrieve.Controls.Add(this.txtDocuNo);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qsWH);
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
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.qsWH.LabelWidth = 70;
            this.qsWH.LanguageColumn = "VWH";
            this.qsWH.LanguageTable = "UI_SPA_SAL_3200";
            this.qsWH.Location = new System.Drawing.Point(285, 3);
            this.qsWH.MainLength = 60;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(236, 27);
            this.qsWH.SubordinateLength = 100;
            this.qsWH.TabIndex = 4;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobState.MaxLength = 139;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(139, 27);
            this.cobState.TabIndex = 6;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(719, 53);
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
            this.txtDocuNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDocuNo.ErroCode = 0;
            this.txtDocuNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDocuNo.LabelWidth = 50;
            this.txtDocuNo.LanguageColumn = "DocuNo";
            this.txtDocuNo.LanguageTable = "UI_SPA_SAL_3200";
            this.txtDocuNo.Location = new System.Drawing.Point(714, 3);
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
            this.txtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOprt.ErroCode = 0;
            this.txtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprt.LabelWidth = 65;
            this.txtOprt.LanguageColumn = "txtOprt";
            this.txtOprt.LanguageTable = "UI_SPA_SAL_3200";
            this.txtOprt.Location = new System.Drawing.Point(9, 73);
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
            // rtxRefBillno
            // 
            this.rtxRefBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxRefBillno.ControlDataCol = "";
            this.rtxRefBillno.ControlLabel = "参考单据编号";
            this.rtxRefBillno.DisplayOnly = false;
            this.rtxRefBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxRefBillno.ErroCode = 0;
            this.rtxRefBillno.ForceLengthLimit = false;
            this.rtxRefBillno.LabelWidth = 80;
            this.rtxRefBillno.LanguageColumn = "vrefbillno";
            this.rtxRefBillno.LanguageTable = "SaleBillC";
            this.rtxRefBillno.Location = new System.Drawing.Point(441, 36);
            this.rtxRefBillno.MaxLength = 2147483647;
            this.rtxRefBillno.MustFill = false;
            this.rtxRefBillno.Name = "rtxRefBillno";
            this.rtxRefBillno.SelectionStart = 0;
            this.rtxRefBillno.Size = new System.Drawing.Size(244, 59);
            this.rtxRefBillno.TabIndex = 14;
            this.rtxRefBillno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxBillNO
            // 
            this.rtxBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxBillNO.ControlDataCol = "";
            this.rtxBillNO.ControlLabel = "单据编号";
            this.rtxBillNO.DisplayOnly = false;
            this.rtxBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxBillNO.ErroCode = 0;
            this.rtxBillNO.ForceLengthLimit = false;
            this.rtxBillNO.LabelWidth = 80;
            this.rtxBillNO.LanguageColumn = "VBillNO";
            this.rtxBillNO.LanguageTable = "UI_SPA_SAL_3200";
            this.rtxBillNO.Location = new System.Drawing.Point(165, 36);
            this.rtxBillNO.MaxLength = 2147483647;
            this.rtxBillNO.MustFill = false;
            this.rtxBillNO.Name = "rtxBillNO";
            this.rtxBillNO.SelectionStart = 0;
            this.rtxBillNO.Size = new System.Drawing.Size(244, 59);
            this.rtxBillNO.TabIndex = 15;
            this.rtxBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_zyd
            // 
            this.tb_zyd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_zyd.ControlDataCol = "";
            this.tb_zyd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_zyd.ControlLabel = "仓库作业单";
            this.tb_zyd.DisplayOnly = false;
            this.tb_zyd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_zyd.ErroCode = 0;
            this.tb_zyd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_zyd.LabelWidth = 65;
            this.tb_zyd.LanguageColumn = "";
            this.tb_zyd.LanguageTable = "";
            this.tb_zyd.Location = new System.Drawing.Point(541, 3);
            this.tb_zyd.MaxLength = 32767;
            this.tb_zyd.MustFill = false;
            this.tb_zyd.Name = "tb_zyd";
            this.tb_zyd.PassWordChar = '\0';
            this.tb_zyd.Size = new System.Drawing.Size(179, 27);
            this.tb_zyd.TabIndex = 16;
            this.tb_zyd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_zyd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_zyd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_zyd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_SAL_8010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 573);
            this.Name = "UI_SPA_SAL_8010";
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
    }
}
