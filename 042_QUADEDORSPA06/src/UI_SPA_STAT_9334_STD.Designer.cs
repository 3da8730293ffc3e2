namespace QUADEDOR.SPA06
{
    using SOLRIFEN.UI.UserControls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class UI_SPA_STAT_9334_STD : SOLRIFEN.UI.TemplateForms.LRGT
    {
        private IContainer components = null;
        private QuickSelect qsDLR;
        private TwoDateControl twcDate;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc;
        private ComboBoxControl cobState;
        private TextBoxControl txtBillno;
        private ButtonControl btnRetrieve;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsDLR = new QuickSelect();
            this.twcDate = new TwoDateControl();
            this.cobState = new ComboBoxControl();
            this.txtBillno = new TextBoxControl();
            this.btnRetrieve = new ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((ISupportInitialize) this.dgvLeft).BeginInit();
            ((ISupportInitialize) this.dgvRight).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            base.SuspendLayout();
            this.spcLayout.SplitterDistance = 90;
            this.spcGrid.Orientation = Orientation.Horizontal;
            this.spcGrid.Size = new Size(0x318, 0x1c6);
            this.spcGrid.SplitterDistance = 0xcd;
            this.dgvLeft.Size = new Size(0x312, 0xb9);
            this.dgvRight.Size = new Size(0x312, 0xe1);
            this.Retrieve.Size = new Size(0x318, 90);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.txtBillno);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.qsDLR);
            this.gpbRetrieve.Controls.Add(this.twcDate);
            this.gpbRetrieve.Size = new Size(0x312, 0x46);
            this.gb_left.Size = new Size(0x318, 0xcd);
            this.gb_right.Size = new Size(0x318, 0xf5);
            this.qsDLR.CharacterCase = CharacterCasing.Upper;
            this.qsDLR.ChildControlName = "none";
            this.qsDLR.ControlDataCol = "|";
            this.qsDLR.ControlLabel = "单位代码1";
            this.qsDLR.DisplayOnly = false;
            this.qsDLR.EditMode = ControlEditMode.AnyEdit;
            this.qsDLR.ErroCode = 0;
            this.qsDLR.ImeMode = ImeMode.Disable;
            this.qsDLR.IsShowError = false;
            this.qsDLR.LabelWidth = 60;
            this.qsDLR.LanguageColumn = "vdlr";
            this.qsDLR.LanguageTable = "UI_SPA_STAT_9306_JF";
            this.qsDLR.Location = new Point(0x177, 0);
            this.qsDLR.MainLength = 60;
            this.qsDLR.MustFill = false;
            this.qsDLR.Name = "qsDLR";
            this.qsDLR.RefreshData = true;
            this.qsDLR.SearchFields = null;
            this.qsDLR.Size = new Size(0x124, 0x1b);
            this.qsDLR.SubordinateLength = 0xa3;
            this.qsDLR.TabIndex = 0x6d;
            this.qsDLR.validType = ValidType.None;
            this.twcDate.ControlLabel = "日期范围1";
            this.twcDate.DateBoxLength = 0xd0;
            this.twcDate.IsSetDefaultValue = true;
            this.twcDate.IsShowDirection = true;
            this.twcDate.IsValidateDate = false;
            this.twcDate.LanguageColumn = "Date";
            this.twcDate.LanguageTable = "MoneyQuery";
            this.twcDate.LLabelWidth = 60;
            this.twcDate.Location = new Point(0x1f, 0);
            this.twcDate.Name = "twcDate";
            this.twcDate.ShowUpDown = false;
            this.twcDate.Size = new Size(0x12a, 0x1b);
            this.twcDate.TabIndex = 0x6c;
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "状态1";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobState.EditMode = ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 60;
            this.cobState.LanguageColumn = "VStateText";
            this.cobState.LanguageTable = "SpaRtnAmtBillC";
            this.cobState.Location = new Point(0x1f, 0x21);
            this.cobState.MaxLength = 0x98;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new Size(0x98, 0x1b);
            this.cobState.TabIndex = 110;
            this.cobState.validType = ValidType.None;
            this.txtBillno.CharacterCase = CharacterCasing.Upper;
            this.txtBillno.ControlDataCol = "";
            this.txtBillno.ControlImeMode = ImeMode.Hangul;
            this.txtBillno.ControlLabel = "返利单号1";
            this.txtBillno.DisplayOnly = false;
            this.txtBillno.EditMode = ControlEditMode.AnyEdit;
            this.txtBillno.ErroCode = 0;
            this.txtBillno.LabelForeColor = SystemColors.ControlText;
            this.txtBillno.LabelWidth = 60;
            this.txtBillno.LanguageColumn = "VBillNO";
            this.txtBillno.LanguageTable = "SpaRtnAmtBillC";
            this.txtBillno.Location = new Point(0x177, 0x21);
            this.txtBillno.MaxLength = 0x7fff;
            this.txtBillno.MustFill = false;
            this.txtBillno.Name = "txtBillno";
            this.txtBillno.PassWordChar = '\0';
            this.txtBillno.Size = new Size(0x124, 0x1b);
            this.txtBillno.TabIndex = 0x6f;
            this.txtBillno.TextAlign = HorizontalAlignment.Left;
            this.txtBillno.TextBoxBackColor = SystemColors.Window;
            this.txtBillno.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtBillno.TextBoxForeColor = SystemColors.WindowText;
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new Point(0x2b9, 0x21);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new Size(80, 0x18);
            this.btnRetrieve.TabIndex = 0x70;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SPA_STAT_9334_JF";
            this.Text = "UI_SPA_STAT_9334_JF";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((ISupportInitialize) this.dgvLeft).EndInit();
            ((ISupportInitialize) this.dgvRight).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
