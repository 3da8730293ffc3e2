using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0203
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsPlanWHQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPlanWHM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuInv = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuLocked = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuAssign = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuRemain = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuRelease = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.rtxtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.nuPlanWHID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuProductID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nRemainLim = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.NReleaseLim = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nAvalible = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 250);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 224);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 218);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            this.spcDivider.SplitterDistance = 250;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 218);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 198);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsSaleType);
            this.gpbSTSPRetrieve.Controls.Add(this.qsEmission);
            this.gpbSTSPRetrieve.Controls.Add(this.qsBrand);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVehicleType);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPlanWHQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPlanWHQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVehicleType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsEmission, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsSaleType, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 415);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nuRemain);
            this.gpbSTSPMaintain.Controls.Add(this.nRemainLim);
            this.gpbSTSPMaintain.Controls.Add(this.nuRelease);
            this.gpbSTSPMaintain.Controls.Add(this.NReleaseLim);
            this.gpbSTSPMaintain.Controls.Add(this.nuLocked);
            this.gpbSTSPMaintain.Controls.Add(this.nAvalible);
            this.gpbSTSPMaintain.Controls.Add(this.txtColor);
            this.gpbSTSPMaintain.Controls.Add(this.nuInv);
            this.gpbSTSPMaintain.Controls.Add(this.nuAssign);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.nuProductID);
            this.gpbSTSPMaintain.Controls.Add(this.nuPlanWHID);
            this.gpbSTSPMaintain.Controls.Add(this.rtxtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtVehicleType);
            this.gpbSTSPMaintain.Controls.Add(this.qsPlanWHM);
            this.gpbSTSPMaintain.Controls.Add(this.txtVProductCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 541);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 515);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 344);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(609, 35);
            this.btnRetrieveSTSP.TabIndex = 100;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 509);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 219);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 344);
            // 
            // qsPlanWHQ
            // 
            this.qsPlanWHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsPlanWHQ.ChildControlName = "none";
            this.qsPlanWHQ.ControlDataCol = "|";
            this.qsPlanWHQ.ControlLabel = "PlanWH";
            this.qsPlanWHQ.DisplayOnly = false;
            this.qsPlanWHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPlanWHQ.ErroCode = 0;
            this.qsPlanWHQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPlanWHQ.IsShowError = true;
            this.qsPlanWHQ.LabelWidth = 100;
            this.qsPlanWHQ.LanguageColumn = "VPlanWH2";
            this.qsPlanWHQ.LanguageTable = "PlanWHAcct";
            this.qsPlanWHQ.Location = new System.Drawing.Point(609, 3);
            this.qsPlanWHQ.MainLength = 20;
            this.qsPlanWHQ.MustFill = false;
            this.qsPlanWHQ.Name = "qsPlanWHQ";
            this.qsPlanWHQ.RefreshData = true;
            this.qsPlanWHQ.SearchFields = null;
            this.qsPlanWHQ.Size = new System.Drawing.Size(146, 27);
            this.qsPlanWHQ.SubordinateLength = 20;
            this.qsPlanWHQ.TabIndex = 5;
            this.qsPlanWHQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsPlanWHQ.Visible = false;
            // 
            // qsPlanWHM
            // 
            this.qsPlanWHM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsPlanWHM.ChildControlName = "none";
            this.qsPlanWHM.ControlDataCol = "NPlanWH|VPlanName|VPlanWH";
            this.qsPlanWHM.ControlLabel = "planWHmain";
            this.qsPlanWHM.DisplayOnly = true;
            this.qsPlanWHM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPlanWHM.Enabled = false;
            this.qsPlanWHM.ErroCode = 0;
            this.qsPlanWHM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPlanWHM.IsShowError = true;
            this.qsPlanWHM.LabelWidth = 100;
            this.qsPlanWHM.LanguageColumn = "VPlanWH2";
            this.qsPlanWHM.LanguageTable = "PlanWHAcct";
            this.qsPlanWHM.Location = new System.Drawing.Point(672, 0);
            this.qsPlanWHM.MainLength = 20;
            this.qsPlanWHM.MustFill = false;
            this.qsPlanWHM.Name = "qsPlanWHM";
            this.qsPlanWHM.RefreshData = true;
            this.qsPlanWHM.SearchFields = null;
            this.qsPlanWHM.Size = new System.Drawing.Size(146, 27);
            this.qsPlanWHM.SubordinateLength = 20;
            this.qsPlanWHM.TabIndex = 10;
            this.qsPlanWHM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsPlanWHM.Visible = false;
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVehicleType.ControlDataCol = "VSalType";
            this.txtVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehicleType.ControlLabel = "VSalType";
            this.txtVehicleType.DisplayOnly = true;
            this.txtVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleType.ErroCode = 0;
            this.txtVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleType.LabelWidth = 100;
            this.txtVehicleType.LanguageColumn = "VSalType";
            this.txtVehicleType.LanguageTable = "ProductInfoByYP";
            this.txtVehicleType.Location = new System.Drawing.Point(3, 3);
            this.txtVehicleType.MaxLength = 50;
            this.txtVehicleType.MustFill = true;
            this.txtVehicleType.Name = "txtVehicleType";
            this.txtVehicleType.PassWordChar = '\0';
            this.txtVehicleType.Size = new System.Drawing.Size(270, 27);
            this.txtVehicleType.TabIndex = 12;
            this.txtVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleType.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtColor
            // 
            this.txtColor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtColor.ControlDataCol = "VColorText";
            this.txtColor.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtColor.ControlLabel = "Color";
            this.txtColor.DisplayOnly = true;
            this.txtColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColor.ErroCode = 0;
            this.txtColor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtColor.LabelWidth = 100;
            this.txtColor.LanguageColumn = "VColor";
            this.txtColor.LanguageTable = "PlanWHAcct";
            this.txtColor.Location = new System.Drawing.Point(302, 3);
            this.txtColor.MaxLength = 50;
            this.txtColor.MustFill = false;
            this.txtColor.Name = "txtColor";
            this.txtColor.PassWordChar = '\0';
            this.txtColor.Size = new System.Drawing.Size(186, 27);
            this.txtColor.TabIndex = 13;
            this.txtColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColor.TextBoxBackColor = System.Drawing.Color.White;
            this.txtColor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nuInv
            // 
            this.nuInv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuInv.ControlDataCol = "NInv";
            this.nuInv.ControlLabel = "NInv";
            this.nuInv.DecimalPlaces = 0;
            this.nuInv.DisplayOnly = true;
            this.nuInv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuInv.Enabled = false;
            this.nuInv.ErroCode = 0;
            this.nuInv.LabelWidth = 100;
            this.nuInv.LanguageColumn = "NInv";
            this.nuInv.LanguageTable = "PlanWHAcct";
            this.nuInv.Location = new System.Drawing.Point(3, 33);
            this.nuInv.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuInv.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.nuInv.MustFill = false;
            this.nuInv.Name = "nuInv";
            this.nuInv.Size = new System.Drawing.Size(165, 27);
            this.nuInv.TabIndex = 20;
            this.nuInv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuInv.ThousandSeparator = false;
            this.nuInv.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nuLocked
            // 
            this.nuLocked.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuLocked.ControlDataCol = "NLocked";
            this.nuLocked.ControlLabel = "NLocked";
            this.nuLocked.DecimalPlaces = 0;
            this.nuLocked.DisplayOnly = true;
            this.nuLocked.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuLocked.Enabled = false;
            this.nuLocked.ErroCode = 0;
            this.nuLocked.LabelWidth = 100;
            this.nuLocked.LanguageColumn = "NLocked";
            this.nuLocked.LanguageTable = "PlanWHAcct";
            this.nuLocked.Location = new System.Drawing.Point(323, 33);
            this.nuLocked.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuLocked.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.nuLocked.MustFill = false;
            this.nuLocked.Name = "nuLocked";
            this.nuLocked.Size = new System.Drawing.Size(165, 27);
            this.nuLocked.TabIndex = 28;
            this.nuLocked.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuLocked.ThousandSeparator = false;
            this.nuLocked.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nuAssign
            // 
            this.nuAssign.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuAssign.ControlDataCol = "NAssign";
            this.nuAssign.ControlLabel = "NAssign";
            this.nuAssign.DecimalPlaces = 0;
            this.nuAssign.DisplayOnly = true;
            this.nuAssign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuAssign.Enabled = false;
            this.nuAssign.ErroCode = 0;
            this.nuAssign.LabelWidth = 100;
            this.nuAssign.LanguageColumn = "NAssign";
            this.nuAssign.LanguageTable = "PlanWHAcct";
            this.nuAssign.Location = new System.Drawing.Point(146, 33);
            this.nuAssign.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuAssign.Minimum = new decimal(new int[] {
            99999999,
            0,
            0,
            -2147483648});
            this.nuAssign.MustFill = false;
            this.nuAssign.Name = "nuAssign";
            this.nuAssign.Size = new System.Drawing.Size(165, 27);
            this.nuAssign.TabIndex = 25;
            this.nuAssign.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuAssign.ThousandSeparator = false;
            this.nuAssign.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nuRemain
            // 
            this.nuRemain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuRemain.ControlDataCol = "NRemain";
            this.nuRemain.ControlLabel = "NRemain";
            this.nuRemain.DecimalPlaces = 0;
            this.nuRemain.DisplayOnly = false;
            this.nuRemain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuRemain.Enabled = false;
            this.nuRemain.ErroCode = 0;
            this.nuRemain.LabelWidth = 100;
            this.nuRemain.LanguageColumn = "NRemain";
            this.nuRemain.LanguageTable = "PlanWHAcct";
            this.nuRemain.Location = new System.Drawing.Point(3, 62);
            this.nuRemain.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuRemain.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuRemain.MustFill = false;
            this.nuRemain.Name = "nuRemain";
            this.nuRemain.Size = new System.Drawing.Size(165, 27);
            this.nuRemain.TabIndex = 15;
            this.nuRemain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuRemain.ThousandSeparator = false;
            this.nuRemain.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuRemain.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(this.nuRemain_NumericUpdownValuechanged);
            // 
            // nuRelease
            // 
            this.nuRelease.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuRelease.ControlDataCol = "NRelease";
            this.nuRelease.ControlLabel = "NRelease";
            this.nuRelease.DecimalPlaces = 0;
            this.nuRelease.DisplayOnly = false;
            this.nuRelease.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuRelease.ErroCode = 0;
            this.nuRelease.LabelWidth = 100;
            this.nuRelease.LanguageColumn = "NRelease";
            this.nuRelease.LanguageTable = "PlanWHAcct";
            this.nuRelease.Location = new System.Drawing.Point(146, 62);
            this.nuRelease.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nuRelease.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuRelease.MustFill = false;
            this.nuRelease.Name = "nuRelease";
            this.nuRelease.Size = new System.Drawing.Size(165, 27);
            this.nuRelease.TabIndex = 7;
            this.nuRelease.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuRelease.ThousandSeparator = false;
            this.nuRelease.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuRelease.NumericKeyUp += new System.Windows.Forms.KeyEventHandler(this.nuRelease_NumericKeyUp);
            this.nuRelease.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(this.nuRelease_NumericUpdownValuechanged);
            // 
            // rtxtRemark
            // 
            this.rtxtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtRemark.ControlDataCol = "";
            this.rtxtRemark.ControlLabel = "VRemark";
            this.rtxtRemark.DisplayOnly = false;
            this.rtxtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtRemark.ErroCode = 0;
            this.rtxtRemark.ForceLengthLimit = false;
            this.rtxtRemark.LabelWidth = 100;
            this.rtxtRemark.LanguageColumn = "VRemark";
            this.rtxtRemark.LanguageTable = "PlanWHAcctModifyLog";
            this.rtxtRemark.Location = new System.Drawing.Point(47, 62);
            this.rtxtRemark.MaxLength = 100;
            this.rtxtRemark.MustFill = false;
            this.rtxtRemark.Name = "rtxtRemark";
            this.rtxtRemark.SelectionStart = 0;
            this.rtxtRemark.Size = new System.Drawing.Size(725, 27);
            this.rtxtRemark.TabIndex = 18;
            this.rtxtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.rtxtRemark.Visible = false;
            // 
            // nuPlanWHID
            // 
            this.nuPlanWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuPlanWHID.ControlDataCol = "NPlanWH";
            this.nuPlanWHID.ControlLabel = "NPlanWH";
            this.nuPlanWHID.DecimalPlaces = 0;
            this.nuPlanWHID.DisplayOnly = false;
            this.nuPlanWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuPlanWHID.ErroCode = 0;
            this.nuPlanWHID.LabelWidth = 100;
            this.nuPlanWHID.LanguageColumn = "";
            this.nuPlanWHID.LanguageTable = "";
            this.nuPlanWHID.Location = new System.Drawing.Point(641, 3);
            this.nuPlanWHID.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            0});
            this.nuPlanWHID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuPlanWHID.MustFill = false;
            this.nuPlanWHID.Name = "nuPlanWHID";
            this.nuPlanWHID.Size = new System.Drawing.Size(128, 27);
            this.nuPlanWHID.TabIndex = 800;
            this.nuPlanWHID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuPlanWHID.ThousandSeparator = false;
            this.nuPlanWHID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuPlanWHID.Visible = false;
            // 
            // nuProductID
            // 
            this.nuProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuProductID.ControlDataCol = "NProductId";
            this.nuProductID.ControlLabel = "NProductId";
            this.nuProductID.DecimalPlaces = 0;
            this.nuProductID.DisplayOnly = false;
            this.nuProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuProductID.ErroCode = 0;
            this.nuProductID.LabelWidth = 100;
            this.nuProductID.LanguageColumn = "";
            this.nuProductID.LanguageTable = "";
            this.nuProductID.Location = new System.Drawing.Point(627, 3);
            this.nuProductID.Maximum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            0});
            this.nuProductID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuProductID.MustFill = false;
            this.nuProductID.Name = "nuProductID";
            this.nuProductID.Size = new System.Drawing.Size(194, 27);
            this.nuProductID.TabIndex = 801;
            this.nuProductID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuProductID.ThousandSeparator = false;
            this.nuProductID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuProductID.Visible = false;
            // 
            // qsVehicleType
            // 
            this.qsVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleType.ChildControlName = "none";
            this.qsVehicleType.ControlDataCol = "VVehicleType||VVehicleType";
            this.qsVehicleType.ControlLabel = "VVehicleType";
            this.qsVehicleType.DisplayOnly = false;
            this.qsVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleType.ErroCode = 0;
            this.qsVehicleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleType.IsShowError = true;
            this.qsVehicleType.LabelWidth = 100;
            this.qsVehicleType.LanguageColumn = "VVehicleType";
            this.qsVehicleType.LanguageTable = "ProductInfoByYP";
            this.qsVehicleType.Location = new System.Drawing.Point(3, 36);
            this.qsVehicleType.MainLength = 60;
            this.qsVehicleType.MustFill = false;
            this.qsVehicleType.Name = "qsVehicleType";
            this.qsVehicleType.RefreshData = true;
            this.qsVehicleType.SearchFields = null;
            this.qsVehicleType.Size = new System.Drawing.Size(286, 27);
            this.qsVehicleType.SubordinateLength = 120;
            this.qsVehicleType.TabIndex = 10;
            this.qsVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "VBrandCode|VBrandText|VBrandCode";
            this.qsBrand.ControlLabel = "Brand";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "ProductInfoByYP";
            this.qsBrand.Location = new System.Drawing.Point(3, 3);
            this.qsBrand.MainLength = 60;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(286, 27);
            this.qsBrand.SubordinateLength = 120;
            this.qsBrand.TabIndex = 101;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEmission
            // 
            this.qsEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.ControlDataCol = "VEmission|VEmissionText|VEmission";
            this.qsEmission.ControlLabel = "Emission";
            this.qsEmission.DisplayOnly = false;
            this.qsEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEmission.IsShowError = true;
            this.qsEmission.LabelWidth = 100;
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "ProductInfoByYP";
            this.qsEmission.Location = new System.Drawing.Point(296, 3);
            this.qsEmission.MainLength = 60;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.RefreshData = true;
            this.qsEmission.SearchFields = null;
            this.qsEmission.Size = new System.Drawing.Size(286, 27);
            this.qsEmission.SubordinateLength = 120;
            this.qsEmission.TabIndex = 101;
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSaleType
            // 
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.ControlDataCol = "VSalType|VSalTypeText|VSalType";
            this.qsSaleType.ControlLabel = "SaleType";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LabelWidth = 100;
            this.qsSaleType.LanguageColumn = "VSalType";
            this.qsSaleType.LanguageTable = "ProductInfoByYP";
            this.qsSaleType.Location = new System.Drawing.Point(296, 36);
            this.qsSaleType.MainLength = 60;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.SearchFields = null;
            this.qsSaleType.Size = new System.Drawing.Size(286, 27);
            this.qsSaleType.SubordinateLength = 120;
            this.qsSaleType.TabIndex = 101;
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nRemainLim
            // 
            this.nRemainLim.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nRemainLim.ControlDataCol = "NRemainLim";
            this.nRemainLim.ControlLabel = "nRemainLim";
            this.nRemainLim.DecimalPlaces = 0;
            this.nRemainLim.DisplayOnly = false;
            this.nRemainLim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nRemainLim.ErroCode = 0;
            this.nRemainLim.LabelWidth = 100;
            this.nRemainLim.LanguageColumn = "NRemainLim";
            this.nRemainLim.LanguageTable = "PlanWHAcct";
            this.nRemainLim.Location = new System.Drawing.Point(323, 62);
            this.nRemainLim.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nRemainLim.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nRemainLim.MustFill = false;
            this.nRemainLim.Name = "nRemainLim";
            this.nRemainLim.Size = new System.Drawing.Size(165, 27);
            this.nRemainLim.TabIndex = 15;
            this.nRemainLim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nRemainLim.ThousandSeparator = false;
            this.nRemainLim.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nRemainLim.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(this.nuRemain_NumericUpdownValuechanged);
            // 
            // NReleaseLim
            // 
            this.NReleaseLim.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NReleaseLim.ControlDataCol = "NReleaseLim";
            this.NReleaseLim.ControlLabel = "NReleaseLim";
            this.NReleaseLim.DecimalPlaces = 0;
            this.NReleaseLim.DisplayOnly = false;
            this.NReleaseLim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NReleaseLim.ErroCode = 0;
            this.NReleaseLim.LabelWidth = 100;
            this.NReleaseLim.LanguageColumn = "NReleaseLim";
            this.NReleaseLim.LanguageTable = "PlanWHAcct";
            this.NReleaseLim.Location = new System.Drawing.Point(475, 62);
            this.NReleaseLim.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.NReleaseLim.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NReleaseLim.MustFill = false;
            this.NReleaseLim.Name = "NReleaseLim";
            this.NReleaseLim.Size = new System.Drawing.Size(165, 27);
            this.NReleaseLim.TabIndex = 7;
            this.NReleaseLim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NReleaseLim.ThousandSeparator = false;
            this.NReleaseLim.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTstamp";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DTstamp";
            this.dateTimeControl1.LanguageTable = "PlanWHAcct";
            this.dateTimeControl1.Location = new System.Drawing.Point(508, 36);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 802;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // nAvalible
            // 
            this.nAvalible.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nAvalible.ControlDataCol = "nAvalible";
            this.nAvalible.ControlLabel = "nAvalible";
            this.nAvalible.DecimalPlaces = 0;
            this.nAvalible.DisplayOnly = true;
            this.nAvalible.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nAvalible.Enabled = false;
            this.nAvalible.ErroCode = 0;
            this.nAvalible.LabelWidth = 100;
            this.nAvalible.LanguageColumn = "nAvalible";
            this.nAvalible.LanguageTable = "PlanWHAcct";
            this.nAvalible.Location = new System.Drawing.Point(475, 33);
            this.nAvalible.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nAvalible.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nAvalible.MustFill = false;
            this.nAvalible.Name = "nAvalible";
            this.nAvalible.Size = new System.Drawing.Size(165, 27);
            this.nAvalible.TabIndex = 803;
            this.nAvalible.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nAvalible.ThousandSeparator = false;
            this.nAvalible.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVProductCode
            // 
            this.txtVProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProductCode.ControlDataCol = "VProductCode";
            this.txtVProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVProductCode.ControlLabel = "VProductCode";
            this.txtVProductCode.DisplayOnly = false;
            this.txtVProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVProductCode.ErroCode = 0;
            this.txtVProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProductCode.LabelWidth = 60;
            this.txtVProductCode.LanguageColumn = "VProductCode";
            this.txtVProductCode.LanguageTable = "PlanWHAcct";
            this.txtVProductCode.Location = new System.Drawing.Point(494, 3);
            this.txtVProductCode.MaxLength = 32767;
            this.txtVProductCode.MustFill = false;
            this.txtVProductCode.Name = "txtVProductCode";
            this.txtVProductCode.PassWordChar = '\0';
            this.txtVProductCode.Size = new System.Drawing.Size(192, 27);
            this.txtVProductCode.TabIndex = 804;
            this.txtVProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProductCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_ORD_0203
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_0203";
            this.Text = "UI_SAL_ORD_0203";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0203_Load);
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsPlanWHQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPlanWHM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtColor;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuAssign;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuLocked;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuInv;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuRelease;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuRemain;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuPlanWHID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuProductID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEmission;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl NReleaseLim;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nRemainLim;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nAvalible;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProductCode;
    }
}
