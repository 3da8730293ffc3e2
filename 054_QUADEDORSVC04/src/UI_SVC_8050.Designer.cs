namespace QUADEDOR.SVC04
{
    partial class UI_SVC_8050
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

        private void InitializeComponent()
        {
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcInvDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDInvEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtClmNOBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDBlnBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcdBlnEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsOrg);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.dtcInvDateBegin);
            this.gpbRetrieve.Controls.Add(this.dtcDInvEnd);
            this.gpbRetrieve.Controls.Add(this.txtClmNOBegin);
            this.gpbRetrieve.Controls.Add(this.dtcDBlnBegin);
            this.gpbRetrieve.Controls.Add(this.dtcdBlnEnd);
            this.gpbRetrieve.Controls.Add(this.cobStatus);
            this.gpbRetrieve.Controls.Add(this.qsBrch);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 120);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcdBlnEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDBlnBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNOBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDInvEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcInvDateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrg, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 140;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(665, 91);
            this.btnRetrieve.TabIndex = 11;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 373);
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCC015";
            this.cobSvcArea.Location = new System.Drawing.Point(3, -2);
            this.cobSvcArea.MaxLength = 216;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(216, 27);
            this.cobSvcArea.TabIndex = 1;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcInvDateBegin
            // 
            this.dtcInvDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcInvDateBegin.ControlDataCol = "";
            this.dtcInvDateBegin.ControlLabel = "入库日期1";
            this.dtcInvDateBegin.CustomFormat = "";
            this.dtcInvDateBegin.DisplayOnly = false;
            this.dtcInvDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcInvDateBegin.ErroCode = 0;
            this.dtcInvDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcInvDateBegin.LabelWidth = 100;
            this.dtcInvDateBegin.LanguageColumn = "VIndate";
            this.dtcInvDateBegin.LanguageTable = "svcw900";
            this.dtcInvDateBegin.Location = new System.Drawing.Point(379, 60);
            this.dtcInvDateBegin.MaxLength = 219;
            this.dtcInvDateBegin.MustFill = false;
            this.dtcInvDateBegin.Name = "dtcInvDateBegin";
            this.dtcInvDateBegin.ShowUpDown = false;
            this.dtcInvDateBegin.Size = new System.Drawing.Size(219, 27);
            this.dtcInvDateBegin.TabIndex = 7;
            this.dtcInvDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDInvEnd
            // 
            this.dtcDInvEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDInvEnd.ControlDataCol = "";
            this.dtcDInvEnd.ControlLabel = "-";
            this.dtcDInvEnd.CustomFormat = "";
            this.dtcDInvEnd.DisplayOnly = false;
            this.dtcDInvEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDInvEnd.ErroCode = 0;
            this.dtcDInvEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDInvEnd.LabelWidth = 20;
            this.dtcDInvEnd.LanguageColumn = "";
            this.dtcDInvEnd.LanguageTable = "";
            this.dtcDInvEnd.Location = new System.Drawing.Point(595, 60);
            this.dtcDInvEnd.MaxLength = 152;
            this.dtcDInvEnd.MustFill = false;
            this.dtcDInvEnd.Name = "dtcDInvEnd";
            this.dtcDInvEnd.ShowUpDown = false;
            this.dtcDInvEnd.Size = new System.Drawing.Size(152, 27);
            this.dtcDInvEnd.TabIndex = 8;
            this.dtcDInvEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtClmNOBegin
            // 
            this.txtClmNOBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNOBegin.ControlDataCol = "";
            this.txtClmNOBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNOBegin.ControlLabel = "申请单号1";
            this.txtClmNOBegin.DisplayOnly = false;
            this.txtClmNOBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNOBegin.ErroCode = 0;
            this.txtClmNOBegin.ForceLengthLimit = false;
            this.txtClmNOBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNOBegin.LabelWidth = 100;
            this.txtClmNOBegin.LanguageColumn = "vClmNO";
            this.txtClmNOBegin.LanguageTable = "ClaimApplication";
            this.txtClmNOBegin.Location = new System.Drawing.Point(3, 90);
            this.txtClmNOBegin.MaxLength = 32767;
            this.txtClmNOBegin.MustFill = false;
            this.txtClmNOBegin.Name = "txtClmNOBegin";
            this.txtClmNOBegin.PassWordChar = '\0';
            this.txtClmNOBegin.Size = new System.Drawing.Size(219, 27);
            this.txtClmNOBegin.TabIndex = 9;
            this.txtClmNOBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNOBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNOBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNOBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmNOBegin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDBlnBegin
            // 
            this.dtcDBlnBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBlnBegin.ControlDataCol = "";
            this.dtcDBlnBegin.ControlLabel = "结算日期1";
            this.dtcDBlnBegin.CustomFormat = "";
            this.dtcDBlnBegin.DisplayOnly = false;
            this.dtcDBlnBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDBlnBegin.ErroCode = 0;
            this.dtcDBlnBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDBlnBegin.LabelWidth = 100;
            this.dtcDBlnBegin.LanguageColumn = "DBLN";
            this.dtcDBlnBegin.LanguageTable = "ServiceBalance";
            this.dtcDBlnBegin.Location = new System.Drawing.Point(3, 60);
            this.dtcDBlnBegin.MaxLength = 219;
            this.dtcDBlnBegin.MustFill = false;
            this.dtcDBlnBegin.Name = "dtcDBlnBegin";
            this.dtcDBlnBegin.ShowUpDown = false;
            this.dtcDBlnBegin.Size = new System.Drawing.Size(219, 27);
            this.dtcDBlnBegin.TabIndex = 5;
            this.dtcDBlnBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcdBlnEnd
            // 
            this.dtcdBlnEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdBlnEnd.ControlDataCol = "";
            this.dtcdBlnEnd.ControlLabel = "-";
            this.dtcdBlnEnd.CustomFormat = "";
            this.dtcdBlnEnd.DisplayOnly = false;
            this.dtcdBlnEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdBlnEnd.ErroCode = 0;
            this.dtcdBlnEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcdBlnEnd.LabelWidth = 15;
            this.dtcdBlnEnd.LanguageColumn = "";
            this.dtcdBlnEnd.LanguageTable = "";
            this.dtcdBlnEnd.Location = new System.Drawing.Point(220, 60);
            this.dtcdBlnEnd.MaxLength = 147;
            this.dtcdBlnEnd.MustFill = false;
            this.dtcdBlnEnd.Name = "dtcdBlnEnd";
            this.dtcdBlnEnd.ShowUpDown = false;
            this.dtcdBlnEnd.Size = new System.Drawing.Size(147, 27);
            this.dtcdBlnEnd.TabIndex = 6;
            this.dtcdBlnEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "单据状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VArbitrateStatusDesc";
            this.cobStatus.LanguageTable = "ClaimApplication";
            this.cobStatus.Location = new System.Drawing.Point(379, 90);
            this.cobStatus.MaxLength = 219;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(219, 27);
            this.cobStatus.TabIndex = 10;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "nBrch";
            this.qsBrch.LanguageTable = "ClaimApplication";
            this.qsBrch.Location = new System.Drawing.Point(379, 27);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new System.Drawing.Size(366, 27);
            this.qsBrch.SubordinateLength = 200;
            this.qsBrch.TabIndex = 4;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ClaimApplication";
            this.qsDlr.Location = new System.Drawing.Point(2, 27);
            this.qsDlr.MainLength = 60;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(361, 27);
            this.qsDlr.SubordinateLength = 195;
            this.qsDlr.TabIndex = 3;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOrg
            // 
            this.qsOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrg.ChildControlName = "none";
            this.qsOrg.ControlDataCol = "|";
            this.qsOrg.ControlLabel = "服务组织1";
            this.qsOrg.DisplayOnly = false;
            this.qsOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrg.ErroCode = 0;
            this.qsOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrg.IsShowError = true;
            this.qsOrg.LabelWidth = 100;
            this.qsOrg.LanguageColumn = "vOrg";
            this.qsOrg.LanguageTable = "ClaimApplication";
            this.qsOrg.Location = new System.Drawing.Point(379, -2);
            this.qsOrg.MainLength = 97;
            this.qsOrg.MustFill = false;
            this.qsOrg.Name = "qsOrg";
            this.qsOrg.RefreshData = true;
            this.qsOrg.Size = new System.Drawing.Size(366, 27);
            this.qsOrg.SubordinateLength = 163;
            this.qsOrg.TabIndex = 2;
            this.qsOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_8050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8050";
            this.Text = "UI_SVC_8050";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcInvDateBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDInvEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNOBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDBlnBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcdBlnEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrg;
    }
}
