// filename: UI_SVC_9230.Designer.cs
namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9230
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobWhQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNBRCHQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobMAINORACCESSQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Controls.Add(this.cobMAINORACCESSQ);
            this.gpbRetrieve.Controls.Add(this.qsNBRCHQuery);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.cobWhQ);
            this.gpbRetrieve.Controls.Add(this.cobAreaQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWhQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNBRCHQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMAINORACCESSQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 66);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cobAreaQ
            // 
            this.cobAreaQ.BindingAndSetOriginalValue = false;
            this.cobAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAreaQ.ChildControlName = "none";
            this.cobAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAreaQ.ControlDataCol = "";
            this.cobAreaQ.ControlLabel = "库区1";
            this.cobAreaQ.DisplayOnly = false;
            this.cobAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAreaQ.ErroCode = 0;
            this.cobAreaQ.LabelWidth = 80;
            this.cobAreaQ.LanguageColumn = "NAREA";
            this.cobAreaQ.LanguageTable = "FaultSPAInventory";
            this.cobAreaQ.Location = new System.Drawing.Point(398, 0);
            this.cobAreaQ.MaxLength = 212;
            this.cobAreaQ.MustFill = false;
            this.cobAreaQ.Name = "cobAreaQ";
            this.cobAreaQ.SelectedIndex = -1;
            this.cobAreaQ.Size = new System.Drawing.Size(212, 27);
            this.cobAreaQ.TabIndex = 2;
            this.cobAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobWhQ
            // 
            this.cobWhQ.BindingAndSetOriginalValue = false;
            this.cobWhQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWhQ.ChildControlName = "none";
            this.cobWhQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWhQ.ControlDataCol = "";
            this.cobWhQ.ControlLabel = "仓库1";
            this.cobWhQ.DisplayOnly = false;
            this.cobWhQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWhQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWhQ.ErroCode = 0;
            this.cobWhQ.LabelWidth = 80;
            this.cobWhQ.LanguageColumn = "NWH";
            this.cobWhQ.LanguageTable = "FaultSPAInventory";
            this.cobWhQ.Location = new System.Drawing.Point(23, 0);
            this.cobWhQ.MaxLength = 212;
            this.cobWhQ.MustFill = false;
            this.cobWhQ.Name = "cobWhQ";
            this.cobWhQ.SelectedIndex = -1;
            this.cobWhQ.Size = new System.Drawing.Size(212, 27);
            this.cobWhQ.TabIndex = 1;
            this.cobWhQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(230, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "--";
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(253, 65);
            this.dtEnd.MaxLength = 119;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(119, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "入库日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "dInDate";
            this.dtBegin.LanguageTable = "UI_SVC_9230";
            this.dtBegin.Location = new System.Drawing.Point(3, 65);
            this.dtBegin.MaxLength = 223;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(223, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNBRCHQuery
            // 
            this.qsNBRCHQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRCHQuery.ChildControlName = "none";
            this.qsNBRCHQuery.ControlDataCol = "|";
            this.qsNBRCHQuery.ControlLabel = "网点1";
            this.qsNBRCHQuery.DisplayOnly = false;
            this.qsNBRCHQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBRCHQuery.ErroCode = 0;
            this.qsNBRCHQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRCHQuery.IsShowError = true;
            this.qsNBRCHQuery.LabelWidth = 100;
            this.qsNBRCHQuery.LanguageColumn = "NBRCH";
            this.qsNBRCHQuery.LanguageTable = "ServiceInvoice";
            this.qsNBRCHQuery.Location = new System.Drawing.Point(378, 33);
            this.qsNBRCHQuery.MainLength = 60;
            this.qsNBRCHQuery.MustFill = false;
            this.qsNBRCHQuery.Name = "qsNBRCHQuery";
            this.qsNBRCHQuery.RefreshData = true;
            this.qsNBRCHQuery.SearchFields = null;
            this.qsNBRCHQuery.Size = new System.Drawing.Size(366, 27);
            this.qsNBRCHQuery.SubordinateLength = 200;
            this.qsNBRCHQuery.TabIndex = 4;
            this.qsNBRCHQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "ServiceInvoice";
            this.qsDlrQuery.Location = new System.Drawing.Point(3, 33);
            this.qsDlrQuery.MainLength = 70;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(256, 27);
            this.qsDlrQuery.SubordinateLength = 80;
            this.qsDlrQuery.TabIndex = 3;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobMAINORACCESSQ
            // 
            this.cobMAINORACCESSQ.BindingAndSetOriginalValue = false;
            this.cobMAINORACCESSQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMAINORACCESSQ.ChildControlName = "none";
            this.cobMAINORACCESSQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMAINORACCESSQ.ControlDataCol = "";
            this.cobMAINORACCESSQ.ControlLabel = "主辅件标识1";
            this.cobMAINORACCESSQ.DisplayOnly = false;
            this.cobMAINORACCESSQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMAINORACCESSQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMAINORACCESSQ.ErroCode = 0;
            this.cobMAINORACCESSQ.LabelWidth = 100;
            this.cobMAINORACCESSQ.LanguageColumn = "VMAIN";
            this.cobMAINORACCESSQ.LanguageTable = "UI_SVC_9230";
            this.cobMAINORACCESSQ.Location = new System.Drawing.Point(378, 65);
            this.cobMAINORACCESSQ.MaxLength = 166;
            this.cobMAINORACCESSQ.MustFill = false;
            this.cobMAINORACCESSQ.Name = "cobMAINORACCESSQ";
            this.cobMAINORACCESSQ.SelectedIndex = -1;
            this.cobMAINORACCESSQ.Size = new System.Drawing.Size(166, 27);
            this.cobMAINORACCESSQ.TabIndex = 7;
            this.cobMAINORACCESSQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 80;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(424, 66);
            this.ctrlSvcArea.MaxLength = 200;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(200, 27);
            this.ctrlSvcArea.TabIndex = 70;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ctrlSvcArea.Visible = false;
            // 
            // UI_SVC_9230
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9230";
            this.Text = "UI_SVC_9230";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobAreaQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobWhQ;
        protected System.Windows.Forms.Label label1;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNBRCHQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobMAINORACCESSQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
    }
}
