#pragma warning disable 1591

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0020_02
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNRelationBill;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaxOrgan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaxAccept;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaxAcceptNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPhone;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaxSend;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDFaxDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFaxSendNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTitle;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMemo1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVText1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVText2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVText4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVText5;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVText6;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVPrintMode;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMemo2;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMemo3;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVText3;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;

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
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNRelationBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFaxOrgan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFaxAccept = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFaxAcceptNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFaxSend = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDFaxDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVFaxSendNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMemo1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVText1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVText2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVText4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVText5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVText6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVPrintMode = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVMemo2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVMemo3 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVText3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 325);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel2Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVText3);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVText6);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.txtNRelationBill);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaxOrgan);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaxAccept);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaxAcceptNo);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPhone);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaxSend);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDFaxDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaxSendNo);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTitle);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMemo1);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOperator);
            this.gpbSTSPMaintain.Controls.Add(this.txtVText1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVText2);
            this.gpbSTSPMaintain.Controls.Add(this.txtVText4);
            this.gpbSTSPMaintain.Controls.Add(this.txtVText5);
            this.gpbSTSPMaintain.Controls.Add(this.cbVPrintMode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMemo2);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMemo3);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 495);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 457);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Panel2Collapsed = true;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "Id";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "id1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtId.ErroCode = 0;
            this.txtId.ForceLengthLimit = false;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "Id";
            this.txtId.LanguageTable = "SendRequisitionPrint";
            this.txtId.Location = new System.Drawing.Point(495, 465);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(232, 27);
            this.txtId.TabIndex = 23;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtId.Visible = false;
            // 
            // txtNRelationBill
            // 
            this.txtNRelationBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNRelationBill.ControlDataCol = "NRelationBill";
            this.txtNRelationBill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNRelationBill.ControlLabel = "对应单id1";
            this.txtNRelationBill.DisplayOnly = false;
            this.txtNRelationBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtNRelationBill.ErroCode = 0;
            this.txtNRelationBill.ForceLengthLimit = false;
            this.txtNRelationBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNRelationBill.LabelWidth = 100;
            this.txtNRelationBill.LanguageColumn = "NRelationBill";
            this.txtNRelationBill.LanguageTable = "SendRequisitionPrint";
            this.txtNRelationBill.Location = new System.Drawing.Point(95, 465);
            this.txtNRelationBill.MaxLength = 32767;
            this.txtNRelationBill.MustFill = false;
            this.txtNRelationBill.Name = "txtNRelationBill";
            this.txtNRelationBill.PassWordChar = '\0';
            this.txtNRelationBill.Size = new System.Drawing.Size(232, 27);
            this.txtNRelationBill.TabIndex = 21;
            this.txtNRelationBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNRelationBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNRelationBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNRelationBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNRelationBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtNRelationBill.Visible = false;
            // 
            // txtVFaxOrgan
            // 
            this.txtVFaxOrgan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaxOrgan.ControlDataCol = "VFaxOrgan";
            this.txtVFaxOrgan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaxOrgan.ControlLabel = "传真发往单位1";
            this.txtVFaxOrgan.DisplayOnly = false;
            this.txtVFaxOrgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFaxOrgan.ErroCode = 0;
            this.txtVFaxOrgan.ForceLengthLimit = false;
            this.txtVFaxOrgan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaxOrgan.LabelWidth = 100;
            this.txtVFaxOrgan.LanguageColumn = "VFaxOrgan";
            this.txtVFaxOrgan.LanguageTable = "SendRequisitionPrint";
            this.txtVFaxOrgan.Location = new System.Drawing.Point(2, 21);
            this.txtVFaxOrgan.MaxLength = 32767;
            this.txtVFaxOrgan.MustFill = false;
            this.txtVFaxOrgan.Name = "txtVFaxOrgan";
            this.txtVFaxOrgan.PassWordChar = '\0';
            this.txtVFaxOrgan.Size = new System.Drawing.Size(232, 27);
            this.txtVFaxOrgan.TabIndex = 2;
            this.txtVFaxOrgan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaxOrgan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaxOrgan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaxOrgan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFaxOrgan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFaxAccept
            // 
            this.txtVFaxAccept.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaxAccept.ControlDataCol = "VFaxAccept";
            this.txtVFaxAccept.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaxAccept.ControlLabel = "传真接受人1";
            this.txtVFaxAccept.DisplayOnly = false;
            this.txtVFaxAccept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFaxAccept.ErroCode = 0;
            this.txtVFaxAccept.ForceLengthLimit = false;
            this.txtVFaxAccept.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaxAccept.LabelWidth = 100;
            this.txtVFaxAccept.LanguageColumn = "VFaxAccept";
            this.txtVFaxAccept.LanguageTable = "SendRequisitionPrint";
            this.txtVFaxAccept.Location = new System.Drawing.Point(1, 45);
            this.txtVFaxAccept.MaxLength = 32767;
            this.txtVFaxAccept.MustFill = false;
            this.txtVFaxAccept.Name = "txtVFaxAccept";
            this.txtVFaxAccept.PassWordChar = '\0';
            this.txtVFaxAccept.Size = new System.Drawing.Size(232, 27);
            this.txtVFaxAccept.TabIndex = 4;
            this.txtVFaxAccept.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaxAccept.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaxAccept.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaxAccept.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFaxAccept.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFaxAcceptNo
            // 
            this.txtVFaxAcceptNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaxAcceptNo.ControlDataCol = "VFaxAcceptNo";
            this.txtVFaxAcceptNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaxAcceptNo.ControlLabel = "接收传真号码1";
            this.txtVFaxAcceptNo.DisplayOnly = false;
            this.txtVFaxAcceptNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFaxAcceptNo.ErroCode = 0;
            this.txtVFaxAcceptNo.ForceLengthLimit = false;
            this.txtVFaxAcceptNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaxAcceptNo.LabelWidth = 100;
            this.txtVFaxAcceptNo.LanguageColumn = "VFaxAcceptNo";
            this.txtVFaxAcceptNo.LanguageTable = "SendRequisitionPrint";
            this.txtVFaxAcceptNo.Location = new System.Drawing.Point(1, 69);
            this.txtVFaxAcceptNo.MaxLength = 32767;
            this.txtVFaxAcceptNo.MustFill = false;
            this.txtVFaxAcceptNo.Name = "txtVFaxAcceptNo";
            this.txtVFaxAcceptNo.PassWordChar = '\0';
            this.txtVFaxAcceptNo.Size = new System.Drawing.Size(232, 27);
            this.txtVFaxAcceptNo.TabIndex = 6;
            this.txtVFaxAcceptNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaxAcceptNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaxAcceptNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaxAcceptNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFaxAcceptNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVPhone
            // 
            this.txtVPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPhone.ControlDataCol = "VPhone";
            this.txtVPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPhone.ControlLabel = "电话1";
            this.txtVPhone.DisplayOnly = false;
            this.txtVPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVPhone.ErroCode = 0;
            this.txtVPhone.ForceLengthLimit = false;
            this.txtVPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPhone.LabelWidth = 100;
            this.txtVPhone.LanguageColumn = "VPhone";
            this.txtVPhone.LanguageTable = "SendRequisitionPrint";
            this.txtVPhone.Location = new System.Drawing.Point(1, 95);
            this.txtVPhone.MaxLength = 32767;
            this.txtVPhone.MustFill = false;
            this.txtVPhone.Name = "txtVPhone";
            this.txtVPhone.PassWordChar = '\0';
            this.txtVPhone.Size = new System.Drawing.Size(232, 27);
            this.txtVPhone.TabIndex = 8;
            this.txtVPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPhone.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFaxSend
            // 
            this.txtVFaxSend.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaxSend.ControlDataCol = "VFaxSend";
            this.txtVFaxSend.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaxSend.ControlLabel = "传真发出人1";
            this.txtVFaxSend.DisplayOnly = false;
            this.txtVFaxSend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFaxSend.ErroCode = 0;
            this.txtVFaxSend.ForceLengthLimit = false;
            this.txtVFaxSend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaxSend.LabelWidth = 100;
            this.txtVFaxSend.LanguageColumn = "VFaxSend";
            this.txtVFaxSend.LanguageTable = "SendRequisitionPrint";
            this.txtVFaxSend.Location = new System.Drawing.Point(495, 21);
            this.txtVFaxSend.MaxLength = 32767;
            this.txtVFaxSend.MustFill = false;
            this.txtVFaxSend.Name = "txtVFaxSend";
            this.txtVFaxSend.PassWordChar = '\0';
            this.txtVFaxSend.Size = new System.Drawing.Size(232, 27);
            this.txtVFaxSend.TabIndex = 3;
            this.txtVFaxSend.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaxSend.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaxSend.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaxSend.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFaxSend.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDFaxDate
            // 
            this.dtcDFaxDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDFaxDate.ControlDataCol = "DFaxDate";
            this.dtcDFaxDate.ControlLabel = "传真日期1";
            this.dtcDFaxDate.CustomFormat = "";
            this.dtcDFaxDate.DisplayOnly = false;
            this.dtcDFaxDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDFaxDate.ErroCode = 0;
            this.dtcDFaxDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDFaxDate.LabelWidth = 100;
            this.dtcDFaxDate.LanguageColumn = "DFaxDate";
            this.dtcDFaxDate.LanguageTable = "SendRequisitionPrint";
            this.dtcDFaxDate.Location = new System.Drawing.Point(495, 45);
            this.dtcDFaxDate.MaxLength = 232;
            this.dtcDFaxDate.MustFill = false;
            this.dtcDFaxDate.Name = "dtcDFaxDate";
            this.dtcDFaxDate.ShowUpDown = false;
            this.dtcDFaxDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDFaxDate.TabIndex = 5;
            this.dtcDFaxDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVFaxSendNo
            // 
            this.txtVFaxSendNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFaxSendNo.ControlDataCol = "VFaxSendNo";
            this.txtVFaxSendNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFaxSendNo.ControlLabel = "发出传真号码1";
            this.txtVFaxSendNo.DisplayOnly = false;
            this.txtVFaxSendNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFaxSendNo.ErroCode = 0;
            this.txtVFaxSendNo.ForceLengthLimit = false;
            this.txtVFaxSendNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFaxSendNo.LabelWidth = 100;
            this.txtVFaxSendNo.LanguageColumn = "VFaxSendNo";
            this.txtVFaxSendNo.LanguageTable = "SendRequisitionPrint";
            this.txtVFaxSendNo.Location = new System.Drawing.Point(495, 69);
            this.txtVFaxSendNo.MaxLength = 32767;
            this.txtVFaxSendNo.MustFill = false;
            this.txtVFaxSendNo.Name = "txtVFaxSendNo";
            this.txtVFaxSendNo.PassWordChar = '\0';
            this.txtVFaxSendNo.Size = new System.Drawing.Size(232, 27);
            this.txtVFaxSendNo.TabIndex = 7;
            this.txtVFaxSendNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFaxSendNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFaxSendNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFaxSendNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFaxSendNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTitle";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitle.ControlLabel = "标题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.ForceLengthLimit = false;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTitle";
            this.txtVTitle.LanguageTable = "SendRequisitionPrint";
            this.txtVTitle.Location = new System.Drawing.Point(3, -3);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = false;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(724, 27);
            this.txtVTitle.TabIndex = 1;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTitle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVMemo1
            // 
            this.txtVMemo1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMemo1.ControlDataCol = "VMemo1";
            this.txtVMemo1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMemo1.ControlLabel = "名头1";
            this.txtVMemo1.DisplayOnly = false;
            this.txtVMemo1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMemo1.ErroCode = 0;
            this.txtVMemo1.ForceLengthLimit = false;
            this.txtVMemo1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMemo1.LabelWidth = 100;
            this.txtVMemo1.LanguageColumn = "VMemo1";
            this.txtVMemo1.LanguageTable = "SendRequisitionPrint";
            this.txtVMemo1.Location = new System.Drawing.Point(1, 119);
            this.txtVMemo1.MaxLength = 32767;
            this.txtVMemo1.MustFill = false;
            this.txtVMemo1.Name = "txtVMemo1";
            this.txtVMemo1.PassWordChar = '\0';
            this.txtVMemo1.Size = new System.Drawing.Size(725, 27);
            this.txtVMemo1.TabIndex = 9;
            this.txtVMemo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMemo1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMemo1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMemo1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMemo1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperator
            // 
            this.dtcDOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperator.ControlDataCol = "DOperator";
            this.dtcDOperator.ControlLabel = "操作日期1";
            this.dtcDOperator.CustomFormat = "";
            this.dtcDOperator.DisplayOnly = false;
            this.dtcDOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperator.ErroCode = 0;
            this.dtcDOperator.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDOperator.LabelWidth = 100;
            this.dtcDOperator.LanguageColumn = "DOperator";
            this.dtcDOperator.LanguageTable = "SendRequisitionPrint";
            this.dtcDOperator.Location = new System.Drawing.Point(495, 211);
            this.dtcDOperator.MaxLength = 232;
            this.dtcDOperator.MustFill = false;
            this.dtcDOperator.Name = "dtcDOperator";
            this.dtcDOperator.ShowUpDown = false;
            this.dtcDOperator.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperator.TabIndex = 13;
            this.dtcDOperator.TabStop = false;
            this.dtcDOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVText1
            // 
            this.txtVText1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVText1.ControlDataCol = "VText2";
            this.txtVText1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVText1.ControlLabel = "接货单位1";
            this.txtVText1.DisplayOnly = false;
            this.txtVText1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVText1.ErroCode = 0;
            this.txtVText1.ForceLengthLimit = false;
            this.txtVText1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVText1.LabelWidth = 100;
            this.txtVText1.LanguageColumn = "VText2";
            this.txtVText1.LanguageTable = "SendRequisitionPrint";
            this.txtVText1.Location = new System.Drawing.Point(0, 260);
            this.txtVText1.MaxLength = 32767;
            this.txtVText1.MustFill = false;
            this.txtVText1.Name = "txtVText1";
            this.txtVText1.PassWordChar = '\0';
            this.txtVText1.Size = new System.Drawing.Size(726, 27);
            this.txtVText1.TabIndex = 15;
            this.txtVText1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVText1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVText1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVText1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVText1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVText2
            // 
            this.txtVText2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVText2.ControlDataCol = "VText3";
            this.txtVText2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVText2.ControlLabel = "交车地点1";
            this.txtVText2.DisplayOnly = false;
            this.txtVText2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVText2.ErroCode = 0;
            this.txtVText2.ForceLengthLimit = false;
            this.txtVText2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVText2.LabelWidth = 100;
            this.txtVText2.LanguageColumn = "VText3";
            this.txtVText2.LanguageTable = "SendRequisitionPrint";
            this.txtVText2.Location = new System.Drawing.Point(0, 285);
            this.txtVText2.MaxLength = 32767;
            this.txtVText2.MustFill = false;
            this.txtVText2.Name = "txtVText2";
            this.txtVText2.PassWordChar = '\0';
            this.txtVText2.Size = new System.Drawing.Size(726, 27);
            this.txtVText2.TabIndex = 16;
            this.txtVText2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVText2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVText2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVText2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVText2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVText4
            // 
            this.txtVText4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVText4.ControlDataCol = "VText1";
            this.txtVText4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVText4.ControlLabel = "交车时间1";
            this.txtVText4.DisplayOnly = false;
            this.txtVText4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVText4.ErroCode = 0;
            this.txtVText4.ForceLengthLimit = false;
            this.txtVText4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVText4.LabelWidth = 100;
            this.txtVText4.LanguageColumn = "VText1";
            this.txtVText4.LanguageTable = "SendRequisitionPrint";
            this.txtVText4.Location = new System.Drawing.Point(0, 236);
            this.txtVText4.MaxLength = 32767;
            this.txtVText4.MustFill = false;
            this.txtVText4.Name = "txtVText4";
            this.txtVText4.PassWordChar = '\0';
            this.txtVText4.Size = new System.Drawing.Size(726, 27);
            this.txtVText4.TabIndex = 14;
            this.txtVText4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVText4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVText4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVText4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVText4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVText5
            // 
            this.txtVText5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVText5.ControlDataCol = "VText5";
            this.txtVText5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVText5.ControlLabel = "国际运输方式1";
            this.txtVText5.DisplayOnly = false;
            this.txtVText5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVText5.ErroCode = 0;
            this.txtVText5.ForceLengthLimit = false;
            this.txtVText5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVText5.LabelWidth = 100;
            this.txtVText5.LanguageColumn = "VText5";
            this.txtVText5.LanguageTable = "SendRequisitionPrint";
            this.txtVText5.Location = new System.Drawing.Point(0, 362);
            this.txtVText5.MaxLength = 32767;
            this.txtVText5.MustFill = false;
            this.txtVText5.Name = "txtVText5";
            this.txtVText5.PassWordChar = '\0';
            this.txtVText5.Size = new System.Drawing.Size(727, 27);
            this.txtVText5.TabIndex = 19;
            this.txtVText5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVText5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVText5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVText5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVText5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVText6
            // 
            this.txtVText6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVText6.ControlDataCol = "VText4";
            this.txtVText6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVText6.ControlLabel = "海运船期(或陆路边境交货日期)1";
            this.txtVText6.DisplayOnly = false;
            this.txtVText6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVText6.ErroCode = 0;
            this.txtVText6.ForceLengthLimit = false;
            this.txtVText6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVText6.LabelWidth = 100;
            this.txtVText6.LanguageColumn = "VText4";
            this.txtVText6.LanguageTable = "SendRequisitionPrint";
            this.txtVText6.Location = new System.Drawing.Point(0, 338);
            this.txtVText6.MaxLength = 32767;
            this.txtVText6.MustFill = false;
            this.txtVText6.Name = "txtVText6";
            this.txtVText6.PassWordChar = '\0';
            this.txtVText6.Size = new System.Drawing.Size(727, 27);
            this.txtVText6.TabIndex = 18;
            this.txtVText6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVText6.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVText6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVText6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVText6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVPrintMode
            // 
            this.cbVPrintMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVPrintMode.Checked = false;
            this.cbVPrintMode.ControlDataCol = "VPrintMode";
            this.cbVPrintMode.ControlLabel = "是否打印VIN明细1";
            this.cbVPrintMode.DisplayOnly = false;
            this.cbVPrintMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVPrintMode.ErroCode = 0;
            this.cbVPrintMode.LabelLeft = true;
            this.cbVPrintMode.LabelWidth = 100;
            this.cbVPrintMode.LanguageColumn = "VPrintMode";
            this.cbVPrintMode.LanguageTable = "SendRequisitionPrint";
            this.cbVPrintMode.Location = new System.Drawing.Point(1, 211);
            this.cbVPrintMode.MustFill = false;
            this.cbVPrintMode.Name = "cbVPrintMode";
            this.cbVPrintMode.Size = new System.Drawing.Size(120, 27);
            this.cbVPrintMode.TabIndex = 11;
            this.cbVPrintMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVMemo2
            // 
            this.txtVMemo2.AcceptEnter = true;
            this.txtVMemo2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMemo2.ControlDataCol = "VMemo2";
            this.txtVMemo2.ControlLabel = "序言1";
            this.txtVMemo2.DisplayOnly = false;
            this.txtVMemo2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMemo2.ErroCode = 0;
            this.txtVMemo2.ForceLengthLimit = false;
            this.txtVMemo2.LabelWidth = 100;
            this.txtVMemo2.LanguageColumn = "VMemo2";
            this.txtVMemo2.LanguageTable = "SendRequisitionPrint";
            this.txtVMemo2.Location = new System.Drawing.Point(0, 147);
            this.txtVMemo2.MaxLength = 2147483647;
            this.txtVMemo2.MustFill = false;
            this.txtVMemo2.Name = "txtVMemo2";
            this.txtVMemo2.SelectionStart = 0;
            this.txtVMemo2.Size = new System.Drawing.Size(726, 63);
            this.txtVMemo2.TabIndex = 10;
            this.txtVMemo2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVMemo3
            // 
            this.txtVMemo3.AcceptEnter = true;
            this.txtVMemo3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMemo3.ControlDataCol = "VMemo3";
            this.txtVMemo3.ControlLabel = "具体交车要求1";
            this.txtVMemo3.DisplayOnly = false;
            this.txtVMemo3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMemo3.ErroCode = 0;
            this.txtVMemo3.ForceLengthLimit = false;
            this.txtVMemo3.LabelWidth = 100;
            this.txtVMemo3.LanguageColumn = "VMemo3";
            this.txtVMemo3.LanguageTable = "SendRequisitionPrint";
            this.txtVMemo3.Location = new System.Drawing.Point(0, 389);
            this.txtVMemo3.MaxLength = 2147483647;
            this.txtVMemo3.MustFill = false;
            this.txtVMemo3.Name = "txtVMemo3";
            this.txtVMemo3.SelectionStart = 0;
            this.txtVMemo3.Size = new System.Drawing.Size(726, 63);
            this.txtVMemo3.TabIndex = 20;
            this.txtVMemo3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVText3
            // 
            this.txtVText3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVText3.ControlDataCol = "VText6";
            this.txtVText3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVText3.ControlLabel = "接货联系人及联系电话1";
            this.txtVText3.DisplayOnly = false;
            this.txtVText3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVText3.ErroCode = 0;
            this.txtVText3.ForceLengthLimit = false;
            this.txtVText3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVText3.LabelWidth = 100;
            this.txtVText3.LanguageColumn = "VText6";
            this.txtVText3.LanguageTable = "SendRequisitionPrint";
            this.txtVText3.Location = new System.Drawing.Point(0, 311);
            this.txtVText3.MaxLength = 32767;
            this.txtVText3.MustFill = false;
            this.txtVText3.Name = "txtVText3";
            this.txtVText3.PassWordChar = '\0';
            this.txtVText3.Size = new System.Drawing.Size(726, 27);
            this.txtVText3.TabIndex = 17;
            this.txtVText3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVText3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVText3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVText3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVText3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qsNOperator.ControlLabel = "操作员id1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOperator";
            this.qsNOperator.LanguageTable = "SendRequisitionPrint";
            this.qsNOperator.Location = new System.Drawing.Point(124, 211);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.Size = new System.Drawing.Size(369, 27);
            this.qsNOperator.SubordinateLength = 163;
            this.qsNOperator.TabIndex = 12;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DtStamp";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "";
            this.dateTimeControl1.LanguageTable = "";
            this.dateTimeControl1.Location = new System.Drawing.Point(333, 465);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 22;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // UI_SAL_ORD_0020_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_ORD_0020_02";
            this.Text = "UI_SAL_ORD_0020_02";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0020_02_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
#pragma warning restore 1591
