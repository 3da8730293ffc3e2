namespace QUADEDOR.SVC03
{
    partial class UI_SVC_6020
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_6020));
            this.cobNSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBillNoQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishstateQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tellavexDOprtQuery = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSender = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUse = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVMessageType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVAdtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNFirstAdtPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDFirstAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNSecendAdtPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSecendAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVFinishstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSignner = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.txtVMessage = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 280;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbRetrieve.Controls.Add(this.cobVFinishstateQuery);
            this.gpbRetrieve.Controls.Add(this.txtVBillNoQuery);
            this.gpbRetrieve.Controls.Add(this.tellavexDOprtQuery);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDOprtQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBillNoQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishstateQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobVSignner);
            this.gpbMaintain.Controls.Add(this.cobVFinishstate);
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
            this.gpbMaintain.Controls.Add(this.txtVTitle);
            this.gpbMaintain.Controls.Add(this.txtVLinkman);
            this.gpbMaintain.Controls.Add(this.txtVSender);
            this.gpbMaintain.Controls.Add(this.txtVTel);
            this.gpbMaintain.Controls.Add(this.dtcDUse);
            this.gpbMaintain.Controls.Add(this.cobVMessageType);
            this.gpbMaintain.Controls.Add(this.txtVAdtRemark);
            this.gpbMaintain.Controls.Add(this.qsNOprtor);
            this.gpbMaintain.Controls.Add(this.dtcDOprt);
            this.gpbMaintain.Controls.Add(this.qsNFirstAdtPsn);
            this.gpbMaintain.Controls.Add(this.dtcDFirstAdt);
            this.gpbMaintain.Controls.Add(this.qsNSecendAdtPsn);
            this.gpbMaintain.Controls.Add(this.dtcDSecendAdt);
            this.gpbMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbMaintain.Controls.Add(this.numNCo);
            this.gpbMaintain.Controls.Add(this.txtVMessage);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 260);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 280);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 232);
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "NSvcArea";
            this.cobNSvcAreaQuery.ControlLabel = "服务域ID1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQuery.ErroCode = 0;
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQuery.LanguageTable = "SVCFileBill";
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(-10, 5);
            this.cobNSvcAreaQuery.MaxLength = 232;
            this.cobNSvcAreaQuery.MustFill = false;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQuery.TabIndex = 1;
            this.cobNSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBillNoQuery
            // 
            this.txtVBillNoQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNoQuery.ControlDataCol = "VBillNo";
            this.txtVBillNoQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNoQuery.ControlLabel = "申请单号1";
            this.txtVBillNoQuery.DisplayOnly = false;
            this.txtVBillNoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNoQuery.ErroCode = 0;
            this.txtVBillNoQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNoQuery.LabelWidth = 100;
            this.txtVBillNoQuery.LanguageColumn = "VBillNo";
            this.txtVBillNoQuery.LanguageTable = "SVCFileBill";
            this.txtVBillNoQuery.Location = new System.Drawing.Point(-10, 38);
            this.txtVBillNoQuery.MaxLength = 32767;
            this.txtVBillNoQuery.MustFill = false;
            this.txtVBillNoQuery.Name = "txtVBillNoQuery";
            this.txtVBillNoQuery.PassWordChar = '\0';
            this.txtVBillNoQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNoQuery.TabIndex = 2;
            this.txtVBillNoQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNoQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNoQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNoQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishstateQuery
            // 
            this.cobVFinishstateQuery.BindingAndSetOriginalValue = false;
            this.cobVFinishstateQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishstateQuery.ChildControlName = "none";
            this.cobVFinishstateQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishstateQuery.ControlDataCol = "VFinishstate";
            this.cobVFinishstateQuery.ControlLabel = "完成状态1";
            this.cobVFinishstateQuery.DisplayOnly = false;
            this.cobVFinishstateQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishstateQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishstateQuery.ErroCode = 0;
            this.cobVFinishstateQuery.LabelWidth = 100;
            this.cobVFinishstateQuery.LanguageColumn = "VFinishstate";
            this.cobVFinishstateQuery.LanguageTable = "SVCFileBill";
            this.cobVFinishstateQuery.Location = new System.Drawing.Point(228, 38);
            this.cobVFinishstateQuery.MaxLength = 232;
            this.cobVFinishstateQuery.MustFill = false;
            this.cobVFinishstateQuery.Name = "cobVFinishstateQuery";
            this.cobVFinishstateQuery.SelectedIndex = -1;
            this.cobVFinishstateQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishstateQuery.TabIndex = 3;
            this.cobVFinishstateQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tellavexDOprtQuery
            // 
            this.tellavexDOprtQuery.ControlLabel = "操作日期1";
            this.tellavexDOprtQuery.DateBoxLength = 208;
            this.tellavexDOprtQuery.IsSetDefaultValue = true;
            this.tellavexDOprtQuery.IsShowDirection = true;
            this.tellavexDOprtQuery.IsValidateDate = false;
            this.tellavexDOprtQuery.LanguageColumn = "DOprt";
            this.tellavexDOprtQuery.LanguageTable = "SVCFileBill";
            this.tellavexDOprtQuery.LLabelWidth = 100;
            this.tellavexDOprtQuery.Location = new System.Drawing.Point(228, 5);
            this.tellavexDOprtQuery.Name = "tellavexDOprtQuery";
            this.tellavexDOprtQuery.ShowUpDown = false;
            this.tellavexDOprtQuery.Size = new System.Drawing.Size(338, 27);
            this.tellavexDOprtQuery.TabIndex = 4;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "ID1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 10;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SVCFileBill";
            this.numId.Location = new System.Drawing.Point(711, 59);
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
            this.numId.Size = new System.Drawing.Size(40, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "SVCFileBill";
            this.cobNSvcArea.Location = new System.Drawing.Point(3, 0);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 1;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "申请单号1";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "SVCFileBill";
            this.txtVBillNo.Location = new System.Drawing.Point(238, 0);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNo.TabIndex = 2;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTitle";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitle.ControlLabel = "主题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTitle";
            this.txtVTitle.LanguageTable = "SVCFileBill";
            this.txtVTitle.Location = new System.Drawing.Point(3, 26);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = true;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(467, 27);
            this.txtVTitle.TabIndex = 4;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkman
            // 
            this.txtVLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkman.ControlDataCol = "VLinkman";
            this.txtVLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkman.ControlLabel = "联系人1";
            this.txtVLinkman.DisplayOnly = false;
            this.txtVLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkman.ErroCode = 0;
            this.txtVLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkman.LabelWidth = 100;
            this.txtVLinkman.LanguageColumn = "VLinkman";
            this.txtVLinkman.LanguageTable = "SVCFileBill";
            this.txtVLinkman.Location = new System.Drawing.Point(473, 26);
            this.txtVLinkman.MaxLength = 32767;
            this.txtVLinkman.MustFill = false;
            this.txtVLinkman.Name = "txtVLinkman";
            this.txtVLinkman.PassWordChar = '\0';
            this.txtVLinkman.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkman.TabIndex = 5;
            this.txtVLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSender
            // 
            this.txtVSender.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSender.ControlDataCol = "VSender";
            this.txtVSender.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSender.ControlLabel = "发送单位1";
            this.txtVSender.DisplayOnly = false;
            this.txtVSender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSender.ErroCode = 0;
            this.txtVSender.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSender.LabelWidth = 100;
            this.txtVSender.LanguageColumn = "VSender";
            this.txtVSender.LanguageTable = "SVCFileBill";
            this.txtVSender.Location = new System.Drawing.Point(3, 52);
            this.txtVSender.MaxLength = 32767;
            this.txtVSender.MustFill = true;
            this.txtVSender.Name = "txtVSender";
            this.txtVSender.PassWordChar = '\0';
            this.txtVSender.Size = new System.Drawing.Size(467, 27);
            this.txtVSender.TabIndex = 6;
            this.txtVSender.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSender.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSender.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSender.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "联系电话1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "SVCFileBill";
            this.txtVTel.Location = new System.Drawing.Point(473, 52);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(232, 27);
            this.txtVTel.TabIndex = 7;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDUse
            // 
            this.dtcDUse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUse.ControlDataCol = "DUse";
            this.dtcDUse.ControlLabel = "有效日期1";
            this.dtcDUse.DisplayOnly = false;
            this.dtcDUse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDUse.ErroCode = 0;
            this.dtcDUse.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUse.LabelWidth = 100;
            this.dtcDUse.LanguageColumn = "DUse";
            this.dtcDUse.LanguageTable = "SVCFileBill";
            this.dtcDUse.Location = new System.Drawing.Point(3, 78);
            this.dtcDUse.MaxLength = 232;
            this.dtcDUse.MustFill = false;
            this.dtcDUse.Name = "dtcDUse";
            this.dtcDUse.ShowUpDown = false;
            this.dtcDUse.Size = new System.Drawing.Size(232, 27);
            this.dtcDUse.TabIndex = 8;
            this.dtcDUse.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVMessageType
            // 
            this.cobVMessageType.BindingAndSetOriginalValue = false;
            this.cobVMessageType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMessageType.ChildControlName = "none";
            this.cobVMessageType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMessageType.ControlDataCol = "VMessageType";
            this.cobVMessageType.ControlLabel = "信息种类1";
            this.cobVMessageType.DisplayOnly = false;
            this.cobVMessageType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMessageType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMessageType.ErroCode = 0;
            this.cobVMessageType.LabelWidth = 100;
            this.cobVMessageType.LanguageColumn = "VMessageType";
            this.cobVMessageType.LanguageTable = "SVCFileBill";
            this.cobVMessageType.Location = new System.Drawing.Point(238, 78);
            this.cobVMessageType.MaxLength = 232;
            this.cobVMessageType.MustFill = true;
            this.cobVMessageType.Name = "cobVMessageType";
            this.cobVMessageType.SelectedIndex = -1;
            this.cobVMessageType.Size = new System.Drawing.Size(232, 27);
            this.cobVMessageType.TabIndex = 9;
            this.cobVMessageType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAdtRemark
            // 
            this.txtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.txtVAdtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAdtRemark.ControlLabel = "审核说明1";
            this.txtVAdtRemark.DisplayOnly = false;
            this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAdtRemark.ErroCode = 0;
            this.txtVAdtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAdtRemark.LabelWidth = 100;
            this.txtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.txtVAdtRemark.LanguageTable = "SVCFileBill";
            this.txtVAdtRemark.Location = new System.Drawing.Point(3, 175);
            this.txtVAdtRemark.MaxLength = 32767;
            this.txtVAdtRemark.MustFill = false;
            this.txtVAdtRemark.Name = "txtVAdtRemark";
            this.txtVAdtRemark.PassWordChar = '\0';
            this.txtVAdtRemark.Size = new System.Drawing.Size(702, 27);
            this.txtVAdtRemark.TabIndex = 12;
            this.txtVAdtRemark.TabStop = false;
            this.txtVAdtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAdtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAdtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAdtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作员id 1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "SVCFileBill";
            this.qsNOprtor.Location = new System.Drawing.Point(3, 201);
            this.qsNOprtor.MainLength = 50;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(229, 27);
            this.qsNOprtor.SubordinateLength = 73;
            this.qsNOprtor.TabIndex = 13;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "SVCFileBill";
            this.dtcDOprt.Location = new System.Drawing.Point(238, 201);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 14;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNFirstAdtPsn
            // 
            this.qsNFirstAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFirstAdtPsn.ChildControlName = "none";
            this.qsNFirstAdtPsn.ControlDataCol = "NFirstAdtPsn|VFirstAdtPsnName|VFirstAdtPsn";
            this.qsNFirstAdtPsn.ControlLabel = "一审人id 1";
            this.qsNFirstAdtPsn.DisplayOnly = false;
            this.qsNFirstAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFirstAdtPsn.ErroCode = 0;
            this.qsNFirstAdtPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFirstAdtPsn.IsShowError = true;
            this.qsNFirstAdtPsn.LabelWidth = 60;
            this.qsNFirstAdtPsn.LanguageColumn = "NFirstAdtPsn";
            this.qsNFirstAdtPsn.LanguageTable = "SVCFileBill";
            this.qsNFirstAdtPsn.Location = new System.Drawing.Point(514, 201);
            this.qsNFirstAdtPsn.MainLength = 50;
            this.qsNFirstAdtPsn.MustFill = false;
            this.qsNFirstAdtPsn.Name = "qsNFirstAdtPsn";
            this.qsNFirstAdtPsn.RefreshData = true;
            this.qsNFirstAdtPsn.SearchFields = null;
            this.qsNFirstAdtPsn.Size = new System.Drawing.Size(189, 27);
            this.qsNFirstAdtPsn.SubordinateLength = 73;
            this.qsNFirstAdtPsn.TabIndex = 15;
            this.qsNFirstAdtPsn.TabStop = false;
            this.qsNFirstAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDFirstAdt
            // 
            this.dtcDFirstAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDFirstAdt.ControlDataCol = "DFirstAdt";
            this.dtcDFirstAdt.ControlLabel = "一审日期1";
            this.dtcDFirstAdt.DisplayOnly = false;
            this.dtcDFirstAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDFirstAdt.ErroCode = 0;
            this.dtcDFirstAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDFirstAdt.LabelWidth = 100;
            this.dtcDFirstAdt.LanguageColumn = "DFirstAdt";
            this.dtcDFirstAdt.LanguageTable = "SVCFileBill";
            this.dtcDFirstAdt.Location = new System.Drawing.Point(3, 226);
            this.dtcDFirstAdt.MaxLength = 232;
            this.dtcDFirstAdt.MustFill = false;
            this.dtcDFirstAdt.Name = "dtcDFirstAdt";
            this.dtcDFirstAdt.ShowUpDown = false;
            this.dtcDFirstAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDFirstAdt.TabIndex = 16;
            this.dtcDFirstAdt.TabStop = false;
            this.dtcDFirstAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNSecendAdtPsn
            // 
            this.qsNSecendAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSecendAdtPsn.ChildControlName = "none";
            this.qsNSecendAdtPsn.ControlDataCol = "NSecendAdtPsn|VSecendAdtPsnName|VSecendAdtPsn";
            this.qsNSecendAdtPsn.ControlLabel = "二审人id1";
            this.qsNSecendAdtPsn.DisplayOnly = false;
            this.qsNSecendAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSecendAdtPsn.ErroCode = 0;
            this.qsNSecendAdtPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSecendAdtPsn.IsShowError = true;
            this.qsNSecendAdtPsn.LabelWidth = 60;
            this.qsNSecendAdtPsn.LanguageColumn = "NSecendAdtPsn";
            this.qsNSecendAdtPsn.LanguageTable = "SVCFileBill";
            this.qsNSecendAdtPsn.Location = new System.Drawing.Point(278, 226);
            this.qsNSecendAdtPsn.MainLength = 50;
            this.qsNSecendAdtPsn.MustFill = false;
            this.qsNSecendAdtPsn.Name = "qsNSecendAdtPsn";
            this.qsNSecendAdtPsn.RefreshData = true;
            this.qsNSecendAdtPsn.SearchFields = null;
            this.qsNSecendAdtPsn.Size = new System.Drawing.Size(189, 27);
            this.qsNSecendAdtPsn.SubordinateLength = 73;
            this.qsNSecendAdtPsn.TabIndex = 17;
            this.qsNSecendAdtPsn.TabStop = false;
            this.qsNSecendAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDSecendAdt
            // 
            this.dtcDSecendAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSecendAdt.ControlDataCol = "DSecendAdt";
            this.dtcDSecendAdt.ControlLabel = "二审日期1";
            this.dtcDSecendAdt.DisplayOnly = false;
            this.dtcDSecendAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSecendAdt.ErroCode = 0;
            this.dtcDSecendAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSecendAdt.LabelWidth = 100;
            this.dtcDSecendAdt.LanguageColumn = "DSecendAdt";
            this.dtcDSecendAdt.LanguageTable = "SVCFileBill";
            this.dtcDSecendAdt.Location = new System.Drawing.Point(474, 226);
            this.dtcDSecendAdt.MaxLength = 232;
            this.dtcDSecendAdt.MustFill = false;
            this.dtcDSecendAdt.Name = "dtcDSecendAdt";
            this.dtcDSecendAdt.ShowUpDown = false;
            this.dtcDSecendAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDSecendAdt.TabIndex = 18;
            this.dtcDSecendAdt.TabStop = false;
            this.dtcDSecendAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 10;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SVCFileBill";
            this.dtcDTstamp.Location = new System.Drawing.Point(711, 5);
            this.dtcDTstamp.MaxLength = 40;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(40, 27);
            this.dtcDTstamp.TabIndex = 19;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id 1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 10;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "SVCFileBill";
            this.numNCo.Location = new System.Drawing.Point(711, 30);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(40, 27);
            this.numNCo.TabIndex = 20;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // cobVFinishstate
            // 
            this.cobVFinishstate.BindingAndSetOriginalValue = false;
            this.cobVFinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishstate.ChildControlName = "none";
            this.cobVFinishstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishstate.ControlDataCol = "VFinishstate|VFinishstateDesc";
            this.cobVFinishstate.ControlLabel = "完成状态1";
            this.cobVFinishstate.DisplayOnly = false;
            this.cobVFinishstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishstate.ErroCode = 0;
            this.cobVFinishstate.LabelWidth = 100;
            this.cobVFinishstate.LanguageColumn = "VFinishstate";
            this.cobVFinishstate.LanguageTable = "SVCFileBill";
            this.cobVFinishstate.Location = new System.Drawing.Point(473, 0);
            this.cobVFinishstate.MaxLength = 232;
            this.cobVFinishstate.MustFill = false;
            this.cobVFinishstate.Name = "cobVFinishstate";
            this.cobVFinishstate.SelectedIndex = -1;
            this.cobVFinishstate.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishstate.TabIndex = 22;
            this.cobVFinishstate.TabStop = false;
            this.cobVFinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSignner
            // 
            this.cobVSignner.BindingAndSetOriginalValue = false;
            this.cobVSignner.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSignner.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobVSignner.CheckedIndex")));
            this.cobVSignner.ChildControlName = "none";
            this.cobVSignner.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSignner.ControlDataCol = "VSignner";
            this.cobVSignner.ControlLabel = "签字人员1";
            this.cobVSignner.DisplayOnly = false;
            this.cobVSignner.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSignner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSignner.ErroCode = 0;
            this.cobVSignner.LabelWidth = 100;
            this.cobVSignner.LanguageColumn = "VSignner";
            this.cobVSignner.LanguageTable = "SVCFileBill";
            this.cobVSignner.Location = new System.Drawing.Point(473, 78);
            this.cobVSignner.MaxLength = 232;
            this.cobVSignner.MustFill = true;
            this.cobVSignner.Name = "cobVSignner";
            this.cobVSignner.Size = new System.Drawing.Size(232, 27);
            this.cobVSignner.TabIndex = 23;
            this.cobVSignner.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMessage
            // 
            this.txtVMessage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMessage.ControlDataCol = "VMessage";
            this.txtVMessage.ControlLabel = "通知正文1";
            this.txtVMessage.DisplayOnly = false;
            this.txtVMessage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMessage.ErroCode = 0;
            this.txtVMessage.ForceLengthLimit = false;
            this.txtVMessage.LabelWidth = 100;
            this.txtVMessage.LanguageColumn = "VMmssage";
            this.txtVMessage.LanguageTable = "SVCFileBill";
            this.txtVMessage.Location = new System.Drawing.Point(3, 106);
            this.txtVMessage.MaxLength = 2147483647;
            this.txtVMessage.MustFill = true;
            this.txtVMessage.Name = "txtVMessage";
            this.txtVMessage.SelectionStart = 0;
            this.txtVMessage.Size = new System.Drawing.Size(702, 63);
            this.txtVMessage.TabIndex = 24;
            this.txtVMessage.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_6020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_6020";
            this.Text = "UI_SVC_";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQuery;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNoQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishstateQuery;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tellavexDOprtQuery;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTitle;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkman;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVSender;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDUse;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVMessageType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAdtRemark;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFirstAdtPsn;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDFirstAdt;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSecendAdtPsn;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSecendAdt;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishstate;
        protected SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobVSignner;
        protected SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMessage;
    }
}
