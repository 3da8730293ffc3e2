namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3110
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
            this.tb_opt = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_DISDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_order = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtWH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckcFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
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
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 392);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 174);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ckcFlag);
            this.gpbRetrieve.Controls.Add(this.txtWH);
            this.gpbRetrieve.Controls.Add(this.tb_opt);
            this.gpbRetrieve.Controls.Add(this.qs_DISDLR);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Controls.Add(this.tb_order);
            this.gpbRetrieve.Controls.Add(this.cbc_status);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_order, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_DISDLR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_opt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckcFlag, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(667, 66);
            this.btnBaseRetrieve.TabIndex = 10;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcBrowse.SplitterDistance = 120;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 229);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 174);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 120);
            this.spcRetrieve.SplitterDistance = 69;
            // 
            // tb_opt
            // 
            this.tb_opt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_opt.ControlDataCol = "";
            this.tb_opt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_opt.ControlLabel = "操作员1";
            this.tb_opt.DisplayOnly = false;
            this.tb_opt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_opt.ErroCode = 0;
            this.tb_opt.ForceLengthLimit = false;
            this.tb_opt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_opt.LabelWidth = 75;
            this.tb_opt.LanguageColumn = "OPRTOR";
            this.tb_opt.LanguageTable = "orderspa";
            this.tb_opt.Location = new System.Drawing.Point(11, 33);
            this.tb_opt.MaxLength = 32767;
            this.tb_opt.MustFill = false;
            this.tb_opt.Name = "tb_opt";
            this.tb_opt.PassWordChar = '\0';
            this.tb_opt.Size = new System.Drawing.Size(188, 27);
            this.tb_opt.TabIndex = 4;
            this.tb_opt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_opt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_opt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_opt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_opt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_DISDLR
            // 
            this.qs_DISDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_DISDLR.ChildControlName = "none";
            this.qs_DISDLR.ControlDataCol = "NDLRId|VDLRName|VDLR";
            this.qs_DISDLR.ControlLabel = "分销商1";
            this.qs_DISDLR.DisplayOnly = false;
            this.qs_DISDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_DISDLR.ErroCode = 0;
            this.qs_DISDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_DISDLR.IsShowError = true;
            this.qs_DISDLR.LabelWidth = 75;
            this.qs_DISDLR.LanguageColumn = "DISDLR";
            this.qs_DISDLR.LanguageTable = "orderspa";
            this.qs_DISDLR.Location = new System.Drawing.Point(406, 0);
            this.qs_DISDLR.MainLength = 90;
            this.qs_DISDLR.MustFill = false;
            this.qs_DISDLR.Name = "qs_DISDLR";
            this.qs_DISDLR.RefreshData = true;
            this.qs_DISDLR.Size = new System.Drawing.Size(341, 27);
            this.qs_DISDLR.SubordinateLength = 170;
            this.qs_DISDLR.TabIndex = 3;
            this.qs_DISDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "创建日期1";
            this.dtc_start.CustomFormat = "";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelWidth = 75;
            this.dtc_start.LanguageColumn = "createDate";
            this.dtc_start.LanguageTable = "orderspa";
            this.dtc_start.Location = new System.Drawing.Point(11, 0);
            this.dtc_start.MaxLength = 187;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(187, 27);
            this.dtc_start.TabIndex = 1;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 15;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(197, 0);
            this.dtc_end.MaxLength = 126;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(126, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_order
            // 
            this.tb_order.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order.ControlDataCol = "";
            this.tb_order.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_order.ControlLabel = "通知单编号1";
            this.tb_order.DisplayOnly = false;
            this.tb_order.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_order.ErroCode = 0;
            this.tb_order.ForceLengthLimit = false;
            this.tb_order.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order.LabelWidth = 75;
            this.tb_order.LanguageColumn = "TVBILLNO";
            this.tb_order.LanguageTable = "orderspa";
            this.tb_order.Location = new System.Drawing.Point(205, 33);
            this.tb_order.MaxLength = 32767;
            this.tb_order.MustFill = false;
            this.tb_order.Name = "tb_order";
            this.tb_order.PassWordChar = '\0';
            this.tb_order.Size = new System.Drawing.Size(195, 27);
            this.tb_order.TabIndex = 5;
            this.tb_order.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_order.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "状态1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 75;
            this.cbc_status.LanguageColumn = "status";
            this.cbc_status.LanguageTable = "orderspa";
            this.cbc_status.Location = new System.Drawing.Point(406, 33);
            this.cbc_status.MaxLength = 168;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(168, 27);
            this.cbc_status.TabIndex = 6;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域1";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 75;
            this.cbc_salArea.LanguageColumn = "VSPAAREA";
            this.cbc_salArea.LanguageTable = "orderspa";
            this.cbc_salArea.Location = new System.Drawing.Point(580, 33);
            this.cbc_salArea.MaxLength = 168;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(168, 27);
            this.cbc_salArea.TabIndex = 7;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtWH
            // 
            this.txtWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWH.ControlDataCol = "";
            this.txtWH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWH.ControlLabel = "仓库1";
            this.txtWH.DisplayOnly = false;
            this.txtWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWH.ErroCode = 0;
            this.txtWH.ForceLengthLimit = false;
            this.txtWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWH.LabelWidth = 75;
            this.txtWH.LanguageColumn = "WH";
            this.txtWH.LanguageTable = "orderspa";
            this.txtWH.Location = new System.Drawing.Point(11, 65);
            this.txtWH.MaxLength = 32767;
            this.txtWH.MustFill = false;
            this.txtWH.Name = "txtWH";
            this.txtWH.PassWordChar = '\0';
            this.txtWH.Size = new System.Drawing.Size(188, 27);
            this.txtWH.TabIndex = 8;
            this.txtWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckcFlag
            // 
            this.ckcFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckcFlag.Checked = false;
            this.ckcFlag.ControlDataCol = "";
            this.ckcFlag.ControlLabel = "为结清单据(占资金未出库)1";
            this.ckcFlag.DisplayOnly = false;
            this.ckcFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckcFlag.ErroCode = 0;
            this.ckcFlag.LabelLeft = false;
            this.ckcFlag.LabelWidth = 160;
            this.ckcFlag.LanguageColumn = "ckcFlag";
            this.ckcFlag.LanguageTable = "orderspa";
            this.ckcFlag.Location = new System.Drawing.Point(221, 65);
            this.ckcFlag.MustFill = false;
            this.ckcFlag.Name = "ckcFlag";
            this.ckcFlag.Size = new System.Drawing.Size(179, 27);
            this.ckcFlag.TabIndex = 9;
            this.ckcFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3110";
            this.Text = "UI_SPA_SAL_3110";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_opt;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_DISDLR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_order;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWH;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckcFlag;

        private QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey loginkeyCreatePick;

        private decimal documentID = 0;//单据内码
        private decimal referenceDocumentID = 0;//源单据内码

        private QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC order = new QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC();
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> _MasterList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>();
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> _MasterFilterList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC>();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;
        private bool bfxs = false;
        private string nOrgID;
        private string vOrgName;
        private string vOrgCode;

        private string[] dlr;
    }
}
