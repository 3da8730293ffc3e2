namespace QUADEDOR.Sal
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TaxTool;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WinFormsUI;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CreditSVCProxy;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_SAL_FIN_0024 : STMM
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsAcctType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBeginTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsMDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtGatheringDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtDemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsMGainType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEndTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobIsConfirm = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobClassItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.dtBeginTime);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsAcctType);
            this.gpbSTSPRetrieve.Controls.Add(this.dtEndTime);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEndTime, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsAcctType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBeginTime, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 423);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobIsConfirm);
            this.gpbSTSPMaintain.Controls.Add(this.dtGatheringDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperator);
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.txtDemo);
            this.gpbSTSPMaintain.Controls.Add(this.numBalance);
            this.gpbSTSPMaintain.Controls.Add(this.qsMDealer);
            this.gpbSTSPMaintain.Controls.Add(this.qsMGainType);
            this.gpbSTSPMaintain.Controls.Add(this.cobClassItem);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 269);
            // 
            // btnRetrieveSTSP
            //
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(650, 28);
            this.btnRetrieveSTSP.TabIndex = 5;
            this.btnRetrieveSTSP.TabStop = true;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 90;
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
            // qsAcctType
            // 
            this.qsAcctType.Alias = "";
            this.qsAcctType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAcctType.ChildControlName = "none";
            this.qsAcctType.CodeName = "";
            this.qsAcctType.CodeRule = "";
            this.qsAcctType.ColName = "";
            this.qsAcctType.ControlDataCol = "VAcctType|VAcctTypeDesc|VAcctType";
            this.qsAcctType.ControlLabel = "GainType";
            this.qsAcctType.ControlValue = "";
            this.qsAcctType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsAcctType.DisplayName = "";
            this.qsAcctType.DisplayOnly = false;
            this.qsAcctType.DtSrouce = null;
            this.qsAcctType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsAcctType.ErroCode = 0;
            this.qsAcctType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAcctType.IsChanged = false;
            this.qsAcctType.IsReturnValueAndName = true;
            this.qsAcctType.LanguageColumn = "VAcctType";
            this.qsAcctType.LanguageTable = "DealerCreditBill";
            this.qsAcctType.Location = new System.Drawing.Point(339, 3);
            this.qsAcctType.MainLength = 50;
            this.qsAcctType.MustFill = true;
            this.qsAcctType.Name = "qsAcctType";
            this.qsAcctType.Operator = "";
            this.qsAcctType.ParentCol = "";
            this.qsAcctType.RefreshData = false;
            this.qsAcctType.Size = new System.Drawing.Size(257, 27);
            this.qsAcctType.SortCol = "";
            this.qsAcctType.SubordinateLength = 100;
            this.qsAcctType.TabIndex = 2;
            this.qsAcctType.TableName = "";
            this.qsAcctType.ToolTip = "";
            this.qsAcctType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealerQ
            // 
            this.qsDealerQ.Alias = "";
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.CodeName = "";
            this.qsDealerQ.CodeRule = "";
            this.qsDealerQ.ColName = "";
            this.qsDealerQ.ControlDataCol = "NCustomerID|VDealerShortName|VDealerCode";
            this.qsDealerQ.ControlLabel = "Dealer";
            this.qsDealerQ.ControlValue = "";
            this.qsDealerQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealerQ.DisplayName = "";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.DtSrouce = null;
            this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerQ.IsChanged = false;
            this.qsDealerQ.IsReturnValueAndName = true;
            this.qsDealerQ.LanguageColumn = "VDealerCode";
            this.qsDealerQ.LanguageTable = "DealerCreditBill";
            this.qsDealerQ.Location = new System.Drawing.Point(-16, 3);
            this.qsDealerQ.MainLength = 60;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.Operator = "";
            this.qsDealerQ.ParentCol = "";
            this.qsDealerQ.RefreshData = false;
            this.qsDealerQ.Size = new System.Drawing.Size(377, 27);
            this.qsDealerQ.SortCol = "";
            this.qsDealerQ.SubordinateLength = 210;
            this.qsDealerQ.TabIndex = 1;
            this.qsDealerQ.TableName = "";
            this.qsDealerQ.ToolTip = "";
            this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBeginTime
            // 
            this.dtBeginTime.Alias = "";
            this.dtBeginTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginTime.ColName = "";
            this.dtBeginTime.ControlDataCol = "";
            this.dtBeginTime.ControlLabel = "";
            this.dtBeginTime.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtBeginTime.CustomFormat = "";
            this.dtBeginTime.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtBeginTime.DisplayOnly = false;
            this.dtBeginTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBeginTime.ErroCode = 0;
            this.dtBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginTime.IsChanged = false;
            this.dtBeginTime.LanguageColumn = "DPostingDate";
            this.dtBeginTime.LanguageTable = "ZZSAMPLE";
            this.dtBeginTime.Location = new System.Drawing.Point(-16, 33);
            this.dtBeginTime.MaxLength = 212;
            this.dtBeginTime.MustFill = false;
            this.dtBeginTime.Name = "dtBeginTime";
            this.dtBeginTime.Operator = "";
            this.dtBeginTime.ShowUpDown = false;
            this.dtBeginTime.Size = new System.Drawing.Size(212, 27);
            this.dtBeginTime.TabIndex = 3;
            this.dtBeginTime.TableName = "";
            this.dtBeginTime.TipID = 0;
            this.dtBeginTime.ToolTip = "";
            this.dtBeginTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsMDealer
            // 
            this.qsMDealer.Alias = "";
            this.qsMDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMDealer.ChildControlName = "none";
            this.qsMDealer.CodeName = "";
            this.qsMDealer.CodeRule = "";
            this.qsMDealer.ColName = "";
            this.qsMDealer.ControlDataCol = "NCustomerID|VDealerShortName|VDealerCode";
            this.qsMDealer.ControlLabel = "Dealer";
            this.qsMDealer.ControlValue = "";
            this.qsMDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsMDealer.DisplayName = "";
            this.qsMDealer.DisplayOnly = false;
            this.qsMDealer.DtSrouce = null;
            this.qsMDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsMDealer.ErroCode = 0;
            this.qsMDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMDealer.IsChanged = false;
            this.qsMDealer.IsReturnValueAndName = true;
            this.qsMDealer.LanguageColumn = "VDealerCode";
            this.qsMDealer.LanguageTable = "DealerCreditBill";
            this.qsMDealer.Location = new System.Drawing.Point(-16, 3);
            this.qsMDealer.MainLength = 60;
            this.qsMDealer.MustFill = true;
            this.qsMDealer.Name = "qsMDealer";
            this.qsMDealer.Operator = "";
            this.qsMDealer.ParentCol = "";
            this.qsMDealer.RefreshData = false;
            this.qsMDealer.Size = new System.Drawing.Size(377, 27);
            this.qsMDealer.SortCol = "";
            this.qsMDealer.SubordinateLength = 210;
            this.qsMDealer.TabIndex = 1;
            this.qsMDealer.TableName = "";
            this.qsMDealer.ToolTip = "";
            this.qsMDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numBalance
            // 
            this.numBalance.Alias = "";
            this.numBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBalance.ColName = "";
            this.numBalance.ControlDataCol = "NBalance";
            this.numBalance.ControlLabel = "NBalance";
            this.numBalance.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBalance.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numBalance.DecimalPlaces = 0;
            this.numBalance.DisplayOnly = false;
            this.numBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numBalance.ErroCode = 0;
            this.numBalance.IsChanged = false;
            this.numBalance.LanguageColumn = "NBalance";
            this.numBalance.LanguageTable = "DealerCreditBill";
            this.numBalance.Location = new System.Drawing.Point(-16, 33);
            this.numBalance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numBalance.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147483648});
            this.numBalance.MustFill = true;
            this.numBalance.Name = "numBalance";
            this.numBalance.Operator = "";
            this.numBalance.Size = new System.Drawing.Size(230, 27);
            this.numBalance.TabIndex = 4;
            this.numBalance.TableName = "";
            this.numBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBalance.ThousandSeparator = true;
            this.numBalance.TipID = 0;
            this.numBalance.ToolTip = "";
            this.numBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtGatheringDate
            // 
            this.dtGatheringDate.Alias = "";
            this.dtGatheringDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtGatheringDate.ColName = "";
            this.dtGatheringDate.ControlDataCol = "DPostingDate";
            this.dtGatheringDate.ControlLabel = "GatheringDate";
            this.dtGatheringDate.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtGatheringDate.CustomFormat = "";
            this.dtGatheringDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtGatheringDate.DisplayOnly = false;
            this.dtGatheringDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtGatheringDate.ErroCode = 0;
            this.dtGatheringDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtGatheringDate.IsChanged = false;
            this.dtGatheringDate.LanguageColumn = "DPostingDate";
            this.dtGatheringDate.LanguageTable = "DealerCreditBill";
            this.dtGatheringDate.Location = new System.Drawing.Point(339, 33);
            this.dtGatheringDate.MaxLength = 210;
            this.dtGatheringDate.MustFill = false;
            this.dtGatheringDate.Name = "dtGatheringDate";
            this.dtGatheringDate.Operator = "";
            this.dtGatheringDate.ShowUpDown = false;
            this.dtGatheringDate.Size = new System.Drawing.Size(210, 27);
            this.dtGatheringDate.TabIndex = 5;
            this.dtGatheringDate.TableName = "";
            this.dtGatheringDate.TipID = 0;
            this.dtGatheringDate.ToolTip = "";
            this.dtGatheringDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtDemo
            // 
            this.txtDemo.Alias = "";
            this.txtDemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDemo.ColName = "";
            this.txtDemo.ControlDataCol = "VRemark";
            this.txtDemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDemo.ControlLabel = "VRemark";
            this.txtDemo.ControlValue = "";
            this.txtDemo.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtDemo.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtDemo.cuteTransparent1 = 64;
            this.txtDemo.cuteTransparent2 = 64;
            this.txtDemo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtDemo.DisplayOnly = false;
            this.txtDemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtDemo.ErroCode = 0;
            this.txtDemo.IsChanged = false;
            this.txtDemo.LanguageColumn = "VRemark";
            this.txtDemo.LanguageTable = "DealerCreditBill";
            this.txtDemo.Location = new System.Drawing.Point(-16, 63);
            this.txtDemo.MaxLength = 32767;
            this.txtDemo.MustFill = false;
            this.txtDemo.Name = "txtDemo";
            this.txtDemo.Operator = "";
            this.txtDemo.PassWordChar = '\0';
            this.txtDemo.Size = new System.Drawing.Size(727, 27);
            this.txtDemo.TabIndex = 7;
            this.txtDemo.TableName = "";
            this.txtDemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDemo.TipID = 0;
            this.txtDemo.ToolTip = "";
            this.txtDemo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.Alias = "";
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.CodeName = "";
            this.qsOperator.CodeRule = "";
            this.qsOperator.ColName = "";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsOperator.ControlLabel = "VOperatorCode";
            this.qsOperator.ControlValue = "";
            this.qsOperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOperator.DisplayName = "";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.DtSrouce = null;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsChanged = false;
            this.qsOperator.IsReturnValueAndName = true;
            this.qsOperator.LanguageColumn = "VOperatorCode";
            this.qsOperator.LanguageTable = "DealerCreditBill";
            this.qsOperator.Location = new System.Drawing.Point(-16, 93);
            this.qsOperator.MainLength = 50;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.Operator = "";
            this.qsOperator.ParentCol = "";
            this.qsOperator.RefreshData = false;
            this.qsOperator.Size = new System.Drawing.Size(257, 27);
            this.qsOperator.SortCol = "";
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 8;
            this.qsOperator.TableName = "";
            this.qsOperator.ToolTip = "";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperator
            // 
            this.dtOperator.Alias = "";
            this.dtOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperator.ColName = "";
            this.dtOperator.ControlDataCol = "DOperateDate";
            this.dtOperator.ControlLabel = "DOperateDate";
            this.dtOperator.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dtOperator.CustomFormat = "";
            this.dtOperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtOperator.DisplayOnly = false;
            this.dtOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperator.Enabled = false;
            this.dtOperator.ErroCode = 0;
            this.dtOperator.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperator.IsChanged = false;
            this.dtOperator.LanguageColumn = "DOperateDate";
            this.dtOperator.LanguageTable = "DealerCreditBill";
            this.dtOperator.Location = new System.Drawing.Point(339, 93);
            this.dtOperator.MaxLength = 210;
            this.dtOperator.MustFill = false;
            this.dtOperator.Name = "dtOperator";
            this.dtOperator.Operator = "";
            this.dtOperator.ShowUpDown = false;
            this.dtOperator.Size = new System.Drawing.Size(210, 27);
            this.dtOperator.TabIndex = 9;
            this.dtOperator.TableName = "";
            this.dtOperator.TipID = 0;
            this.dtOperator.ToolTip = "";
            this.dtOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsMGainType
            // 
            this.qsMGainType.Alias = "";
            this.qsMGainType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMGainType.ChildControlName = "none";
            this.qsMGainType.CodeName = "";
            this.qsMGainType.CodeRule = "";
            this.qsMGainType.ColName = "";
            this.qsMGainType.ControlDataCol = "VAcctType|VAcctTypeDesc|VAcctType";
            this.qsMGainType.ControlLabel = "GainType";
            this.qsMGainType.ControlValue = "";
            this.qsMGainType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsMGainType.DisplayName = "";
            this.qsMGainType.DisplayOnly = false;
            this.qsMGainType.DtSrouce = null;
            this.qsMGainType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsMGainType.ErroCode = 0;
            this.qsMGainType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMGainType.IsChanged = false;
            this.qsMGainType.IsReturnValueAndName = true;
            this.qsMGainType.LanguageColumn = "VAcctType";
            this.qsMGainType.LanguageTable = "DealerCreditBill";
            this.qsMGainType.Location = new System.Drawing.Point(339, 3);
            this.qsMGainType.MainLength = 50;
            this.qsMGainType.MustFill = false;
            this.qsMGainType.Name = "qsMGainType";
            this.qsMGainType.Operator = "";
            this.qsMGainType.ParentCol = "";
            this.qsMGainType.RefreshData = false;
            this.qsMGainType.Size = new System.Drawing.Size(257, 27);
            this.qsMGainType.SortCol = "";
            this.qsMGainType.SubordinateLength = 100;
            this.qsMGainType.TabIndex = 2;
            this.qsMGainType.TableName = "";
            this.qsMGainType.ToolTip = "";
            this.qsMGainType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsMGainType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsMGainType_UserAfterDoubleClick);
            // 
            // dtEndTime
            // 
            this.dtEndTime.Alias = "";
            this.dtEndTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndTime.ColName = "";
            this.dtEndTime.ControlDataCol = "";
            this.dtEndTime.ControlLabel = "";
            this.dtEndTime.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtEndTime.CustomFormat = "";
            this.dtEndTime.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtEndTime.DisplayOnly = false;
            this.dtEndTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEndTime.ErroCode = 0;
            this.dtEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndTime.IsChanged = false;
            this.dtEndTime.LanguageColumn = "";
            this.dtEndTime.LanguageTable = "";
            this.dtEndTime.Location = new System.Drawing.Point(95, 33);
            this.dtEndTime.MaxLength = 210;
            this.dtEndTime.MustFill = false;
            this.dtEndTime.Name = "dtEndTime";
            this.dtEndTime.Operator = "";
            this.dtEndTime.ShowUpDown = false;
            this.dtEndTime.Size = new System.Drawing.Size(210, 27);
            this.dtEndTime.TabIndex = 4;
            this.dtEndTime.TableName = "";
            this.dtEndTime.TipID = 0;
            this.dtEndTime.ToolTip = "";
            this.dtEndTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobIsConfirm
            // 
            this.cobIsConfirm.Alias = "";
            this.cobIsConfirm.BindingAndSetOriginalValue = false;
            this.cobIsConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobIsConfirm.ChildControlName = "none";
            this.cobIsConfirm.ColName = "";
            this.cobIsConfirm.ControlDataCol = "VIsConfirm";
            this.cobIsConfirm.ControlLabel = "VIsConfirm";
            this.cobIsConfirm.ControlValue = "";
            this.cobIsConfirm.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobIsConfirm.DisplayOnly = false;
            this.cobIsConfirm.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobIsConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobIsConfirm.ErroCode = 0;
            this.cobIsConfirm.IsChanged = false;
            this.cobIsConfirm.LanguageColumn = "VIsConfirmText";
            this.cobIsConfirm.LanguageTable = "DealerCreditBill";
            this.cobIsConfirm.Location = new System.Drawing.Point(557, 33);
            this.cobIsConfirm.MaxLength = 173;
            this.cobIsConfirm.MustFill = false;
            this.cobIsConfirm.Name = "cobIsConfirm";
            this.cobIsConfirm.Operator = "";
            this.cobIsConfirm.SelectedIndex = -1;
            this.cobIsConfirm.Size = new System.Drawing.Size(173, 27);
            this.cobIsConfirm.TabIndex = 6;
            this.cobIsConfirm.TableName = "";
            this.cobIsConfirm.TipID = 0;
            this.cobIsConfirm.ToolTip = "";
            this.cobIsConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobClassItem
            // 
            this.cobClassItem.Alias = "";
            this.cobClassItem.BindingAndSetOriginalValue = false;
            this.cobClassItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobClassItem.ChildControlName = "none";
            this.cobClassItem.ColName = "";
            this.cobClassItem.ControlDataCol = "VClassItem";
            this.cobClassItem.ControlLabel = "VClassItem";
            this.cobClassItem.ControlValue = "";
            this.cobClassItem.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobClassItem.DisplayOnly = false;
            this.cobClassItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobClassItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobClassItem.ErroCode = 0;
            this.cobClassItem.IsChanged = false;
            this.cobClassItem.LanguageColumn = "VClassItem";
            this.cobClassItem.LanguageTable = "DealerCreditBill";
            this.cobClassItem.Location = new System.Drawing.Point(557, 3);
            this.cobClassItem.MaxLength = 173;
            this.cobClassItem.MustFill = false;
            this.cobClassItem.Name = "cobClassItem";
            this.cobClassItem.Operator = "";
            this.cobClassItem.SelectedIndex = -1;
            this.cobClassItem.Size = new System.Drawing.Size(173, 27);
            this.cobClassItem.TabIndex = 3;
            this.cobClassItem.TableName = "";
            this.cobClassItem.TipID = 0;
            this.cobClassItem.ToolTip = "";
            this.cobClassItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_FIN_0024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_FIN_0024";
            this.Text = "UI_SAL_ORD_0024";
            this.Load += new System.EventHandler(this.UI_SAL_FIN_0024_Load);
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
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobClassItem;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginTime;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAcctType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsMDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtGatheringDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numBalance;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDemo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsMGainType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndTime;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobIsConfirm;

        private QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.CreditSVCProxy.LoginKey { };

        public UI_SAL_FIN_0024()
        {
            InitializeComponent();
            base.SelectedStyle = STStyle.STSP;
            base.PrimaryKey = "ID";
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            this.dtBeginTime.ControlValue = GlobalClass.GetSysDate().Date.AddDays(-GlobalClass.GetSysDate().Day + 1);
            this.dtEndTime.ControlValue = GlobalClass.GetSysDate();
        }

        private void UI_SAL_FIN_0024_Load(object sender, EventArgs e)
        {
            string empid = "%";
            this.dtEndTime.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day);

            this.qsDealerQ.BindingSource("5581", new string[] { empid, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NCustomerID", "VDealerShortName", "VDealerCode", true);
            this.qsAcctType.BindingSource("5797", new string[] { this.loginkey.LanguageCode.ToString(), this.loginkey.CompanyId.ToString(), "02" }, "VAcctType", "VAcctTypeDesc", "VAcctType");
            this.dgvSTSPBrowse.SetDataSource<DealerCreditBillDC>("DO_DealerCreditBillFORGUARANT", new BindingList<DealerCreditBillDC>());
            this.cobIsConfirm.BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode");
            this.cobClassItem.BindingSource("6087", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "02", "01" }, "vitemdesc", "vitem");

            BindingList<DealerCreditBillDC> list = new BindingList<DealerCreditBillDC>();
            dgvSTSPBrowse.SetDataSource("DO_DealerCreditBillFORGUARANT", list);
        }

      /// <summary>
      /// 初始化Toolbar上Button
      /// </summary>
      protected override void GetButtons()
      {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Cancel, ToolButton.Save, ToolButton.Close,ToolButton.Print };
            this.SelfDefineButtons = new string[][] { new String[] { "ImportFromExcel" }, new string[] { "Restore" } };
      }

        /// <summary>
        /// Toolbar上Button的单击事件，
        /// </summary>
        /// <param name="itemIndex">对应的按钮索引</param>
        /// <returns>如果继续执行其他动作则返回true否则返回false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.BeforeAdd();
                    break;              
                case ToolButton.Save:
                    return this.SaveRecord();
                case (ToolButton)92: // Restore (self-defined)
                      //重写原因：Restore时将condition的数据清空

                        this.qsMDealer.ControlValue = new string[] { "", "", "" };
                        return true;
                default:
                    if (itemIndex == 91)
                    {
                        try
                        {
                            this.Inport();
                        }
                        catch (Exception e)
                        {
                            MessageBoxHelper.MessageBoxWarning(e.Message);
                        }
                    }
                     return true;

            }
            return true;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrieve();

            return true;
        }

        #region 自定义函数

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void BeforeAdd()
        {
            string empid = "%";

            this.numBalance.ControlValue = 0;

            this.qsMDealer.BindingSource("5581", new string[] { empid, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NCustomerID", "VDealerShortName", "VDealerCode", true);
            this.qsMGainType.BindingSource("5797", new string[] { this.loginkey.LanguageCode.ToString(), this.loginkey.CompanyId.ToString(), "02" }, "VAcctType", "VAcctTypeDesc", "VAcctType");

            this.dtGatheringDate.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
            this.dtOperator.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
            this.qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };

            if (this.cobIsConfirm.ComboxItemsCount != 0)
            {
                this.cobIsConfirm.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveRecord()
        {
            ContainerState theState = base.CurrentRowState;
            QUADEDOR.Proxy.CreditSVCProxy.DealerCreditBillDC tDC = base.GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.DealerCreditBillDC>();
            string sum = this.numBalance.ControlValue.ToString();

            if (theState == ContainerState.Add)
            {
                tDC.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                tDC.VAcctClass = "02";
                tDC.VUnitFlag = "2";
                tDC.VIsConfirmText = this.cobIsConfirm.DisplayValue;

                if (Convert.ToDecimal(sum) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10369");
                    return false;
                }

                if (string.IsNullOrEmpty(this.qsMGainType.ControlValue.ToString()))
                {
                    MessageBoxHelper.MessageBoxWarning("10370");
                    return false;
                }
            }

            string gatheringDate = ((DateTime)this.dtGatheringDate.ControlValue).ToString("yyyyMMdd");
            string nowDate = GlobalClass.GetSysDate().ToString("yyyyMMdd");
            if (tDC.ID == 0 && string.Compare(gatheringDate, nowDate) < 0)
            {
                //6059:“收款日”の日付を遡ることはできません。
                MessageBoxHelper.MessageBoxError("6059");
                return false;
            }
            QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy();
            try
            {
                proxy.SaveDealerCreditBill(ref tDC, loginkey);
                base.SetValueToGrid<QUADEDOR.Proxy.CreditSVCProxy.DealerCreditBillDC>(tDC);
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxWarning(exp.Message);
            }
            finally
            {
                proxy.Close();
            }
            return false;
        }

        /// <summary>
        /// 取得例数
        /// </summary>
        private void DataRetrieve()
        {
            decimal dealerID = 0;
            string acctType = "%";

            if (!gpbSTSPRetrieve.ValidateUserInput())
            {
                return;
            }

            if (this.qsDealerQ.ControlValue != null)
            {

                decimal.TryParse(this.qsDealerQ.ControlValue.ToString(), out dealerID);
            }
            if (this.qsAcctType.ControlValue != null && !string.IsNullOrEmpty(this.qsAcctType.ControlValue.ToString()))
            {
                acctType = this.qsAcctType.ControlValue.ToString();
            }

            string sTime = ((DateTime)this.dtBeginTime.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            string eTime = ((DateTime)this.dtEndTime.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            BindingList<QUADEDOR.Proxy.CreditSVCProxy.DealerCreditBillDC> dealerCreditBillList = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.DealerCreditBillDC>();
            QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy();
            try
            {
                WaitingHelper.ShowByRule("70301");
                dealerCreditBillList = proxy.GetDealerCreditBillList("2", "02", acctType, 0, dealerID, sTime, eTime, "%", loginkey);
                WaitingHelper.Close();
                if (dealerCreditBillList != null)
                {
                    this.dgvSTSPBrowse.SetDataSource<DealerCreditBillDC>("DO_DealerCreditBillFORGUARANT", dealerCreditBillList);
                    this.dgvSTSPBrowse.SetColumnAlignmentRight("NBalance");
                    this.dgvSTSPBrowse.SetColumnFormatCurrency("NBalance");
                    base.AfterRetrieveSelectFirst();
                }
            }
            catch (Exception exp)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(exp.Message);
            }
            finally
            {
                proxy.Close();
            }
        }
        #endregion

        #region 自己写的部分
        public void Inport()
        {
            OpenFileDialog fileDialog = new OpenFileDialog();

            fileDialog.InitialDirectory = Environment.CurrentDirectory;
            fileDialog.Filter = "Excel files (*.xls)|*.xls|Html files (*.html)|*.html|All files (*.*)|*.*";
            fileDialog.FilterIndex = 1;
            fileDialog.RestoreDirectory = true;

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {

                    string filePath = fileDialog.FileName;
                    this.DoInportByCustom(filePath);

                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
            }
        }


        private void DoInportByCustom(string filePath)
        {
        }

        #endregion

        private bool qsMGainType_UserAfterDoubleClick()
        {
            string vAcctclass = "";

            if (!string.IsNullOrEmpty(this.qsMGainType.CodeValue))
            {
                vAcctclass = this.qsMGainType.CodeValue;
            }
            this.cobClassItem.BindingSource("6087", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "02", vAcctclass }, "vitemdesc", "vitem");
            return true;
        }
    }
}
