namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_OTH_0018_BRADALOR
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.qsNDEPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.RtxtVRETURNREASON = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVRETURNPROPERTY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtdappdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDEPID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numnleavefactory = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.rtxtvadtopinion2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion3 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(776, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(784, 544);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(770, 414);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(770, 512);
            this.spcMaintain.SplitterDistance = 400;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNDEPQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDEPQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(654, 33);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(770, 512);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion3);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion2);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion1);
            this.gpbMaintain.Controls.Add(this.numnleavefactory);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.RtxtVRETURNREASON);
            this.gpbMaintain.Controls.Add(this.cobVRETURNPROPERTY);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.dtdappdate);
            this.gpbMaintain.Controls.Add(this.qsNDEPID);
            this.gpbMaintain.Size = new System.Drawing.Size(764, 380);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(770, 400);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(770, 108);
            // 
            // qsNDEPQ
            // 
            this.qsNDEPQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPQ.ChildControlName = "none";
            this.qsNDEPQ.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPQ.ControlLabel = "申请部门1";
            this.qsNDEPQ.DisplayOnly = false;
            this.qsNDEPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDEPQ.ErroCode = 0;
            this.qsNDEPQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPQ.IsShowError = true;
            this.qsNDEPQ.LabelWidth = 80;
            this.qsNDEPQ.LanguageColumn = "vdepname";
            this.qsNDEPQ.LanguageTable = "NoSellReturnApply";
            this.qsNDEPQ.Location = new System.Drawing.Point(3, 33);
            this.qsNDEPQ.MainLength = 70;
            this.qsNDEPQ.MustFill = false;
            this.qsNDEPQ.Name = "qsNDEPQ";
            this.qsNDEPQ.RefreshData = true;
            this.qsNDEPQ.SearchFields = null;
            this.qsNDEPQ.Size = new System.Drawing.Size(310, 27);
            this.qsNDEPQ.SubordinateLength = 154;
            this.qsNDEPQ.TabIndex = 109;
            this.qsNDEPQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "申请日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "NoSellReturnApply";
            this.dtdappdateQ.Location = new System.Drawing.Point(3, 3);
            this.dtdappdateQ.MaxLength = 182;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            this.dtdappdateQ.TabIndex = 108;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(187, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 107;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNOQ.ErroCode = 0;
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "vbillno";
            this.txtVBILLNOQ.LanguageTable = "SelledReturnApply";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(340, 33);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNOQ.TabIndex = 106;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "SelledReturnApply";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(340, 3);
            this.cobVFINISHSTATEQ.MaxLength = 308;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(308, 27);
            this.cobVFINISHSTATEQ.TabIndex = 105;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "SelledReturnApply";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 115;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 80;
            this.qsOperator.LanguageColumn = "noperator";
            this.qsOperator.LanguageTable = "SelledReturnApply";
            this.qsOperator.Location = new System.Drawing.Point(365, 200);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(293, 27);
            this.qsOperator.SubordinateLength = 137;
            this.qsOperator.TabIndex = 122;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "SelledReturnApply";
            this.dtcDTStamp.Location = new System.Drawing.Point(537, 40);
            this.dtcDTStamp.MaxLength = 121;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(121, 27);
            this.dtcDTStamp.TabIndex = 121;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SelledReturnApply";
            this.numID.Location = new System.Drawing.Point(531, 68);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(127, 27);
            this.numID.TabIndex = 120;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // RtxtVRETURNREASON
            // 
            this.RtxtVRETURNREASON.AutoScroll = true;
            this.RtxtVRETURNREASON.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RtxtVRETURNREASON.ControlDataCol = "VRETURNREASON";
            this.RtxtVRETURNREASON.ControlLabel = "*退库理由1";
            this.RtxtVRETURNREASON.DisplayOnly = false;
            this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.RtxtVRETURNREASON.ErroCode = 0;
            this.RtxtVRETURNREASON.ForceLengthLimit = false;
            this.RtxtVRETURNREASON.LabelWidth = 100;
            this.RtxtVRETURNREASON.LanguageColumn = "vreturnreason";
            this.RtxtVRETURNREASON.LanguageTable = "SelledReturnApply";
            this.RtxtVRETURNREASON.Location = new System.Drawing.Point(3, 101);
            this.RtxtVRETURNREASON.MaxLength = 2147483647;
            this.RtxtVRETURNREASON.MustFill = true;
            this.RtxtVRETURNREASON.Name = "RtxtVRETURNREASON";
            this.RtxtVRETURNREASON.SelectionStart = 0;
            this.RtxtVRETURNREASON.Size = new System.Drawing.Size(658, 90);
            this.RtxtVRETURNREASON.TabIndex = 119;
            this.RtxtVRETURNREASON.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVRETURNPROPERTY
            // 
            this.cobVRETURNPROPERTY.BindingAndSetOriginalValue = false;
            this.cobVRETURNPROPERTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRETURNPROPERTY.ChildControlName = "none";
            this.cobVRETURNPROPERTY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRETURNPROPERTY.ControlDataCol = "VRETURNPROPERTY|VRETURNPROPERTYNAME";
            this.cobVRETURNPROPERTY.ControlLabel = "*退库性质1";
            this.cobVRETURNPROPERTY.DisplayOnly = false;
            this.cobVRETURNPROPERTY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRETURNPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVRETURNPROPERTY.ErroCode = 0;
            this.cobVRETURNPROPERTY.LabelWidth = 100;
            this.cobVRETURNPROPERTY.LanguageColumn = "vreturnpropertyname";
            this.cobVRETURNPROPERTY.LanguageTable = "SelledReturnApply";
            this.cobVRETURNPROPERTY.Location = new System.Drawing.Point(3, 33);
            this.cobVRETURNPROPERTY.MaxLength = 241;
            this.cobVRETURNPROPERTY.MustFill = true;
            this.cobVRETURNPROPERTY.Name = "cobVRETURNPROPERTY";
            this.cobVRETURNPROPERTY.SelectedIndex = -1;
            this.cobVRETURNPROPERTY.Size = new System.Drawing.Size(241, 27);
            this.cobVRETURNPROPERTY.TabIndex = 118;
            this.cobVRETURNPROPERTY.TabStop = false;
            this.cobVRETURNPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "SelledReturnApply";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(3, 200);
            this.cobVFINISHSTATE.MaxLength = 320;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(320, 27);
            this.cobVFINISHSTATE.TabIndex = 114;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdate
            // 
            this.dtdappdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdate.ControlDataCol = "DAPPDATE";
            this.dtdappdate.ControlLabel = "申请日期1";
            this.dtdappdate.DisplayOnly = false;
            this.dtdappdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdappdate.ErroCode = 0;
            this.dtdappdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdate.LabelWidth = 100;
            this.dtdappdate.LanguageColumn = "dappdate";
            this.dtdappdate.LanguageTable = "SelledReturnApply";
            this.dtdappdate.Location = new System.Drawing.Point(345, 33);
            this.dtdappdate.MaxLength = 188;
            this.dtdappdate.MustFill = false;
            this.dtdappdate.Name = "dtdappdate";
            this.dtdappdate.ShowUpDown = false;
            this.dtdappdate.Size = new System.Drawing.Size(188, 27);
            this.dtdappdate.TabIndex = 117;
            this.dtdappdate.TabStop = false;
            this.dtdappdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDEPID
            // 
            this.qsNDEPID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPID.ChildControlName = "none";
            this.qsNDEPID.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPID.ControlLabel = "*申请部门1";
            this.qsNDEPID.DisplayOnly = false;
            this.qsNDEPID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDEPID.ErroCode = 0;
            this.qsNDEPID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPID.IsShowError = true;
            this.qsNDEPID.LabelWidth = 100;
            this.qsNDEPID.LanguageColumn = "vdepname";
            this.qsNDEPID.LanguageTable = "SelledReturnApply";
            this.qsNDEPID.Location = new System.Drawing.Point(345, 3);
            this.qsNDEPID.MainLength = 70;
            this.qsNDEPID.MustFill = true;
            this.qsNDEPID.Name = "qsNDEPID";
            this.qsNDEPID.RefreshData = true;
            this.qsNDEPID.SearchFields = null;
            this.qsNDEPID.Size = new System.Drawing.Size(313, 27);
            this.qsNDEPID.SubordinateLength = 137;
            this.qsNDEPID.TabIndex = 116;
            this.qsNDEPID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numnleavefactory
            // 
            this.numnleavefactory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnleavefactory.ControlDataCol = "nleavefactory";
            this.numnleavefactory.ControlLabel = "*出厂月数";
            this.numnleavefactory.DecimalPlaces = 2;
            this.numnleavefactory.DisplayOnly = false;
            this.numnleavefactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numnleavefactory.ErroCode = 0;
            this.numnleavefactory.LabelWidth = 100;
            this.numnleavefactory.LanguageColumn = "nleavefactory";
            this.numnleavefactory.LanguageTable = "ProtoReturnApply";
            this.numnleavefactory.Location = new System.Drawing.Point(3, 64);
            this.numnleavefactory.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numnleavefactory.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnleavefactory.MustFill = true;
            this.numnleavefactory.Name = "numnleavefactory";
            this.numnleavefactory.Size = new System.Drawing.Size(241, 27);
            this.numnleavefactory.TabIndex = 123;
            this.numnleavefactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnleavefactory.ThousandSeparator = false;
            this.numnleavefactory.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // rtxtvadtopinion2
            // 
            this.rtxtvadtopinion2.AutoScroll = true;
            this.rtxtvadtopinion2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion2.ControlDataCol = "vadtopinion2";
            this.rtxtvadtopinion2.ControlLabel = "总经理审批意见1";
            this.rtxtvadtopinion2.DisplayOnly = false;
            this.rtxtvadtopinion2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion2.ErroCode = 0;
            this.rtxtvadtopinion2.ForceLengthLimit = false;
            this.rtxtvadtopinion2.LabelWidth = 100;
            this.rtxtvadtopinion2.LanguageColumn = "vadtopinion2";
            this.rtxtvadtopinion2.LanguageTable = "ProtoReturnApply";
            this.rtxtvadtopinion2.Location = new System.Drawing.Point(3, 282);
            this.rtxtvadtopinion2.MaxLength = 2147483647;
            this.rtxtvadtopinion2.MustFill = false;
            this.rtxtvadtopinion2.Name = "rtxtvadtopinion2";
            this.rtxtvadtopinion2.SelectionStart = 0;
            this.rtxtvadtopinion2.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion2.TabIndex = 155;
            this.rtxtvadtopinion2.TabStop = false;
            this.rtxtvadtopinion2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion1
            // 
            this.rtxtvadtopinion1.AutoScroll = true;
            this.rtxtvadtopinion1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion1.ControlDataCol = "vadtopinion1";
            this.rtxtvadtopinion1.ControlLabel = "分管领导审批意见1";
            this.rtxtvadtopinion1.DisplayOnly = false;
            this.rtxtvadtopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion1.ErroCode = 0;
            this.rtxtvadtopinion1.ForceLengthLimit = false;
            this.rtxtvadtopinion1.LabelWidth = 100;
            this.rtxtvadtopinion1.LanguageColumn = "vadtopinion1";
            this.rtxtvadtopinion1.LanguageTable = "ProtoReturnApply";
            this.rtxtvadtopinion1.Location = new System.Drawing.Point(3, 236);
            this.rtxtvadtopinion1.MaxLength = 2147483647;
            this.rtxtvadtopinion1.MustFill = false;
            this.rtxtvadtopinion1.Name = "rtxtvadtopinion1";
            this.rtxtvadtopinion1.SelectionStart = 0;
            this.rtxtvadtopinion1.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion1.TabIndex = 154;
            this.rtxtvadtopinion1.TabStop = false;
            this.rtxtvadtopinion1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion3
            // 
            this.rtxtvadtopinion3.AutoScroll = true;
            this.rtxtvadtopinion3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion3.ControlDataCol = "vadtopinion3";
            this.rtxtvadtopinion3.ControlLabel = "计财部部长审批意见1";
            this.rtxtvadtopinion3.DisplayOnly = false;
            this.rtxtvadtopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion3.ErroCode = 0;
            this.rtxtvadtopinion3.ForceLengthLimit = false;
            this.rtxtvadtopinion3.LabelWidth = 100;
            this.rtxtvadtopinion3.LanguageColumn = "vadtopinion3";
            this.rtxtvadtopinion3.LanguageTable = "ProtoReturnApply";
            this.rtxtvadtopinion3.Location = new System.Drawing.Point(3, 326);
            this.rtxtvadtopinion3.MaxLength = 2147483647;
            this.rtxtvadtopinion3.MustFill = false;
            this.rtxtvadtopinion3.Name = "rtxtvadtopinion3";
            this.rtxtvadtopinion3.SelectionStart = 0;
            this.rtxtvadtopinion3.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion3.TabIndex = 156;
            this.rtxtvadtopinion3.TabStop = false;
            this.rtxtvadtopinion3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_OTH_0018_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_OTH_0018_BRADALOR";
            this.Text = "UI_SAL_OTH_0018_BRADALOR";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVRETURNREASON;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRETURNPROPERTY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnleavefactory;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion2;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion1;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion3;
    }
}
