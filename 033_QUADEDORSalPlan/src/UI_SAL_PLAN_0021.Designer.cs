using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0021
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nu_NForecastInitialInventory = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nu_NIntendingProdForComp = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nu_NIntendingHold = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nu_NIntendingRelease = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nu_NAvailableAssign = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nu_NTotalDemand = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.spcSTDPBrowse.SuspendLayout();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 488);
            this.spcSTSPBottom.SplitterDistance = 139;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nu_NTotalDemand);
            this.gpbSTSPMaintain.Controls.Add(this.nu_NIntendingHold);
            this.gpbSTSPMaintain.Controls.Add(this.nu_NAvailableAssign);
            this.gpbSTSPMaintain.Controls.Add(this.nu_NIntendingProdForComp);
            this.gpbSTSPMaintain.Controls.Add(this.nu_NIntendingRelease);
            this.gpbSTSPMaintain.Controls.Add(this.nu_NForecastInitialInventory);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 119);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.Alias = "";
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ColName = "";
            this.textBoxControl1.ControlDataCol = "VProductText";
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.ControlValue = "";
            this.textBoxControl1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteTransparent1 = 64;
            this.textBoxControl1.cuteTransparent2 = 64;
            this.textBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.Enabled = false;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.IsChanged = false;
            this.textBoxControl1.LanguageColumn = "VProductText";
            this.textBoxControl1.LanguageTable = "ProductInfoByYP";
            this.textBoxControl1.Location = new System.Drawing.Point(25, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 0;
            this.textBoxControl1.TableName = "";
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TipID = 0;
            this.textBoxControl1.ToolTip = "";
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nu_NForecastInitialInventory
            // 
            this.nu_NForecastInitialInventory.Alias = "";
            this.nu_NForecastInitialInventory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_NForecastInitialInventory.ColName = "";
            this.nu_NForecastInitialInventory.ControlDataCol = "NForecastInitialInventory";
            this.nu_NForecastInitialInventory.ControlLabel = "userLabel1";
            this.nu_NForecastInitialInventory.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nu_NForecastInitialInventory.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nu_NForecastInitialInventory.DecimalPlaces = 2;
            this.nu_NForecastInitialInventory.DisplayOnly = false;
            this.nu_NForecastInitialInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nu_NForecastInitialInventory.Enabled = false;
            this.nu_NForecastInitialInventory.ErroCode = 0;
            this.nu_NForecastInitialInventory.IsChanged = false;
            this.nu_NForecastInitialInventory.LanguageColumn = "NForecastInitialInventory";
            this.nu_NForecastInitialInventory.LanguageTable = "PreAssignPlanTotal";
            this.nu_NForecastInitialInventory.Location = new System.Drawing.Point(25, 36);
            this.nu_NForecastInitialInventory.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_NForecastInitialInventory.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_NForecastInitialInventory.MustFill = false;
            this.nu_NForecastInitialInventory.Name = "nu_NForecastInitialInventory";
            this.nu_NForecastInitialInventory.Operator = "";
            this.nu_NForecastInitialInventory.Size = new System.Drawing.Size(232, 27);
            this.nu_NForecastInitialInventory.TabIndex = 1;
            this.nu_NForecastInitialInventory.TableName = "";
            this.nu_NForecastInitialInventory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_NForecastInitialInventory.ThousandSeparator = false;
            this.nu_NForecastInitialInventory.TipID = 0;
            this.nu_NForecastInitialInventory.ToolTip = "";
            this.nu_NForecastInitialInventory.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.Alias = "";
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ColName = "";
            this.textBoxControl2.ControlDataCol = "VProductCode";
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.ControlValue = "";
            this.textBoxControl2.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteTransparent1 = 64;
            this.textBoxControl2.cuteTransparent2 = 64;
            this.textBoxControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.Enabled = false;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.IsChanged = false;
            this.textBoxControl2.LanguageColumn = "VProductCode";
            this.textBoxControl2.LanguageTable = "ProductInfoByYP";
            this.textBoxControl2.Location = new System.Drawing.Point(263, 3);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.Operator = "";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(373, 27);
            this.textBoxControl2.TabIndex = 0;
            this.textBoxControl2.TableName = "";
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TipID = 0;
            this.textBoxControl2.ToolTip = "";
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nu_NIntendingProdForComp
            // 
            this.nu_NIntendingProdForComp.Alias = "";
            this.nu_NIntendingProdForComp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_NIntendingProdForComp.ColName = "";
            this.nu_NIntendingProdForComp.ControlDataCol = "NIntendingProdForComp";
            this.nu_NIntendingProdForComp.ControlLabel = "userLabel1";
            this.nu_NIntendingProdForComp.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nu_NIntendingProdForComp.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nu_NIntendingProdForComp.DecimalPlaces = 2;
            this.nu_NIntendingProdForComp.DisplayOnly = false;
            this.nu_NIntendingProdForComp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nu_NIntendingProdForComp.Enabled = false;
            this.nu_NIntendingProdForComp.ErroCode = 0;
            this.nu_NIntendingProdForComp.IsChanged = false;
            this.nu_NIntendingProdForComp.LanguageColumn = "NIntendingProdForComp";
            this.nu_NIntendingProdForComp.LanguageTable = "PreAssignPlanTotal";
            this.nu_NIntendingProdForComp.Location = new System.Drawing.Point(263, 36);
            this.nu_NIntendingProdForComp.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_NIntendingProdForComp.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_NIntendingProdForComp.MustFill = false;
            this.nu_NIntendingProdForComp.Name = "nu_NIntendingProdForComp";
            this.nu_NIntendingProdForComp.Operator = "";
            this.nu_NIntendingProdForComp.Size = new System.Drawing.Size(232, 27);
            this.nu_NIntendingProdForComp.TabIndex = 1;
            this.nu_NIntendingProdForComp.TableName = "";
            this.nu_NIntendingProdForComp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_NIntendingProdForComp.ThousandSeparator = false;
            this.nu_NIntendingProdForComp.TipID = 0;
            this.nu_NIntendingProdForComp.ToolTip = "";
            this.nu_NIntendingProdForComp.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nu_NIntendingHold
            // 
            this.nu_NIntendingHold.Alias = "";
            this.nu_NIntendingHold.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_NIntendingHold.ColName = "";
            this.nu_NIntendingHold.ControlDataCol = "NIntendingHold";
            this.nu_NIntendingHold.ControlLabel = "userLabel1";
            this.nu_NIntendingHold.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nu_NIntendingHold.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nu_NIntendingHold.DecimalPlaces = 2;
            this.nu_NIntendingHold.DisplayOnly = false;
            this.nu_NIntendingHold.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nu_NIntendingHold.ErroCode = 0;
            this.nu_NIntendingHold.IsChanged = false;
            this.nu_NIntendingHold.LanguageColumn = "NIntendingHold";
            this.nu_NIntendingHold.LanguageTable = "PreAssignPlanTotal";
            this.nu_NIntendingHold.Location = new System.Drawing.Point(501, 36);
            this.nu_NIntendingHold.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_NIntendingHold.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_NIntendingHold.MustFill = false;
            this.nu_NIntendingHold.Name = "nu_NIntendingHold";
            this.nu_NIntendingHold.Operator = "";
            this.nu_NIntendingHold.Size = new System.Drawing.Size(232, 27);
            this.nu_NIntendingHold.TabIndex = 1;
            this.nu_NIntendingHold.TableName = "";
            this.nu_NIntendingHold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_NIntendingHold.ThousandSeparator = false;
            this.nu_NIntendingHold.TipID = 0;
            this.nu_NIntendingHold.ToolTip = "";
            this.nu_NIntendingHold.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nu_NIntendingHold.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(this.nu_NForecastInitialInventory_NumericUpdownValuechanged);
            // 
            // nu_NIntendingRelease
            // 
            this.nu_NIntendingRelease.Alias = "";
            this.nu_NIntendingRelease.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_NIntendingRelease.ColName = "";
            this.nu_NIntendingRelease.ControlDataCol = "NIntendingRelease";
            this.nu_NIntendingRelease.ControlLabel = "userLabel1";
            this.nu_NIntendingRelease.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nu_NIntendingRelease.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nu_NIntendingRelease.DecimalPlaces = 2;
            this.nu_NIntendingRelease.DisplayOnly = false;
            this.nu_NIntendingRelease.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nu_NIntendingRelease.ErroCode = 0;
            this.nu_NIntendingRelease.IsChanged = false;
            this.nu_NIntendingRelease.LanguageColumn = "NIntendingRelease";
            this.nu_NIntendingRelease.LanguageTable = "PreAssignPlanTotal";
            this.nu_NIntendingRelease.Location = new System.Drawing.Point(25, 69);
            this.nu_NIntendingRelease.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_NIntendingRelease.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_NIntendingRelease.MustFill = false;
            this.nu_NIntendingRelease.Name = "nu_NIntendingRelease";
            this.nu_NIntendingRelease.Operator = "";
            this.nu_NIntendingRelease.Size = new System.Drawing.Size(232, 27);
            this.nu_NIntendingRelease.TabIndex = 1;
            this.nu_NIntendingRelease.TableName = "";
            this.nu_NIntendingRelease.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_NIntendingRelease.ThousandSeparator = false;
            this.nu_NIntendingRelease.TipID = 0;
            this.nu_NIntendingRelease.ToolTip = "";
            this.nu_NIntendingRelease.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nu_NIntendingRelease.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(this.nu_NForecastInitialInventory_NumericUpdownValuechanged);
            // 
            // nu_NAvailableAssign
            // 
            this.nu_NAvailableAssign.Alias = "";
            this.nu_NAvailableAssign.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_NAvailableAssign.ColName = "";
            this.nu_NAvailableAssign.ControlDataCol = "NAvailableAssign";
            this.nu_NAvailableAssign.ControlLabel = "userLabel1";
            this.nu_NAvailableAssign.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nu_NAvailableAssign.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nu_NAvailableAssign.DecimalPlaces = 2;
            this.nu_NAvailableAssign.DisplayOnly = false;
            this.nu_NAvailableAssign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nu_NAvailableAssign.Enabled = false;
            this.nu_NAvailableAssign.ErroCode = 0;
            this.nu_NAvailableAssign.IsChanged = false;
            this.nu_NAvailableAssign.LanguageColumn = "NAvailableAssign";
            this.nu_NAvailableAssign.LanguageTable = "PreAssignPlanTotal";
            this.nu_NAvailableAssign.Location = new System.Drawing.Point(263, 69);
            this.nu_NAvailableAssign.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_NAvailableAssign.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_NAvailableAssign.MustFill = false;
            this.nu_NAvailableAssign.Name = "nu_NAvailableAssign";
            this.nu_NAvailableAssign.Operator = "";
            this.nu_NAvailableAssign.Size = new System.Drawing.Size(232, 27);
            this.nu_NAvailableAssign.TabIndex = 1;
            this.nu_NAvailableAssign.TableName = "";
            this.nu_NAvailableAssign.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_NAvailableAssign.ThousandSeparator = false;
            this.nu_NAvailableAssign.TipID = 0;
            this.nu_NAvailableAssign.ToolTip = "";
            this.nu_NAvailableAssign.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nu_NTotalDemand
            // 
            this.nu_NTotalDemand.Alias = "";
            this.nu_NTotalDemand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_NTotalDemand.ColName = "";
            this.nu_NTotalDemand.ControlDataCol = "NTotalDemand";
            this.nu_NTotalDemand.ControlLabel = "userLabel1";
            this.nu_NTotalDemand.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nu_NTotalDemand.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nu_NTotalDemand.DecimalPlaces = 2;
            this.nu_NTotalDemand.DisplayOnly = false;
            this.nu_NTotalDemand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nu_NTotalDemand.Enabled = false;
            this.nu_NTotalDemand.ErroCode = 0;
            this.nu_NTotalDemand.IsChanged = false;
            this.nu_NTotalDemand.LanguageColumn = "NTotalDemand";
            this.nu_NTotalDemand.LanguageTable = "PreAssignPlanTotal";
            this.nu_NTotalDemand.Location = new System.Drawing.Point(501, 69);
            this.nu_NTotalDemand.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_NTotalDemand.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_NTotalDemand.MustFill = false;
            this.nu_NTotalDemand.Name = "nu_NTotalDemand";
            this.nu_NTotalDemand.Operator = "";
            this.nu_NTotalDemand.Size = new System.Drawing.Size(232, 27);
            this.nu_NTotalDemand.TabIndex = 1;
            this.nu_NTotalDemand.TableName = "";
            this.nu_NTotalDemand.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_NTotalDemand.ThousandSeparator = false;
            this.nu_NTotalDemand.TipID = 0;
            this.nu_NTotalDemand.ToolTip = "";
            this.nu_NTotalDemand.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PLAN_0021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0021";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0021_Load);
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
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_NForecastInitialInventory;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_NTotalDemand;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_NIntendingHold;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_NAvailableAssign;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_NIntendingProdForComp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_NIntendingRelease;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
    }
}
