/*
 * Maintains audit-level records that tie a service bill kind, product series, service area and
 * dealer type to an amount range (NAmt1 to NAmt2), with a level code and description. On load,
 * lookup data fetched through InitArgs and the "DEALERTYPE70" source fills the query and
 * maintenance combo boxes. It also fills three dictionaries that the Excel import later uses to
 * turn display names back into codes. Queries, saves and imported rows each create their own
 * DealerBaseInfoCYDALIOClient and pass it the login key. The toolbar sends Insert, Save, Refresh
 * and MultiLanguage to local methods, and the custom ImportFromExcel button starts the import.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using SOLRIFEN.UI.Excel;
using QUADEDOR.SYS03;
using QUADEDOR.SYS03.Public;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.SVC01.BRADALOR
{
    public class UI_SVC_0070_01_BRADALOR : STMM
    {
        #region 控件声明
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSvcHQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt2;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLevelDesc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLevel;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLKINDMntn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLKINDQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNPdtSeriesQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNPdtSeries;
        private ComboBoxControl cobDealerTypeQ;
        private ComboBoxControl cobDealerType;
        #endregion


        #region 变量申明
        /// <summary>
        /// Dealer-type code to display name, filled in Load from the query combo's data source;
        /// GetDealerType searches it by value to map an Excel name back to its code.
        /// </summary>
        Dictionary<string, string> DealerTypeDict;
        /// <summary>
        /// Keyed by the numeric NPdtSeries; the value pairs the VPdtSeries code with the
        /// VPdtSeriesText name, so GetNPdtSeries can require both to match.
        /// </summary>
        Dictionary<decimal, KeyValuePair<string, string>> NPdtseriesDict;

        /// <summary>
        /// Keyed by bill-kind display text (vtext) with the item code (vitemcode) as value, because
        /// imported rows carry the text; Load replaces this instance.
        /// </summary>
        Dictionary<string, string> VBillKindDict = new Dictionary<string, string>();
        /// <summary>
        /// Fetched once in MyInit; supplies the language code, company id and operator id used by
        /// the lookup rules, every service call and the saved records.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey loginkey;
        /// <summary>
        /// 当前权限级别
        /// </summary>
        SVCBillAdtLevel beLevel;
        /// <summary>
        /// 当前服务域
        /// </summary>
        decimal nSvcArea = 0;
        #endregion

        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// Adds the query combos to gpbSTSPRetrieve and the editing controls to gpbSTSPMaintain.
        /// ControlDataCol names the row column each editing control binds to, and a piped value
        /// lists several column names. The query combos have an empty ControlDataCol, so they act
        /// only as filters. numSvcHQ is hidden and is filled from the service-area selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.numSvcHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNAmt2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAmt1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVLevelDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVBILLKINDMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBILLKINDQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNPdtSeries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNPdtSeriesQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDealerTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDealerType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(916, 26);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(916, 546);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobDealerTypeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobSvcAreaQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVBILLKINDQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNPdtSeriesQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(896, 50);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNPdtSeriesQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVBILLKINDQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobDealerTypeQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(902, 440);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobDealerType);
            this.gpbSTSPMaintain.Controls.Add(this.numSvcHQ);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt2);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLevelDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLevel);
            this.gpbSTSPMaintain.Controls.Add(this.cobVBILLKINDMntn);
            this.gpbSTSPMaintain.Controls.Add(this.cobNPdtSeries);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(896, 160);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(916, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(908, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(902, 256);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(708, 8);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(902, 514);
            this.spcSTSPTop.SplitterDistance = 70;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(916, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(916, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(902, 256);
            // 
            // numSvcHQ
            // 
            this.numSvcHQ.ButtonLanguageColumn = "";
            this.numSvcHQ.ButtonLanguageTable = "";
            this.numSvcHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSvcHQ.ControlDataCol = "NSvcHQ";
            this.numSvcHQ.ControlLabel = "userLabel1";
            this.numSvcHQ.DecimalPlaces = 2;
            this.numSvcHQ.DisplayOnly = false;
            this.numSvcHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSvcHQ.ErroCode = 0;
            this.numSvcHQ.LabelWidth = 100;
            this.numSvcHQ.LanguageColumn = "";
            this.numSvcHQ.LanguageTable = "";
            this.numSvcHQ.Location = new System.Drawing.Point(479, 78);
            this.numSvcHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSvcHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSvcHQ.MustFill = false;
            this.numSvcHQ.Name = "numSvcHQ";
            this.numSvcHQ.Size = new System.Drawing.Size(232, 27);
            this.numSvcHQ.TabIndex = 13;
            this.numSvcHQ.TabStop = false;
            this.numSvcHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSvcHQ.ThousandSeparator = false;
            this.numSvcHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numSvcHQ.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.ButtonLanguageColumn = "";
            this.cobSvcArea.ButtonLanguageTable = "";
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "userLabel1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "nSvcArea";
            this.cobSvcArea.LanguageTable = "SVCC115";
            this.cobSvcArea.Location = new System.Drawing.Point(479, 45);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 12;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNAmt2
            // 
            this.numNAmt2.ButtonLanguageColumn = "";
            this.numNAmt2.ButtonLanguageTable = "";
            this.numNAmt2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt2.ControlDataCol = "NAmt2";
            this.numNAmt2.ControlLabel = "userLabel1";
            this.numNAmt2.DecimalPlaces = 0;
            this.numNAmt2.DisplayOnly = false;
            this.numNAmt2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmt2.ErroCode = 0;
            this.numNAmt2.LabelWidth = 100;
            this.numNAmt2.LanguageColumn = "NAmt2";
            this.numNAmt2.LanguageTable = "SVCC115";
            this.numNAmt2.Location = new System.Drawing.Point(241, 78);
            this.numNAmt2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.numNAmt2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmt2.MustFill = false;
            this.numNAmt2.Name = "numNAmt2";
            this.numNAmt2.Size = new System.Drawing.Size(232, 27);
            this.numNAmt2.TabIndex = 17;
            this.numNAmt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt2.ThousandSeparator = false;
            this.numNAmt2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAmt1
            // 
            this.numNAmt1.ButtonLanguageColumn = "";
            this.numNAmt1.ButtonLanguageTable = "";
            this.numNAmt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt1.ControlDataCol = "NAmt1";
            this.numNAmt1.ControlLabel = "userLabel1";
            this.numNAmt1.DecimalPlaces = 0;
            this.numNAmt1.DisplayOnly = false;
            this.numNAmt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmt1.ErroCode = 0;
            this.numNAmt1.LabelWidth = 100;
            this.numNAmt1.LanguageColumn = "NAmt1";
            this.numNAmt1.LanguageTable = "SVCC115";
            this.numNAmt1.Location = new System.Drawing.Point(3, 78);
            this.numNAmt1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.numNAmt1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmt1.MustFill = false;
            this.numNAmt1.Name = "numNAmt1";
            this.numNAmt1.Size = new System.Drawing.Size(232, 27);
            this.numNAmt1.TabIndex = 16;
            this.numNAmt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt1.ThousandSeparator = false;
            this.numNAmt1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVLevelDesc
            // 
            this.txtVLevelDesc.ButtonLanguageColumn = "";
            this.txtVLevelDesc.ButtonLanguageTable = "";
            this.txtVLevelDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVLevelDesc.ControlDataCol = "VLevelDesc";
            this.txtVLevelDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLevelDesc.ControlLabel = "userLabel1";
            this.txtVLevelDesc.DisplayOnly = false;
            this.txtVLevelDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVLevelDesc.ErroCode = 0;
            this.txtVLevelDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevelDesc.LabelWidth = 100;
            this.txtVLevelDesc.LanguageColumn = "VLevelDesc";
            this.txtVLevelDesc.LanguageTable = "SVCC115";
            this.txtVLevelDesc.Location = new System.Drawing.Point(241, 45);
            this.txtVLevelDesc.MaxLength = 32767;
            this.txtVLevelDesc.MustFill = false;
            this.txtVLevelDesc.Name = "txtVLevelDesc";
            this.txtVLevelDesc.PassWordChar = '\0';
            this.txtVLevelDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVLevelDesc.TabIndex = 15;
            this.txtVLevelDesc.TabStop = false;
            this.txtVLevelDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevelDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevelDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevelDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLevel
            // 
            this.txtVLevel.ButtonLanguageColumn = "";
            this.txtVLevel.ButtonLanguageTable = "";
            this.txtVLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLevel.ControlDataCol = "VLevel";
            this.txtVLevel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLevel.ControlLabel = "userLabel1";
            this.txtVLevel.DisplayOnly = false;
            this.txtVLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVLevel.ErroCode = 0;
            this.txtVLevel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevel.LabelWidth = 100;
            this.txtVLevel.LanguageColumn = "VLevel";
            this.txtVLevel.LanguageTable = "SVCC115";
            this.txtVLevel.Location = new System.Drawing.Point(3, 45);
            this.txtVLevel.MaxLength = 32767;
            this.txtVLevel.MustFill = false;
            this.txtVLevel.Name = "txtVLevel";
            this.txtVLevel.PassWordChar = '\0';
            this.txtVLevel.Size = new System.Drawing.Size(232, 27);
            this.txtVLevel.TabIndex = 14;
            this.txtVLevel.TabStop = false;
            this.txtVLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVBILLKINDMntn
            // 
            this.cobVBILLKINDMntn.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDMntn.ButtonLanguageColumn = "";
            this.cobVBILLKINDMntn.ButtonLanguageTable = "";
            this.cobVBILLKINDMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDMntn.ChildControlName = "none";
            this.cobVBILLKINDMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDMntn.ControlDataCol = "VBILLKIND";
            this.cobVBILLKINDMntn.ControlLabel = "userLabel1";
            this.cobVBILLKINDMntn.DisplayOnly = false;
            this.cobVBILLKINDMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBILLKINDMntn.ErroCode = 0;
            this.cobVBILLKINDMntn.LabelWidth = 100;
            this.cobVBILLKINDMntn.LanguageColumn = "VBILLKIND";
            this.cobVBILLKINDMntn.LanguageTable = "SVCC115";
            this.cobVBILLKINDMntn.Location = new System.Drawing.Point(3, 12);
            this.cobVBILLKINDMntn.MaxLength = 232;
            this.cobVBILLKINDMntn.MustFill = false;
            this.cobVBILLKINDMntn.Name = "cobVBILLKINDMntn";
            this.cobVBILLKINDMntn.SelectedIndex = -1;
            this.cobVBILLKINDMntn.Size = new System.Drawing.Size(232, 27);
            this.cobVBILLKINDMntn.TabIndex = 11;
            this.cobVBILLKINDMntn.TabStop = false;
            this.cobVBILLKINDMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVBILLKINDQuery
            // 
            this.cobVBILLKINDQuery.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDQuery.ButtonLanguageColumn = "";
            this.cobVBILLKINDQuery.ButtonLanguageTable = "";
            this.cobVBILLKINDQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDQuery.ChildControlName = "none";
            this.cobVBILLKINDQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDQuery.ControlDataCol = "";
            this.cobVBILLKINDQuery.ControlLabel = "userLabel1";
            this.cobVBILLKINDQuery.DisplayOnly = false;
            this.cobVBILLKINDQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBILLKINDQuery.ErroCode = 0;
            this.cobVBILLKINDQuery.LabelWidth = 100;
            this.cobVBILLKINDQuery.LanguageColumn = "VBILLKIND";
            this.cobVBILLKINDQuery.LanguageTable = "SVCC115";
            this.cobVBILLKINDQuery.Location = new System.Drawing.Point(3, 7);
            this.cobVBILLKINDQuery.MaxLength = 232;
            this.cobVBILLKINDQuery.MustFill = false;
            this.cobVBILLKINDQuery.Name = "cobVBILLKINDQuery";
            this.cobVBILLKINDQuery.SelectedIndex = -1;
            this.cobVBILLKINDQuery.Size = new System.Drawing.Size(232, 27);
            this.cobVBILLKINDQuery.TabIndex = 12;
            this.cobVBILLKINDQuery.TabStop = false;
            this.cobVBILLKINDQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQ.ButtonLanguageColumn = "";
            this.cobSvcAreaQ.ButtonLanguageTable = "";
            this.cobSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQ.ChildControlName = "none";
            this.cobSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQ.ControlDataCol = "";
            this.cobSvcAreaQ.ControlLabel = "userLabel1";
            this.cobSvcAreaQ.DisplayOnly = false;
            this.cobSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQ.ErroCode = 0;
            this.cobSvcAreaQ.LabelWidth = 100;
            this.cobSvcAreaQ.LanguageColumn = "nSvcArea";
            this.cobSvcAreaQ.LanguageTable = "SVCC115";
            this.cobSvcAreaQ.Location = new System.Drawing.Point(357, 7);
            this.cobSvcAreaQ.MaxLength = 232;
            this.cobSvcAreaQ.MustFill = false;
            this.cobSvcAreaQ.Name = "cobSvcAreaQ";
            this.cobSvcAreaQ.SelectedIndex = -1;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobSvcAreaQ.TabIndex = 14;
            this.cobSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobSvcAreaQ.Visible = false;
            // 
            // cobNPdtSeries
            // 
            this.cobNPdtSeries.BindingAndSetOriginalValue = false;
            this.cobNPdtSeries.ButtonLanguageColumn = "";
            this.cobNPdtSeries.ButtonLanguageTable = "";
            this.cobNPdtSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNPdtSeries.ChildControlName = "none";
            this.cobNPdtSeries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNPdtSeries.ControlDataCol = "NPdtSeries|VPdtSeriesText|VPdtSeries";
            this.cobNPdtSeries.ControlLabel = "NPdtSeries";
            this.cobNPdtSeries.DisplayOnly = false;
            this.cobNPdtSeries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNPdtSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNPdtSeries.ErroCode = 0;
            this.cobNPdtSeries.LabelWidth = 100;
            this.cobNPdtSeries.LanguageColumn = "NPdtSeries";
            this.cobNPdtSeries.LanguageTable = "SVCC115";
            this.cobNPdtSeries.Location = new System.Drawing.Point(241, 12);
            this.cobNPdtSeries.MaxLength = 232;
            this.cobNPdtSeries.MustFill = false;
            this.cobNPdtSeries.Name = "cobNPdtSeries";
            this.cobNPdtSeries.SelectedIndex = -1;
            this.cobNPdtSeries.Size = new System.Drawing.Size(232, 27);
            this.cobNPdtSeries.TabIndex = 18;
            this.cobNPdtSeries.TabStop = false;
            this.cobNPdtSeries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNPdtSeriesQ
            // 
            this.cobNPdtSeriesQ.BindingAndSetOriginalValue = false;
            this.cobNPdtSeriesQ.ButtonLanguageColumn = "";
            this.cobNPdtSeriesQ.ButtonLanguageTable = "";
            this.cobNPdtSeriesQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNPdtSeriesQ.ChildControlName = "none";
            this.cobNPdtSeriesQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNPdtSeriesQ.ControlDataCol = "";
            this.cobNPdtSeriesQ.ControlLabel = "NPdtSeries";
            this.cobNPdtSeriesQ.DisplayOnly = false;
            this.cobNPdtSeriesQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNPdtSeriesQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNPdtSeriesQ.ErroCode = 0;
            this.cobNPdtSeriesQ.LabelWidth = 100;
            this.cobNPdtSeriesQ.LanguageColumn = "NPdtSeries";
            this.cobNPdtSeriesQ.LanguageTable = "SVCC115";
            this.cobNPdtSeriesQ.Location = new System.Drawing.Point(260, 7);
            this.cobNPdtSeriesQ.MaxLength = 232;
            this.cobNPdtSeriesQ.MustFill = false;
            this.cobNPdtSeriesQ.Name = "cobNPdtSeriesQ";
            this.cobNPdtSeriesQ.SelectedIndex = -1;
            this.cobNPdtSeriesQ.Size = new System.Drawing.Size(232, 27);
            this.cobNPdtSeriesQ.TabIndex = 13;
            this.cobNPdtSeriesQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDealerTypeQ
            // 
            this.cobDealerTypeQ.BindingAndSetOriginalValue = false;
            this.cobDealerTypeQ.ButtonLanguageColumn = "";
            this.cobDealerTypeQ.ButtonLanguageTable = "";
            this.cobDealerTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDealerTypeQ.ChildControlName = "none";
            this.cobDealerTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDealerTypeQ.ControlDataCol = "";
            this.cobDealerTypeQ.ControlLabel = "服务站类型1";
            this.cobDealerTypeQ.DisplayOnly = false;
            this.cobDealerTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDealerTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDealerTypeQ.ErroCode = 0;
            this.cobDealerTypeQ.LabelWidth = 80;
            this.cobDealerTypeQ.LanguageColumn = "DEALERTYPEName";
            this.cobDealerTypeQ.LanguageTable = "SVCC115";
            this.cobDealerTypeQ.Location = new System.Drawing.Point(521, 7);
            this.cobDealerTypeQ.MaxLength = 181;
            this.cobDealerTypeQ.MustFill = false;
            this.cobDealerTypeQ.Name = "cobDealerTypeQ";
            this.cobDealerTypeQ.SelectedIndex = -1;
            this.cobDealerTypeQ.Size = new System.Drawing.Size(181, 27);
            this.cobDealerTypeQ.TabIndex = 15;
            this.cobDealerTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDealerType
            // 
            this.cobDealerType.BindingAndSetOriginalValue = false;
            this.cobDealerType.ButtonLanguageColumn = "";
            this.cobDealerType.ButtonLanguageTable = "";
            this.cobDealerType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDealerType.ChildControlName = "none";
            this.cobDealerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDealerType.ControlDataCol = "DealerType|DealerTypeName";
            this.cobDealerType.ControlLabel = "服务站类型1";
            this.cobDealerType.DisplayOnly = false;
            this.cobDealerType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDealerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDealerType.ErroCode = 0;
            this.cobDealerType.LabelWidth = 80;
            this.cobDealerType.LanguageColumn = "DEALERTYPEName";
            this.cobDealerType.LanguageTable = "SVCC115";
            this.cobDealerType.Location = new System.Drawing.Point(521, 12);
            this.cobDealerType.MaxLength = 181;
            this.cobDealerType.MustFill = true;
            this.cobDealerType.Name = "cobDealerType";
            this.cobDealerType.SelectedIndex = -1;
            this.cobDealerType.Size = new System.Drawing.Size(181, 27);
            this.cobDealerType.TabIndex = 19;
            this.cobDealerType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0070_01_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(916, 571);
            this.Name = "UI_SVC_0070_01_BRADALOR";
            this.Text = "UI_SVC_0070_01_BRADALOR";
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

        #region 父类方法

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0070_01_BRADALOR()
        {
            // InitializeComponent has to run first, because MyInit subscribes to events on
            // controls created there.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 构造函数 by 其他窗体跳转用
        /// </summary>
        /// <param name="beLevel">权限级别</param>
        public UI_SVC_0070_01_BRADALOR(SVCBillAdtLevel beLevel)
            : this()
        {
            //保存权限级别，主要是用到服务单据类别
            this.beLevel = beLevel;
        }

        /// <summary>
        /// Sets up the single-panel STSP style with "ID" as the primary key, reads the login key
        /// and wires the Load, retrieve-button and service-area handlers.
        /// </summary>
        private void MyInit()
        {
            SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            loginkey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey>();

            this.Load += new EventHandler(UI_SVC_0070_01_BRADALOR_Load);
            btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            //缴纳地 服务域
            cobSvcArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            //DMS 服务域
            decimal nDMSSvcAreaCount = cobSvcArea.ComboxItemsCount;

            // The window title comes from the "PdtSeries" tool-button text, not from the designer
            // Text value.
            this.Text = LabelText.GetToolButtonText("PdtSeries");
        }

        /// <summary>
        /// Registers three lookup rules, each with its parameter values (language code and company
        /// id, plus the operator id for one of them); Load reads their result tables back with
        /// GetTipSource indexes 0 to 2.
        /// </summary>
        protected override void BeginInit()
        {
            InitArgs.AddTipRules("21219", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            InitArgs.AddTipRules("25459", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode });
            //增加服务单据类别
            InitArgs.AddTipRules("103797", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
        }

        /// <summary>
        /// 服务域改变时，带出对应的服务总部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // A selection change copies the HQ value only while the current row is in the
            // NotModify state; in every other state it returns true and leaves numSvcHQ as it is.
            if (CurrentRowState != ContainerState.NotModify)
                return true;

            // Reads the NSVCHQ column of the selected item's row. An empty or non-numeric value
            // fails TryParse, shows message 30848 and returns false.
            string[] s = cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            decimal nSvcHQ = 0;
            bool b = decimal.TryParse(s[0], out nSvcHQ);
            if (b)
            {
                numSvcHQ.ControlValue = nSvcHQ;
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxError("30848");
                return false;
            }
        }

        /// <summary>
        /// 查询按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Same query as the Refresh button, using the current filter combos.
            return DoQuery();
        }

        #endregion

        #region 按钮事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0070_01_BRADALOR_Load(object sender, EventArgs e)
        {
            // Fresh dictionaries on every load, so the Add calls below never collide with keys
            // from an earlier load.
            DealerTypeDict = new Dictionary<string, string>();
            NPdtseriesDict = new Dictionary<decimal, KeyValuePair<string, string>>();
            VBillKindDict = new Dictionary<string, string>();
            //服务单据类别
            DataTable dtBillType = InitArgs.GetTipSource(0);
            // Both bill-kind combos show vtext and store vitemcode from the same table.
            cobVBILLKINDMntn.BindingSource(dtBillType, "vtext", "vitemcode");
            cobVBILLKINDQuery.BindingSource(dtBillType, "vtext", "vitemcode");

            // Preselects the query filter with the bill kind of the level passed to the second
            // constructor, so the first query is limited to that kind.
            cobVBILLKINDQuery.ControlValue = this.beLevel.VBillKind;

            //维护服务域
            this.cobSvcArea.BindingSource(this.InitArgs.GetTipSource(1), "vSvcAreaName", "id", "vsvcarea", false, null);
            //查询服务域
            this.cobSvcAreaQ.BindingSource(this.InitArgs.GetTipSource(1), "vSvcAreaName", "id", "vsvcarea", true, null);
            //PdtSeries 
            DataTable dtPdtSeries = InitArgs.GetTipSource(2);
            // The query and maintenance product-series combos share one table and differ only in
            // the fifth BindingSource argument (true for the query); the service-area pair above
            // follows the same pattern.
            cobNPdtSeriesQ.BindingSource(dtPdtSeries, "VPdtSeriesText", "NPdtSeries", "VPdtSeries", true, null);
            cobNPdtSeries.BindingSource(dtPdtSeries, "VPdtSeriesText", "NPdtSeries", "VPdtSeries", false, null);
            //服务站类型
            cobDealerTypeQ.BindingSource("DEALERTYPE70", true);
            // Both dealer-type combos use the "DEALERTYPE70" source.
            cobDealerType.BindingSource("DEALERTYPE70", true);


            // The key is the GlobalClass.DictDataCol value and the value is the DictDisplayCol
            // text; a repeated code makes Add throw.
            System.Data.DataTable dt = cobDealerTypeQ.GetDataSource();
            foreach (System.Data.DataRow row in dt.Rows)
            {
                string key = row[GlobalClass.DictDataCol].ToString();
                string val = row[GlobalClass.DictDisplayCol].ToString();
                DealerTypeDict.Add(key, val);
            }

            foreach (System.Data.DataRow row in dtPdtSeries.Rows)
            {
                // decimal.Parse throws if an NPdtSeries value is not numeric, and a repeated
                // series number makes Add throw.
                decimal key = decimal.Parse(row["NPdtSeries"].ToString());
                KeyValuePair<string, string> val = new KeyValuePair<string, string>(row["VPdtSeries"].ToString(), row["VPdtSeriesText"].ToString());
                NPdtseriesDict.Add(key, val);
            }
            foreach (System.Data.DataRow row in dtBillType.Rows)
            {
                // Keyed by display text, so two bill kinds sharing the same text would make Add
                // throw an ArgumentException.
                string key = row["vtext"].ToString();
                string val = row["vitemcode"].ToString();
                VBillKindDict.Add(key, val);
            }
            //服务单据类别为 服务维修单/维护类和服务联合维修单/维护类时：服务站类型可进行维护操作，维护时为必填项
            if(beLevel.VBillKind == "03" 
                || beLevel.VBillKind == "05")
            {
                cobDealerType.Enabled = true;
                cobDealerType.MustFill = true;
                cobDealerType.EditMode = ControlEditMode.AnyEdit;
                cobDealerTypeQ.Visible = true;
            }
            else
            {
                // For every other bill kind the dealer type is disabled, not required, and its
                // query filter hidden. DoQuery still passes that hidden filter's value to
                // GetAdtLevelList.
                cobDealerType.Enabled = false;
                cobDealerType.MustFill = false;
                cobDealerType.EditMode = ControlEditMode.AnyEdit;
                cobDealerTypeQ.Visible = false;
            }
            // The first query runs only after all combos and dictionaries are ready.
            DoQuery();
        }

        /// <summary>
        /// Defines the standard toolbar plus one custom button whose name, "ImportFromExcel",
        /// reaches the string overload of ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            //初始化DataGridView菜单栏
            CommonButtons = new ToolButton[] { ToolButton.Insert, ToolButton.Browse, ToolButton.Refresh, ToolButton.Filter, ToolButton.Save, ToolButton.MultiLanguage, ToolButton.Close };
            //自定义按钮
            SelfDefineButtons = new string[][] { 
                new string[] { "ImportFromExcel" }
                };
        }
        /// <summary>
        /// 如果操作成功，返回true，否则返回false
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton. Browse, Filter and Close fall through to the
            // default and return true without any action here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Insert:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.MultiLanguage:
                    return SHowMulti();
                default:
                    break;
            }
            return true;
        }
        /// <summary>
        /// 点击按钮执行动作
        /// </summary>
        /// <param name="itemName">按钮Name，可以是自定义设置的</param>
        protected override void ToolStripItemClick(string itemName)
        {
            // Only the "ImportFromExcel" name is handled; any other custom name is ignored.
            if (itemName == "ImportFromExcel")
            {
                ImportFromExcel();
                return;
            }
        }
        /// <summary>
        /// An ID of 0 means the selected record has not been saved, so it returns false; otherwise
        /// it opens UI_SVC_0071 for that record's bill kind.
        /// </summary>
        private bool ShowLevelToPsn()
        {
            SVCBillAdtLevelToPdtSeries beAd = GetSingleDC<SVCBillAdtLevelToPdtSeries>();
            if (beAd.ID == 0)
            {
                return false;
            }
            UI_SVC_0071 frm = new UI_SVC_0071(beAd.VBillKind);
            PopUpForm(frm);
            return true;
        }
        #endregion

        #region CRUD Function

        /// <summary>
        /// 新增 功能
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            //刷新单据类型
            cobVBILLKINDMntn.ControlValue = beLevel.VBillKind;

            //给服务域的控件自动赋值
            if (cobSvcArea.ComboxItemsCount > 0)
            {
                // Picks the first service area so that this required field starts filled on a new
                // row.
                cobSvcArea.SelectedIndex = 0;
            }


            // Always reports success; the other fields are left as the base form initialises them.
            return true;
        }

        /// <summary>
        /// 保存功能
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool isSucess = false;

            // The record currently being edited, built from the maintenance controls.
            SVCBillAdtLevelToPdtSeries bi = GetSingleDC<SVCBillAdtLevelToPdtSeries>();

            #region 校验相同级别的金额是否对上

            // Only grid rows with the same product series are compared, and only against the
            // levels directly below and above. Bill kind, service area and dealer type are not
            // compared. A level code that is not numeric makes Convert.ToDecimal throw.
            List<SVCBillAdtLevelToPdtSeries> list = new List<SVCBillAdtLevelToPdtSeries>(GetAllRowsFromGrid2<SVCBillAdtLevelToPdtSeries>(dgvSTSPBrowse));
            foreach (SVCBillAdtLevelToPdtSeries item in list)
            {
                if (item.NPdtSeries == bi.NPdtSeries)
                {
                    // Example: saving level 3 as 1000 to 5000. A level-2 row ending at 1200 (1200
                    // > 1000) is rejected with 30691. A level-4 row starting at 4000 (4000 < 5000)
                    // hits the next branch and is rejected as well.
                    if (Convert.ToDecimal(item.VLevel) == Convert.ToDecimal(bi.VLevel) - 1 && item.NAmt2 > bi.NAmt1)
                    { 
                        //如果级别减一，当前纪录的截至金额要小于等于 其它级别的起始金额
                        MessageBoxHelper.MessageBoxWarning("30691");
                        return false;
                    }
                    else if (Convert.ToDecimal(item.VLevel) == Convert.ToDecimal(bi.VLevel) + 1 && item.NAmt1 < bi.NAmt2)
                    {
                        //如果级别加一，当前纪录的起始金额要大于等于 其它级别的截至金额
                        MessageBoxHelper.MessageBoxWarning("30691");
                        return false;
                    }
                }
            }

            #endregion

            //校验界面金额
            if (bi.NAmt1 < 0)
            {
                // A negative start amount fails silently, with no message.
                return false;
            }
            // The end has to be strictly greater than the start, so a range such as 100 to 100 is
            // rejected.
            if (bi.NAmt2 <= bi.NAmt1)
            {
                // The message uses the current labels, which DoQuery may have switched to the
                // begin/end wording.
                MessageBoxHelper.MessageBoxWarning("30333", new string[] { numNAmt1.ControlLabel, numNAmt2.ControlLabel });
                return false;
            }
               

            // Each save opens its own client, and the using block disposes it.
            using (DealerBaseInfoCYDALIOClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                // The company always comes from the login, not from the form.
                bi.NCo = loginkey.CompanyId;
                try
                {
                    // bi is passed by ref, so the record that SetValueToGrid writes to the grid is
                    // the one the service returned.
                    isSucess = client.SaveAdtLevel(ref bi, loginkey);

                    //主键值可能会发生改变，重新赋值
                }
                catch (Exception err)
                {
                    isSucess = false;
                    // Any service exception is shown as a warning and treated as a failed save, so
                    // the grid is not updated.
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }
            if (isSucess)
            {
                SetValueToGrid(bi);
            }
            return isSucess;

        }
        /// <summary>
        /// 多语言管理
        /// </summary>
        /// <returns></returns>
        private bool SHowMulti()
        {

            SVCBillAdtLevelToPdtSeries bi = GetSingleDC<SVCBillAdtLevelToPdtSeries>();
            // An unsaved record (ID 0) has no texts to manage, so the multi-language form is not
            // opened.
            if (bi.ID == 0)
            {
                return false;
            }
            // The form is keyed by the record ID, with the level code passed alongside it.
            MultiLanguageTextForm frm = new MultiLanguageTextForm(bi.ID, bi.VLevel);
            PopUpForm(frm);
            return true;

        }


        /// <summary>
        /// 查询功能
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool isSucess = false;
            // Replaced by the out argument of GetAdtLevelList; it is used only if the call
            // succeeds.
            BindingList<SVCBillAdtLevelToPdtSeries> listResult = new BindingList<SVCBillAdtLevelToPdtSeries>();
            using (DealerBaseInfoCYDALIOClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                try
                {
                    // Read even when the dealer-type filter is hidden for the current bill kind.
                    string DealerType = cobDealerTypeQ.ControlValueString;

                    // Filters by bill kind, service area (from the hidden query combo), product
                    // series and dealer type.
                    isSucess = client.GetAdtLevelList(out listResult, cobVBILLKINDQuery.ControlValueString, cobSvcAreaQ.ControlValueDecimal, cobNPdtSeriesQ.ControlValueDecimal, DealerType, loginkey);
                }
                catch (Exception err)
                {
                    // After an exception isSucess stays false, so the grid and labels keep their
                    // previous state.
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }
            if (isSucess)
            {
                // For bill kind "04" the amount fields are labelled with the NBegin/NEnd texts;
                // for every other kind they use NAMT1/NAMT2. The grid is filled the same way in
                // both branches.
                if (cobVBILLKINDQuery.ControlValue.ToString() == "04")
                {
                    numNAmt1.ControlLabel = LabelText.GetDisplayTextFromRes(@"SVCC115", "NBegin");
                    numNAmt2.ControlLabel = LabelText.GetDisplayTextFromRes(@"SVCC115", "NEnd");
                    dgvSTSPBrowse.SetDataSource<SVCBillAdtLevelToPdtSeries>("DO_SVCBillAdtLevelToPdtSeries", listResult);
                }
                else
                {
                    numNAmt1.ControlLabel = LabelText.GetDisplayTextFromRes(@"SVCC115", "NAMT1");
                    numNAmt2.ControlLabel = LabelText.GetDisplayTextFromRes(@"SVCC115", "NAMT2");
                    dgvSTSPBrowse.SetDataSource<SVCBillAdtLevelToPdtSeries>("DO_SVCBillAdtLevelToPdtSeries", listResult);
                }
                // Shows the VBILLKIND column as a combo cell using the "SVCBILL" source.
                dgvSTSPBrowse.ChangeToComboBoxCell("VBILLKIND", "SVCBILL");
            }

            return isSucess;
        }
        #endregion


        #region

        /// <summary>
        /// 从Excel中导入
        /// </summary>
        private void ImportFromExcel()
        {
            //选择Excel URL
            DataTable dt = new DataTable();
            ExcelLoader loader = new ExcelLoader();
            // Nothing happens if no Excel file is opened.
            if (loader.OpenExcel())
            {
                try
                {
                    using (ExcelOleDbHelper help = loader.LoadExcelAsOleDB())
                    {
                        //获取Sheet的名称
                        List<string> sheetNameList = help.GetSheetNameList();
                        //将第一张表转化为Datatable
                        dt = help.GetSheetByName(sheetNameList[0]);
                        // The first sheet must have exactly 8 columns, matching the eight header
                        // names read in frm_SaveRowData, GetDealerType, GetNPdtSeries and
                        // GetVBillKind.
                        if (dt.Columns.Count != 8)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return;
                        }

                        // A sheet with headers but no data rows is rejected with message 30599.
                        if (dt.Rows.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return;
                        }
                        // The service area is taken once from the maintenance combo and kept in
                        // nSvcArea, so every imported row gets the same area. An area of zero or
                        // less stops the import.
                        nSvcArea = cobSvcArea.ControlValueDecimal;
                        if (nSvcArea <= 0)
                        {
                            MessageBox.Show("没有选择服务域");
                            return;
                        }

                        // The check form receives the three name-to-code dictionaries and the
                        // sheet. frm_SaveRowData is subscribed to its SaveRowData event, which
                        // takes a row and its index and returns an error string.
                        UI_SVC_0070_BRADALOR_Check frm = new UI_SVC_0070_BRADALOR_Check();
                        frm.DealerTypeDict = DealerTypeDict;
                        frm.NPdtseriesDict = NPdtseriesDict;
                        frm.VBillKindDict = VBillKindDict;
                        frm.dataSource = dt;
                        frm.SaveRowData += new EventSaveRowData(frm_SaveRowData);
                        DialogResult dialog = frm.ShowDialog();
                        if (dialog == DialogResult.OK)
                        {

                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors while loading the sheet or running the check form are reported
                    // through MessageBoxError.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    // Runs on every path, including the early returns above, so the waiting
                    // indicator is always closed.
                    WaitingHelper.Close();
                }

            }
        }
        private string frm_SaveRowData(System.Data.DataRow dataRow, int rowIndex)
        {
            // Filled by ExportAdtLevel's out parameter and passed back to the check form as this
            // row's result.
            string errInfo = "";
            using (DealerBaseInfoCYDALIOClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
            {
                SVCBillAdtLevelToPdtSeries vl = new SVCBillAdtLevelToPdtSeries();
                // Timestamped with the local clock.
                vl.DTstamp = DateTime.Now;
                // decimal.Parse throws on an empty or non-numeric amount cell, and that exception
                // leaves this handler.
                vl.NAmt1 = decimal.Parse(dataRow["起始金额≥"].ToString());
                vl.NAmt2 = decimal.Parse(dataRow["截至金额≤"].ToString());
                vl.NCo = loginkey.CompanyId;
                // Yields 0 when no series matches both code and name; GetVBillKind and
                // GetDealerType yield an empty string in the same case.
                vl.NPdtSeries = GetNPdtSeries(dataRow);
                // Every row uses the area chosen when the import started.
                vl.NSvcArea = nSvcArea;
                // Uses whatever HQ value the hidden numSvcHQ holds now, which the service-area
                // change handler fills in.
                vl.NSvcHQ = numSvcHQ.ControlValueDecimal;
                vl.VBillKind = GetVBillKind(dataRow);
                vl.VLevel = dataRow["级别代码"].ToString();
                vl.VLevelDesc = dataRow["审核级别说明"].ToString();
                vl.DealerType = GetDealerType(dataRow);
                client.ExportAdtLevel(out errInfo, vl, loginkey);
            }
            return errInfo;
        }

        /// <summary>
        /// Linear search by display name that returns the first matching code, or an empty string
        /// when the name is not found.
        /// </summary>
        private string GetDealerType(System.Data.DataRow dataRow)
        {
            string code = "";
            string name = dataRow["服务站类型"].ToString();
            foreach (KeyValuePair<string, string> item in DealerTypeDict)
            {
                if (name == item.Value)
                {
                    return item.Key;
                }
            }
            return code;
        }

        /// <summary>
        /// Both the series code and the series name must match the same entry. For example, a
        /// correct code with a differently spelled name returns 0.
        /// </summary>
        private decimal GetNPdtSeries(System.Data.DataRow dataRow)
        {
            string code = dataRow["系列代码"].ToString();
            string name = dataRow["系列名称"].ToString();
            foreach (KeyValuePair<decimal, KeyValuePair<string, string>> item in NPdtseriesDict)
            {
                KeyValuePair<string, string> content = item.Value;
                if (content.Key == code && content.Value == name)
                {
                    return item.Key;
                }
            }
            return 0;
        }

        /// <summary>
        /// Exact match on the bill-kind text from the sheet; an unknown text gives an empty string.
        /// </summary>
        private string GetVBillKind(System.Data.DataRow dataRow)
        {
            string name = dataRow["单据类别"].ToString();

            if (VBillKindDict.ContainsKey(name))
            {
                return VBillKindDict[name];
            }

            return "";
        }
        #endregion
    }
}
