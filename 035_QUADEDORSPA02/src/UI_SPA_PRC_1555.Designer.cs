using System.ComponentModel;

namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1555
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            this.txtRePriceFileNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            this.spcBrowse2.SplitterDistance = 200;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtRePriceFileNo);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtRePriceFileNo, 0);
            this.btnBaseRetrieve.Location = new System.Drawing.Point(655, 3);
            this.btnBaseRetrieve.TabIndex = 12;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 200);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 249);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // txtRePriceFileNo
            // 
            this.txtRePriceFileNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRePriceFileNo.ControlDataCol = "";
            this.txtRePriceFileNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRePriceFileNo.ControlLabel = "价格文件编号";
            this.txtRePriceFileNo.DisplayOnly = false;
            this.txtRePriceFileNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRePriceFileNo.ErroCode = 0;
            this.txtRePriceFileNo.LabelWidth = 90;
            this.txtRePriceFileNo.LanguageColumn = "VPriceFileNo";
            this.txtRePriceFileNo.LanguageTable = "SpaPriceFileC";
            this.txtRePriceFileNo.Location = new System.Drawing.Point(436, 3);
            this.txtRePriceFileNo.MaxLength = 32767;
            this.txtRePriceFileNo.MustFill = false;
            this.txtRePriceFileNo.Name = "txtRePriceFileNo";
            this.txtRePriceFileNo.PassWordChar = '\0';
            this.txtRePriceFileNo.Size = new System.Drawing.Size(190, 27);
            this.txtRePriceFileNo.TabIndex = 11;
            this.txtRePriceFileNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRePriceFileNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRePriceFileNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "状态";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 47;
            this.cobReFinishState.LanguageColumn = "VFinishState";
            this.cobReFinishState.LanguageTable = "SpaPriceFileC";
            this.cobReFinishState.Location = new System.Drawing.Point(303, 3);
            this.cobReFinishState.MaxLength = 127;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
            this.cobReFinishState.TabIndex = 10;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "";
            this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(202, 3);
            this.dtReEnd.MaxLength = 95;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(95, 27);
            this.dtReEnd.TabIndex = 9;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期";
            this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceFileC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 175;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReBegin.TabIndex = 8;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(184, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_PRC_1555
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1555";
            this.Text = "UI_SPA_PRC_1555";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtRePriceFileNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
    }
}
