using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0145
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
        private NumericUpDownControl numID;
        private QuickSelect qsNFaultSpa;
        private QuickSelect qsNSvcSeries;
        private ComboBoxControl cobNSvcArea;
        private NumericUpDownControl numNCO;
        private DateTimeControl dtcDAlter;
        private NumericUpDownControl numNValidPeriod;
        private RichTextBoxControl txtVAlterRemark;
        private NumericUpDownControl numNAlter;
        private QuickSelect qsNOprt;
        private DateTimeControl dtcDCreate;
        private DateTimeControl dtcDTstamp;
        private DateTimeControl dtcDStop;
        private CheckBoxControl cbVStop;
        private NumericUpDownControl numNSvchq;
        private QuickSelect qsNFaultSpaQ;
        private QuickSelect qsNSvcSeriesQ;
        private TwoDateControl tdcDAlterQ;
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNFaultSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSvcSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDAlter = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNValidPeriod = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVAlterRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numNAlter = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDCreate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNSvchq = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNFaultSpaQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSvcSeriesQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdcDAlterQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.tdcDAlterQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNFaultSpaQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNSvcSeriesQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNSvcSeriesQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNFaultSpaQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tdcDAlterQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 210;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNValidPeriod);
            this.gpbSTSPMaintain.Controls.Add(this.txtVAlterRemark);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNFaultSpa);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSvcSeries);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDAlter);
            this.gpbSTSPMaintain.Controls.Add(this.numNAlter);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprt);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDCreate);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.numNSvchq);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 190);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 206);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(667, 36);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 206);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 40;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "QualityProject";
            this.numID.Location = new System.Drawing.Point(656, 27);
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
            this.numID.Size = new System.Drawing.Size(97, 27);
            this.numID.TabIndex = 5;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSvcAreaDesc";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "QualityProject";
            this.cobNSvcArea.Location = new System.Drawing.Point(3, 36);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 6;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNFaultSpa
            // 
            this.qsNFaultSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultSpa.ChildControlName = "none";
            this.qsNFaultSpa.ControlDataCol = "NFaultSpa|VFaultSpaDesc|VFaultSpa";
            this.qsNFaultSpa.ControlLabel = "故障件ID1";
            this.qsNFaultSpa.DisplayOnly = false;
            this.qsNFaultSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultSpa.ErroCode = 0;
            this.qsNFaultSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultSpa.IsShowError = true;
            this.qsNFaultSpa.LabelWidth = 100;
            this.qsNFaultSpa.LanguageColumn = "NFaultSpa";
            this.qsNFaultSpa.LanguageTable = "QualityProject";
            this.qsNFaultSpa.Location = new System.Drawing.Point(3, 3);
            this.qsNFaultSpa.MainLength = 100;
            this.qsNFaultSpa.MustFill = true;
            this.qsNFaultSpa.Name = "qsNFaultSpa";
            this.qsNFaultSpa.RefreshData = true;
            this.qsNFaultSpa.SearchFields = null;
            this.qsNFaultSpa.Size = new System.Drawing.Size(369, 27);
            this.qsNFaultSpa.SubordinateLength = 163;
            this.qsNFaultSpa.TabIndex = 3;
            this.qsNFaultSpa.TabStop = false;
            this.qsNFaultSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSvcSeries
            // 
            this.qsNSvcSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcSeries.ChildControlName = "none";
            this.qsNSvcSeries.ControlDataCol = "NSvcSeries|VSvcSeriesDesc|VSvcSeries";
            this.qsNSvcSeries.ControlLabel = "服务车系ID1";
            this.qsNSvcSeries.DisplayOnly = false;
            this.qsNSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcSeries.ErroCode = 0;
            this.qsNSvcSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcSeries.IsShowError = true;
            this.qsNSvcSeries.LabelWidth = 100;
            this.qsNSvcSeries.LanguageColumn = "NSvcSeries";
            this.qsNSvcSeries.LanguageTable = "QualityProject";
            this.qsNSvcSeries.Location = new System.Drawing.Point(381, 3);
            this.qsNSvcSeries.MainLength = 100;
            this.qsNSvcSeries.MustFill = true;
            this.qsNSvcSeries.Name = "qsNSvcSeries";
            this.qsNSvcSeries.RefreshData = true;
            this.qsNSvcSeries.SearchFields = null;
            this.qsNSvcSeries.Size = new System.Drawing.Size(369, 27);
            this.qsNSvcSeries.SubordinateLength = 163;
            this.qsNSvcSeries.TabIndex = 4;
            this.qsNSvcSeries.TabStop = false;
            this.qsNSvcSeries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司ID1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 40;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "QualityProject";
            this.numNCO.Location = new System.Drawing.Point(656, 60);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(97, 27);
            this.numNCO.TabIndex = 9;
            this.numNCO.TabStop = false;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // dtcDAlter
            // 
            this.dtcDAlter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAlter.ControlDataCol = "DAlter";
            this.dtcDAlter.ControlLabel = "改进日期1";
            this.dtcDAlter.DisplayOnly = false;
            this.dtcDAlter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDAlter.ErroCode = 0;
            this.dtcDAlter.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAlter.LabelWidth = 80;
            this.dtcDAlter.LanguageColumn = "DAlter";
            this.dtcDAlter.LanguageTable = "QualityProject";
            this.dtcDAlter.Location = new System.Drawing.Point(241, 36);
            this.dtcDAlter.MaxLength = 212;
            this.dtcDAlter.MustFill = false;
            this.dtcDAlter.Name = "dtcDAlter";
            this.dtcDAlter.ShowUpDown = false;
            this.dtcDAlter.Size = new System.Drawing.Size(212, 27);
            this.dtcDAlter.TabIndex = 7;
            this.dtcDAlter.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNValidPeriod
            // 
            this.numNValidPeriod.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNValidPeriod.ControlDataCol = "NValidPeriod";
            this.numNValidPeriod.ControlLabel = "改进有效期1";
            this.numNValidPeriod.DecimalPlaces = 2;
            this.numNValidPeriod.DisplayOnly = false;
            this.numNValidPeriod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNValidPeriod.ErroCode = 0;
            this.numNValidPeriod.LabelWidth = 100;
            this.numNValidPeriod.LanguageColumn = "NValidPeriod";
            this.numNValidPeriod.LanguageTable = "QualityProject";
            this.numNValidPeriod.Location = new System.Drawing.Point(521, 36);
            this.numNValidPeriod.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNValidPeriod.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNValidPeriod.MustFill = true;
            this.numNValidPeriod.Name = "numNValidPeriod";
            this.numNValidPeriod.Size = new System.Drawing.Size(232, 27);
            this.numNValidPeriod.TabIndex = 8;
            this.numNValidPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNValidPeriod.ThousandSeparator = false;
            this.numNValidPeriod.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAlterRemark
            // 
            this.txtVAlterRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVAlterRemark.ControlDataCol = "VAlterRemark";
            this.txtVAlterRemark.ControlLabel = "改进内容描述1";
            this.txtVAlterRemark.DisplayOnly = false;
            this.txtVAlterRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAlterRemark.ErroCode = 0;
            this.txtVAlterRemark.ForceLengthLimit = false;
            this.txtVAlterRemark.LabelWidth = 100;
            this.txtVAlterRemark.LanguageColumn = "VAlterRemark";
            this.txtVAlterRemark.LanguageTable = "QualityProject";
            this.txtVAlterRemark.Location = new System.Drawing.Point(3, 69);
            this.txtVAlterRemark.MaxLength = 2147483647;
            this.txtVAlterRemark.MustFill = true;
            this.txtVAlterRemark.Name = "txtVAlterRemark";
            this.txtVAlterRemark.SelectionStart = 0;
            this.txtVAlterRemark.Size = new System.Drawing.Size(750, 39);
            this.txtVAlterRemark.TabIndex = 10;
            this.txtVAlterRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNAlter
            // 
            this.numNAlter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAlter.ControlDataCol = "NAlter";
            this.numNAlter.ControlLabel = "第几次改进1";
            this.numNAlter.DecimalPlaces = 2;
            this.numNAlter.DisplayOnly = false;
            this.numNAlter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAlter.ErroCode = 0;
            this.numNAlter.LabelWidth = 100;
            this.numNAlter.LanguageColumn = "NAlter";
            this.numNAlter.LanguageTable = "QualityProject";
            this.numNAlter.Location = new System.Drawing.Point(2, 114);
            this.numNAlter.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAlter.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAlter.MustFill = false;
            this.numNAlter.Name = "numNAlter";
            this.numNAlter.Size = new System.Drawing.Size(232, 27);
            this.numNAlter.TabIndex = 13;
            this.numNAlter.TabStop = false;
            this.numNAlter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAlter.ThousandSeparator = false;
            this.numNAlter.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOprt
            // 
            this.qsNOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprt.ChildControlName = "none";
            this.qsNOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qsNOprt.ControlLabel = "操作员1";
            this.qsNOprt.DisplayOnly = false;
            this.qsNOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOprt.ErroCode = 0;
            this.qsNOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprt.IsShowError = true;
            this.qsNOprt.LabelWidth = 80;
            this.qsNOprt.LanguageColumn = "NOprt";
            this.qsNOprt.LanguageTable = "QualityProject";
            this.qsNOprt.Location = new System.Drawing.Point(240, 114);
            this.qsNOprt.MainLength = 60;
            this.qsNOprt.MustFill = false;
            this.qsNOprt.Name = "qsNOprt";
            this.qsNOprt.RefreshData = true;
            this.qsNOprt.SearchFields = null;
            this.qsNOprt.Size = new System.Drawing.Size(286, 27);
            this.qsNOprt.SubordinateLength = 140;
            this.qsNOprt.TabIndex = 14;
            this.qsNOprt.TabStop = false;
            this.qsNOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDCreate
            // 
            this.dtcDCreate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCreate.ControlDataCol = "DCreate";
            this.dtcDCreate.ControlLabel = "操作日期1";
            this.dtcDCreate.DisplayOnly = false;
            this.dtcDCreate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCreate.ErroCode = 0;
            this.dtcDCreate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCreate.LabelWidth = 80;
            this.dtcDCreate.LanguageColumn = "DCreate";
            this.dtcDCreate.LanguageTable = "QualityProject";
            this.dtcDCreate.Location = new System.Drawing.Point(541, 114);
            this.dtcDCreate.MaxLength = 212;
            this.dtcDCreate.MustFill = false;
            this.dtcDCreate.Name = "dtcDCreate";
            this.dtcDCreate.ShowUpDown = false;
            this.dtcDCreate.Size = new System.Drawing.Size(212, 27);
            this.dtcDCreate.TabIndex = 15;
            this.dtcDCreate.TabStop = false;
            this.dtcDCreate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dtcDTstamp.LabelWidth = 40;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "QualityProject";
            this.dtcDTstamp.Location = new System.Drawing.Point(651, 81);
            this.dtcDTstamp.MaxLength = 102;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(102, 27);
            this.dtcDTstamp.TabIndex = 11;
            this.dtcDTstamp.TabStop = false;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "QualityProject";
            this.dtcDStop.Location = new System.Drawing.Point(221, 147);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 17;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "QualityProject";
            this.cbVStop.Location = new System.Drawing.Point(2, 147);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 16;
            this.cbVStop.TabStop = false;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNSvchq
            // 
            this.numNSvchq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSvchq.ControlDataCol = "NSvchq";
            this.numNSvchq.ControlLabel = "服务总部1";
            this.numNSvchq.DecimalPlaces = 2;
            this.numNSvchq.DisplayOnly = false;
            this.numNSvchq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSvchq.ErroCode = 0;
            this.numNSvchq.LabelWidth = 40;
            this.numNSvchq.LanguageColumn = "NSvchq";
            this.numNSvchq.LanguageTable = "QualityProject";
            this.numNSvchq.Location = new System.Drawing.Point(656, 105);
            this.numNSvchq.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSvchq.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSvchq.MustFill = false;
            this.numNSvchq.Name = "numNSvchq";
            this.numNSvchq.Size = new System.Drawing.Size(94, 27);
            this.numNSvchq.TabIndex = 12;
            this.numNSvchq.TabStop = false;
            this.numNSvchq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSvchq.ThousandSeparator = false;
            this.numNSvchq.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSvchq.Visible = false;
            // 
            // qsNFaultSpaQ
            // 
            this.qsNFaultSpaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultSpaQ.ChildControlName = "none";
            this.qsNFaultSpaQ.ControlDataCol = "";
            this.qsNFaultSpaQ.ControlLabel = "故障件ID1";
            this.qsNFaultSpaQ.DisplayOnly = false;
            this.qsNFaultSpaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultSpaQ.ErroCode = 0;
            this.qsNFaultSpaQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultSpaQ.IsShowError = true;
            this.qsNFaultSpaQ.LabelWidth = 100;
            this.qsNFaultSpaQ.LanguageColumn = "NFaultSpa";
            this.qsNFaultSpaQ.LanguageTable = "QualityProject";
            this.qsNFaultSpaQ.Location = new System.Drawing.Point(3, 3);
            this.qsNFaultSpaQ.MainLength = 100;
            this.qsNFaultSpaQ.MustFill = false;
            this.qsNFaultSpaQ.Name = "qsNFaultSpaQ";
            this.qsNFaultSpaQ.RefreshData = true;
            this.qsNFaultSpaQ.SearchFields = null;
            this.qsNFaultSpaQ.Size = new System.Drawing.Size(369, 27);
            this.qsNFaultSpaQ.SubordinateLength = 163;
            this.qsNFaultSpaQ.TabIndex = 3;
            this.qsNFaultSpaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSvcSeriesQ
            // 
            this.qsNSvcSeriesQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcSeriesQ.ChildControlName = "none";
            this.qsNSvcSeriesQ.ControlDataCol = "";
            this.qsNSvcSeriesQ.ControlLabel = "服务车系ID1";
            this.qsNSvcSeriesQ.DisplayOnly = false;
            this.qsNSvcSeriesQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcSeriesQ.ErroCode = 0;
            this.qsNSvcSeriesQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcSeriesQ.IsShowError = true;
            this.qsNSvcSeriesQ.LabelWidth = 100;
            this.qsNSvcSeriesQ.LanguageColumn = "NSvcSeries";
            this.qsNSvcSeriesQ.LanguageTable = "QualityProject";
            this.qsNSvcSeriesQ.Location = new System.Drawing.Point(378, 3);
            this.qsNSvcSeriesQ.MainLength = 100;
            this.qsNSvcSeriesQ.MustFill = false;
            this.qsNSvcSeriesQ.Name = "qsNSvcSeriesQ";
            this.qsNSvcSeriesQ.RefreshData = true;
            this.qsNSvcSeriesQ.SearchFields = null;
            this.qsNSvcSeriesQ.Size = new System.Drawing.Size(369, 27);
            this.qsNSvcSeriesQ.SubordinateLength = 163;
            this.qsNSvcSeriesQ.TabIndex = 4;
            this.qsNSvcSeriesQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcDAlterQ
            // 
            this.tdcDAlterQ.ControlLabel = "改进日期1";
            this.tdcDAlterQ.DateBoxLength = 208;
            this.tdcDAlterQ.IsSetDefaultValue = true;
            this.tdcDAlterQ.IsShowDirection = true;
            this.tdcDAlterQ.IsValidateDate = false;
            this.tdcDAlterQ.LanguageColumn = "DAlter";
            this.tdcDAlterQ.LanguageTable = "QualityProject";
            this.tdcDAlterQ.LLabelWidth = 100;
            this.tdcDAlterQ.Location = new System.Drawing.Point(3, 36);
            this.tdcDAlterQ.Name = "tdcDAlterQ";
            this.tdcDAlterQ.ShowUpDown = false;
            this.tdcDAlterQ.Size = new System.Drawing.Size(338, 27);
            this.tdcDAlterQ.TabIndex = 5;
            // 
            // UI_SVC_0145
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0145";
            this.Text = "UI_SVC_0145";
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
    }
}
