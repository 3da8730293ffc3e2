using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_082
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

        private void InitializeComponent()
        {
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobSaleCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtTO = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtForm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNDeliverySeq = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvdeliverygate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvtjobno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobvTransittype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSPTTRSPORTCLASS = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 150;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcGrid.Panel1
            // 
            this.spcGrid.Panel1.Controls.Add(this.textBoxControl1);
            this.spcGrid.Size = new System.Drawing.Size(792, 394);
            this.spcGrid.SplitterDistance = 170;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 150);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSPTTRSPORTCLASS);
            this.gpbRetrieve.Controls.Add(this.qsvwh);
            this.gpbRetrieve.Controls.Add(this.qsVProductCode);
            this.gpbRetrieve.Controls.Add(this.cobvTransittype);
            this.gpbRetrieve.Controls.Add(this.txtvtjobno);
            this.gpbRetrieve.Controls.Add(this.txtvdeliverygate);
            this.gpbRetrieve.Controls.Add(this.numNDeliverySeq);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.dtForm);
            this.gpbRetrieve.Controls.Add(this.dtTO);
            this.gpbRetrieve.Controls.Add(this.cobSaleCompany);
            this.gpbRetrieve.Controls.Add(this.cobTeam);
            this.gpbRetrieve.Controls.Add(this.btn_query);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 130);
            this.gpbRetrieve.Text = "Not find";
            // 
            // btn_query
            // 
            this.btn_query.LanguageColumn = "Query";
            this.btn_query.LanguageTable = "TDSButton";
            this.btn_query.Location = new System.Drawing.Point(681, 63);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 2;
            // 
            // cobSaleCompany
            // 
            this.cobSaleCompany.BindingAndSetOriginalValue = false;
            this.cobSaleCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleCompany.ChildControlName = "none";
            this.cobSaleCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleCompany.ControlDataCol = "";
            this.cobSaleCompany.ControlLabel = "[*销售公司]";
            this.cobSaleCompany.DisplayOnly = false;
            this.cobSaleCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleCompany.ErroCode = 0;
            this.cobSaleCompany.LabelWidth = 70;
            this.cobSaleCompany.LanguageColumn = "VSaleCompany";
            this.cobSaleCompany.LanguageTable = "UI_ALDEREL_SRH_032";
            this.cobSaleCompany.Location = new System.Drawing.Point(0, 3);
            this.cobSaleCompany.MaxLength = 236;
            this.cobSaleCompany.MustFill = false;
            this.cobSaleCompany.Name = "cobSaleCompany";
            this.cobSaleCompany.SelectedIndex = -1;
            this.cobSaleCompany.Size = new System.Drawing.Size(236, 27);
            this.cobSaleCompany.TabIndex = 8;
            this.cobSaleCompany.Tag = "True";
            this.cobSaleCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTeam.ControlDataCol = "";
            this.cobTeam.ControlLabel = "[班次]";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 80;
            this.cobTeam.LanguageColumn = "VTeam";
            this.cobTeam.LanguageTable = "InWarehouse";
            this.cobTeam.Location = new System.Drawing.Point(606, 33);
            this.cobTeam.MaxLength = 153;
            this.cobTeam.MustFill = false;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new System.Drawing.Size(153, 27);
            this.cobTeam.TabIndex = 9;
            this.cobTeam.Tag = "True";
            this.cobTeam.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtTO
            // 
            this.dtTO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTO.ControlDataCol = "";
            this.dtTO.ControlLabel = "userLabel1";
            this.dtTO.CustomFormat = "";
            this.dtTO.DisplayOnly = false;
            this.dtTO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtTO.ErroCode = 0;
            this.dtTO.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTO.LabelWidth = 0;
            this.dtTO.LanguageColumn = "";
            this.dtTO.LanguageTable = "";
            this.dtTO.Location = new System.Drawing.Point(217, 33);
            this.dtTO.MaxLength = 132;
            this.dtTO.MustFill = false;
            this.dtTO.Name = "dtTO";
            this.dtTO.ShowUpDown = false;
            this.dtTO.Size = new System.Drawing.Size(132, 27);
            this.dtTO.TabIndex = 10;
            this.dtTO.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtForm
            // 
            this.dtForm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtForm.ControlDataCol = "";
            this.dtForm.ControlLabel = "日期范围1";
            this.dtForm.CustomFormat = "";
            this.dtForm.DisplayOnly = false;
            this.dtForm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtForm.ErroCode = 0;
            this.dtForm.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtForm.LabelWidth = 70;
            this.dtForm.LanguageColumn = "DConfirmDate";
            this.dtForm.LanguageTable = "BCBillReq";
            this.dtForm.Location = new System.Drawing.Point(2, 33);
            this.dtForm.MaxLength = 202;
            this.dtForm.MustFill = false;
            this.dtForm.Name = "dtForm";
            this.dtForm.ShowUpDown = false;
            this.dtForm.Size = new System.Drawing.Size(202, 27);
            this.dtForm.TabIndex = 11;
            this.dtForm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "[状态]";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 70;
            this.cobState.LanguageColumn = "VSTATE";
            this.cobState.LanguageTable = "FeePrice3";
            this.cobState.Location = new System.Drawing.Point(557, 3);
            this.cobState.MaxLength = 202;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(202, 27);
            this.cobState.TabIndex = 12;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNDeliverySeq
            // 
            this.numNDeliverySeq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDeliverySeq.ControlDataCol = "";
            this.numNDeliverySeq.ControlLabel = "付车序号1";
            this.numNDeliverySeq.DecimalPlaces = 0;
            this.numNDeliverySeq.DisplayOnly = false;
            this.numNDeliverySeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDeliverySeq.ErroCode = 0;
            this.numNDeliverySeq.LabelWidth = 70;
            this.numNDeliverySeq.LanguageColumn = "nDeliverySeq";
            this.numNDeliverySeq.LanguageTable = "WarehouseJobM";
            this.numNDeliverySeq.Location = new System.Drawing.Point(182, 63);
            this.numNDeliverySeq.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDeliverySeq.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNDeliverySeq.MustFill = false;
            this.numNDeliverySeq.Name = "numNDeliverySeq";
            this.numNDeliverySeq.Size = new System.Drawing.Size(178, 27);
            this.numNDeliverySeq.TabIndex = 14;
            this.numNDeliverySeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDeliverySeq.ThousandSeparator = false;
            this.numNDeliverySeq.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(139, 78);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 1;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtvdeliverygate
            // 
            this.txtvdeliverygate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvdeliverygate.ControlDataCol = "";
            this.txtvdeliverygate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvdeliverygate.ControlLabel = "提车门号1";
            this.txtvdeliverygate.DisplayOnly = false;
            this.txtvdeliverygate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvdeliverygate.ErroCode = 0;
            this.txtvdeliverygate.ForceLengthLimit = false;
            this.txtvdeliverygate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvdeliverygate.LabelWidth = 70;
            this.txtvdeliverygate.LanguageColumn = "vdeliverygate";
            this.txtvdeliverygate.LanguageTable = "UI_ALDEREL_SRH_082C";
            this.txtvdeliverygate.Location = new System.Drawing.Point(3, 63);
            this.txtvdeliverygate.MaxLength = 32767;
            this.txtvdeliverygate.MustFill = false;
            this.txtvdeliverygate.Name = "txtvdeliverygate";
            this.txtvdeliverygate.PassWordChar = '\0';
            this.txtvdeliverygate.Size = new System.Drawing.Size(178, 27);
            this.txtvdeliverygate.TabIndex = 18;
            this.txtvdeliverygate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvdeliverygate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvdeliverygate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvdeliverygate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvdeliverygate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtvtjobno
            // 
            this.txtvtjobno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvtjobno.ControlDataCol = "";
            this.txtvtjobno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvtjobno.ControlLabel = "运输作业单号1";
            this.txtvtjobno.DisplayOnly = false;
            this.txtvtjobno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvtjobno.ErroCode = 0;
            this.txtvtjobno.ForceLengthLimit = false;
            this.txtvtjobno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvtjobno.LabelWidth = 80;
            this.txtvtjobno.LanguageColumn = "VTJobNO";
            this.txtvtjobno.LanguageTable = "WarehouseJobM";
            this.txtvtjobno.Location = new System.Drawing.Point(371, 3);
            this.txtvtjobno.MaxLength = 32767;
            this.txtvtjobno.MustFill = false;
            this.txtvtjobno.Name = "txtvtjobno";
            this.txtvtjobno.PassWordChar = '\0';
            this.txtvtjobno.Size = new System.Drawing.Size(212, 27);
            this.txtvtjobno.TabIndex = 22;
            this.txtvtjobno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvtjobno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvtjobno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvtjobno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvtjobno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvTransittype
            // 
            this.cobvTransittype.BindingAndSetOriginalValue = false;
            this.cobvTransittype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvTransittype.ChildControlName = "none";
            this.cobvTransittype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvTransittype.ControlDataCol = "";
            this.cobvTransittype.ControlLabel = "[运输方式]";
            this.cobvTransittype.DisplayOnly = false;
            this.cobvTransittype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvTransittype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvTransittype.ErroCode = 0;
            this.cobvTransittype.LabelWidth = 70;
            this.cobvTransittype.LanguageColumn = "VTransitType";
            this.cobvTransittype.LanguageTable = "WarehouseJobM";
            this.cobvTransittype.Location = new System.Drawing.Point(381, 63);
            this.cobvTransittype.MaxLength = 202;
            this.cobvTransittype.MustFill = false;
            this.cobvTransittype.Name = "cobvTransittype";
            this.cobvTransittype.SelectedIndex = -1;
            this.cobvTransittype.Size = new System.Drawing.Size(202, 27);
            this.cobvTransittype.TabIndex = 23;
            this.cobvTransittype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVProductCode
            // 
            this.qsVProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProductCode.ChildControlName = "none";
            this.qsVProductCode.ControlDataCol = "|";
            this.qsVProductCode.ControlLabel = "产品代码1";
            this.qsVProductCode.DisplayOnly = false;
            this.qsVProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProductCode.ErroCode = 0;
            this.qsVProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProductCode.IsShowError = false;
            this.qsVProductCode.LabelWidth = 100;
            this.qsVProductCode.LanguageColumn = "VProductCode";
            this.qsVProductCode.LanguageTable = "ProductInfoByYP";
            this.qsVProductCode.Location = new System.Drawing.Point(-27, 93);
            this.qsVProductCode.MainLength = 70;
            this.qsVProductCode.MustFill = false;
            this.qsVProductCode.Name = "qsVProductCode";
            this.qsVProductCode.RefreshData = true;
            this.qsVProductCode.Size = new System.Drawing.Size(339, 27);
            this.qsVProductCode.SubordinateLength = 163;
            this.qsVProductCode.TabIndex = 24;
            this.qsVProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsvwh
            // 
            this.qsvwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvwh.ChildControlName = "none";
            this.qsvwh.ControlDataCol = "|";
            this.qsvwh.ControlLabel = "查询仓库1";
            this.qsvwh.DisplayOnly = false;
            this.qsvwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvwh.ErroCode = 0;
            this.qsvwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvwh.IsShowError = false;
            this.qsvwh.LabelWidth = 70;
            this.qsvwh.LanguageColumn = "vwh";
            this.qsvwh.LanguageTable = "UI_SPA_MDA_1020";
            this.qsvwh.Location = new System.Drawing.Point(381, 93);
            this.qsvwh.MainLength = 100;
            this.qsvwh.MustFill = false;
            this.qsvwh.Name = "qsvwh";
            this.qsvwh.RefreshData = true;
            this.qsvwh.Size = new System.Drawing.Size(339, 27);
            this.qsvwh.SubordinateLength = 163;
            this.qsvwh.TabIndex = 25;
            this.qsvwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSPTTRSPORTCLASS
            // 
            this.cobSPTTRSPORTCLASS.BindingAndSetOriginalValue = false;
            this.cobSPTTRSPORTCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPTTRSPORTCLASS.CheckedIndex = new System.Collections.Generic.List<int>();
            this.cobSPTTRSPORTCLASS.ChildControlName = "none";
            this.cobSPTTRSPORTCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPTTRSPORTCLASS.ControlDataCol = "";
            this.cobSPTTRSPORTCLASS.ControlLabel = "运输类型1";
            this.cobSPTTRSPORTCLASS.DisplayOnly = false;
            this.cobSPTTRSPORTCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPTTRSPORTCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSPTTRSPORTCLASS.ErroCode = 0;
            this.cobSPTTRSPORTCLASS.LabelWidth = 70;
            this.cobSPTTRSPORTCLASS.LanguageColumn = "VTransportType";
            this.cobSPTTRSPORTCLASS.LanguageTable = "WarehouseJobM";
            this.cobSPTTRSPORTCLASS.Location = new System.Drawing.Point(381, 36);
            this.cobSPTTRSPORTCLASS.MaxLength = 202;
            this.cobSPTTRSPORTCLASS.MustFill = false;
            this.cobSPTTRSPORTCLASS.Name = "cobSPTTRSPORTCLASS";
            this.cobSPTTRSPORTCLASS.Size = new System.Drawing.Size(202, 27);
            this.cobSPTTRSPORTCLASS.TabIndex = 26;
            this.cobSPTTRSPORTCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_082
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_082";
            this.Text = "UI_ALDEREL_SRH_082";
            this.Load += new System.EventHandler(this.UI_ALDEREL_SRH_082_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeam;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtForm;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtTO;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDeliverySeq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvdeliverygate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvtjobno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvTransittype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVProductCode;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobSPTTRSPORTCLASS;
    }
}
