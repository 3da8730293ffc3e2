namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1555_BRADALOR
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCharBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobStatus);
            this.gpbSTSPRetrieve.Controls.Add(this.dtcEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.dtcBegin);
            this.gpbSTSPRetrieve.Controls.Add(this.txtCharBill);
            this.gpbSTSPRetrieve.Controls.Add(this.qsBrch);
            this.gpbSTSPRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDlr);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsBrch, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtCharBill, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobStatus, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 390);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "单据状态１";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VFinishstate";
            this.cobStatus.LanguageTable = "UI_SVC_1555";
            this.cobStatus.Location = new System.Drawing.Point(377, 31);
            this.cobStatus.MaxLength = 232;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(232, 27);
            this.cobStatus.TabIndex = 35;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcEnd
            // 
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlDataCol = "";
            this.dtcEnd.ControlLabel = "--";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEnd.LabelWidth = 20;
            this.dtcEnd.LanguageColumn = "";
            this.dtcEnd.LanguageTable = "";
            this.dtcEnd.Location = new System.Drawing.Point(227, 31);
            this.dtcEnd.MaxLength = 145;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(145, 27);
            this.dtcEnd.TabIndex = 34;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcBegin
            // 
            this.dtcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBegin.ControlDataCol = "";
            this.dtcBegin.ControlLabel = "操作日期1";
            this.dtcBegin.DisplayOnly = false;
            this.dtcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBegin.ErroCode = 0;
            this.dtcBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBegin.LabelWidth = 100;
            this.dtcBegin.LanguageColumn = "DOprtor";
            this.dtcBegin.LanguageTable = "UI_SVC_1555";
            this.dtcBegin.Location = new System.Drawing.Point(3, 31);
            this.dtcBegin.MaxLength = 224;
            this.dtcBegin.MustFill = false;
            this.dtcBegin.Name = "dtcBegin";
            this.dtcBegin.ShowUpDown = false;
            this.dtcBegin.Size = new System.Drawing.Size(224, 27);
            this.dtcBegin.TabIndex = 33;
            this.dtcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCharBill
            // 
            this.txtCharBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCharBill.ControlDataCol = "";
            this.txtCharBill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCharBill.ControlLabel = "费用单号１";
            this.txtCharBill.DisplayOnly = false;
            this.txtCharBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCharBill.ErroCode = 0;
            this.txtCharBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCharBill.LabelWidth = 100;
            this.txtCharBill.LanguageColumn = "VBillNo";
            this.txtCharBill.LanguageTable = "UI_SVC_1555";
            this.txtCharBill.Location = new System.Drawing.Point(377, 0);
            this.txtCharBill.MaxLength = 32767;
            this.txtCharBill.MustFill = false;
            this.txtCharBill.Name = "txtCharBill";
            this.txtCharBill.PassWordChar = '\0';
            this.txtCharBill.Size = new System.Drawing.Size(232, 27);
            this.txtCharBill.TabIndex = 32;
            this.txtCharBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCharBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCharBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCharBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "营业网点１";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBrch";
            this.qsBrch.LanguageTable = "UI_SVC_1555";
            this.qsBrch.Location = new System.Drawing.Point(2, 27);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(369, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 31;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsBrch.Visible = false;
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
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_1555";
            this.cobSvcArea.Location = new System.Drawing.Point(2, -2);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 29;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站１";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDlr";
            this.qsDlr.LanguageTable = "UI_SVC_1555";
            this.qsDlr.Location = new System.Drawing.Point(381, 0);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(369, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 30;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDlr.Visible = false;
            // 
            // UI_SVC_1555_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_1555_BRADALOR";
            this.Text = "UI_SVC_1555";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCharBill;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
    }
}
