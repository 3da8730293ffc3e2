#pragma warning disable 1591

namespace QUADEDOR.Sal
{
    partial class UI_SAL_RPA_0002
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtVMonthQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishstateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtVMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPlace = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTarget = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNH7qty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNH5qty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNBudget = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAuditRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            this.tscBase.Size = new System.Drawing.Size(834, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(834, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(826, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(826, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(820, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(834, 546);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsArea);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFinishstateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtVMonthQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(814, 70);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtVMonthQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFinishstateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(820, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(814, 494);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBillNO);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOperator);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAuditRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.numNBudget);
            this.gpbSTDPMaintain.Controls.Add(this.numNH5qty);
            this.gpbSTDPMaintain.Controls.Add(this.numNH7qty);
            this.gpbSTDPMaintain.Controls.Add(this.numNTarget);
            this.gpbSTDPMaintain.Controls.Add(this.numNDay);
            this.gpbSTDPMaintain.Controls.Add(this.dtDEndDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPlace);
            this.gpbSTDPMaintain.Controls.Add(this.dtDBeginDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTitle);
            this.gpbSTDPMaintain.Controls.Add(this.cobVType);
            this.gpbSTDPMaintain.Controls.Add(this.dtVMonth);
            this.gpbSTDPMaintain.Controls.Add(this.qsDealer);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(820, 514);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(667, 5);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(834, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(834, 546);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(820, 420);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(820, 420);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(820, 420);
            // 
            // dtVMonthQ
            // 
            this.dtVMonthQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVMonthQ.ControlDataCol = "";
            this.dtVMonthQ.ControlLabel = "活动月份1";
            this.dtVMonthQ.CustomFormat = "yyyyMM";
            this.dtVMonthQ.DisplayOnly = false;
            this.dtVMonthQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVMonthQ.ErroCode = 0;
            this.dtVMonthQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVMonthQ.LabelWidth = 100;
            this.dtVMonthQ.LanguageColumn = "VMONTH";
            this.dtVMonthQ.LanguageTable = "RegionPromActivity";
            this.dtVMonthQ.Location = new System.Drawing.Point(3, 3);
            this.dtVMonthQ.MaxLength = 160;
            this.dtVMonthQ.MustFill = false;
            this.dtVMonthQ.Name = "dtVMonthQ";
            this.dtVMonthQ.ShowUpDown = false;
            this.dtVMonthQ.Size = new System.Drawing.Size(160, 27);
            this.dtVMonthQ.TabIndex = 1;
            this.dtVMonthQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishstateQ
            // 
            this.cobVFinishstateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishstateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishstateQ.ChildControlName = "none";
            this.cobVFinishstateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishstateQ.ControlDataCol = "";
            this.cobVFinishstateQ.ControlLabel = "状态1";
            this.cobVFinishstateQ.DisplayOnly = false;
            this.cobVFinishstateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishstateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishstateQ.ErroCode = 0;
            this.cobVFinishstateQ.LabelWidth = 60;
            this.cobVFinishstateQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishstateQ.LanguageTable = "RegionPromActivity";
            this.cobVFinishstateQ.Location = new System.Drawing.Point(169, 4);
            this.cobVFinishstateQ.MaxLength = 192;
            this.cobVFinishstateQ.MustFill = false;
            this.cobVFinishstateQ.Name = "cobVFinishstateQ";
            this.cobVFinishstateQ.SelectedIndex = -1;
            this.cobVFinishstateQ.Size = new System.Drawing.Size(192, 27);
            this.cobVFinishstateQ.TabIndex = 2;
            this.cobVFinishstateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDEALERID|VDEALERNAME|VDEALER";
            this.qsDealer.ControlLabel = "经销商1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDEALERID";
            this.qsDealer.LanguageTable = "RegionPromActivity";
            this.qsDealer.Location = new System.Drawing.Point(3, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(395, 27);
            this.qsDealer.SubordinateLength = 189;
            this.qsDealer.TabIndex = 0;
            this.qsDealer.TabStop = false;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtVMonth
            // 
            this.dtVMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVMonth.ControlDataCol = "DMONTH";
            this.dtVMonth.ControlLabel = "活动月份1";
            this.dtVMonth.CustomFormat = "yyyyMM";
            this.dtVMonth.DisplayOnly = false;
            this.dtVMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtVMonth.ErroCode = 0;
            this.dtVMonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVMonth.LabelWidth = 100;
            this.dtVMonth.LanguageColumn = "VMONTH";
            this.dtVMonth.LanguageTable = "RegionPromActivity";
            this.dtVMonth.Location = new System.Drawing.Point(3, 40);
            this.dtVMonth.MaxLength = 160;
            this.dtVMonth.MustFill = true;
            this.dtVMonth.Name = "dtVMonth";
            this.dtVMonth.ShowUpDown = false;
            this.dtVMonth.Size = new System.Drawing.Size(160, 27);
            this.dtVMonth.TabIndex = 1;
            this.dtVMonth.TabStop = false;
            this.dtVMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVType
            // 
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVType.ControlDataCol = "VTYPE";
            this.cobVType.ControlLabel = "类型1";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 100;
            this.cobVType.LanguageColumn = "VTYPE";
            this.cobVType.LanguageTable = "RegionPromActivity";
            this.cobVType.Location = new System.Drawing.Point(169, 40);
            this.cobVType.MaxLength = 232;
            this.cobVType.MustFill = true;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(232, 27);
            this.cobVType.TabIndex = 2;
            this.cobVType.TabStop = false;
            this.cobVType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTITLE";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitle.ControlLabel = "活动主题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTITLE";
            this.txtVTitle.LanguageTable = "RegionPromActivity";
            this.txtVTitle.Location = new System.Drawing.Point(3, 73);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = true;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(398, 27);
            this.txtVTitle.TabIndex = 3;
            this.txtVTitle.TabStop = false;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDBeginDate
            // 
            this.dtDBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDBeginDate.ControlDataCol = "DBEGINDATE";
            this.dtDBeginDate.ControlLabel = "活动开始日期1";
            this.dtDBeginDate.DisplayOnly = false;
            this.dtDBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDBeginDate.ErroCode = 0;
            this.dtDBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDBeginDate.LabelWidth = 100;
            this.dtDBeginDate.LanguageColumn = "DBEGINDATE";
            this.dtDBeginDate.LanguageTable = "RegionPromActivity";
            this.dtDBeginDate.Location = new System.Drawing.Point(2, 106);
            this.dtDBeginDate.MaxLength = 205;
            this.dtDBeginDate.MustFill = true;
            this.dtDBeginDate.Name = "dtDBeginDate";
            this.dtDBeginDate.ShowUpDown = false;
            this.dtDBeginDate.Size = new System.Drawing.Size(205, 27);
            this.dtDBeginDate.TabIndex = 4;
            this.dtDBeginDate.TabStop = false;
            this.dtDBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPlace
            // 
            this.txtVPlace.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlace.ControlDataCol = "VPLACE";
            this.txtVPlace.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPlace.ControlLabel = "地点1";
            this.txtVPlace.DisplayOnly = false;
            this.txtVPlace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPlace.ErroCode = 0;
            this.txtVPlace.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlace.LabelWidth = 90;
            this.txtVPlace.LanguageColumn = "VPLACE";
            this.txtVPlace.LanguageTable = "RegionPromActivity";
            this.txtVPlace.Location = new System.Drawing.Point(407, 73);
            this.txtVPlace.MaxLength = 32767;
            this.txtVPlace.MustFill = true;
            this.txtVPlace.Name = "txtVPlace";
            this.txtVPlace.PassWordChar = '\0';
            this.txtVPlace.Size = new System.Drawing.Size(388, 27);
            this.txtVPlace.TabIndex = 5;
            this.txtVPlace.TabStop = false;
            this.txtVPlace.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlace.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlace.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlace.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDEndDate
            // 
            this.dtDEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDEndDate.ControlDataCol = "DENDDATE";
            this.dtDEndDate.ControlLabel = "活动结束日期1";
            this.dtDEndDate.DisplayOnly = false;
            this.dtDEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDEndDate.ErroCode = 0;
            this.dtDEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDEndDate.LabelWidth = 90;
            this.dtDEndDate.LanguageColumn = "DENDDATE";
            this.dtDEndDate.LanguageTable = "RegionPromActivity";
            this.dtDEndDate.Location = new System.Drawing.Point(210, 106);
            this.dtDEndDate.MaxLength = 191;
            this.dtDEndDate.MustFill = true;
            this.dtDEndDate.Name = "dtDEndDate";
            this.dtDEndDate.ShowUpDown = false;
            this.dtDEndDate.Size = new System.Drawing.Size(191, 27);
            this.dtDEndDate.TabIndex = 6;
            this.dtDEndDate.TabStop = false;
            this.dtDEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNDay
            // 
            this.numNDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDay.ControlDataCol = "NDAY";
            this.numNDay.ControlLabel = "天数1";
            this.numNDay.DecimalPlaces = 0;
            this.numNDay.DisplayOnly = false;
            this.numNDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNDay.ErroCode = 0;
            this.numNDay.LabelWidth = 90;
            this.numNDay.LanguageColumn = "NDAY";
            this.numNDay.LanguageTable = "RegionPromActivity";
            this.numNDay.Location = new System.Drawing.Point(407, 106);
            this.numNDay.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDay.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNDay.MustFill = false;
            this.numNDay.Name = "numNDay";
            this.numNDay.Size = new System.Drawing.Size(191, 27);
            this.numNDay.TabIndex = 7;
            this.numNDay.TabStop = false;
            this.numNDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDay.ThousandSeparator = false;
            this.numNDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTarget
            // 
            this.numNTarget.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTarget.ControlDataCol = "NTARGET";
            this.numNTarget.ControlLabel = "集客目标(批)1";
            this.numNTarget.DecimalPlaces = 0;
            this.numNTarget.DisplayOnly = false;
            this.numNTarget.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTarget.ErroCode = 0;
            this.numNTarget.LabelWidth = 100;
            this.numNTarget.LanguageColumn = "NTARGET";
            this.numNTarget.LanguageTable = "RegionPromActivity";
            this.numNTarget.Location = new System.Drawing.Point(3, 139);
            this.numNTarget.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTarget.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTarget.MustFill = true;
            this.numNTarget.Name = "numNTarget";
            this.numNTarget.Size = new System.Drawing.Size(204, 27);
            this.numNTarget.TabIndex = 8;
            this.numNTarget.TabStop = false;
            this.numNTarget.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTarget.ThousandSeparator = false;
            this.numNTarget.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNH7qty
            // 
            this.numNH7qty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNH7qty.ControlDataCol = "NH7QTY";
            this.numNH7qty.ControlLabel = "H7订单目标1";
            this.numNH7qty.DecimalPlaces = 0;
            this.numNH7qty.DisplayOnly = false;
            this.numNH7qty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNH7qty.ErroCode = 0;
            this.numNH7qty.LabelWidth = 90;
            this.numNH7qty.LanguageColumn = "NH7QTY";
            this.numNH7qty.LanguageTable = "RegionPromActivity";
            this.numNH7qty.Location = new System.Drawing.Point(210, 139);
            this.numNH7qty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNH7qty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNH7qty.MustFill = false;
            this.numNH7qty.Name = "numNH7qty";
            this.numNH7qty.Size = new System.Drawing.Size(191, 27);
            this.numNH7qty.TabIndex = 9;
            this.numNH7qty.TabStop = false;
            this.numNH7qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNH7qty.ThousandSeparator = false;
            this.numNH7qty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNH5qty
            // 
            this.numNH5qty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNH5qty.ControlDataCol = "NH5QTY";
            this.numNH5qty.ControlLabel = "H5订单目标1";
            this.numNH5qty.DecimalPlaces = 0;
            this.numNH5qty.DisplayOnly = false;
            this.numNH5qty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNH5qty.ErroCode = 0;
            this.numNH5qty.LabelWidth = 90;
            this.numNH5qty.LanguageColumn = "NH5QTY";
            this.numNH5qty.LanguageTable = "RegionPromActivity";
            this.numNH5qty.Location = new System.Drawing.Point(407, 139);
            this.numNH5qty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNH5qty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNH5qty.MustFill = false;
            this.numNH5qty.Name = "numNH5qty";
            this.numNH5qty.Size = new System.Drawing.Size(191, 27);
            this.numNH5qty.TabIndex = 10;
            this.numNH5qty.TabStop = false;
            this.numNH5qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNH5qty.ThousandSeparator = false;
            this.numNH5qty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNBudget
            // 
            this.numNBudget.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBudget.ControlDataCol = "NBUDGET";
            this.numNBudget.ControlLabel = "预算申请(元)1";
            this.numNBudget.DecimalPlaces = 2;
            this.numNBudget.DisplayOnly = false;
            this.numNBudget.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNBudget.ErroCode = 0;
            this.numNBudget.LabelWidth = 90;
            this.numNBudget.LanguageColumn = "NBUDGET";
            this.numNBudget.LanguageTable = "RegionPromActivity";
            this.numNBudget.Location = new System.Drawing.Point(604, 139);
            this.numNBudget.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBudget.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNBudget.MustFill = true;
            this.numNBudget.Name = "numNBudget";
            this.numNBudget.Size = new System.Drawing.Size(191, 27);
            this.numNBudget.TabIndex = 11;
            this.numNBudget.TabStop = false;
            this.numNBudget.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBudget.ThousandSeparator = false;
            this.numNBudget.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VREMARK";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VREMARK";
            this.txtVRemark.LanguageTable = "RegionPromActivity";
            this.txtVRemark.Location = new System.Drawing.Point(3, 172);
            this.txtVRemark.MaxLength = 200;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(398, 27);
            this.txtVRemark.TabIndex = 12;
            this.txtVRemark.TabStop = false;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAuditRemark
            // 
            this.txtVAuditRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditRemark.ControlDataCol = "VAUDITREMARK";
            this.txtVAuditRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditRemark.ControlLabel = "审核备注1";
            this.txtVAuditRemark.DisplayOnly = false;
            this.txtVAuditRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAuditRemark.ErroCode = 0;
            this.txtVAuditRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditRemark.LabelWidth = 100;
            this.txtVAuditRemark.LanguageColumn = "VAUDITREMARK";
            this.txtVAuditRemark.LanguageTable = "RegionPromActivity";
            this.txtVAuditRemark.Location = new System.Drawing.Point(3, 205);
            this.txtVAuditRemark.MaxLength = 200;
            this.txtVAuditRemark.MustFill = false;
            this.txtVAuditRemark.Name = "txtVAuditRemark";
            this.txtVAuditRemark.PassWordChar = '\0';
            this.txtVAuditRemark.Size = new System.Drawing.Size(398, 27);
            this.txtVAuditRemark.TabIndex = 13;
            this.txtVAuditRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsNOperator.ControlLabel = "操作员1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOPERATOR";
            this.qsNOperator.LanguageTable = "RegionPromActivity";
            this.qsNOperator.Location = new System.Drawing.Point(3, 238);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(395, 27);
            this.qsNOperator.SubordinateLength = 189;
            this.qsNOperator.TabIndex = 14;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOperator
            // 
            this.dtDOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperator.ControlDataCol = "DOPERATOR";
            this.dtDOperator.ControlLabel = "操作日期1";
            this.dtDOperator.DisplayOnly = false;
            this.dtDOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperator.ErroCode = 0;
            this.dtDOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperator.LabelWidth = 90;
            this.dtDOperator.LanguageColumn = "DOPERATOR";
            this.dtDOperator.LanguageTable = "RegionPromActivity";
            this.dtDOperator.Location = new System.Drawing.Point(407, 238);
            this.dtDOperator.MaxLength = 191;
            this.dtDOperator.MustFill = false;
            this.dtDOperator.Name = "dtDOperator";
            this.dtDOperator.ShowUpDown = false;
            this.dtDOperator.Size = new System.Drawing.Size(191, 27);
            this.dtDOperator.TabIndex = 15;
            this.dtDOperator.TabStop = false;
            this.dtDOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFINISHSTATE";
            this.cobVFinishState.ControlLabel = "状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishState.LanguageTable = "RegionPromActivity";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 271);
            this.cobVFinishState.MaxLength = 204;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(204, 27);
            this.cobVFinishState.TabIndex = 16;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillNO
            // 
            this.txtVBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNO.ControlDataCol = "VBILLNO";
            this.txtVBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNO.ControlLabel = "活动编号1";
            this.txtVBillNO.DisplayOnly = false;
            this.txtVBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNO.ErroCode = 0;
            this.txtVBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNO.LabelWidth = 70;
            this.txtVBillNO.LanguageColumn = "VBILLNO";
            this.txtVBillNO.LanguageTable = "RegionPromActivity";
            this.txtVBillNO.Location = new System.Drawing.Point(213, 271);
            this.txtVBillNO.MaxLength = 32767;
            this.txtVBillNO.MustFill = false;
            this.txtVBillNO.Name = "txtVBillNO";
            this.txtVBillNO.PassWordChar = '\0';
            this.txtVBillNO.Size = new System.Drawing.Size(188, 27);
            this.txtVBillNO.TabIndex = 17;
            this.txtVBillNO.TabStop = false;
            this.txtVBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDealerQ
            // 
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.ControlDataCol = "|";
            this.qsDealerQ.ControlLabel = "经销商1";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerQ.IsShowError = true;
            this.qsDealerQ.LabelWidth = 100;
            this.qsDealerQ.LanguageColumn = "NDEALERID";
            this.qsDealerQ.LanguageTable = "RegionPromActivity";
            this.qsDealerQ.Location = new System.Drawing.Point(378, 36);
            this.qsDealerQ.MainLength = 100;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.RefreshData = true;
            this.qsDealerQ.SearchFields = null;
            this.qsDealerQ.Size = new System.Drawing.Size(369, 27);
            this.qsDealerQ.SubordinateLength = 163;
            this.qsDealerQ.TabIndex = 14;
            this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "区域1";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "VORGANNAME";
            this.qsArea.LanguageTable = "RegionPromActivity";
            this.qsArea.Location = new System.Drawing.Point(3, 36);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.SearchFields = null;
            this.qsArea.Size = new System.Drawing.Size(369, 27);
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 13;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_RPA_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 571);
            this.Name = "UI_SAL_RPA_0002";
            this.Text = "UI_SAL_RPA_0001";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishstateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVMonthQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVMonth;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPlace;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDBeginDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTitle;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBudget;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNH5qty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNH7qty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTarget;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDay;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDEndDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
    }
}

#pragma warning restore 1591
