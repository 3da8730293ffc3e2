using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Global;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Common.UserControls
{
    partial class UI_GLD_VOU_0023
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbBrowse = new GroupBoxControl(this.components);
            this.gbInput = new System.Windows.Forms.GroupBox();
            this.qsPerson = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDepartment = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSupply = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProject1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProject2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ndcAmount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsBussnessID = new QUADEDOR.UserControls.TextBoxControl();
            this.lbRemark = new QUADEDOR.UserControls.LabelControl();
            this.btQuit = new ButtonControl();
            this.btConfirm = new ButtonControl();
            this.gpbBrowse.SuspendLayout();
            this.gbInput.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbBrowse
            // 
            this.gpbBrowse.AutoScroll = true;
            this.gpbBrowse.AutoSize = true;
            this.gpbBrowse.Controls.Add(this.gbInput);
            this.gpbBrowse.Controls.Add(this.lbRemark);
            this.gpbBrowse.Controls.Add(this.btQuit);
            this.gpbBrowse.Controls.Add(this.btConfirm);
            this.gpbBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBrowse.GeneralGrid = null;
            this.gpbBrowse.LanguageColumn = "";
            this.gpbBrowse.LanguageTable = "";
            this.gpbBrowse.Location = new System.Drawing.Point(0, 0);
            this.gpbBrowse.Name = "gpbBrowse";
            this.gpbBrowse.Size = new System.Drawing.Size(311, 344);
            this.gpbBrowse.TabIndex = 0;
            this.gpbBrowse.TabStop = true;
            // 
            // gbInput
            // 
            this.gbInput.Controls.Add(this.qsPerson);
            this.gbInput.Controls.Add(this.qsDepartment);
            this.gbInput.Controls.Add(this.qsCustomer);
            this.gbInput.Controls.Add(this.qsSupply);
            this.gbInput.Controls.Add(this.qsProject1);
            this.gbInput.Controls.Add(this.qsProject2);
            this.gbInput.Controls.Add(this.ndcAmount);
            this.gbInput.Controls.Add(this.qsBussnessID);
            this.gbInput.Location = new System.Drawing.Point(12, 4);
            this.gbInput.Name = "gbInput";
            this.gbInput.Size = new System.Drawing.Size(287, 274);
            this.gbInput.TabIndex = 11;
            this.gbInput.TabStop = false;
            // 
            // qsPerson
            // 
            this.qsPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPerson.ChildControlName = "none";
            this.qsPerson.ControlDataCol = "|";
            this.qsPerson.ControlLabel = "Person";
            this.qsPerson.DisplayOnly = false;
            this.qsPerson.EditMode = ControlEditMode.AnyEdit;
            this.qsPerson.ErroCode = 0;
            this.qsPerson.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPerson.IsShowError = true;
            this.qsPerson.LabelWidth = 60;
            this.qsPerson.LanguageColumn = "Person";
            this.qsPerson.LanguageTable = "GLDMainLabel";
            this.qsPerson.Location = new System.Drawing.Point(12, 12);
            this.qsPerson.MainLength = 100;
            this.qsPerson.MustFill = false;
            this.qsPerson.Name = "qsPerson";
            this.qsPerson.RefreshData = true;
            this.qsPerson.Size = new System.Drawing.Size(266, 27);
            this.qsPerson.SubordinateLength = 100;
            this.qsPerson.TabIndex = 0;
            this.qsPerson.validType = ValidType.DefaultValidate;
            // 
            // qsDepartment
            // 
            this.qsDepartment.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDepartment.ChildControlName = "none";
            this.qsDepartment.ControlDataCol = "|";
            this.qsDepartment.ControlLabel = "Department";
            this.qsDepartment.DisplayOnly = false;
            this.qsDepartment.EditMode = ControlEditMode.AnyEdit;
            this.qsDepartment.ErroCode = 0;
            this.qsDepartment.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDepartment.IsShowError = true;
            this.qsDepartment.LabelWidth = 60;
            this.qsDepartment.LanguageColumn = "Department";
            this.qsDepartment.LanguageTable = "GLDMainLabel";
            this.qsDepartment.Location = new System.Drawing.Point(12, 45);
            this.qsDepartment.MainLength = 100;
            this.qsDepartment.MustFill = false;
            this.qsDepartment.Name = "qsDepartment";
            this.qsDepartment.RefreshData = true;
            this.qsDepartment.Size = new System.Drawing.Size(266, 27);
            this.qsDepartment.SubordinateLength = 100;
            this.qsDepartment.TabIndex = 1;
            this.qsDepartment.validType = ValidType.DefaultValidate;
            // 
            // qsCustomer
            // 
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.ControlDataCol = "|";
            this.qsCustomer.ControlLabel = "Customer";
            this.qsCustomer.DisplayOnly = false;
            this.qsCustomer.EditMode = ControlEditMode.AnyEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsShowError = true;
            this.qsCustomer.LabelWidth = 60;
            this.qsCustomer.LanguageColumn = "Customer";
            this.qsCustomer.LanguageTable = "GLDMainLabel";
            this.qsCustomer.Location = new System.Drawing.Point(12, 78);
            this.qsCustomer.MainLength = 100;
            this.qsCustomer.MustFill = false;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.RefreshData = true;
            this.qsCustomer.Size = new System.Drawing.Size(266, 27);
            this.qsCustomer.SubordinateLength = 100;
            this.qsCustomer.TabIndex = 2;
            this.qsCustomer.validType = ValidType.DefaultValidate;
            // 
            // qsSupply
            // 
            this.qsSupply.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSupply.ChildControlName = "none";
            this.qsSupply.ControlDataCol = "|";
            this.qsSupply.ControlLabel = "Supply";
            this.qsSupply.DisplayOnly = false;
            this.qsSupply.EditMode = ControlEditMode.AnyEdit;
            this.qsSupply.ErroCode = 0;
            this.qsSupply.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSupply.IsShowError = true;
            this.qsSupply.LabelWidth = 60;
            this.qsSupply.LanguageColumn = "Supply";
            this.qsSupply.LanguageTable = "GLDMainLabel";
            this.qsSupply.Location = new System.Drawing.Point(12, 111);
            this.qsSupply.MainLength = 100;
            this.qsSupply.MustFill = false;
            this.qsSupply.Name = "qsSupply";
            this.qsSupply.RefreshData = true;
            this.qsSupply.Size = new System.Drawing.Size(266, 27);
            this.qsSupply.SubordinateLength = 100;
            this.qsSupply.TabIndex = 3;
            this.qsSupply.validType = ValidType.DefaultValidate;
            // 
            // qsProject1
            // 
            this.qsProject1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProject1.ChildControlName = "none";
            this.qsProject1.ControlDataCol = "|";
            this.qsProject1.ControlLabel = "Project1";
            this.qsProject1.DisplayOnly = false;
            this.qsProject1.EditMode = ControlEditMode.AnyEdit;
            this.qsProject1.ErroCode = 0;
            this.qsProject1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProject1.IsShowError = true;
            this.qsProject1.LabelWidth = 60;
            this.qsProject1.LanguageColumn = "Project1";
            this.qsProject1.LanguageTable = "GLDMainLabel";
            this.qsProject1.Location = new System.Drawing.Point(12, 144);
            this.qsProject1.MainLength = 100;
            this.qsProject1.MustFill = false;
            this.qsProject1.Name = "qsProject1";
            this.qsProject1.RefreshData = true;
            this.qsProject1.Size = new System.Drawing.Size(266, 27);
            this.qsProject1.SubordinateLength = 100;
            this.qsProject1.TabIndex = 4;
            this.qsProject1.validType = ValidType.DefaultValidate;
            // 
            // qsProject2
            // 
            this.qsProject2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProject2.ChildControlName = "none";
            this.qsProject2.ControlDataCol = "|";
            this.qsProject2.ControlLabel = "Project2";
            this.qsProject2.DisplayOnly = false;
            this.qsProject2.EditMode = ControlEditMode.AnyEdit;
            this.qsProject2.ErroCode = 0;
            this.qsProject2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProject2.IsShowError = true;
            this.qsProject2.LabelWidth = 60;
            this.qsProject2.LanguageColumn = "Project2";
            this.qsProject2.LanguageTable = "GLDMainLabel";
            this.qsProject2.Location = new System.Drawing.Point(12, 177);
            this.qsProject2.MainLength = 100;
            this.qsProject2.MustFill = false;
            this.qsProject2.Name = "qsProject2";
            this.qsProject2.RefreshData = true;
            this.qsProject2.Size = new System.Drawing.Size(266, 27);
            this.qsProject2.SubordinateLength = 100;
            this.qsProject2.TabIndex = 5;
            this.qsProject2.validType = ValidType.DefaultValidate;
            // 
            // ndcAmount
            // 
            this.ndcAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ndcAmount.ControlDataCol = "";
            this.ndcAmount.ControlLabel = "Amount";
            this.ndcAmount.DecimalPlaces = 0;
            this.ndcAmount.DisplayOnly = false;
            this.ndcAmount.EditMode = ControlEditMode.AnyEdit;
            this.ndcAmount.ErroCode = 0;
            this.ndcAmount.LabelWidth = 60;
            this.ndcAmount.LanguageColumn = "Amount";
            this.ndcAmount.LanguageTable = "GLDMainLabel";
            this.ndcAmount.Location = new System.Drawing.Point(12, 243);
            this.ndcAmount.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.ndcAmount.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
            this.ndcAmount.MustFill = false;
            this.ndcAmount.Name = "ndcAmount";
            this.ndcAmount.Size = new System.Drawing.Size(165, 27);
            this.ndcAmount.TabIndex = 7;
            this.ndcAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ndcAmount.ThousandSeparator = false;
            this.ndcAmount.validType = ValidType.NumberValidate;
            // 
            // qsBussnessID
            // 
            this.qsBussnessID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBussnessID.ControlDataCol = "";
            this.qsBussnessID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.qsBussnessID.ControlLabel = "业务编号";
            this.qsBussnessID.DisplayOnly = false;
            this.qsBussnessID.EditMode = ControlEditMode.AnyEdit;
            this.qsBussnessID.ErroCode = 0;
            this.qsBussnessID.ForceLengthLimit = false;
            this.qsBussnessID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.qsBussnessID.LabelWidth = 60;
            this.qsBussnessID.LanguageColumn = "BussnessID";
            this.qsBussnessID.LanguageTable = "GLDMainLabel";
            this.qsBussnessID.Location = new System.Drawing.Point(12, 210);
            this.qsBussnessID.MaxLength = 32767;
            this.qsBussnessID.MustFill = false;
            this.qsBussnessID.Name = "qsBussnessID";
            this.qsBussnessID.PassWordChar = '\0';
            this.qsBussnessID.Size = new System.Drawing.Size(165, 27);
            this.qsBussnessID.TabIndex = 6;
            this.qsBussnessID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.qsBussnessID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.qsBussnessID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.qsBussnessID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.qsBussnessID.validType = ValidType.DefaultValidate;
            // 
            // lbRemark
            // 
            this.lbRemark.ControlDataCol = "";
            this.lbRemark.ControlLabel = "提示：当没有满足条件的纪录时，请按“确认”退出。";
            this.lbRemark.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbRemark.EditMode = ControlEditMode.AnyEdit;
            this.lbRemark.ErroCode = 0;
            this.lbRemark.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbRemark.LanguageColumn = "RemarkFuzhu";
            this.lbRemark.LanguageTable = "GLDMainLabel";
            this.lbRemark.Location = new System.Drawing.Point(0, 317);
            this.lbRemark.Name = "lbRemark";
            this.lbRemark.Size = new System.Drawing.Size(311, 27);
            this.lbRemark.TabIndex = 10;
            this.lbRemark.validType = ValidType.DefaultValidate;
            // 
            // btQuit
            // 
            this.btQuit.LanguageColumn = "Quit";
            this.btQuit.LanguageTable = "TDSBUTTON";
            this.btQuit.Location = new System.Drawing.Point(186, 284);
            this.btQuit.Name = "btQuit";
            this.btQuit.Size = new System.Drawing.Size(80, 26);
            this.btQuit.TabIndex = 9;
            this.btQuit.ButtonClick += new ButtonClickeHanlder(this.btQuit_ButtonClick);
            // 
            // btConfirm
            // 
            this.btConfirm.LanguageColumn = "Confirm";
            this.btConfirm.LanguageTable = "TDSBUTTON";
            this.btConfirm.Location = new System.Drawing.Point(48, 284);
            this.btConfirm.Name = "btConfirm";
            this.btConfirm.Size = new System.Drawing.Size(80, 26);
            this.btConfirm.TabIndex = 8;
            this.btConfirm.ButtonClick += new ButtonClickeHanlder(this.btConfirm_ButtonClick);
            // 
            // UI_GLD_VOU_0023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 344);
            this.ControlBox = false;
            this.Controls.Add(this.gpbBrowse);
            this.Name = "UI_GLD_VOU_0023";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UI_GLD_VOU_0023";
            this.Load += new System.EventHandler(this.UI_GLD_VOU_0023_Load);
            this.Controls.SetChildIndex(this.gpbBrowse, 0);
            this.gpbBrowse.ResumeLayout(false);
            this.gbInput.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GroupBoxControl gpbBrowse;
        public SOLRIFEN.UI.UserControls.QuickSelect qsPerson;
        public SOLRIFEN.UI.UserControls.QuickSelect qsDepartment;
        public SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
        public SOLRIFEN.UI.UserControls.QuickSelect qsSupply;
        public SOLRIFEN.UI.UserControls.QuickSelect qsProject1;
        public SOLRIFEN.UI.UserControls.QuickSelect qsProject2;
        private ButtonControl btQuit;
        private ButtonControl btConfirm;
        private QUADEDOR.UserControls.LabelControl lbRemark;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl ndcAmount;
        public QUADEDOR.UserControls.TextBoxControl qsBussnessID;
        private System.Windows.Forms.GroupBox gbInput;
    }
}
