namespace QUADEDOR.Sal.SaleOrder
{
    partial class UI_SAL_ORD_0340
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBankaddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBankname;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAccountno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVStartDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAimDesc;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVConsignee;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVExporter;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCur;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcVDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInv;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSWiftcode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDeliverytime;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPayMode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFinishState;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;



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
            this.txtVInv = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcVDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtVExporter = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtVConsignee = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVStartDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAimDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAccountno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBankname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBankaddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSWiftcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDeliverytime = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPayMode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFinishState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 517);
            this.spcBrowse2.SplitterDistance = 226;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 103);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 410;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVFinishState);
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.txtVPayMode);
            this.gpbMaintain.Controls.Add(this.txtVDeliverytime);
            this.gpbMaintain.Controls.Add(this.txtSWiftcode);
            this.gpbMaintain.Controls.Add(this.txtVBankaddress);
            this.gpbMaintain.Controls.Add(this.txtVBankname);
            this.gpbMaintain.Controls.Add(this.txtVAccountno);
            this.gpbMaintain.Controls.Add(this.txtVStartDesc);
            this.gpbMaintain.Controls.Add(this.txtVAimDesc);
            this.gpbMaintain.Controls.Add(this.rtxtVConsignee);
            this.gpbMaintain.Controls.Add(this.rtxtVExporter);
            this.gpbMaintain.Controls.Add(this.txtVCur);
            this.gpbMaintain.Controls.Add(this.dtcVDate);
            this.gpbMaintain.Controls.Add(this.txtVInv);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 390);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = true;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 226);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 287);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 103);
            // 
            // txtVInv
            // 
            this.txtVInv.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInv.ControlDataCol = "VInv";
            this.txtVInv.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVInv.ControlLabel = "VInv";
            this.txtVInv.DisplayOnly = false;
            this.txtVInv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInv.ErroCode = 0;
            this.txtVInv.ForceLengthLimit = false;
            this.txtVInv.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInv.LabelWidth = 60;
            this.txtVInv.LanguageColumn = "VInv";
            this.txtVInv.LanguageTable = "SpaPrintBillC";
            this.txtVInv.Location = new System.Drawing.Point(3, 0);
            this.txtVInv.MaxLength = 32767;
            this.txtVInv.MustFill = true;
            this.txtVInv.Name = "txtVInv";
            this.txtVInv.PassWordChar = '\0';
            this.txtVInv.Size = new System.Drawing.Size(175, 27);
            this.txtVInv.TabIndex = 1;
            this.txtVInv.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInv.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInv.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInv.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInv.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcVDate
            // 
            this.dtcVDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVDate.ControlDataCol = "VDate";
            this.dtcVDate.ControlLabel = "VDate";
            this.dtcVDate.CustomFormat = "";
            this.dtcVDate.DisplayOnly = false;
            this.dtcVDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcVDate.ErroCode = 0;
            this.dtcVDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcVDate.LabelWidth = 60;
            this.dtcVDate.LanguageColumn = "VDate";
            this.dtcVDate.LanguageTable = "SpaPrintBillC";
            this.dtcVDate.Location = new System.Drawing.Point(184, 0);
            this.dtcVDate.MaxLength = 174;
            this.dtcVDate.MustFill = false;
            this.dtcVDate.Name = "dtcVDate";
            this.dtcVDate.ShowUpDown = false;
            this.dtcVDate.Size = new System.Drawing.Size(174, 27);
            this.dtcVDate.TabIndex = 2;
            this.dtcVDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVCur
            // 
            this.txtVCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCur.ControlDataCol = "VCur";
            this.txtVCur.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCur.ControlLabel = "VCur";
            this.txtVCur.DisplayOnly = false;
            this.txtVCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCur.ErroCode = 0;
            this.txtVCur.ForceLengthLimit = false;
            this.txtVCur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCur.LabelWidth = 60;
            this.txtVCur.LanguageColumn = "VCur";
            this.txtVCur.LanguageTable = "SpaPrintBillC";
            this.txtVCur.Location = new System.Drawing.Point(364, 0);
            this.txtVCur.MaxLength = 32767;
            this.txtVCur.MustFill = false;
            this.txtVCur.Name = "txtVCur";
            this.txtVCur.PassWordChar = '\0';
            this.txtVCur.Size = new System.Drawing.Size(174, 27);
            this.txtVCur.TabIndex = 3;
            this.txtVCur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVExporter
            // 
            this.rtxtVExporter.AcceptEnter = false;
            this.rtxtVExporter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVExporter.ControlDataCol = "VExporter";
            this.rtxtVExporter.ControlLabel = "VExporter";
            this.rtxtVExporter.DisplayOnly = false;
            this.rtxtVExporter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtVExporter.ErroCode = 0;
            this.rtxtVExporter.ForceLengthLimit = false;
            this.rtxtVExporter.LabelWidth = 60;
            this.rtxtVExporter.LanguageColumn = "VExporter";
            this.rtxtVExporter.LanguageTable = "SpaPrintBillC";
            this.rtxtVExporter.Location = new System.Drawing.Point(3, 33);
            this.rtxtVExporter.MaxLength = 2147483647;
            this.rtxtVExporter.MustFill = true;
            this.rtxtVExporter.Name = "rtxtVExporter";
            this.rtxtVExporter.SelectionStart = 0;
            this.rtxtVExporter.Size = new System.Drawing.Size(355, 92);
            this.rtxtVExporter.TabIndex = 4;
            this.rtxtVExporter.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVConsignee
            // 
            this.rtxtVConsignee.AcceptEnter = false;
            this.rtxtVConsignee.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVConsignee.ControlDataCol = "VConsignee";
            this.rtxtVConsignee.ControlLabel = "VConsignee";
            this.rtxtVConsignee.DisplayOnly = false;
            this.rtxtVConsignee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtVConsignee.ErroCode = 0;
            this.rtxtVConsignee.ForceLengthLimit = false;
            this.rtxtVConsignee.LabelWidth = 60;
            this.rtxtVConsignee.LanguageColumn = "VConsignee";
            this.rtxtVConsignee.LanguageTable = "SpaPrintBillC";
            this.rtxtVConsignee.Location = new System.Drawing.Point(364, 33);
            this.rtxtVConsignee.MaxLength = 2147483647;
            this.rtxtVConsignee.MustFill = true;
            this.rtxtVConsignee.Name = "rtxtVConsignee";
            this.rtxtVConsignee.SelectionStart = 0;
            this.rtxtVConsignee.Size = new System.Drawing.Size(353, 92);
            this.rtxtVConsignee.TabIndex = 5;
            this.rtxtVConsignee.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVStartDesc
            // 
            this.txtVStartDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStartDesc.ControlDataCol = "VStartDesc";
            this.txtVStartDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStartDesc.ControlLabel = "VStartDesc";
            this.txtVStartDesc.DisplayOnly = false;
            this.txtVStartDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVStartDesc.ErroCode = 0;
            this.txtVStartDesc.ForceLengthLimit = false;
            this.txtVStartDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStartDesc.LabelWidth = 60;
            this.txtVStartDesc.LanguageColumn = "VStartDesc";
            this.txtVStartDesc.LanguageTable = "SpaPrintBillC";
            this.txtVStartDesc.Location = new System.Drawing.Point(3, 131);
            this.txtVStartDesc.MaxLength = 32767;
            this.txtVStartDesc.MustFill = false;
            this.txtVStartDesc.Name = "txtVStartDesc";
            this.txtVStartDesc.PassWordChar = '\0';
            this.txtVStartDesc.Size = new System.Drawing.Size(714, 27);
            this.txtVStartDesc.TabIndex = 6;
            this.txtVStartDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStartDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStartDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStartDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVStartDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAimDesc
            // 
            this.txtVAimDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAimDesc.ControlDataCol = "VAimDesc";
            this.txtVAimDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAimDesc.ControlLabel = "VAimDesc";
            this.txtVAimDesc.DisplayOnly = false;
            this.txtVAimDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAimDesc.ErroCode = 0;
            this.txtVAimDesc.ForceLengthLimit = false;
            this.txtVAimDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAimDesc.LabelWidth = 60;
            this.txtVAimDesc.LanguageColumn = "VAimDesc";
            this.txtVAimDesc.LanguageTable = "SpaPrintBillC";
            this.txtVAimDesc.Location = new System.Drawing.Point(3, 164);
            this.txtVAimDesc.MaxLength = 32767;
            this.txtVAimDesc.MustFill = false;
            this.txtVAimDesc.Name = "txtVAimDesc";
            this.txtVAimDesc.PassWordChar = '\0';
            this.txtVAimDesc.Size = new System.Drawing.Size(714, 27);
            this.txtVAimDesc.TabIndex = 7;
            this.txtVAimDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAimDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAimDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAimDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAimDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAccountno
            // 
            this.txtVAccountno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAccountno.ControlDataCol = "VAccountno";
            this.txtVAccountno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAccountno.ControlLabel = "VAccountno";
            this.txtVAccountno.DisplayOnly = false;
            this.txtVAccountno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAccountno.ErroCode = 0;
            this.txtVAccountno.ForceLengthLimit = false;
            this.txtVAccountno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAccountno.LabelWidth = 60;
            this.txtVAccountno.LanguageColumn = "VAccountno";
            this.txtVAccountno.LanguageTable = "SpaPrintBillC";
            this.txtVAccountno.Location = new System.Drawing.Point(3, 230);
            this.txtVAccountno.MaxLength = 32767;
            this.txtVAccountno.MustFill = false;
            this.txtVAccountno.Name = "txtVAccountno";
            this.txtVAccountno.PassWordChar = '\0';
            this.txtVAccountno.Size = new System.Drawing.Size(714, 27);
            this.txtVAccountno.TabIndex = 9;
            this.txtVAccountno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAccountno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAccountno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAccountno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAccountno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBankname
            // 
            this.txtVBankname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBankname.ControlDataCol = "VBankname";
            this.txtVBankname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBankname.ControlLabel = "VBankname";
            this.txtVBankname.DisplayOnly = false;
            this.txtVBankname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBankname.ErroCode = 0;
            this.txtVBankname.ForceLengthLimit = false;
            this.txtVBankname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBankname.LabelWidth = 60;
            this.txtVBankname.LanguageColumn = "VBankname";
            this.txtVBankname.LanguageTable = "SpaPrintBillC";
            this.txtVBankname.Location = new System.Drawing.Point(3, 263);
            this.txtVBankname.MaxLength = 32767;
            this.txtVBankname.MustFill = false;
            this.txtVBankname.Name = "txtVBankname";
            this.txtVBankname.PassWordChar = '\0';
            this.txtVBankname.Size = new System.Drawing.Size(714, 27);
            this.txtVBankname.TabIndex = 10;
            this.txtVBankname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBankname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBankname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBankname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBankname.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBankaddress
            // 
            this.txtVBankaddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBankaddress.ControlDataCol = "VBankaddress";
            this.txtVBankaddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBankaddress.ControlLabel = "VBankaddress";
            this.txtVBankaddress.DisplayOnly = false;
            this.txtVBankaddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBankaddress.ErroCode = 0;
            this.txtVBankaddress.ForceLengthLimit = false;
            this.txtVBankaddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBankaddress.LabelWidth = 60;
            this.txtVBankaddress.LanguageColumn = "VBankaddress";
            this.txtVBankaddress.LanguageTable = "SpaPrintBillC";
            this.txtVBankaddress.Location = new System.Drawing.Point(3, 296);
            this.txtVBankaddress.MaxLength = 32767;
            this.txtVBankaddress.MustFill = false;
            this.txtVBankaddress.Name = "txtVBankaddress";
            this.txtVBankaddress.PassWordChar = '\0';
            this.txtVBankaddress.Size = new System.Drawing.Size(714, 27);
            this.txtVBankaddress.TabIndex = 11;
            this.txtVBankaddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBankaddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBankaddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBankaddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBankaddress.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSWiftcode
            // 
            this.txtSWiftcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSWiftcode.ControlDataCol = "SWiftcode";
            this.txtSWiftcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSWiftcode.ControlLabel = "SWiftcode";
            this.txtSWiftcode.DisplayOnly = false;
            this.txtSWiftcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSWiftcode.ErroCode = 0;
            this.txtSWiftcode.ForceLengthLimit = false;
            this.txtSWiftcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSWiftcode.LabelWidth = 60;
            this.txtSWiftcode.LanguageColumn = "SWiftcode";
            this.txtSWiftcode.LanguageTable = "SpaPrintBillC";
            this.txtSWiftcode.Location = new System.Drawing.Point(3, 329);
            this.txtSWiftcode.MaxLength = 32767;
            this.txtSWiftcode.MustFill = false;
            this.txtSWiftcode.Name = "txtSWiftcode";
            this.txtSWiftcode.PassWordChar = '\0';
            this.txtSWiftcode.Size = new System.Drawing.Size(714, 27);
            this.txtSWiftcode.TabIndex = 12;
            this.txtSWiftcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSWiftcode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSWiftcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSWiftcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSWiftcode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVDeliverytime
            // 
            this.txtVDeliverytime.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDeliverytime.ControlDataCol = "VDeliverytime";
            this.txtVDeliverytime.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDeliverytime.ControlLabel = "VDeliverytime";
            this.txtVDeliverytime.DisplayOnly = false;
            this.txtVDeliverytime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDeliverytime.ErroCode = 0;
            this.txtVDeliverytime.ForceLengthLimit = false;
            this.txtVDeliverytime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDeliverytime.LabelWidth = 60;
            this.txtVDeliverytime.LanguageColumn = "VDeliverytime";
            this.txtVDeliverytime.LanguageTable = "SpaPrintBillC";
            this.txtVDeliverytime.Location = new System.Drawing.Point(3, 360);
            this.txtVDeliverytime.MaxLength = 32767;
            this.txtVDeliverytime.MustFill = false;
            this.txtVDeliverytime.Name = "txtVDeliverytime";
            this.txtVDeliverytime.PassWordChar = '\0';
            this.txtVDeliverytime.Size = new System.Drawing.Size(714, 27);
            this.txtVDeliverytime.TabIndex = 13;
            this.txtVDeliverytime.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDeliverytime.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDeliverytime.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDeliverytime.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDeliverytime.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVPayMode
            // 
            this.txtVPayMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPayMode.ControlDataCol = "VPayMode";
            this.txtVPayMode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPayMode.ControlLabel = "VPayMode";
            this.txtVPayMode.DisplayOnly = false;
            this.txtVPayMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPayMode.ErroCode = 0;
            this.txtVPayMode.ForceLengthLimit = false;
            this.txtVPayMode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPayMode.LabelWidth = 60;
            this.txtVPayMode.LanguageColumn = "VPayMode";
            this.txtVPayMode.LanguageTable = "SpaPrintBillC";
            this.txtVPayMode.Location = new System.Drawing.Point(3, 197);
            this.txtVPayMode.MaxLength = 32767;
            this.txtVPayMode.MustFill = false;
            this.txtVPayMode.Name = "txtVPayMode";
            this.txtVPayMode.PassWordChar = '\0';
            this.txtVPayMode.Size = new System.Drawing.Size(714, 27);
            this.txtVPayMode.TabIndex = 8;
            this.txtVPayMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPayMode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPayMode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPayMode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPayMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFinishState
            // 
            this.txtVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinishState.ControlDataCol = "VFinishState";
            this.txtVFinishState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinishState.ControlLabel = "VFinishState";
            this.txtVFinishState.DisplayOnly = false;
            this.txtVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFinishState.ErroCode = 0;
            this.txtVFinishState.ForceLengthLimit = false;
            this.txtVFinishState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinishState.LabelWidth = 0;
            this.txtVFinishState.LanguageColumn = "VFinishState";
            this.txtVFinishState.LanguageTable = "SpaPrintBillC";
            this.txtVFinishState.Location = new System.Drawing.Point(723, 327);
            this.txtVFinishState.MaxLength = 32767;
            this.txtVFinishState.MustFill = false;
            this.txtVFinishState.Name = "txtVFinishState";
            this.txtVFinishState.PassWordChar = '\0';
            this.txtVFinishState.Size = new System.Drawing.Size(43, 27);
            this.txtVFinishState.TabIndex = 14;
            this.txtVFinishState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinishState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinishState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinishState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtVFinishState.Visible = false;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 0;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SpaPrintBillC";
            this.numId.Location = new System.Drawing.Point(723, 360);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(43, 27);
            this.numId.TabIndex = 15;
            this.numId.TabStop = false;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // UI_SAL_ORD_0340
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0340";
            this.Text = "UI_SAL_ORD_0340";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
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
    }
}
