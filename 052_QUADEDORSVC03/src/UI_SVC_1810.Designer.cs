namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1810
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrchQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDFINISH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPERATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDelete = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtClmNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVStateText = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVRESULT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVOperateName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINSPECTNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 200;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtcDFINISH);
            this.gpbMaintain.Controls.Add(this.dtcDOPERATE);
            this.gpbMaintain.Controls.Add(this.groupBox1);
            this.gpbMaintain.Controls.Add(this.txtVREMARK);
            this.gpbMaintain.Controls.Add(this.cobVStateText);
            this.gpbMaintain.Controls.Add(this.cobVRESULT);
            this.gpbMaintain.Controls.Add(this.txtVOperateName);
            this.gpbMaintain.Controls.Add(this.txtVINSPECTNO);
            this.gpbMaintain.Controls.Add(this.qsBrch);
            this.gpbMaintain.Controls.Add(this.qsDlr);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 180);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(670, 35);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobStatusQuery);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(this.qsBrchQuery);
            this.gpbRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrchQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatusQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 224);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "NDLR|vDlrName|VDlrCode";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "UI_SVC_1810";
            this.qsDlrQuery.Location = new System.Drawing.Point(3, 3);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQuery.SubordinateLength = 163;
            this.qsDlrQuery.TabIndex = 2;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrchQuery
            // 
            this.qsBrchQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchQuery.ChildControlName = "none";
            this.qsBrchQuery.ControlDataCol = "NBRANCH|vBranchName|vBranchCode";
            this.qsBrchQuery.ControlLabel = "服务网点1";
            this.qsBrchQuery.DisplayOnly = false;
            this.qsBrchQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrchQuery.ErroCode = 0;
            this.qsBrchQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchQuery.IsShowError = true;
            this.qsBrchQuery.LabelWidth = 100;
            this.qsBrchQuery.LanguageColumn = "NBRANCH";
            this.qsBrchQuery.LanguageTable = "UI_SVC_1810";
            this.qsBrchQuery.Location = new System.Drawing.Point(381, 3);
            this.qsBrchQuery.MainLength = 100;
            this.qsBrchQuery.MustFill = false;
            this.qsBrchQuery.Name = "qsBrchQuery";
            this.qsBrchQuery.RefreshData = true;
            this.qsBrchQuery.Size = new System.Drawing.Size(369, 27);
            this.qsBrchQuery.SubordinateLength = 163;
            this.qsBrchQuery.TabIndex = 3;
            this.qsBrchQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "DOPERATE";
            this.dtBeginDate.ControlLabel = "巡检时间1";
            this.dtBeginDate.CustomFormat = "";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "DOPERATE";
            this.dtBeginDate.LanguageTable = "UI_SVC_1810";
            this.dtBeginDate.Location = new System.Drawing.Point(3, 35);
            this.dtBeginDate.MaxLength = 213;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(213, 27);
            this.dtBeginDate.TabIndex = 4;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "-";
            this.dtEndDate.CustomFormat = "";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelWidth = 15;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "UI_SVC_1810";
            this.dtEndDate.Location = new System.Drawing.Point(216, 36);
            this.dtEndDate.MaxLength = 128;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(128, 27);
            this.dtEndDate.TabIndex = 6;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatusQuery
            // 
            this.cobStatusQuery.BindingAndSetOriginalValue = false;
            this.cobStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatusQuery.ChildControlName = "none";
            this.cobStatusQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatusQuery.ControlDataCol = "VSTATE|VStateText";
            this.cobStatusQuery.ControlLabel = "单据状态1";
            this.cobStatusQuery.DisplayOnly = false;
            this.cobStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatusQuery.ErroCode = 0;
            this.cobStatusQuery.LabelWidth = 100;
            this.cobStatusQuery.LanguageColumn = "VStateText";
            this.cobStatusQuery.LanguageTable = "UI_SVC_1810";
            this.cobStatusQuery.Location = new System.Drawing.Point(381, 36);
            this.cobStatusQuery.MaxLength = 232;
            this.cobStatusQuery.MustFill = false;
            this.cobStatusQuery.Name = "cobStatusQuery";
            this.cobStatusQuery.SelectedIndex = -1;
            this.cobStatusQuery.Size = new System.Drawing.Size(232, 27);
            this.cobStatusQuery.TabIndex = 7;
            this.cobStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDFINISH
            // 
            this.dtcDFINISH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDFINISH.ControlDataCol = "DFINISH";
            this.dtcDFINISH.ControlLabel = "完成日期1";
            this.dtcDFINISH.CustomFormat = "";
            this.dtcDFINISH.DisplayOnly = false;
            this.dtcDFINISH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDFINISH.ErroCode = 0;
            this.dtcDFINISH.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDFINISH.LabelWidth = 100;
            this.dtcDFINISH.LanguageColumn = "DFINISH";
            this.dtcDFINISH.LanguageTable = "UI_SVC_1810";
            this.dtcDFINISH.Location = new System.Drawing.Point(3, 69);
            this.dtcDFINISH.MaxLength = 232;
            this.dtcDFINISH.MustFill = false;
            this.dtcDFINISH.Name = "dtcDFINISH";
            this.dtcDFINISH.ShowUpDown = false;
            this.dtcDFINISH.Size = new System.Drawing.Size(232, 27);
            this.dtcDFINISH.TabIndex = 27;
            this.dtcDFINISH.TabStop = false;
            this.dtcDFINISH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOPERATE
            // 
            this.dtcDOPERATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPERATE.ControlDataCol = "DOPERATE";
            this.dtcDOPERATE.ControlLabel = "巡检时间1";
            this.dtcDOPERATE.CustomFormat = "";
            this.dtcDOPERATE.DisplayOnly = false;
            this.dtcDOPERATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPERATE.ErroCode = 0;
            this.dtcDOPERATE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDOPERATE.LabelWidth = 100;
            this.dtcDOPERATE.LanguageColumn = "DOPERATE";
            this.dtcDOPERATE.LanguageTable = "UI_SVC_1810";
            this.dtcDOPERATE.Location = new System.Drawing.Point(518, 36);
            this.dtcDOPERATE.MaxLength = 232;
            this.dtcDOPERATE.MustFill = false;
            this.dtcDOPERATE.Name = "dtcDOPERATE";
            this.dtcDOPERATE.ShowUpDown = false;
            this.dtcDOPERATE.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPERATE.TabIndex = 26;
            this.dtcDOPERATE.TabStop = false;
            this.dtcDOPERATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnDelete);
            this.groupBox1.Controls.Add(this.txtClmNo);
            this.groupBox1.Location = new System.Drawing.Point(0, 129);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(772, 48);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            // 
            // btnDelete
            // 
            this.btnDelete.LanguageColumn = "remove";
            this.btnDelete.LanguageTable = "TDSButton";
            this.btnDelete.Location = new System.Drawing.Point(241, 15);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(80, 26);
            this.btnDelete.TabIndex = 5;
            // 
            // txtClmNo
            // 
            this.txtClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNo.ControlDataCol = "";
            this.txtClmNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNo.ControlLabel = "索赔单号1";
            this.txtClmNo.DisplayOnly = false;
            this.txtClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNo.ErroCode = 0;
            this.txtClmNo.ForceLengthLimit = false;
            this.txtClmNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNo.LabelWidth = 100;
            this.txtClmNo.LanguageColumn = "VCLMNo";
            this.txtClmNo.LanguageTable = "UI_SVC_1810_CLMDETAIL";
            this.txtClmNo.Location = new System.Drawing.Point(3, 15);
            this.txtClmNo.MaxLength = 32767;
            this.txtClmNo.MustFill = false;
            this.txtClmNo.Name = "txtClmNo";
            this.txtClmNo.PassWordChar = '\0';
            this.txtClmNo.Size = new System.Drawing.Size(232, 27);
            this.txtClmNo.TabIndex = 4;
            this.txtClmNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "巡检备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.ForceLengthLimit = false;
            this.txtVREMARK.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "UI_SVC_1810";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 102);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(747, 27);
            this.txtVREMARK.TabIndex = 30;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVREMARK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVStateText
            // 
            this.cobVStateText.BindingAndSetOriginalValue = false;
            this.cobVStateText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStateText.ChildControlName = "none";
            this.cobVStateText.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStateText.ControlDataCol = "VSTATE|VStateText";
            this.cobVStateText.ControlLabel = "单据状态1";
            this.cobVStateText.DisplayOnly = false;
            this.cobVStateText.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStateText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVStateText.ErroCode = 0;
            this.cobVStateText.LabelWidth = 100;
            this.cobVStateText.LanguageColumn = "VStateText";
            this.cobVStateText.LanguageTable = "UI_SVC_1810";
            this.cobVStateText.Location = new System.Drawing.Point(518, 69);
            this.cobVStateText.MaxLength = 232;
            this.cobVStateText.MustFill = false;
            this.cobVStateText.Name = "cobVStateText";
            this.cobVStateText.SelectedIndex = -1;
            this.cobVStateText.Size = new System.Drawing.Size(232, 27);
            this.cobVStateText.TabIndex = 29;
            this.cobVStateText.TabStop = false;
            this.cobVStateText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVRESULT
            // 
            this.cobVRESULT.BindingAndSetOriginalValue = false;
            this.cobVRESULT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRESULT.ChildControlName = "none";
            this.cobVRESULT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRESULT.ControlDataCol = "VRESULT|vResultText";
            this.cobVRESULT.ControlLabel = "巡检结果1";
            this.cobVRESULT.DisplayOnly = false;
            this.cobVRESULT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRESULT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVRESULT.ErroCode = 0;
            this.cobVRESULT.LabelWidth = 100;
            this.cobVRESULT.LanguageColumn = "VRESULT";
            this.cobVRESULT.LanguageTable = "UI_SVC_1810";
            this.cobVRESULT.Location = new System.Drawing.Point(241, 69);
            this.cobVRESULT.MaxLength = 232;
            this.cobVRESULT.MustFill = false;
            this.cobVRESULT.Name = "cobVRESULT";
            this.cobVRESULT.SelectedIndex = -1;
            this.cobVRESULT.Size = new System.Drawing.Size(232, 27);
            this.cobVRESULT.TabIndex = 28;
            this.cobVRESULT.TabStop = false;
            this.cobVRESULT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVOperateName
            // 
            this.txtVOperateName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOperateName.ControlDataCol = "VOperateName";
            this.txtVOperateName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVOperateName.ControlLabel = "操作员1";
            this.txtVOperateName.DisplayOnly = false;
            this.txtVOperateName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOperateName.ErroCode = 0;
            this.txtVOperateName.ForceLengthLimit = false;
            this.txtVOperateName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOperateName.LabelWidth = 100;
            this.txtVOperateName.LanguageColumn = "VOperateName";
            this.txtVOperateName.LanguageTable = "UI_SVC_1810";
            this.txtVOperateName.Location = new System.Drawing.Point(241, 36);
            this.txtVOperateName.MaxLength = 32767;
            this.txtVOperateName.MustFill = false;
            this.txtVOperateName.Name = "txtVOperateName";
            this.txtVOperateName.PassWordChar = '\0';
            this.txtVOperateName.Size = new System.Drawing.Size(232, 27);
            this.txtVOperateName.TabIndex = 25;
            this.txtVOperateName.TabStop = false;
            this.txtVOperateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOperateName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOperateName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOperateName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOperateName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVINSPECTNO
            // 
            this.txtVINSPECTNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINSPECTNO.ControlDataCol = "VINSPECTNO";
            this.txtVINSPECTNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVINSPECTNO.ControlLabel = "巡检单号1";
            this.txtVINSPECTNO.DisplayOnly = false;
            this.txtVINSPECTNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVINSPECTNO.ErroCode = 0;
            this.txtVINSPECTNO.ForceLengthLimit = false;
            this.txtVINSPECTNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINSPECTNO.LabelWidth = 100;
            this.txtVINSPECTNO.LanguageColumn = "VINSPECTNO";
            this.txtVINSPECTNO.LanguageTable = "UI_SVC_1810";
            this.txtVINSPECTNO.Location = new System.Drawing.Point(3, 36);
            this.txtVINSPECTNO.MaxLength = 32767;
            this.txtVINSPECTNO.MustFill = false;
            this.txtVINSPECTNO.Name = "txtVINSPECTNO";
            this.txtVINSPECTNO.PassWordChar = '\0';
            this.txtVINSPECTNO.Size = new System.Drawing.Size(232, 27);
            this.txtVINSPECTNO.TabIndex = 24;
            this.txtVINSPECTNO.TabStop = false;
            this.txtVINSPECTNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINSPECTNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINSPECTNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINSPECTNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVINSPECTNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRANCH|vBranchName|vBranchCode";
            this.qsBrch.ControlLabel = "服务网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBRANCH";
            this.qsBrch.LanguageTable = "UI_SVC_1810";
            this.qsBrch.Location = new System.Drawing.Point(381, 3);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = true;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new System.Drawing.Size(369, 27);
            this.qsBrch.SubordinateLength = 163;
            this.qsBrch.TabIndex = 23;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|vDlrName|VDlrCode";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "UI_SVC_1810";
            this.qsDlr.Location = new System.Drawing.Point(3, 3);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(369, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 22;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1810
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1810";
            this.Text = "UI_SVC_1810";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatusQuery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrchQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDFINISH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPERATE;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnDelete;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStateText;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRESULT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOperateName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINSPECTNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
    }
}
