using System;
namespace QUADEDOR.SPA02
{
    partial class UI_SPA_INVC_4020_2
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region  自定义控件变量
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.LabelControl lblSeperator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCreditAcct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbInvcType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbInvcClass;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkDisPrice;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkDiscount;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSalArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtR_Vbalance;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtR_Vbalanceend;
        #endregion

        #region 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblSeperator = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkDiscount = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkDisPrice = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbInvcClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbInvcType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtR_Vbalance = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtR_Vbalanceend = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 520);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtR_Vbalanceend);
            this.gpbRetrieve.Controls.Add(this.txtR_Vbalance);
            this.gpbRetrieve.Controls.Add(this.cbInvcType);
            this.gpbRetrieve.Controls.Add(this.cbInvcClass);
            this.gpbRetrieve.Controls.Add(this.chkDisPrice);
            this.gpbRetrieve.Controls.Add(this.chkDiscount);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.cbSalArea);
            this.gpbRetrieve.Controls.Add(this.cbCreditAcct);
            this.gpbRetrieve.Controls.Add(this.qsOrg);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.lblSeperator);
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 0);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbCreditAcct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSalArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkDiscount, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkDisPrice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbInvcClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbInvcType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtR_Vbalance, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtR_Vbalanceend, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(776, 260);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 514);
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(687, 68);
            this.btnRetrieve.TabIndex = 12;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(776, 260);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 150);
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(204, 0);
            this.dtEnd.MaxLength = 95;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(95, 27);
            this.dtEnd.TabIndex = 1;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "Date";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DDate";
            this.dtBegin.LanguageTable = "OtherBEByTJ";
            this.dtBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBegin.MaxLength = 195;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(195, 27);
            this.dtBegin.TabIndex = 0;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lblSeperator
            // 
            this.lblSeperator.AutoSize = true;
            this.lblSeperator.ControlDataCol = "";
            this.lblSeperator.ControlLabel = "-";
            this.lblSeperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblSeperator.ErroCode = 0;
            this.lblSeperator.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeperator.LanguageColumn = "";
            this.lblSeperator.LanguageTable = "";
            this.lblSeperator.Location = new System.Drawing.Point(159, 4);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(8, 27);
            this.lblSeperator.TabIndex = 110;
            this.lblSeperator.TabStop = false;
            this.lblSeperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOrg
            // 
            this.qsOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrg.ChildControlName = "none";
            this.qsOrg.ControlDataCol = "|";
            this.qsOrg.ControlLabel = "Organ";
            this.qsOrg.DisplayOnly = false;
            this.qsOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrg.ErroCode = 0;
            this.qsOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrg.IsShowError = true;
            this.qsOrg.LabelWidth = 60;
            this.qsOrg.LanguageColumn = "VOrgan";
            this.qsOrg.LanguageTable = "OtherBEByTJ";
            this.qsOrg.Location = new System.Drawing.Point(305, 0);
            this.qsOrg.MainLength = 70;
            this.qsOrg.MustFill = false;
            this.qsOrg.Name = "qsOrg";
            this.qsOrg.RefreshData = true;
            this.qsOrg.SearchFields = null;
            this.qsOrg.Size = new System.Drawing.Size(256, 27);
            this.qsOrg.SubordinateLength = 120;
            this.qsOrg.TabIndex = 2;
            this.qsOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbCreditAcct
            // 
            this.cbCreditAcct.BindingAndSetOriginalValue = false;
            this.cbCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCreditAcct.ChildControlName = "none";
            this.cbCreditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCreditAcct.ControlDataCol = "";
            this.cbCreditAcct.ControlLabel = "CreditAcct";
            this.cbCreditAcct.DisplayOnly = false;
            this.cbCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCreditAcct.ErroCode = 0;
            this.cbCreditAcct.LabelWidth = 80;
            this.cbCreditAcct.LanguageColumn = "VCreditAcct";
            this.cbCreditAcct.LanguageTable = "SalInvoiceC";
            this.cbCreditAcct.Location = new System.Drawing.Point(567, 0);
            this.cbCreditAcct.MaxLength = 195;
            this.cbCreditAcct.MustFill = false;
            this.cbCreditAcct.Name = "cbCreditAcct";
            this.cbCreditAcct.SelectedIndex = -1;
            this.cbCreditAcct.Size = new System.Drawing.Size(195, 27);
            this.cbCreditAcct.TabIndex = 3;
            this.cbCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbSalArea
            // 
            this.cbSalArea.BindingAndSetOriginalValue = false;
            this.cbSalArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalArea.ChildControlName = "none";
            this.cbSalArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalArea.ControlDataCol = "";
            this.cbSalArea.ControlLabel = "SalArea";
            this.cbSalArea.DisplayOnly = false;
            this.cbSalArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalArea.ErroCode = 0;
            this.cbSalArea.LabelWidth = 100;
            this.cbSalArea.LanguageColumn = "VSalArea";
            this.cbSalArea.LanguageTable = "SalInvoiceC";
            this.cbSalArea.Location = new System.Drawing.Point(3, 33);
            this.cbSalArea.MaxLength = 226;
            this.cbSalArea.MustFill = false;
            this.cbSalArea.Name = "cbSalArea";
            this.cbSalArea.SelectedIndex = -1;
            this.cbSalArea.Size = new System.Drawing.Size(226, 27);
            this.cbSalArea.TabIndex = 4;
            this.cbSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "DealerCode";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 70;
            this.qsDealer.LanguageColumn = "VDLR";
            this.qsDealer.LanguageTable = "SalInvoiceC";
            this.qsDealer.Location = new System.Drawing.Point(295, 33);
            this.qsDealer.MainLength = 70;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(266, 27);
            this.qsDealer.SubordinateLength = 120;
            this.qsDealer.TabIndex = 5;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkDiscount
            // 
            this.chkDiscount.Checked = false;
            this.chkDiscount.ControlDataCol = "";
            this.chkDiscount.ControlLabel = "Use返利";
            this.chkDiscount.DisplayOnly = false;
            this.chkDiscount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDiscount.ErroCode = 0;
            this.chkDiscount.LabelLeft = true;
            this.chkDiscount.LabelWidth = 70;
            this.chkDiscount.LanguageColumn = "VUseDis";
            this.chkDiscount.LanguageTable = "OtherBEByTJ";
            this.chkDiscount.Location = new System.Drawing.Point(37, 66);
            this.chkDiscount.MustFill = false;
            this.chkDiscount.Name = "chkDiscount";
            this.chkDiscount.Size = new System.Drawing.Size(90, 27);
            this.chkDiscount.TabIndex = 7;
            this.chkDiscount.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkDisPrice
            // 
            this.chkDisPrice.Checked = false;
            this.chkDisPrice.ControlDataCol = "";
            this.chkDisPrice.ControlLabel = "含补差价";
            this.chkDisPrice.DisplayOnly = false;
            this.chkDisPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDisPrice.ErroCode = 0;
            this.chkDisPrice.LabelLeft = true;
            this.chkDisPrice.LabelWidth = 70;
            this.chkDisPrice.LanguageColumn = "VContainDiff";
            this.chkDisPrice.LanguageTable = "OtherBEByTJ";
            this.chkDisPrice.Location = new System.Drawing.Point(159, 66);
            this.chkDisPrice.MustFill = false;
            this.chkDisPrice.Name = "chkDisPrice";
            this.chkDisPrice.Size = new System.Drawing.Size(90, 27);
            this.chkDisPrice.TabIndex = 8;
            this.chkDisPrice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbInvcClass
            // 
            this.cbInvcClass.BindingAndSetOriginalValue = false;
            this.cbInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInvcClass.ChildControlName = "none";
            this.cbInvcClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbInvcClass.ControlDataCol = "";
            this.cbInvcClass.ControlLabel = "Invc分类";
            this.cbInvcClass.DisplayOnly = false;
            this.cbInvcClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInvcClass.ErroCode = 0;
            this.cbInvcClass.LabelWidth = 80;
            this.cbInvcClass.LanguageColumn = "VInvcClass";
            this.cbInvcClass.LanguageTable = "SalInvoiceC";
            this.cbInvcClass.Location = new System.Drawing.Point(567, 33);
            this.cbInvcClass.MaxLength = 195;
            this.cbInvcClass.MustFill = false;
            this.cbInvcClass.Name = "cbInvcClass";
            this.cbInvcClass.SelectedIndex = -1;
            this.cbInvcClass.Size = new System.Drawing.Size(195, 27);
            this.cbInvcClass.TabIndex = 6;
            this.cbInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbInvcType
            // 
            this.cbInvcType.BindingAndSetOriginalValue = false;
            this.cbInvcType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInvcType.ChildControlName = "none";
            this.cbInvcType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbInvcType.ControlDataCol = "";
            this.cbInvcType.ControlLabel = "*Invc类型";
            this.cbInvcType.DisplayOnly = false;
            this.cbInvcType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInvcType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInvcType.ErroCode = 0;
            this.cbInvcType.LabelWidth = 100;
            this.cbInvcType.LanguageColumn = "VInvcType";
            this.cbInvcType.LanguageTable = "SalInvoiceC";
            this.cbInvcType.Location = new System.Drawing.Point(265, 68);
            this.cbInvcType.MaxLength = 232;
            this.cbInvcType.MustFill = true;
            this.cbInvcType.Name = "cbInvcType";
            this.cbInvcType.SelectedIndex = -1;
            this.cbInvcType.Size = new System.Drawing.Size(232, 27);
            this.cbInvcType.TabIndex = 9;
            this.cbInvcType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtR_Vbalance
            // 
            this.txtR_Vbalance.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR_Vbalance.ControlDataCol = "";
            this.txtR_Vbalance.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtR_Vbalance.ControlLabel = "结算单号范围";
            this.txtR_Vbalance.DisplayOnly = false;
            this.txtR_Vbalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtR_Vbalance.ErroCode = 0;
            this.txtR_Vbalance.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtR_Vbalance.LabelWidth = 100;
            this.txtR_Vbalance.LanguageColumn = "";
            this.txtR_Vbalance.LanguageTable = "QueryInvcIDXInfo";
            this.txtR_Vbalance.Location = new System.Drawing.Point(3, 99);
            this.txtR_Vbalance.MaxLength = 30;
            this.txtR_Vbalance.MustFill = false;
            this.txtR_Vbalance.Name = "txtR_Vbalance";
            this.txtR_Vbalance.PassWordChar = '\0';
            this.txtR_Vbalance.Size = new System.Drawing.Size(246, 27);
            this.txtR_Vbalance.TabIndex = 10;
            this.txtR_Vbalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtR_Vbalance.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtR_Vbalance.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtR_Vbalance.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtR_Vbalanceend
            // 
            this.txtR_Vbalanceend.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR_Vbalanceend.ControlDataCol = "";
            this.txtR_Vbalanceend.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtR_Vbalanceend.ControlLabel = "-";
            this.txtR_Vbalanceend.DisplayOnly = false;
            this.txtR_Vbalanceend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtR_Vbalanceend.ErroCode = 0;
            this.txtR_Vbalanceend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtR_Vbalanceend.LabelWidth = 15;
            this.txtR_Vbalanceend.LanguageColumn = "";
            this.txtR_Vbalanceend.LanguageTable = "";
            this.txtR_Vbalanceend.Location = new System.Drawing.Point(255, 99);
            this.txtR_Vbalanceend.MaxLength = 30;
            this.txtR_Vbalanceend.MustFill = false;
            this.txtR_Vbalanceend.Name = "txtR_Vbalanceend";
            this.txtR_Vbalanceend.PassWordChar = '\0';
            this.txtR_Vbalanceend.Size = new System.Drawing.Size(168, 27);
            this.txtR_Vbalanceend.TabIndex = 11;
            this.txtR_Vbalanceend.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtR_Vbalanceend.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtR_Vbalanceend.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtR_Vbalanceend.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_INVC_4020_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_INVC_4020_2";
            this.Text = "UI_SPA_INVC_4020_2";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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
    }
}
