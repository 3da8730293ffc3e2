using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 一键索赔入口
    /// </summary>
    partial class UI_SVC_1000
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
            this.dtcSendDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcSendTimeEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtUpdEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtUpdBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVVin);
            this.gpbRetrieve.Controls.Add(this.dtUpdEnd);
            this.gpbRetrieve.Controls.Add(this.dtUpdBegin);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.txtBillNoEnd);
            this.gpbRetrieve.Controls.Add(this.txtBillNoBegin);
            this.gpbRetrieve.Controls.Add(this.cobStatus);
            this.gpbRetrieve.Controls.Add(this.dtcSendTimeEnd);
            this.gpbRetrieve.Controls.Add(this.dtcSendDateBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcSendDateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcSendTimeEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtUpdBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtUpdEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVin, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 18);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // dtcSendDateBegin
            // 
            this.dtcSendDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcSendDateBegin.ControlDataCol = "";
            this.dtcSendDateBegin.ControlLabel = "userLabel1";
            this.dtcSendDateBegin.CustomFormat = "";
            this.dtcSendDateBegin.DisplayOnly = false;
            this.dtcSendDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcSendDateBegin.ErroCode = 0;
            this.dtcSendDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcSendDateBegin.LabelWidth = 100;
            this.dtcSendDateBegin.LanguageColumn = "DREPAIR";
            this.dtcSendDateBegin.LanguageTable = "ClaimApplication";
            this.dtcSendDateBegin.Location = new System.Drawing.Point(241, 36);
            this.dtcSendDateBegin.MaxLength = 232;
            this.dtcSendDateBegin.MustFill = false;
            this.dtcSendDateBegin.Name = "dtcSendDateBegin";
            this.dtcSendDateBegin.ShowUpDown = false;
            this.dtcSendDateBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcSendDateBegin.TabIndex = 6;
            this.dtcSendDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcSendTimeEnd
            // 
            this.dtcSendTimeEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcSendTimeEnd.ControlDataCol = "";
            this.dtcSendTimeEnd.ControlLabel = "－";
            this.dtcSendTimeEnd.CustomFormat = "";
            this.dtcSendTimeEnd.DisplayOnly = false;
            this.dtcSendTimeEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcSendTimeEnd.ErroCode = 0;
            this.dtcSendTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcSendTimeEnd.LabelWidth = 20;
            this.dtcSendTimeEnd.LanguageColumn = "";
            this.dtcSendTimeEnd.LanguageTable = "ClaimApplication";
            this.dtcSendTimeEnd.Location = new System.Drawing.Point(473, 36);
            this.dtcSendTimeEnd.MaxLength = 152;
            this.dtcSendTimeEnd.MustFill = false;
            this.dtcSendTimeEnd.Name = "dtcSendTimeEnd";
            this.dtcSendTimeEnd.ShowUpDown = false;
            this.dtcSendTimeEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcSendTimeEnd.TabIndex = 7;
            this.dtcSendTimeEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "userLabel1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VSTATUS";
            this.cobStatus.LanguageTable = "ClaimApplication";
            this.cobStatus.Location = new System.Drawing.Point(3, 36);
            this.cobStatus.MaxLength = 232;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(232, 27);
            this.cobStatus.TabIndex = 5;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNoBegin
            // 
            this.txtBillNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoBegin.ControlDataCol = "";
            this.txtBillNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoBegin.ControlLabel = "userLabel1";
            this.txtBillNoBegin.DisplayOnly = false;
            this.txtBillNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNoBegin.ErroCode = 0;
            this.txtBillNoBegin.ForceLengthLimit = false;
            this.txtBillNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoBegin.LabelWidth = 100;
            this.txtBillNoBegin.LanguageColumn = "VCLMNOScope";
            this.txtBillNoBegin.LanguageTable = "ClaimApplication";
            this.txtBillNoBegin.Location = new System.Drawing.Point(241, 69);
            this.txtBillNoBegin.MaxLength = 32767;
            this.txtBillNoBegin.MustFill = false;
            this.txtBillNoBegin.Name = "txtBillNoBegin";
            this.txtBillNoBegin.PassWordChar = '\0';
            this.txtBillNoBegin.Size = new System.Drawing.Size(232, 27);
            this.txtBillNoBegin.TabIndex = 9;
            this.txtBillNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNoBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNoEnd
            // 
            this.txtBillNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoEnd.ControlDataCol = "";
            this.txtBillNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoEnd.ControlLabel = "－";
            this.txtBillNoEnd.DisplayOnly = false;
            this.txtBillNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNoEnd.ErroCode = 0;
            this.txtBillNoEnd.ForceLengthLimit = false;
            this.txtBillNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoEnd.LabelWidth = 20;
            this.txtBillNoEnd.LanguageColumn = "";
            this.txtBillNoEnd.LanguageTable = "ClaimApplication";
            this.txtBillNoEnd.Location = new System.Drawing.Point(473, 69);
            this.txtBillNoEnd.MaxLength = 32767;
            this.txtBillNoEnd.MustFill = false;
            this.txtBillNoEnd.Name = "txtBillNoEnd";
            this.txtBillNoEnd.PassWordChar = '\0';
            this.txtBillNoEnd.Size = new System.Drawing.Size(152, 27);
            this.txtBillNoEnd.TabIndex = 10;
            this.txtBillNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNoEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "Vin码1";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.ForceLengthLimit = false;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "VVIN";
            this.txtVVin.LanguageTable = "ClaimApplication";
            this.txtVVin.Location = new System.Drawing.Point(3, 69);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = false;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
            this.txtVVin.TabIndex = 8;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtUpdEnd
            // 
            this.dtUpdEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtUpdEnd.ControlDataCol = "";
            this.dtUpdEnd.ControlLabel = "－";
            this.dtUpdEnd.CustomFormat = "";
            this.dtUpdEnd.DisplayOnly = false;
            this.dtUpdEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtUpdEnd.ErroCode = 0;
            this.dtUpdEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtUpdEnd.LabelWidth = 20;
            this.dtUpdEnd.LanguageColumn = "";
            this.dtUpdEnd.LanguageTable = "ClaimApplication";
            this.dtUpdEnd.Location = new System.Drawing.Point(473, 3);
            this.dtUpdEnd.MaxLength = 152;
            this.dtUpdEnd.MustFill = false;
            this.dtUpdEnd.Name = "dtUpdEnd";
            this.dtUpdEnd.ShowUpDown = false;
            this.dtUpdEnd.Size = new System.Drawing.Size(152, 27);
            this.dtUpdEnd.TabIndex = 3;
            this.dtUpdEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtUpdBegin
            // 
            this.dtUpdBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtUpdBegin.ControlDataCol = "";
            this.dtUpdBegin.ControlLabel = "提交日期1";
            this.dtUpdBegin.CustomFormat = "";
            this.dtUpdBegin.DisplayOnly = false;
            this.dtUpdBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtUpdBegin.ErroCode = 0;
            this.dtUpdBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtUpdBegin.LabelWidth = 100;
            this.dtUpdBegin.LanguageColumn = "DUpLoad";
            this.dtUpdBegin.LanguageTable = "ClaimApplication";
            this.dtUpdBegin.Location = new System.Drawing.Point(241, 3);
            this.dtUpdBegin.MaxLength = 232;
            this.dtUpdBegin.MustFill = false;
            this.dtUpdBegin.Name = "dtUpdBegin";
            this.dtUpdBegin.ShowUpDown = false;
            this.dtUpdBegin.Size = new System.Drawing.Size(232, 27);
            this.dtUpdBegin.TabIndex = 2;
            this.dtUpdBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "ClaimApplication";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 3);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 1;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1000";
            this.Text = "UI_SVC_1000";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        #region 查询

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcSendTimeEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcSendDateBegin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtUpdEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtUpdBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;

        #endregion
    }
}
