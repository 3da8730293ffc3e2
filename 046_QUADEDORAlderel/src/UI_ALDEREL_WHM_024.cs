/*
 * Builds a query form on the DGMF template whose filter group holds a bill-number picker, a dealer
 * picker, a second picker and a text box. The constructor lays out the controls first and then
 * binds the bill-number picker to its lookup, and the GetButtons override sets the toolbar.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 盘点失败查询
    ///(1..1.2前台)
    /// </summary>
    public class UI_ALDEREL_WHM_024 : DGMF
    {

        private System.ComponentModel.IContainer components;



        private QuickSelect quickSelect1;
        private QuickSelect qsInvCheckBill;
        private QuickSelect qsDealer;
        private TextBoxControl textBoxControl1;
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
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInvCheckBill = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.textBoxControl1);
            this.gpbRetrieve.Controls.Add(this.quickSelect1);
            this.gpbRetrieve.Controls.Add(this.qsInvCheckBill);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInvCheckBill, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.quickSelect1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "|";
            this.quickSelect1.ControlLabel = "userLabel1";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "";
            this.quickSelect1.LanguageTable = "";
            this.quickSelect1.Location = new System.Drawing.Point(-124, -173);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(369, 27);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 2;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsInvCheckBill
            // 
            this.qsInvCheckBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInvCheckBill.ChildControlName = "none";
            this.qsInvCheckBill.ControlDataCol = "|";
            this.qsInvCheckBill.ControlLabel = "[盘点单号]";
            this.qsInvCheckBill.DisplayOnly = false;
            this.qsInvCheckBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInvCheckBill.ErroCode = 0;
            this.qsInvCheckBill.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInvCheckBill.IsShowError = true;
            this.qsInvCheckBill.LabelWidth = 100;
            this.qsInvCheckBill.LanguageColumn = "";
            this.qsInvCheckBill.LanguageTable = "";
            this.qsInvCheckBill.Location = new System.Drawing.Point(3, 0);
            this.qsInvCheckBill.MainLength = 120;
            this.qsInvCheckBill.MustFill = false;
            this.qsInvCheckBill.Name = "qsInvCheckBill";
            this.qsInvCheckBill.RefreshData = true;
            this.qsInvCheckBill.SearchFields = null;
            this.qsInvCheckBill.Size = new System.Drawing.Size(226, 27);
            this.qsInvCheckBill.SubordinateLength = 0;
            this.qsInvCheckBill.TabIndex = 3;
            this.qsInvCheckBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "[经销商]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "";
            this.qsDealer.LanguageTable = "";
            this.qsDealer.Location = new System.Drawing.Point(258, 0);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 4;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(3, 33);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 5;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_024";
            this.Text = "UI_ALDEREL_WHM_024";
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

        public UI_ALDEREL_WHM_024()
        {
            // InitializeComponent must run before Init, because Init binds qsInvCheckBill and that
            // field is only created inside InitializeComponent.
            this.InitializeComponent();
            Init();
        }

        private void Init() {
            // Binds the picker to lookup source 100248, filtered by the current user id, company
            // id and language in that order, and uses vcheckbillno as its value, display and code
            // column.
            this.qsInvCheckBill.BindingSource("100248", new string[] {RunTimeInformation.Userid.ToString(),RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language },"vcheckbillno", "vcheckbillno", "vcheckbillno");
        }

        protected override void GetButtons()
        {
            // Seven toolbar buttons are offered to the template.
            base.CommonButtons = new ToolButton[] { 
                                                     ToolButton.Refresh,
                                                     ToolButton.Add,
                                                     ToolButton.Cancel,
                                                     ToolButton.Save,               
                                                     ToolButton.Close, 
                                                     ToolButton.Print,
                                                    ToolButton.Modify
                };
        }

        private bool GetUserDestiny()
        {
            return true;
        }
    }
}
