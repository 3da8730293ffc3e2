namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1560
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
            this.cobWhQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDutyVdrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultSpaQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numInvQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numIn = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numOut = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numInit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numOccupyQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobWhMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVAreaMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsLocM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobUnit = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcInv = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVMain = new QUADEDOR.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(869, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 377);
            // 
            // tapSTDPBrowse
            // 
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
            this.spcDivider.Size = new System.Drawing.Size(869, 548);
            this.spcDivider.SplitterDistance = 377;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.chkVMain);
            this.gpbSTSPRetrieve.Controls.Add(this.dtcInv);
            this.gpbSTSPRetrieve.Controls.Add(this.qsFaultSpaQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDutyVdrQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobAreaQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobWhQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(849, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobWhQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobAreaQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDutyVdrQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFaultSpaQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcInv, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkVMain, 0);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(855, 422);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobUnit);
            this.gpbSTSPMaintain.Controls.Add(this.cobWhMntn);
            this.gpbSTSPMaintain.Controls.Add(this.cobVAreaMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsLocM);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.numOccupyQty);
            this.gpbSTSPMaintain.Controls.Add(this.numInit);
            this.gpbSTSPMaintain.Controls.Add(this.numOut);
            this.gpbSTSPMaintain.Controls.Add(this.numIn);
            this.gpbSTSPMaintain.Controls.Add(this.numInvQty);
            this.gpbSTSPMaintain.Controls.Add(this.qsDutyVdr);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultSpa);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(849, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(869, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(861, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(855, 351);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(716, 36);
            this.btnRetrieveSTSP.TabIndex = 8;
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(855, 516);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(869, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(869, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(855, 351);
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
            this.cobWhQ.Location = new System.Drawing.Point(3, 3);
            this.cobWhQ.MaxLength = 212;
            this.cobWhQ.MustFill = false;
            this.cobWhQ.Name = "cobWhQ";
            this.cobWhQ.SelectedIndex = -1;
            this.cobWhQ.Size = new System.Drawing.Size(212, 27);
            this.cobWhQ.TabIndex = 2;
            this.cobWhQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobAreaQ.Location = new System.Drawing.Point(221, 3);
            this.cobAreaQ.MaxLength = 212;
            this.cobAreaQ.MustFill = false;
            this.cobAreaQ.Name = "cobAreaQ";
            this.cobAreaQ.SelectedIndex = -1;
            this.cobAreaQ.Size = new System.Drawing.Size(212, 27);
            this.cobAreaQ.TabIndex = 3;
            this.cobAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDutyVdrQ
            // 
            this.qsDutyVdrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdrQ.ChildControlName = "none";
            this.qsDutyVdrQ.ControlDataCol = "|";
            this.qsDutyVdrQ.ControlLabel = "供应商1";
            this.qsDutyVdrQ.DisplayOnly = false;
            this.qsDutyVdrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDutyVdrQ.ErroCode = 0;
            this.qsDutyVdrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdrQ.IsShowError = true;
            this.qsDutyVdrQ.LabelWidth = 80;
            this.qsDutyVdrQ.LanguageColumn = "NDUTYVDR";
            this.qsDutyVdrQ.LanguageTable = "FaultSPAInventory";
            this.qsDutyVdrQ.Location = new System.Drawing.Point(3, 36);
            this.qsDutyVdrQ.MainLength = 100;
            this.qsDutyVdrQ.MustFill = false;
            this.qsDutyVdrQ.Name = "qsDutyVdrQ";
            this.qsDutyVdrQ.RefreshData = true;
            this.qsDutyVdrQ.SearchFields = null;
            this.qsDutyVdrQ.Size = new System.Drawing.Size(349, 27);
            this.qsDutyVdrQ.SubordinateLength = 163;
            this.qsDutyVdrQ.TabIndex = 6;
            this.qsDutyVdrQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsFaultSpaQ.LabelWidth = 80;
            this.qsFaultSpaQ.LanguageColumn = "NFAULTSPA";
            this.qsFaultSpaQ.LanguageTable = "FaultSPAInventory";
            this.qsFaultSpaQ.Location = new System.Drawing.Point(361, 36);
            this.qsFaultSpaQ.MainLength = 100;
            this.qsFaultSpaQ.MustFill = false;
            this.qsFaultSpaQ.Name = "qsFaultSpaQ";
            this.qsFaultSpaQ.RefreshData = true;
            this.qsFaultSpaQ.SearchFields = null;
            this.qsFaultSpaQ.Size = new System.Drawing.Size(349, 27);
            this.qsFaultSpaQ.SubordinateLength = 163;
            this.qsFaultSpaQ.TabIndex = 7;
            this.qsFaultSpaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFaultSpa
            // 
            this.qsFaultSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpa.ChildControlName = "none";
            this.qsFaultSpa.ControlDataCol = "NFAULTSPA|vFaultSPAName|vFaultSPA";
            this.qsFaultSpa.ControlLabel = "故障件1";
            this.qsFaultSpa.DisplayOnly = false;
            this.qsFaultSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultSpa.ErroCode = 0;
            this.qsFaultSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpa.IsShowError = true;
            this.qsFaultSpa.LabelWidth = 80;
            this.qsFaultSpa.LanguageColumn = "NFAULTSPA";
            this.qsFaultSpa.LanguageTable = "FaultSPAInventory";
            this.qsFaultSpa.Location = new System.Drawing.Point(221, 3);
            this.qsFaultSpa.MainLength = 100;
            this.qsFaultSpa.MustFill = true;
            this.qsFaultSpa.Name = "qsFaultSpa";
            this.qsFaultSpa.RefreshData = true;
            this.qsFaultSpa.SearchFields = null;
            this.qsFaultSpa.Size = new System.Drawing.Size(349, 27);
            this.qsFaultSpa.SubordinateLength = 163;
            this.qsFaultSpa.TabIndex = 10;
            this.qsFaultSpa.TabStop = false;
            this.qsFaultSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "NDUTYVDR|vDutyVdrName|vDutyVdr";
            this.qsDutyVdr.ControlLabel = "供应商1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 80;
            this.qsDutyVdr.LanguageColumn = "NDUTYVDR";
            this.qsDutyVdr.LanguageTable = "FaultSPAInventory";
            this.qsDutyVdr.Location = new System.Drawing.Point(439, 36);
            this.qsDutyVdr.MainLength = 90;
            this.qsDutyVdr.MustFill = true;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = null;
            this.qsDutyVdr.Size = new System.Drawing.Size(326, 27);
            this.qsDutyVdr.SubordinateLength = 150;
            this.qsDutyVdr.TabIndex = 14;
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numInvQty
            // 
            this.numInvQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numInvQty.ControlDataCol = "NINVQTY";
            this.numInvQty.ControlLabel = "库存数量1";
            this.numInvQty.DecimalPlaces = 0;
            this.numInvQty.DisplayOnly = false;
            this.numInvQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numInvQty.ErroCode = 0;
            this.numInvQty.LabelWidth = 80;
            this.numInvQty.LanguageColumn = "NINVQTY";
            this.numInvQty.LanguageTable = "FaultSPAInventory";
            this.numInvQty.Location = new System.Drawing.Point(3, 69);
            this.numInvQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numInvQty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
            this.numInvQty.MustFill = false;
            this.numInvQty.Name = "numInvQty";
            this.numInvQty.Size = new System.Drawing.Size(212, 27);
            this.numInvQty.TabIndex = 15;
            this.numInvQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numInvQty.ThousandSeparator = true;
            this.numInvQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numIn
            // 
            this.numIn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numIn.ControlDataCol = "NIN";
            this.numIn.ControlLabel = "本期入1";
            this.numIn.DecimalPlaces = 0;
            this.numIn.DisplayOnly = false;
            this.numIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numIn.ErroCode = 0;
            this.numIn.LabelWidth = 80;
            this.numIn.LanguageColumn = "NIN";
            this.numIn.LanguageTable = "FaultSPAInventory";
            this.numIn.Location = new System.Drawing.Point(221, 69);
            this.numIn.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numIn.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numIn.MustFill = false;
            this.numIn.Name = "numIn";
            this.numIn.Size = new System.Drawing.Size(212, 27);
            this.numIn.TabIndex = 16;
            this.numIn.TabStop = false;
            this.numIn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numIn.ThousandSeparator = true;
            this.numIn.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numOut
            // 
            this.numOut.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numOut.ControlDataCol = "NOUT";
            this.numOut.ControlLabel = "本期出1";
            this.numOut.DecimalPlaces = 0;
            this.numOut.DisplayOnly = false;
            this.numOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numOut.ErroCode = 0;
            this.numOut.LabelWidth = 80;
            this.numOut.LanguageColumn = "NOUT";
            this.numOut.LanguageTable = "FaultSPAInventory";
            this.numOut.Location = new System.Drawing.Point(439, 69);
            this.numOut.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numOut.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numOut.MustFill = false;
            this.numOut.Name = "numOut";
            this.numOut.Size = new System.Drawing.Size(212, 27);
            this.numOut.TabIndex = 17;
            this.numOut.TabStop = false;
            this.numOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOut.ThousandSeparator = true;
            this.numOut.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numInit
            // 
            this.numInit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numInit.ControlDataCol = "NINIT";
            this.numInit.ControlLabel = "期初库存1";
            this.numInit.DecimalPlaces = 0;
            this.numInit.DisplayOnly = false;
            this.numInit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numInit.ErroCode = 0;
            this.numInit.LabelWidth = 80;
            this.numInit.LanguageColumn = "NINIT";
            this.numInit.LanguageTable = "FaultSPAInventory";
            this.numInit.Location = new System.Drawing.Point(3, 102);
            this.numInit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numInit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInit.MustFill = false;
            this.numInit.Name = "numInit";
            this.numInit.Size = new System.Drawing.Size(212, 27);
            this.numInit.TabIndex = 19;
            this.numInit.TabStop = false;
            this.numInit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numInit.ThousandSeparator = true;
            this.numInit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numOccupyQty
            // 
            this.numOccupyQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numOccupyQty.ControlDataCol = "NOCCUPYQTY";
            this.numOccupyQty.ControlLabel = "锁定数量1";
            this.numOccupyQty.DecimalPlaces = 0;
            this.numOccupyQty.DisplayOnly = false;
            this.numOccupyQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numOccupyQty.ErroCode = 0;
            this.numOccupyQty.LabelWidth = 80;
            this.numOccupyQty.LanguageColumn = "NOCCUPYQTY";
            this.numOccupyQty.LanguageTable = "FaultSPAInventory";
            this.numOccupyQty.Location = new System.Drawing.Point(221, 102);
            this.numOccupyQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numOccupyQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numOccupyQty.MustFill = false;
            this.numOccupyQty.Name = "numOccupyQty";
            this.numOccupyQty.Size = new System.Drawing.Size(212, 27);
            this.numOccupyQty.TabIndex = 20;
            this.numOccupyQty.TabStop = false;
            this.numOccupyQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOccupyQty.ThousandSeparator = true;
            this.numOccupyQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "FaultSPAInventory";
            this.txtRemark.Location = new System.Drawing.Point(439, 102);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(212, 27);
            this.txtRemark.TabIndex = 21;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "userLabel1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "";
            this.numID.LanguageTable = "";
            this.numID.Location = new System.Drawing.Point(669, 69);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(67, 27);
            this.numID.TabIndex = 18;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // cobWhMntn
            // 
            this.cobWhMntn.BindingAndSetOriginalValue = false;
            this.cobWhMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWhMntn.ChildControlName = "none";
            this.cobWhMntn.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWhMntn.ControlDataCol = "NWH|VWHName|VWH";
            this.cobWhMntn.ControlLabel = "仓库1";
            this.cobWhMntn.DisplayOnly = false;
            this.cobWhMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWhMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobWhMntn.ErroCode = 0;
            this.cobWhMntn.LabelWidth = 80;
            this.cobWhMntn.LanguageColumn = "NWH";
            this.cobWhMntn.LanguageTable = "FaultSPAInventory";
            this.cobWhMntn.Location = new System.Drawing.Point(3, 3);
            this.cobWhMntn.MaxLength = 212;
            this.cobWhMntn.MustFill = true;
            this.cobWhMntn.Name = "cobWhMntn";
            this.cobWhMntn.SelectedIndex = -1;
            this.cobWhMntn.Size = new System.Drawing.Size(212, 27);
            this.cobWhMntn.TabIndex = 9;
            this.cobWhMntn.TabStop = false;
            this.cobWhMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVAreaMntn
            // 
            this.cobVAreaMntn.BindingAndSetOriginalValue = false;
            this.cobVAreaMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAreaMntn.ChildControlName = "none";
            this.cobVAreaMntn.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVAreaMntn.ControlDataCol = "NArea|VAreaName|VArea";
            this.cobVAreaMntn.ControlLabel = "库区1";
            this.cobVAreaMntn.DisplayOnly = false;
            this.cobVAreaMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAreaMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVAreaMntn.ErroCode = 0;
            this.cobVAreaMntn.LabelWidth = 80;
            this.cobVAreaMntn.LanguageColumn = "NAREA";
            this.cobVAreaMntn.LanguageTable = "FaultSPAInventory";
            this.cobVAreaMntn.Location = new System.Drawing.Point(3, 36);
            this.cobVAreaMntn.MaxLength = 212;
            this.cobVAreaMntn.MustFill = true;
            this.cobVAreaMntn.Name = "cobVAreaMntn";
            this.cobVAreaMntn.SelectedIndex = -1;
            this.cobVAreaMntn.Size = new System.Drawing.Size(212, 27);
            this.cobVAreaMntn.TabIndex = 12;
            this.cobVAreaMntn.TabStop = false;
            this.cobVAreaMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsLocM
            // 
            this.qsLocM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsLocM.ChildControlName = "none";
            this.qsLocM.ControlDataCol = "VLocNo|VLocNo|VLocNo";
            this.qsLocM.ControlLabel = "库位1";
            this.qsLocM.DisplayOnly = false;
            this.qsLocM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsLocM.ErroCode = 0;
            this.qsLocM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsLocM.IsShowError = true;
            this.qsLocM.LabelWidth = 80;
            this.qsLocM.LanguageColumn = "VLOCNO";
            this.qsLocM.LanguageTable = "FaultSPAInventory";
            this.qsLocM.Location = new System.Drawing.Point(221, 36);
            this.qsLocM.MainLength = 128;
            this.qsLocM.MustFill = true;
            this.qsLocM.Name = "qsLocM";
            this.qsLocM.RefreshData = true;
            this.qsLocM.SearchFields = null;
            this.qsLocM.Size = new System.Drawing.Size(214, 27);
            this.qsLocM.SubordinateLength = 0;
            this.qsLocM.TabIndex = 13;
            this.qsLocM.TabStop = false;
            this.qsLocM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobUnit
            // 
            this.cobUnit.BindingAndSetOriginalValue = false;
            this.cobUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobUnit.ChildControlName = "none";
            this.cobUnit.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobUnit.ControlDataCol = "vUnit|vUnitName";
            this.cobUnit.ControlLabel = "计量单位1";
            this.cobUnit.DisplayOnly = false;
            this.cobUnit.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobUnit.ErroCode = 0;
            this.cobUnit.LabelWidth = 80;
            this.cobUnit.LanguageColumn = "vUnitName";
            this.cobUnit.LanguageTable = "FaultSPAInventory";
            this.cobUnit.Location = new System.Drawing.Point(576, 3);
            this.cobUnit.MaxLength = 189;
            this.cobUnit.MustFill = false;
            this.cobUnit.Name = "cobUnit";
            this.cobUnit.SelectedIndex = -1;
            this.cobUnit.Size = new System.Drawing.Size(189, 27);
            this.cobUnit.TabIndex = 11;
            this.cobUnit.TabStop = false;
            this.cobUnit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcInv
            // 
            this.dtcInv.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcInv.ControlDataCol = "";
            this.dtcInv.ControlLabel = "库存日期1";
            this.dtcInv.DisplayOnly = false;
            this.dtcInv.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcInv.ErroCode = 0;
            this.dtcInv.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcInv.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcInv.LabelWidth = 80;
            this.dtcInv.LanguageColumn = "DCopyDate";
            this.dtcInv.LanguageTable = "FaultSPAInventory";
            this.dtcInv.Location = new System.Drawing.Point(439, 3);
            this.dtcInv.MaxLength = 192;
            this.dtcInv.MustFill = false;
            this.dtcInv.Name = "dtcInv";
            this.dtcInv.ShowUpDown = false;
            this.dtcInv.Size = new System.Drawing.Size(192, 27);
            this.dtcInv.TabIndex = 4;
            this.dtcInv.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVMain
            // 
            this.chkVMain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVMain.Checked = false;
            this.chkVMain.ControlDataCol = "";
            this.chkVMain.ControlLabel = "主件";
            this.chkVMain.DisplayOnly = false;
            this.chkVMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVMain.ErroCode = 0;
            this.chkVMain.LabelLeft = true;
            this.chkVMain.LabelWidth = 100;
            this.chkVMain.LanguageColumn = "VMain";
            this.chkVMain.LanguageTable = "FaultSPAInventory";
            this.chkVMain.Location = new System.Drawing.Point(637, 3);
            this.chkVMain.MustFill = false;
            this.chkVMain.Name = "chkVMain";
            this.chkVMain.Size = new System.Drawing.Size(120, 27);
            this.chkVMain.TabIndex = 9;
            this.chkVMain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_1560
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(869, 573);
            this.Name = "UI_SVC_1560";
            this.Text = "UI_SVC_1560";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
