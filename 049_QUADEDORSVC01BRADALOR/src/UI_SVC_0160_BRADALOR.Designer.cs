namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0160_BRADALOR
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
            this.numCommunicationFeePrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkCommunicationFeeFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numTravelFeePrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkTravelFeeFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numBoardingFeePrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkBoardingFeeFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numDelaySubsidiesHour = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkDelaySubsidiesFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVehicleFaresFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            // numNOutPsnQty
            // 
            this.numNOutPsnQty.Location = new System.Drawing.Point(15, 152);
            this.numNOutPsnQty.Size = new System.Drawing.Size(153, 27);
            this.numNOutPsnQty.Visible = false;
            // 
            // numNTrailerAmt
            // 
            this.numNTrailerAmt.Location = new System.Drawing.Point(312, 28);
            // 
            // cbVTrailerFee
            // 
            this.cbVTrailerFee.Location = new System.Drawing.Point(14, 28);
            // 
            // cbVSubsidyFee
            // 
            this.cbVSubsidyFee.Location = new System.Drawing.Point(181, 157);
            this.cbVSubsidyFee.Visible = false;
            // 
            // cbVMultiplyperson
            // 
            this.cbVMultiplyperson.Location = new System.Drawing.Point(598, 157);
            this.cbVMultiplyperson.Visible = false;
            // 
            // cobNCurreny
            // 
            this.cobNCurreny.ControlLabel = "货币";
            this.cobNCurreny.LabelWidth = 50;
            this.cobNCurreny.Location = new System.Drawing.Point(362, 61);
            this.cobNCurreny.MaxLength = 124;
            this.cobNCurreny.Size = new System.Drawing.Size(124, 27);
            // 
            // numNLimitmile
            // 
            this.numNLimitmile.Location = new System.Drawing.Point(232, 157);
            this.numNLimitmile.Visible = false;
            // 
            // numNLimitamt
            // 
            this.numNLimitamt.Location = new System.Drawing.Point(439, 157);
            this.numNLimitamt.Visible = false;
            // 
            // cbVTraileramtbymile
            // 
            this.cbVTraileramtbymile.Location = new System.Drawing.Point(156, 28);
            // 
            // ctlkm1
            // 
            this.ctlkm1.ControlLabel = "元/km";
            this.ctlkm1.Size = new System.Drawing.Size(41, 27);
            // 
            // ctlkm3
            // 
            this.ctlkm3.ControlLabel = "元/km";
            this.ctlkm3.Location = new System.Drawing.Point(492, 29);
            this.ctlkm3.Size = new System.Drawing.Size(39, 27);
            // 
            // ctlkm2
            // 
            this.ctlkm2.Location = new System.Drawing.Point(752, 0);
            this.ctlkm2.Visible = false;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(893, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(893, 360);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(885, 334);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(893, 546);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(873, 94);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(879, 514);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.labelControl3);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl2);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.numCommunicationFeePrice);
            this.gpbSTSPMaintain.Controls.Add(this.chkCommunicationFeeFlag);
            this.gpbSTSPMaintain.Controls.Add(this.numTravelFeePrice);
            this.gpbSTSPMaintain.Controls.Add(this.chkTravelFeeFlag);
            this.gpbSTSPMaintain.Controls.Add(this.numBoardingFeePrice);
            this.gpbSTSPMaintain.Controls.Add(this.chkBoardingFeeFlag);
            this.gpbSTSPMaintain.Controls.Add(this.numDelaySubsidiesHour);
            this.gpbSTSPMaintain.Controls.Add(this.chkDelaySubsidiesFlag);
            this.gpbSTSPMaintain.Controls.Add(this.chkVehicleFaresFlag);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(873, 190);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.ctlkm1, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cbVTraileramtbymile, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsVOprtorCode, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.txtVStopRsn, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.dtcDStop, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cbVStop, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cbVTrailerFee, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numNTrailerAmt, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.txtVStdText, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.txtVOutFeeStd, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cobVSVCAreaText, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.ctlkm3, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cbVTrafficFee, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numNTrafficAmt, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.ctlkm2, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cobNCurreny, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numNLimitamt, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numNLimitmile, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cbVMultiplyperson, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cbVSubsidyFee, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numNOutPsnQty, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkVehicleFaresFlag, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkDelaySubsidiesFlag, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numDelaySubsidiesHour, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkBoardingFeeFlag, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numBoardingFeePrice, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkTravelFeeFlag, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numTravelFeePrice, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.chkCommunicationFeeFlag, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numCommunicationFeePrice, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.labelControl2, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.labelControl3, 0);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(893, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(885, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(879, 300);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(879, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(879, 328);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(893, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(893, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(879, 300);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(879, 210);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(879, 210);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(879, 210);
            // 
            // numCommunicationFeePrice
            // 
            this.numCommunicationFeePrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCommunicationFeePrice.ControlDataCol = "NCommunicationFeePrice";
            this.numCommunicationFeePrice.ControlLabel = "通讯费单价1";
            this.numCommunicationFeePrice.DecimalPlaces = 2;
            this.numCommunicationFeePrice.DisplayOnly = false;
            this.numCommunicationFeePrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCommunicationFeePrice.ErroCode = 0;
            this.numCommunicationFeePrice.LabelWidth = 75;
            this.numCommunicationFeePrice.LanguageColumn = "NCommunicationFeePrice";
            this.numCommunicationFeePrice.LanguageTable = "OutSuccorSTDBE";
            this.numCommunicationFeePrice.Location = new System.Drawing.Point(639, 94);
            this.numCommunicationFeePrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCommunicationFeePrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCommunicationFeePrice.MustFill = false;
            this.numCommunicationFeePrice.Name = "numCommunicationFeePrice";
            this.numCommunicationFeePrice.Size = new System.Drawing.Size(142, 27);
            this.numCommunicationFeePrice.TabIndex = 38;
            this.numCommunicationFeePrice.Tag = "True";
            this.numCommunicationFeePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCommunicationFeePrice.ThousandSeparator = false;
            this.numCommunicationFeePrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkCommunicationFeeFlag
            // 
            this.chkCommunicationFeeFlag.Checked = false;
            this.chkCommunicationFeeFlag.ControlDataCol = "VCommunicationFeeFlag";
            this.chkCommunicationFeeFlag.ControlLabel = "计算通讯费1";
            this.chkCommunicationFeeFlag.DisplayOnly = false;
            this.chkCommunicationFeeFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkCommunicationFeeFlag.ErroCode = 0;
            this.chkCommunicationFeeFlag.LabelLeft = true;
            this.chkCommunicationFeeFlag.LabelWidth = 75;
            this.chkCommunicationFeeFlag.LanguageColumn = "VCommunicationFeeFlag";
            this.chkCommunicationFeeFlag.LanguageTable = "OutSuccorSTDBE";
            this.chkCommunicationFeeFlag.Location = new System.Drawing.Point(537, 94);
            this.chkCommunicationFeeFlag.MustFill = false;
            this.chkCommunicationFeeFlag.Name = "chkCommunicationFeeFlag";
            this.chkCommunicationFeeFlag.Size = new System.Drawing.Size(95, 27);
            this.chkCommunicationFeeFlag.TabIndex = 37;
            this.chkCommunicationFeeFlag.Tag = "True";
            this.chkCommunicationFeeFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numTravelFeePrice
            // 
            this.numTravelFeePrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTravelFeePrice.ControlDataCol = "NTravelFeePrice";
            this.numTravelFeePrice.ControlLabel = "差旅费单价1";
            this.numTravelFeePrice.DecimalPlaces = 2;
            this.numTravelFeePrice.DisplayOnly = false;
            this.numTravelFeePrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numTravelFeePrice.ErroCode = 0;
            this.numTravelFeePrice.LabelWidth = 75;
            this.numTravelFeePrice.LanguageColumn = "NTravelFeePrice";
            this.numTravelFeePrice.LanguageTable = "OutSuccorSTDBE";
            this.numTravelFeePrice.Location = new System.Drawing.Point(638, 63);
            this.numTravelFeePrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numTravelFeePrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTravelFeePrice.MustFill = false;
            this.numTravelFeePrice.Name = "numTravelFeePrice";
            this.numTravelFeePrice.Size = new System.Drawing.Size(142, 27);
            this.numTravelFeePrice.TabIndex = 36;
            this.numTravelFeePrice.Tag = "True";
            this.numTravelFeePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTravelFeePrice.ThousandSeparator = false;
            this.numTravelFeePrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkTravelFeeFlag
            // 
            this.chkTravelFeeFlag.Checked = false;
            this.chkTravelFeeFlag.ControlDataCol = "VTravelFeeFlag";
            this.chkTravelFeeFlag.ControlLabel = "计算差旅费1";
            this.chkTravelFeeFlag.DisplayOnly = false;
            this.chkTravelFeeFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkTravelFeeFlag.ErroCode = 0;
            this.chkTravelFeeFlag.LabelLeft = true;
            this.chkTravelFeeFlag.LabelWidth = 75;
            this.chkTravelFeeFlag.LanguageColumn = "VTravelFeeFlag";
            this.chkTravelFeeFlag.LanguageTable = "OutSuccorSTDBE";
            this.chkTravelFeeFlag.Location = new System.Drawing.Point(537, 63);
            this.chkTravelFeeFlag.MustFill = false;
            this.chkTravelFeeFlag.Name = "chkTravelFeeFlag";
            this.chkTravelFeeFlag.Size = new System.Drawing.Size(95, 27);
            this.chkTravelFeeFlag.TabIndex = 35;
            this.chkTravelFeeFlag.Tag = "True";
            this.chkTravelFeeFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numBoardingFeePrice
            // 
            this.numBoardingFeePrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBoardingFeePrice.ControlDataCol = "NBoardingFeePrice";
            this.numBoardingFeePrice.ControlLabel = "住宿费单价1";
            this.numBoardingFeePrice.DecimalPlaces = 2;
            this.numBoardingFeePrice.DisplayOnly = false;
            this.numBoardingFeePrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numBoardingFeePrice.ErroCode = 0;
            this.numBoardingFeePrice.LabelWidth = 75;
            this.numBoardingFeePrice.LanguageColumn = "NBoardingFeePrice";
            this.numBoardingFeePrice.LanguageTable = "OutSuccorSTDBE";
            this.numBoardingFeePrice.Location = new System.Drawing.Point(638, 29);
            this.numBoardingFeePrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numBoardingFeePrice.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBoardingFeePrice.MustFill = false;
            this.numBoardingFeePrice.Name = "numBoardingFeePrice";
            this.numBoardingFeePrice.Size = new System.Drawing.Size(142, 27);
            this.numBoardingFeePrice.TabIndex = 34;
            this.numBoardingFeePrice.Tag = "True";
            this.numBoardingFeePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBoardingFeePrice.ThousandSeparator = false;
            this.numBoardingFeePrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkBoardingFeeFlag
            // 
            this.chkBoardingFeeFlag.Checked = false;
            this.chkBoardingFeeFlag.ControlDataCol = "VBoardingFeeFlag";
            this.chkBoardingFeeFlag.ControlLabel = "计算住宿费1";
            this.chkBoardingFeeFlag.DisplayOnly = false;
            this.chkBoardingFeeFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkBoardingFeeFlag.ErroCode = 0;
            this.chkBoardingFeeFlag.LabelLeft = true;
            this.chkBoardingFeeFlag.LabelWidth = 75;
            this.chkBoardingFeeFlag.LanguageColumn = "VBoardingFeeFlag";
            this.chkBoardingFeeFlag.LanguageTable = "OutSuccorSTDBE";
            this.chkBoardingFeeFlag.Location = new System.Drawing.Point(537, 29);
            this.chkBoardingFeeFlag.MustFill = false;
            this.chkBoardingFeeFlag.Name = "chkBoardingFeeFlag";
            this.chkBoardingFeeFlag.Size = new System.Drawing.Size(95, 27);
            this.chkBoardingFeeFlag.TabIndex = 33;
            this.chkBoardingFeeFlag.Tag = "True";
            this.chkBoardingFeeFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numDelaySubsidiesHour
            // 
            this.numDelaySubsidiesHour.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDelaySubsidiesHour.ControlDataCol = "NDelaySubsidiesHour";
            this.numDelaySubsidiesHour.ControlLabel = "误工补助工时数1";
            this.numDelaySubsidiesHour.DecimalPlaces = 2;
            this.numDelaySubsidiesHour.DisplayOnly = false;
            this.numDelaySubsidiesHour.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numDelaySubsidiesHour.ErroCode = 0;
            this.numDelaySubsidiesHour.LabelWidth = 100;
            this.numDelaySubsidiesHour.LanguageColumn = "NDelaySubsidiesHour";
            this.numDelaySubsidiesHour.LanguageTable = "OutSuccorSTDBE";
            this.numDelaySubsidiesHour.Location = new System.Drawing.Point(312, 94);
            this.numDelaySubsidiesHour.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numDelaySubsidiesHour.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDelaySubsidiesHour.MustFill = false;
            this.numDelaySubsidiesHour.Name = "numDelaySubsidiesHour";
            this.numDelaySubsidiesHour.Size = new System.Drawing.Size(174, 27);
            this.numDelaySubsidiesHour.TabIndex = 32;
            this.numDelaySubsidiesHour.Tag = "True";
            this.numDelaySubsidiesHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDelaySubsidiesHour.ThousandSeparator = false;
            this.numDelaySubsidiesHour.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkDelaySubsidiesFlag
            // 
            this.chkDelaySubsidiesFlag.Checked = false;
            this.chkDelaySubsidiesFlag.ControlDataCol = "VDelaySubsidiesFlag";
            this.chkDelaySubsidiesFlag.ControlLabel = "计算误工费1";
            this.chkDelaySubsidiesFlag.DisplayOnly = false;
            this.chkDelaySubsidiesFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkDelaySubsidiesFlag.ErroCode = 0;
            this.chkDelaySubsidiesFlag.LabelLeft = true;
            this.chkDelaySubsidiesFlag.LabelWidth = 100;
            this.chkDelaySubsidiesFlag.LanguageColumn = "VDelaySubsidiesFlag";
            this.chkDelaySubsidiesFlag.LanguageTable = "OutSuccorSTDBE";
            this.chkDelaySubsidiesFlag.Location = new System.Drawing.Point(156, 94);
            this.chkDelaySubsidiesFlag.MustFill = false;
            this.chkDelaySubsidiesFlag.Name = "chkDelaySubsidiesFlag";
            this.chkDelaySubsidiesFlag.Size = new System.Drawing.Size(120, 27);
            this.chkDelaySubsidiesFlag.TabIndex = 31;
            this.chkDelaySubsidiesFlag.Tag = "True";
            this.chkDelaySubsidiesFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVehicleFaresFlag
            // 
            this.chkVehicleFaresFlag.Checked = false;
            this.chkVehicleFaresFlag.ControlDataCol = "VVehicleFaresFlag";
            this.chkVehicleFaresFlag.ControlLabel = "计算车船费1";
            this.chkVehicleFaresFlag.DisplayOnly = false;
            this.chkVehicleFaresFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVehicleFaresFlag.ErroCode = 0;
            this.chkVehicleFaresFlag.LabelLeft = true;
            this.chkVehicleFaresFlag.LabelWidth = 100;
            this.chkVehicleFaresFlag.LanguageColumn = "VVehicleFaresFlag";
            this.chkVehicleFaresFlag.LanguageTable = "OutSuccorSTDBE";
            this.chkVehicleFaresFlag.Location = new System.Drawing.Point(14, 94);
            this.chkVehicleFaresFlag.MustFill = false;
            this.chkVehicleFaresFlag.Name = "chkVehicleFaresFlag";
            this.chkVehicleFaresFlag.Size = new System.Drawing.Size(120, 27);
            this.chkVehicleFaresFlag.TabIndex = 30;
            this.chkVehicleFaresFlag.Tag = "True";
            this.chkVehicleFaresFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "元/次";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "OutSuccorSTDBE";
            this.labelControl1.Location = new System.Drawing.Point(787, 94);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 27);
            this.labelControl1.TabIndex = 39;
            this.labelControl1.Tag = "False";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "元/人/天";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "OutSuccorSTDBE";
            this.labelControl2.Location = new System.Drawing.Point(786, 29);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 27);
            this.labelControl2.TabIndex = 40;
            this.labelControl2.Tag = "False";
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl3
            // 
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "元/人/天";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl3.LanguageColumn = "";
            this.labelControl3.LanguageTable = "OutSuccorSTDBE";
            this.labelControl3.Location = new System.Drawing.Point(789, 63);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 27);
            this.labelControl3.TabIndex = 41;
            this.labelControl3.Tag = "False";
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0160_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(893, 571);
            this.Name = "UI_SVC_0160_BRADALOR";
            this.Text = "UI_SVC_0160_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numCommunicationFeePrice;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkCommunicationFeeFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numTravelFeePrice;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkTravelFeeFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numBoardingFeePrice;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkBoardingFeeFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numDelaySubsidiesHour;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkDelaySubsidiesFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVehicleFaresFlag;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl3;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
    }
}
