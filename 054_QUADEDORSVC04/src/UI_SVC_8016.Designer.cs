namespace QUADEDOR.SVC04
{
    partial class UI_SVC_8016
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
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsnDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBlnClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.dtDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnNo = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnYes = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.mcobBillKind = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobClmMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbMainTain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtDlr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gbMainTain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(419, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbMainTain);
            this.palLayout.Size = new System.Drawing.Size(419, 316);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(419, 25);
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "服务组织1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 80;
            this.qsArea.LanguageColumn = "vArea";
            this.qsArea.LanguageTable = "Service815";
            this.qsArea.Location = new System.Drawing.Point(0, 0);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(349, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 0;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsnDlr
            // 
            this.qsnDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsnDlr.ChildControlName = "none";
            this.qsnDlr.ControlDataCol = "|";
            this.qsnDlr.ControlLabel = "userLabel1";
            this.qsnDlr.DisplayOnly = false;
            this.qsnDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsnDlr.ErroCode = 0;
            this.qsnDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsnDlr.IsShowError = true;
            this.qsnDlr.LabelWidth = 80;
            this.qsnDlr.LanguageColumn = "vDlr";
            this.qsnDlr.LanguageTable = "Service815";
            this.qsnDlr.Location = new System.Drawing.Point(-1, 260);
            this.qsnDlr.MainLength = 100;
            this.qsnDlr.MustFill = false;
            this.qsnDlr.Name = "qsnDlr";
            this.qsnDlr.RefreshData = true;
            this.qsnDlr.SearchFields = null;
            this.qsnDlr.Size = new System.Drawing.Size(349, 27);
            this.qsnDlr.SubordinateLength = 163;
            this.qsnDlr.TabIndex = 1;
            this.qsnDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsnDlr.Visible = false;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 80;
            this.qsBrch.LanguageColumn = "vBrch";
            this.qsBrch.LanguageTable = "Service815";
            this.qsBrch.Location = new System.Drawing.Point(-1, 231);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(349, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 2;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBlnClass
            // 
            this.cobBlnClass.BindingAndSetOriginalValue = false;
            this.cobBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBlnClass.ChildControlName = "none";
            this.cobBlnClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBlnClass.ControlDataCol = "";
            this.cobBlnClass.ControlLabel = "结算类别1";
            this.cobBlnClass.DisplayOnly = false;
            this.cobBlnClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBlnClass.ErroCode = 0;
            this.cobBlnClass.LabelWidth = 80;
            this.cobBlnClass.LanguageColumn = "vBlnClass";
            this.cobBlnClass.LanguageTable = "Service815";
            this.cobBlnClass.Location = new System.Drawing.Point(0, 34);
            this.cobBlnClass.MaxLength = 210;
            this.cobBlnClass.MustFill = false;
            this.cobBlnClass.Name = "cobBlnClass";
            this.cobBlnClass.SelectedIndex = -1;
            this.cobBlnClass.Size = new System.Drawing.Size(210, 27);
            this.cobBlnClass.TabIndex = 3;
            this.cobBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDateBegin
            // 
            this.dtDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDateBegin.ControlDataCol = "";
            this.dtDateBegin.ControlLabel = "处理日期1";
            this.dtDateBegin.DisplayOnly = false;
            this.dtDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDateBegin.ErroCode = 0;
            this.dtDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDateBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDateBegin.LabelWidth = 60;
            this.dtDateBegin.LanguageColumn = "dDeal";
            this.dtDateBegin.LanguageTable = "Service815";
            this.dtDateBegin.Location = new System.Drawing.Point(19, 166);
            this.dtDateBegin.MaxLength = 194;
            this.dtDateBegin.MustFill = false;
            this.dtDateBegin.Name = "dtDateBegin";
            this.dtDateBegin.ShowUpDown = false;
            this.dtDateBegin.Size = new System.Drawing.Size(194, 27);
            this.dtDateBegin.TabIndex = 7;
            this.dtDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Location = new System.Drawing.Point(223, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "--";
            // 
            // dtDateEnd
            // 
            this.dtDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDateEnd.ControlDataCol = "";
            this.dtDateEnd.ControlLabel = "userLabel1";
            this.dtDateEnd.DisplayOnly = false;
            this.dtDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDateEnd.ErroCode = 0;
            this.dtDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDateEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDateEnd.LabelWidth = 0;
            this.dtDateEnd.LanguageColumn = "";
            this.dtDateEnd.LanguageTable = "";
            this.dtDateEnd.Location = new System.Drawing.Point(246, 166);
            this.dtDateEnd.MaxLength = 132;
            this.dtDateEnd.MustFill = false;
            this.dtDateEnd.Name = "dtDateEnd";
            this.dtDateEnd.ShowUpDown = false;
            this.dtDateEnd.Size = new System.Drawing.Size(132, 27);
            this.dtDateEnd.TabIndex = 8;
            this.dtDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnNo
            // 
            this.btnNo.ControlLabel = "Query";
            this.btnNo.LanguageColumn = "no";
            this.btnNo.LanguageTable = "BankCheckFormLanguage";
            this.btnNo.Location = new System.Drawing.Point(223, 276);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(80, 26);
            this.btnNo.TabIndex = 10;
            // 
            // btnYes
            // 
            this.btnYes.ControlLabel = "Query";
            this.btnYes.LanguageColumn = "yes";
            this.btnYes.LanguageTable = "BankCheckFormLanguage";
            this.btnYes.Location = new System.Drawing.Point(113, 276);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(80, 26);
            this.btnYes.TabIndex = 9;
            // 
            // mcobBillKind
            // 
            this.mcobBillKind.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mcobBillKind.ChildControlName = "none";
            this.mcobBillKind.ControlDataCol = "|";
            this.mcobBillKind.ControlLabel = "单据类别1";
            this.mcobBillKind.DisplayOnly = false;
            this.mcobBillKind.DropWindowHeight = 200;
            this.mcobBillKind.DropWindowWidth = 200;
            this.mcobBillKind.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mcobBillKind.ErroCode = 0;
            this.mcobBillKind.IsAssignDropWindowHeight = false;
            this.mcobBillKind.IsAssignDropWindowWidth = false;
            this.mcobBillKind.LabelWidth = 60;
            this.mcobBillKind.LanguageColumn = "vBillKind";
            this.mcobBillKind.LanguageTable = "Service815";
            this.mcobBillKind.Location = new System.Drawing.Point(19, 67);
            this.mcobBillKind.MainLength = 110;
            this.mcobBillKind.MustFill = false;
            this.mcobBillKind.Name = "mcobBillKind";
            this.mcobBillKind.Size = new System.Drawing.Size(194, 27);
            this.mcobBillKind.TabIndex = 4;
            this.mcobBillKind.TabStop = false;
            this.mcobBillKind.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "NCur|VCurDesc|Vcur";
            this.cobCur.ControlLabel = "货币1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 80;
            this.cobCur.LanguageColumn = "NCur";
            this.cobCur.LanguageTable = "ServiceBalance";
            this.cobCur.Location = new System.Drawing.Point(-1, 133);
            this.cobCur.MaxLength = 214;
            this.cobCur.MustFill = true;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(214, 27);
            this.cobCur.TabIndex = 6;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "nSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 60;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "ServiceBalance";
            this.cobSvcArea.Location = new System.Drawing.Point(19, 100);
            this.cobSvcArea.MaxLength = 195;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(195, 27);
            this.cobSvcArea.TabIndex = 5;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobClmMode
            // 
            this.cobClmMode.BindingAndSetOriginalValue = false;
            this.cobClmMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobClmMode.ChildControlName = "none";
            this.cobClmMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobClmMode.ControlDataCol = "";
            this.cobClmMode.ControlLabel = "索赔模式1";
            this.cobClmMode.DisplayOnly = false;
            this.cobClmMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobClmMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobClmMode.ErroCode = 0;
            this.cobClmMode.LabelWidth = 60;
            this.cobClmMode.LanguageColumn = "VClmMode";
            this.cobClmMode.LanguageTable = "ServiceBalance";
            this.cobClmMode.Location = new System.Drawing.Point(212, 34);
            this.cobClmMode.MaxLength = 169;
            this.cobClmMode.MustFill = true;
            this.cobClmMode.Name = "cobClmMode";
            this.cobClmMode.SelectedIndex = -1;
            this.cobClmMode.Size = new System.Drawing.Size(169, 27);
            this.cobClmMode.TabIndex = 11;
            this.cobClmMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobClmMode.Visible = false;
            // 
            // gbMainTain
            // 
            this.gbMainTain.AutoScroll = true;
            this.gbMainTain.AutoSize = true;
            this.gbMainTain.Controls.Add(this.txtDlr);
            this.gbMainTain.Controls.Add(this.cobClmMode);
            this.gbMainTain.Controls.Add(this.cobCur);
            this.gbMainTain.Controls.Add(this.cobSvcArea);
            this.gbMainTain.Controls.Add(this.mcobBillKind);
            this.gbMainTain.Controls.Add(this.btnNo);
            this.gbMainTain.Controls.Add(this.btnYes);
            this.gbMainTain.Controls.Add(this.dtDateEnd);
            this.gbMainTain.Controls.Add(this.label1);
            this.gbMainTain.Controls.Add(this.dtDateBegin);
            this.gbMainTain.Controls.Add(this.qsBrch);
            this.gbMainTain.Controls.Add(this.cobBlnClass);
            this.gbMainTain.Controls.Add(this.qsnDlr);
            this.gbMainTain.Controls.Add(this.qsArea);
            this.gbMainTain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMainTain.LanguageColumn = "";
            this.gbMainTain.LanguageTable = "";
            this.gbMainTain.Location = new System.Drawing.Point(0, 0);
            this.gbMainTain.Name = "gbMainTain";
            this.gbMainTain.Size = new System.Drawing.Size(419, 316);
            this.gbMainTain.TabIndex = 12;
            this.gbMainTain.TabStop = true;
            // 
            // txtDlr
            // 
            this.txtDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDlr.ControlDataCol = "";
            this.txtDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDlr.ControlLabel = "服务站1";
            this.txtDlr.DisplayOnly = false;
            this.txtDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtDlr.ErroCode = 0;
            this.txtDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDlr.LabelWidth = 80;
            this.txtDlr.LanguageColumn = "vDlr";
            this.txtDlr.LanguageTable = "Service815";
            this.txtDlr.Location = new System.Drawing.Point(-1, 199);
            this.txtDlr.MaxLength = 32767;
            this.txtDlr.MustFill = false;
            this.txtDlr.Name = "txtDlr";
            this.txtDlr.PassWordChar = '\0';
            this.txtDlr.Size = new System.Drawing.Size(379, 27);
            this.txtDlr.TabIndex = 12;
            this.txtDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_8016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(419, 341);
            this.MaximumSize = new System.Drawing.Size(435, 500);
            this.Name = "UI_SVC_8016";
            this.Text = "UI_SVC_8016";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gbMainTain.ResumeLayout(false);
            this.gbMainTain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDateBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBlnClass;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsnDlr;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDateEnd;
        protected System.Windows.Forms.Label label1;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnNo;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnYes;
        protected SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mcobBillKind;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobClmMode;
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gbMainTain;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtDlr;
        protected QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey;
        public decimal nRowsPub;
        public string vLeftPub;
        protected decimal nSvcHQPub = 0;
    }
}
