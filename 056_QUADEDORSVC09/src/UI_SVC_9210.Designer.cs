namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9210
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.cobVMovingTypeQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvWHQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVDrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultSpaQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOprtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.label1 = new System.Windows.Forms.Label();
            this.dtDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVREQNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobVSTATUS);
            this.gpbRetrieve.Controls.Add(this.txtVREQNO);
            this.gpbRetrieve.Controls.Add(this.dtDOprt);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtOprtEnd);
            this.gpbRetrieve.Controls.Add(this.qsFaultSpaQ);
            this.gpbRetrieve.Controls.Add(this.cobVMovingTypeQuery);
            this.gpbRetrieve.Controls.Add(this.cobvWHQuery);
            this.gpbRetrieve.Controls.Add(this.qsVDrQuery);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvWHQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVMovingTypeQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFaultSpaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOprtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDOprt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVREQNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSTATUS, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(670, 69);
            this.btnRetrieve.TabIndex = 9;
            // 
            // cobVMovingTypeQuery
            // 
            this.cobVMovingTypeQuery.BindingAndSetOriginalValue = false;
            this.cobVMovingTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMovingTypeQuery.ChildControlName = "none";
            this.cobVMovingTypeQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVMovingTypeQuery.ControlDataCol = "";
            this.cobVMovingTypeQuery.ControlLabel = "userLabel1";
            this.cobVMovingTypeQuery.DisplayOnly = false;
            this.cobVMovingTypeQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMovingTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMovingTypeQuery.ErroCode = 0;
            this.cobVMovingTypeQuery.LabelWidth = 100;
            this.cobVMovingTypeQuery.LanguageColumn = "VMOVINGTYPE";
            this.cobVMovingTypeQuery.LanguageTable = "DeliveryOrder";
            this.cobVMovingTypeQuery.Location = new System.Drawing.Point(355, 36);
            this.cobVMovingTypeQuery.MaxLength = 232;
            this.cobVMovingTypeQuery.MustFill = false;
            this.cobVMovingTypeQuery.Name = "cobVMovingTypeQuery";
            this.cobVMovingTypeQuery.SelectedIndex = -1;
            this.cobVMovingTypeQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVMovingTypeQuery.TabIndex = 5;
            this.cobVMovingTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvWHQuery
            // 
            this.cobvWHQuery.BindingAndSetOriginalValue = false;
            this.cobvWHQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvWHQuery.ChildControlName = "none";
            this.cobvWHQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobvWHQuery.ControlDataCol = "";
            this.cobvWHQuery.ControlLabel = "userLabel1";
            this.cobvWHQuery.DisplayOnly = false;
            this.cobvWHQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvWHQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvWHQuery.ErroCode = 0;
            this.cobvWHQuery.LabelWidth = 100;
            this.cobvWHQuery.LanguageColumn = "NWH";
            this.cobvWHQuery.LanguageTable = "DeliveryOrder";
            this.cobvWHQuery.Location = new System.Drawing.Point(355, 3);
            this.cobvWHQuery.MaxLength = 232;
            this.cobvWHQuery.MustFill = false;
            this.cobvWHQuery.Name = "cobvWHQuery";
            this.cobvWHQuery.SelectedIndex = -1;
            this.cobvWHQuery.Size = new System.Drawing.Size(232, 27);
            this.cobvWHQuery.TabIndex = 2;
            this.cobvWHQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVDrQuery
            // 
            this.qsVDrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDrQuery.ChildControlName = "none";
            this.qsVDrQuery.ControlDataCol = "|";
            this.qsVDrQuery.ControlLabel = "userLabel1";
            this.qsVDrQuery.DisplayOnly = false;
            this.qsVDrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDrQuery.ErroCode = 0;
            this.qsVDrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDrQuery.IsShowError = true;
            this.qsVDrQuery.LabelWidth = 100;
            this.qsVDrQuery.LanguageColumn = "NVDR";
            this.qsVDrQuery.LanguageTable = "DeliveryOrder";
            this.qsVDrQuery.Location = new System.Drawing.Point(2, 3);
            this.qsVDrQuery.MainLength = 100;
            this.qsVDrQuery.MustFill = false;
            this.qsVDrQuery.Name = "qsVDrQuery";
            this.qsVDrQuery.RefreshData = true;
            this.qsVDrQuery.Size = new System.Drawing.Size(346, 27);
            this.qsVDrQuery.SubordinateLength = 140;
            this.qsVDrQuery.TabIndex = 1;
            this.qsVDrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFaultSpaQ
            // 
            this.qsFaultSpaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpaQ.ChildControlName = "none";
            this.qsFaultSpaQ.ControlDataCol = "|";
            this.qsFaultSpaQ.ControlLabel = "故障件1";
            this.qsFaultSpaQ.DisplayOnly = false;
            this.qsFaultSpaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultSpaQ.ErroCode = 0;
            this.qsFaultSpaQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpaQ.IsShowError = true;
            this.qsFaultSpaQ.LabelWidth = 100;
            this.qsFaultSpaQ.LanguageColumn = "NFAULTSPA";
            this.qsFaultSpaQ.LanguageTable = "FaultSPAInventory";
            this.qsFaultSpaQ.Location = new System.Drawing.Point(3, 36);
            this.qsFaultSpaQ.MainLength = 100;
            this.qsFaultSpaQ.MustFill = false;
            this.qsFaultSpaQ.Name = "qsFaultSpaQ";
            this.qsFaultSpaQ.RefreshData = true;
            this.qsFaultSpaQ.Size = new System.Drawing.Size(346, 27);
            this.qsFaultSpaQ.SubordinateLength = 140;
            this.qsFaultSpaQ.TabIndex = 4;
            this.qsFaultSpaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOprtEnd
            // 
            this.dtOprtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprtEnd.ControlDataCol = "";
            this.dtOprtEnd.ControlLabel = "userLabel1";
            this.dtOprtEnd.CustomFormat = "";
            this.dtOprtEnd.DisplayOnly = false;
            this.dtOprtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOprtEnd.ErroCode = 0;
            this.dtOprtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprtEnd.LabelWidth = 0;
            this.dtOprtEnd.LanguageColumn = "";
            this.dtOprtEnd.LanguageTable = "";
            this.dtOprtEnd.Location = new System.Drawing.Point(239, 69);
            this.dtOprtEnd.MaxLength = 112;
            this.dtOprtEnd.MustFill = false;
            this.dtOprtEnd.Name = "dtOprtEnd";
            this.dtOprtEnd.ShowUpDown = false;
            this.dtOprtEnd.Size = new System.Drawing.Size(112, 27);
            this.dtOprtEnd.TabIndex = 7;
            this.dtOprtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(219, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "--";
            // 
            // dtDOprt
            // 
            this.dtDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOprt.ControlDataCol = "DOprt";
            this.dtDOprt.ControlLabel = "userLabel1";
            this.dtDOprt.CustomFormat = "";
            this.dtDOprt.DisplayOnly = false;
            this.dtDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDOprt.ErroCode = 0;
            this.dtDOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOprt.LabelWidth = 60;
            this.dtDOprt.LanguageColumn = "DOprt";
            this.dtDOprt.LanguageTable = "DeliveryOrder";
            this.dtDOprt.Location = new System.Drawing.Point(43, 69);
            this.dtDOprt.MaxLength = 170;
            this.dtDOprt.MustFill = false;
            this.dtDOprt.Name = "dtDOprt";
            this.dtDOprt.ShowUpDown = false;
            this.dtDOprt.Size = new System.Drawing.Size(170, 27);
            this.dtDOprt.TabIndex = 6;
            this.dtDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVREQNO
            // 
            this.txtVREQNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREQNO.ControlDataCol = "VREQNO";
            this.txtVREQNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVREQNO.ControlLabel = "userLabel1";
            this.txtVREQNO.DisplayOnly = false;
            this.txtVREQNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREQNO.ErroCode = 0;
            this.txtVREQNO.ForceLengthLimit = false;
            this.txtVREQNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREQNO.LabelWidth = 100;
            this.txtVREQNO.LanguageColumn = "VREQNO";
            this.txtVREQNO.LanguageTable = "DeliveryOrder";
            this.txtVREQNO.Location = new System.Drawing.Point(355, 69);
            this.txtVREQNO.MaxLength = 32767;
            this.txtVREQNO.MustFill = false;
            this.txtVREQNO.Name = "txtVREQNO";
            this.txtVREQNO.PassWordChar = '\0';
            this.txtVREQNO.Size = new System.Drawing.Size(232, 27);
            this.txtVREQNO.TabIndex = 8;
            this.txtVREQNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREQNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREQNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREQNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVREQNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSTATUS.ControlDataCol = "";
            this.cobVSTATUS.ControlLabel = "userLabel1";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 100;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "DeliveryOrder";
            this.cobVSTATUS.Location = new System.Drawing.Point(592, 3);
            this.cobVSTATUS.MaxLength = 177;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(177, 27);
            this.cobVSTATUS.TabIndex = 3;
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9210
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9210";
            this.Text = "UI_SVC_9210";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMovingTypeQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvWHQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDrQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultSpaQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprtEnd;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREQNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUS;
    }
}
