/*
 * A maintenance form for customer records that each belong to a retailer, built on the STMM base
 * form. The constructor lays out the controls, fetches the service login keys, and restricts the
 * retailer pickers according to the user's business-organization value. It then binds the lookup
 * lists and attaches the event handlers. Retrieving reads three filter controls, asks the SpaMda
 * service for matching customers and fills the browse grid. Saving first runs a count query
 * through the DataSet service and refuses a dealer code already used under the same retailer;
 * otherwise it calls the save service and writes the returned record back into the grid. Switching
 * tabs swaps the toolbar buttons, and picking a province clears and rebinds the city list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;



namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 客户资料维护
    /// </summary>
    public class UI_SPA_MDA_1055 : STMM
    {
        #region Variables Areas
        /// <summary>
        /// 必须的设计器变量
        /// </summary>
        private IContainer components;
        /// <summary>
        /// 基本资料Panel
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbBase;
        /// <summary>
        /// 时间戳
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        /// <summary>
        /// 分销商快选
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNRetailerQ;
        /// <summary>
        /// 客户名称
        /// </summary>
        protected TextBoxControl txtVDealerNameQ;
        /// <summary>
        /// 客户代码
        /// </summary>
        protected TextBoxControl txtVDealerQ;
        /// <summary>
        /// 客户布局
        /// </summary>
        protected GroupBoxControl groupBoxControl1;
        /// <summary>
        /// 分销商
        /// </summary>
        protected QuickSelect qsNRetailer;
        /// <summary>
        /// 客户简称
        /// </summary>
        protected TextBoxControl txtVDealerShortName;
        /// <summary>
        /// ID
        /// </summary>
        protected TextBoxControl txtID;
        /// <summary>
        /// 停用时间
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtSTOP;
        /// <summary>
        /// 停用
        /// </summary>
        protected CheckBoxControl chkVSTOP;
        /// <summary>
        /// 客户名称
        /// </summary>
        protected TextBoxControl txtVDealerName;
        /// <summary>
        /// 客户代码
        /// </summary>
        protected TextBoxControl textVDealer;
        /// <summary>
        /// 折扣
        /// </summary>
        protected NumericUpDownControl nudNDiscount;
        /// <summary>
        /// 客户级别
        /// </summary>
        protected ComboBoxControl cobVDealerLevel;
        /// <summary>
        /// 城市
        /// </summary>
        protected QuickSelect qsNCity;
        /// <summary>
        /// 省
        /// </summary>
        protected QuickSelect qsNProvince;
        /// <summary>
        /// 地址
        /// </summary>
        protected TextBoxControl txtVAddr;
        /// <summary>
        /// 传真
        /// </summary>
        protected TextBoxControl txtVFax;
        /// <summary>
        /// 邮编
        /// </summary>
        protected TextBoxControl txtVZip;
        /// <summary>
        /// 移动电话
        /// </summary>
        protected TextBoxControl txtVMobil;
        /// <summary>
        /// 联系电话
        /// </summary>
        protected TextBoxControl txtVTEL;
        /// <summary>
        /// 停用原因
        /// </summary>
        protected TextBoxControl txtVStopReason;
        /// <summary>
        /// 备注
        /// </summary>
        protected TextBoxControl txtVMemo;
        /// <summary>
        /// 联系人
        /// </summary>
        protected TextBoxControl txtVLinkMan;
        /// <summary>
        /// 建档日期
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDCreate;
        /// <summary>
        /// Email input; unlike most text boxes here it keeps normal letter case, and
        /// InitializeComponent gives it a 50-character limit and Tag "True".
        /// </summary>
        private TextBoxControl txtVEmail;
        /// <summary>
        /// Web address input, set up the same way as txtVEmail: normal case, 50-character limit,
        /// Tag "True".
        /// </summary>
        private TextBoxControl txtVURL;
        /// <summary>
        /// webservice登录类
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey; // webservice登录类
        /// <summary>
        /// certification登录类
        /// </summary>
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey1;
        /// <summary>
        /// 新增标志
        /// </summary>
        protected bool addFlag = false;
        /// <summary>
        /// 组织ID
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// 身份
        /// </summary>
        private decimal identity;
        #endregion

        #region Properties and Indexer
        #endregion

        #region Menthod
        #region Base Menthod
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed, and only when called with disposing true;
            // the base form is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows form Designer generated code

        /// <summary>
        /// Each input maps to a record column through ControlDataCol, and quick-selects name three
        /// pipe-separated columns in the order id, name, code. The discount box accepts 0.00 to
        /// 1.00 with two decimals. Dealer code, name, short name, retailer, address, discount and
        /// create date are marked MustFill. The inherited panels are suspended first and resumed at
        /// the end so layout runs once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbBase = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtDCreate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVStopReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDealerLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nudNDiscount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNRetailer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVDealerShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVDealerName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textVDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealerQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDealerNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNRetailerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVURL = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbBase.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNRetailerQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVDealerNameQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVDealerQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVDealerQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVDealerNameQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNRetailerQ, 0);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.gpbBase);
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
            this.spcSTDPBrowse.SplitterDistance = 80;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(561, 34);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 244);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 244);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 244);
            // 
            // gpbBase
            // 
            this.gpbBase.AutoScroll = true;
            this.gpbBase.AutoSize = true;
            this.gpbBase.Controls.Add(this.groupBoxControl1);
            this.gpbBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBase.LanguageColumn = "";
            this.gpbBase.LanguageTable = "";
            this.gpbBase.Location = new System.Drawing.Point(0, 0);
            this.gpbBase.Name = "gpbBase";
            this.gpbBase.Size = new System.Drawing.Size(770, 308);
            this.gpbBase.TabIndex = 1;
            this.gpbBase.TabStop = true;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.txtVURL);
            this.groupBoxControl1.Controls.Add(this.txtVEmail);
            this.groupBoxControl1.Controls.Add(this.dtDCreate);
            this.groupBoxControl1.Controls.Add(this.txtVLinkMan);
            this.groupBoxControl1.Controls.Add(this.txtVStopReason);
            this.groupBoxControl1.Controls.Add(this.txtVMemo);
            this.groupBoxControl1.Controls.Add(this.txtVFax);
            this.groupBoxControl1.Controls.Add(this.txtVZip);
            this.groupBoxControl1.Controls.Add(this.txtVMobil);
            this.groupBoxControl1.Controls.Add(this.txtVTEL);
            this.groupBoxControl1.Controls.Add(this.txtVAddr);
            this.groupBoxControl1.Controls.Add(this.qsNCity);
            this.groupBoxControl1.Controls.Add(this.qsNProvince);
            this.groupBoxControl1.Controls.Add(this.cobVDealerLevel);
            this.groupBoxControl1.Controls.Add(this.nudNDiscount);
            this.groupBoxControl1.Controls.Add(this.qsNRetailer);
            this.groupBoxControl1.Controls.Add(this.dtStamp);
            this.groupBoxControl1.Controls.Add(this.txtVDealerShortName);
            this.groupBoxControl1.Controls.Add(this.txtID);
            this.groupBoxControl1.Controls.Add(this.dtSTOP);
            this.groupBoxControl1.Controls.Add(this.chkVSTOP);
            this.groupBoxControl1.Controls.Add(this.txtVDealerName);
            this.groupBoxControl1.Controls.Add(this.textVDealer);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(770, 308);
            this.groupBoxControl1.TabIndex = 59;
            this.groupBoxControl1.TabStop = true;
            // 
            // dtDCreate
            // 
            this.dtDCreate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCreate.ControlDataCol = "DCreate";
            this.dtDCreate.ControlLabel = "建档日期";
            this.dtDCreate.DisplayOnly = false;
            this.dtDCreate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDCreate.ErroCode = 0;
            this.dtDCreate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCreate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCreate.LabelWidth = 60;
            this.dtDCreate.LanguageColumn = "DCreate";
            this.dtDCreate.LanguageTable = "RETAILERCUSTOMER";
            this.dtDCreate.Location = new System.Drawing.Point(491, 202);
            this.dtDCreate.MaxLength = 208;
            this.dtDCreate.MustFill = true;
            this.dtDCreate.Name = "dtDCreate";
            this.dtDCreate.ShowUpDown = false;
            this.dtDCreate.Size = new System.Drawing.Size(208, 27);
            this.dtDCreate.TabIndex = 76;
            this.dtDCreate.TabStop = false;
            this.dtDCreate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "联系人";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.ForceLengthLimit = true;
            this.txtVLinkMan.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 80;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "RETAILERCUSTOMER";
            this.txtVLinkMan.Location = new System.Drawing.Point(5, 234);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(230, 27);
            this.txtVLinkMan.TabIndex = 75;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVStopReason
            // 
            this.txtVStopReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStopReason.ControlDataCol = "VStopReason";
            this.txtVStopReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStopReason.ControlLabel = "停用原因";
            this.txtVStopReason.DisplayOnly = false;
            this.txtVStopReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVStopReason.ErroCode = 0;
            this.txtVStopReason.ForceLengthLimit = true;
            this.txtVStopReason.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStopReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStopReason.LabelWidth = 70;
            this.txtVStopReason.LanguageColumn = "VStopReason";
            this.txtVStopReason.LanguageTable = "RETAILERCUSTOMER";
            this.txtVStopReason.Location = new System.Drawing.Point(298, 267);
            this.txtVStopReason.MaxLength = 32767;
            this.txtVStopReason.MustFill = false;
            this.txtVStopReason.Name = "txtVStopReason";
            this.txtVStopReason.PassWordChar = '\0';
            this.txtVStopReason.Size = new System.Drawing.Size(401, 27);
            this.txtVStopReason.TabIndex = 74;
            this.txtVStopReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStopReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStopReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStopReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMemo
            // 
            this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMemo.ControlLabel = "备注";
            this.txtVMemo.DisplayOnly = false;
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.ForceLengthLimit = true;
            this.txtVMemo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMemo.LabelWidth = 60;
            this.txtVMemo.LanguageColumn = "VMemo";
            this.txtVMemo.LanguageTable = "RETAILERCUSTOMER";
            this.txtVMemo.Location = new System.Drawing.Point(247, 234);
            this.txtVMemo.MaxLength = 32767;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.PassWordChar = '\0';
            this.txtVMemo.Size = new System.Drawing.Size(452, 27);
            this.txtVMemo.TabIndex = 73;
            this.txtVMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFax
            // 
            this.txtVFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFax.ControlDataCol = "VFax";
            this.txtVFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFax.ControlLabel = "传真";
            this.txtVFax.DisplayOnly = false;
            this.txtVFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVFax.ErroCode = 0;
            this.txtVFax.ForceLengthLimit = true;
            this.txtVFax.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFax.LabelWidth = 80;
            this.txtVFax.LanguageColumn = "VFax";
            this.txtVFax.LanguageTable = "RETAILERCUSTOMER";
            this.txtVFax.Location = new System.Drawing.Point(5, 169);
            this.txtVFax.MaxLength = 32767;
            this.txtVFax.MustFill = false;
            this.txtVFax.Name = "txtVFax";
            this.txtVFax.PassWordChar = '\0';
            this.txtVFax.Size = new System.Drawing.Size(230, 27);
            this.txtVFax.TabIndex = 69;
            this.txtVFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZip
            // 
            this.txtVZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZip.ControlDataCol = "VZip";
            this.txtVZip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZip.ControlLabel = "邮编";
            this.txtVZip.DisplayOnly = false;
            this.txtVZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVZip.ErroCode = 0;
            this.txtVZip.ForceLengthLimit = true;
            this.txtVZip.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZip.LabelWidth = 60;
            this.txtVZip.LanguageColumn = "VZip";
            this.txtVZip.LanguageTable = "RETAILERCUSTOMER";
            this.txtVZip.Location = new System.Drawing.Point(469, 137);
            this.txtVZip.MaxLength = 32767;
            this.txtVZip.MustFill = false;
            this.txtVZip.Name = "txtVZip";
            this.txtVZip.PassWordChar = '\0';
            this.txtVZip.Size = new System.Drawing.Size(230, 27);
            this.txtVZip.TabIndex = 68;
            this.txtVZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZip.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobil
            // 
            this.txtVMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobil.ControlDataCol = "VMobil";
            this.txtVMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobil.ControlLabel = "移动电话";
            this.txtVMobil.DisplayOnly = false;
            this.txtVMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMobil.ErroCode = 0;
            this.txtVMobil.ForceLengthLimit = true;
            this.txtVMobil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobil.LabelWidth = 60;
            this.txtVMobil.LanguageColumn = "VMobil";
            this.txtVMobil.LanguageTable = "RETAILERCUSTOMER";
            this.txtVMobil.Location = new System.Drawing.Point(247, 137);
            this.txtVMobil.MaxLength = 32767;
            this.txtVMobil.MustFill = false;
            this.txtVMobil.Name = "txtVMobil";
            this.txtVMobil.PassWordChar = '\0';
            this.txtVMobil.Size = new System.Drawing.Size(220, 27);
            this.txtVMobil.TabIndex = 67;
            this.txtVMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMobil.validType = SOLRIFEN.UI.UserControls.ValidType.Mobile;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "联系电话";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.ForceLengthLimit = true;
            this.txtVTEL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 80;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "RETAILERCUSTOMER";
            this.txtVTEL.Location = new System.Drawing.Point(5, 137);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(230, 27);
            this.txtVTEL.TabIndex = 66;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAddr
            // 
            this.txtVAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddr.ControlDataCol = "VAddr";
            this.txtVAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddr.ControlLabel = "地址";
            this.txtVAddr.DisplayOnly = false;
            this.txtVAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVAddr.ErroCode = 0;
            this.txtVAddr.ForceLengthLimit = true;
            this.txtVAddr.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddr.LabelWidth = 80;
            this.txtVAddr.LanguageColumn = "VAddr";
            this.txtVAddr.LanguageTable = "RETAILERCUSTOMER";
            this.txtVAddr.Location = new System.Drawing.Point(5, 71);
            this.txtVAddr.MaxLength = 32767;
            this.txtVAddr.MustFill = true;
            this.txtVAddr.Name = "txtVAddr";
            this.txtVAddr.PassWordChar = '\0';
            this.txtVAddr.Size = new System.Drawing.Size(697, 27);
            this.txtVAddr.TabIndex = 65;
            this.txtVAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNCity
            // 
            this.qsNCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCity.ChildControlName = "none";
            this.qsNCity.ControlDataCol = "NCity|VCityName|VCityCode";
            this.qsNCity.ControlLabel = "城市";
            this.qsNCity.DisplayOnly = false;
            this.qsNCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNCity.ErroCode = 0;
            this.qsNCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCity.IsShowError = true;
            this.qsNCity.LabelWidth = 60;
            this.qsNCity.LanguageColumn = "VCityName";
            this.qsNCity.LanguageTable = "RETAILERCUSTOMER";
            this.qsNCity.Location = new System.Drawing.Point(403, 104);
            this.qsNCity.MainLength = 100;
            this.qsNCity.MustFill = false;
            this.qsNCity.Name = "qsNCity";
            this.qsNCity.RefreshData = true;
            this.qsNCity.SearchFields = null;
            this.qsNCity.Size = new System.Drawing.Size(296, 27);
            this.qsNCity.SubordinateLength = 130;
            this.qsNCity.TabIndex = 64;
            this.qsNCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNProvince
            // 
            this.qsNProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProvince.ChildControlName = "none";
            this.qsNProvince.ControlDataCol = "NProvince|VProvinceName|VProvinceCode";
            this.qsNProvince.ControlLabel = "省份";
            this.qsNProvince.DisplayOnly = false;
            this.qsNProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNProvince.ErroCode = 0;
            this.qsNProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProvince.IsShowError = true;
            this.qsNProvince.LabelWidth = 60;
            this.qsNProvince.LanguageColumn = "VProvinceName";
            this.qsNProvince.LanguageTable = "RETAILERCUSTOMER";
            this.qsNProvince.Location = new System.Drawing.Point(25, 104);
            this.qsNProvince.MainLength = 100;
            this.qsNProvince.MustFill = false;
            this.qsNProvince.Name = "qsNProvince";
            this.qsNProvince.RefreshData = true;
            this.qsNProvince.SearchFields = null;
            this.qsNProvince.Size = new System.Drawing.Size(296, 27);
            this.qsNProvince.SubordinateLength = 130;
            this.qsNProvince.TabIndex = 63;
            this.qsNProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVDealerLevel
            // 
            this.cobVDealerLevel.BindingAndSetOriginalValue = false;
            this.cobVDealerLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDealerLevel.ChildControlName = "none";
            this.cobVDealerLevel.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVDealerLevel.ControlDataCol = "VDealerLevel|VDealerLevelDesc";
            this.cobVDealerLevel.ControlLabel = "客户级别";
            this.cobVDealerLevel.DisplayOnly = false;
            this.cobVDealerLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDealerLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDealerLevel.ErroCode = 0;
            this.cobVDealerLevel.LabelWidth = 60;
            this.cobVDealerLevel.LanguageColumn = "VDealerLevelDesc";
            this.cobVDealerLevel.LanguageTable = "RETAILERCUSTOMER";
            this.cobVDealerLevel.Location = new System.Drawing.Point(25, 201);
            this.cobVDealerLevel.MaxLength = 210;
            this.cobVDealerLevel.MustFill = false;
            this.cobVDealerLevel.Name = "cobVDealerLevel";
            this.cobVDealerLevel.SelectedIndex = -1;
            this.cobVDealerLevel.Size = new System.Drawing.Size(210, 27);
            this.cobVDealerLevel.TabIndex = 62;
            this.cobVDealerLevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudNDiscount
            // 
            this.nudNDiscount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNDiscount.ControlDataCol = "NDiscount";
            this.nudNDiscount.ControlLabel = "折扣";
            this.nudNDiscount.DecimalPlaces = 2;
            this.nudNDiscount.DisplayOnly = false;
            this.nudNDiscount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nudNDiscount.ErroCode = 0;
            this.nudNDiscount.LabelWidth = 60;
            this.nudNDiscount.LanguageColumn = "NDiscount";
            this.nudNDiscount.LanguageTable = "RETAILERCUSTOMER";
            this.nudNDiscount.Location = new System.Drawing.Point(247, 201);
            this.nudNDiscount.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNDiscount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudNDiscount.MustFill = true;
            this.nudNDiscount.Name = "nudNDiscount";
            this.nudNDiscount.Size = new System.Drawing.Size(220, 27);
            this.nudNDiscount.TabIndex = 61;
            this.nudNDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNDiscount.ThousandSeparator = false;
            this.nudNDiscount.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNRetailer
            // 
            this.qsNRetailer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRetailer.ChildControlName = "none";
            this.qsNRetailer.ControlDataCol = "NRETAILER|VRETAILERNAME|VRETAILERCODE";
            this.qsNRetailer.ControlLabel = "分销商";
            this.qsNRetailer.DisplayOnly = false;
            this.qsNRetailer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNRetailer.ErroCode = 0;
            this.qsNRetailer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRetailer.IsShowError = true;
            this.qsNRetailer.LabelWidth = 60;
            this.qsNRetailer.LanguageColumn = "VRETAILERNAME";
            this.qsNRetailer.LanguageTable = "RETAILERCUSTOMER";
            this.qsNRetailer.Location = new System.Drawing.Point(403, 5);
            this.qsNRetailer.MainLength = 100;
            this.qsNRetailer.MustFill = true;
            this.qsNRetailer.Name = "qsNRetailer";
            this.qsNRetailer.RefreshData = true;
            this.qsNRetailer.SearchFields = null;
            this.qsNRetailer.Size = new System.Drawing.Size(296, 27);
            this.qsNRetailer.SubordinateLength = 130;
            this.qsNRetailer.TabIndex = 60;
            this.qsNRetailer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTSTAMP";
            this.dtStamp.ControlLabel = "userLabel1";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 15;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(663, 281);
            this.dtStamp.MaxLength = 36;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(36, 24);
            this.dtStamp.TabIndex = 47;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtVDealerShortName
            // 
            this.txtVDealerShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerShortName.ControlDataCol = "VDealerShortName";
            this.txtVDealerShortName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerShortName.ControlLabel = "客户简称";
            this.txtVDealerShortName.DisplayOnly = false;
            this.txtVDealerShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDealerShortName.ErroCode = 0;
            this.txtVDealerShortName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerShortName.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVDealerShortName.LabelWidth = 80;
            this.txtVDealerShortName.LanguageColumn = "VDealerShortName";
            this.txtVDealerShortName.LanguageTable = "RETAILERCUSTOMER";
            this.txtVDealerShortName.Location = new System.Drawing.Point(384, 38);
            this.txtVDealerShortName.MaxLength = 32767;
            this.txtVDealerShortName.MustFill = true;
            this.txtVDealerShortName.Name = "txtVDealerShortName";
            this.txtVDealerShortName.PassWordChar = '\0';
            this.txtVDealerShortName.Size = new System.Drawing.Size(318, 27);
            this.txtVDealerShortName.TabIndex = 2;
            this.txtVDealerShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerShortName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 15;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(596, 284);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(36, 27);
            this.txtID.TabIndex = 48;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtSTOP
            // 
            this.dtSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtSTOP.ControlDataCol = "DSTOP";
            this.dtSTOP.ControlLabel = "停用日期";
            this.dtSTOP.DisplayOnly = false;
            this.dtSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtSTOP.ErroCode = 0;
            this.dtSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtSTOP.LabelWidth = 60;
            this.dtSTOP.LanguageColumn = "DSTOP";
            this.dtSTOP.LanguageTable = "RETAILERCUSTOMER";
            this.dtSTOP.Location = new System.Drawing.Point(122, 267);
            this.dtSTOP.MaxLength = 160;
            this.dtSTOP.MustFill = false;
            this.dtSTOP.Name = "dtSTOP";
            this.dtSTOP.ShowUpDown = false;
            this.dtSTOP.Size = new System.Drawing.Size(160, 27);
            this.dtSTOP.TabIndex = 45;
            this.dtSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "停用标识";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 80;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "RETAILERCUSTOMER";
            this.chkVSTOP.Location = new System.Drawing.Point(5, 267);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(100, 27);
            this.chkVSTOP.TabIndex = 44;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVDealerName
            // 
            this.txtVDealerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerName.ControlDataCol = "VDealerName";
            this.txtVDealerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerName.ControlLabel = "客户名称";
            this.txtVDealerName.DisplayOnly = false;
            this.txtVDealerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDealerName.ErroCode = 0;
            this.txtVDealerName.ForceLengthLimit = true;
            this.txtVDealerName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerName.LabelWidth = 80;
            this.txtVDealerName.LanguageColumn = "VDealerName";
            this.txtVDealerName.LanguageTable = "RETAILERCUSTOMER";
            this.txtVDealerName.Location = new System.Drawing.Point(5, 38);
            this.txtVDealerName.MaxLength = 32767;
            this.txtVDealerName.MustFill = true;
            this.txtVDealerName.Name = "txtVDealerName";
            this.txtVDealerName.PassWordChar = '\0';
            this.txtVDealerName.Size = new System.Drawing.Size(380, 27);
            this.txtVDealerName.TabIndex = 3;
            this.txtVDealerName.TabStop = false;
            this.txtVDealerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textVDealer
            // 
            this.textVDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textVDealer.ControlDataCol = "VDealer";
            this.textVDealer.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textVDealer.ControlLabel = "客户代码";
            this.textVDealer.DisplayOnly = false;
            this.textVDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textVDealer.ErroCode = 0;
            this.textVDealer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textVDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVDealer.LabelWidth = 80;
            this.textVDealer.LanguageColumn = "VDealer";
            this.textVDealer.LanguageTable = "RETAILERCUSTOMER";
            this.textVDealer.Location = new System.Drawing.Point(5, 5);
            this.textVDealer.MaxLength = 32767;
            this.textVDealer.MustFill = true;
            this.textVDealer.Name = "textVDealer";
            this.textVDealer.PassWordChar = '\0';
            this.textVDealer.Size = new System.Drawing.Size(380, 27);
            this.textVDealer.TabIndex = 1;
            this.textVDealer.TabStop = false;
            this.textVDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textVDealer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDealerQ
            // 
            this.txtVDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerQ.ControlDataCol = "VDealer";
            this.txtVDealerQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDealerQ.ControlLabel = "客户代码";
            this.txtVDealerQ.DisplayOnly = false;
            this.txtVDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDealerQ.ErroCode = 0;
            this.txtVDealerQ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtVDealerQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerQ.LabelWidth = 60;
            this.txtVDealerQ.LanguageColumn = "VDealer";
            this.txtVDealerQ.LanguageTable = "RETAILERCUSTOMER";
            this.txtVDealerQ.Location = new System.Drawing.Point(3, 0);
            this.txtVDealerQ.MaxLength = 32676;
            this.txtVDealerQ.MustFill = false;
            this.txtVDealerQ.Name = "txtVDealerQ";
            this.txtVDealerQ.PassWordChar = '\0';
            this.txtVDealerQ.Size = new System.Drawing.Size(300, 27);
            this.txtVDealerQ.TabIndex = 2;
            this.txtVDealerQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDealerNameQ
            // 
            this.txtVDealerNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerNameQ.ControlDataCol = "VDealerName";
            this.txtVDealerNameQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerNameQ.ControlLabel = "客户名称";
            this.txtVDealerNameQ.DisplayOnly = false;
            this.txtVDealerNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDealerNameQ.ErroCode = 0;
            this.txtVDealerNameQ.ForceLengthLimit = true;
            this.txtVDealerNameQ.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerNameQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerNameQ.LabelWidth = 60;
            this.txtVDealerNameQ.LanguageColumn = "VDealerName";
            this.txtVDealerNameQ.LanguageTable = "RETAILERCUSTOMER";
            this.txtVDealerNameQ.Location = new System.Drawing.Point(341, 0);
            this.txtVDealerNameQ.MaxLength = 32767;
            this.txtVDealerNameQ.MustFill = false;
            this.txtVDealerNameQ.Name = "txtVDealerNameQ";
            this.txtVDealerNameQ.PassWordChar = '\0';
            this.txtVDealerNameQ.Size = new System.Drawing.Size(300, 27);
            this.txtVDealerNameQ.TabIndex = 4;
            this.txtVDealerNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerNameQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerNameQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerNameQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNRetailerQ
            // 
            this.qsNRetailerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRetailerQ.ChildControlName = "none";
            this.qsNRetailerQ.ControlDataCol = "NRetailer|VRetailerName|vRetailerCode";
            this.qsNRetailerQ.ControlLabel = "分销商";
            this.qsNRetailerQ.DisplayOnly = false;
            this.qsNRetailerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNRetailerQ.ErroCode = 0;
            this.qsNRetailerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRetailerQ.IsShowError = true;
            this.qsNRetailerQ.LabelWidth = 60;
            this.qsNRetailerQ.LanguageColumn = "VRetailerName";
            this.qsNRetailerQ.LanguageTable = "RETAILERCUSTOMER";
            this.qsNRetailerQ.Location = new System.Drawing.Point(3, 33);
            this.qsNRetailerQ.MainLength = 110;
            this.qsNRetailerQ.MustFill = false;
            this.qsNRetailerQ.Name = "qsNRetailerQ";
            this.qsNRetailerQ.RefreshData = true;
            this.qsNRetailerQ.SearchFields = null;
            this.qsNRetailerQ.Size = new System.Drawing.Size(297, 27);
            this.qsNRetailerQ.SubordinateLength = 121;
            this.qsNRetailerQ.TabIndex = 61;
            this.qsNRetailerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVEmail
            // 
            this.txtVEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVEmail.ControlDataCol = "VEmail";
            this.txtVEmail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEmail.ControlLabel = "Email";
            this.txtVEmail.DisplayOnly = false;
            this.txtVEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVEmail.ErroCode = 0;
            this.txtVEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEmail.LabelWidth = 60;
            this.txtVEmail.LanguageColumn = "VEmail";
            this.txtVEmail.LanguageTable = "RETAILERCUSTOMER";
            this.txtVEmail.Location = new System.Drawing.Point(247, 170);
            this.txtVEmail.MaxLength = 50;
            this.txtVEmail.MustFill = false;
            this.txtVEmail.Name = "txtVEmail";
            this.txtVEmail.PassWordChar = '\0';
            this.txtVEmail.Size = new System.Drawing.Size(220, 27);
            this.txtVEmail.TabIndex = 77;
            this.txtVEmail.Tag = "True";
            this.txtVEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVURL
            // 
            this.txtVURL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVURL.ControlDataCol = "VURL";
            this.txtVURL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVURL.ControlLabel = "网址";
            this.txtVURL.DisplayOnly = false;
            this.txtVURL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVURL.ErroCode = 0;
            this.txtVURL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVURL.LabelWidth = 60;
            this.txtVURL.LanguageColumn = "VURL";
            this.txtVURL.LanguageTable = "RETAILERCUSTOMER";
            this.txtVURL.Location = new System.Drawing.Point(469, 169);
            this.txtVURL.MaxLength = 50;
            this.txtVURL.MustFill = false;
            this.txtVURL.Name = "txtVURL";
            this.txtVURL.PassWordChar = '\0';
            this.txtVURL.Size = new System.Drawing.Size(230, 27);
            this.txtVURL.TabIndex = 78;
            this.txtVURL.Tag = "True";
            this.txtVURL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVURL.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVURL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVURL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_MDA_1055
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1055";
            this.Text = "UI_SPA_MDA_1055";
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
            this.gpbSTDPMaintain.PerformLayout();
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
            this.gpbBase.ResumeLayout(false);
            this.gpbBase.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public UI_SPA_MDA_1055()
        {
            // Must run before MyInit, because MyInit writes values and edit modes into controls
            // created here.
            InitializeComponent();
            MyInit();
        }

        // 数据源DataObject的名称
        private string vDataObj = "DO_UI_SPA_MDA_1055";
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Two keys from different proxy namespaces: loginKey goes to SpaMda service calls and
            // supplies CompanyId and LanguageCode, and loginKey1 is used only for the SQL count in
            // DoSave. Both are set before IdentifyJudge and BindingProvince, which read loginKey.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            // Matches the "ID" column bound to the hidden txtID box.
            PrimaryKey = "ID";
            SelectedStyle = STMM.STStyle.STSP;
            IdentifyJudge();
            BindingSource();
            GetEvents();
        }

        
        #region 相关事件
        /// <summary>
        /// 绑定页面相关事件
        /// </summary>
        private void GetEvents()
        {
            // Handlers are attached after the initial values from IdentifyJudge and BindingSource
            // are in place.
            Load += new EventHandler(UI_SPA_MDA_1055_Load);//窗体的Load事件，默认加载数据源
            chkVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(ckVSTOP_CheckedChanged);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            qsNProvince.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProvince_UserBeforeDoubleClick);
            qsNProvince.AfterSelectedData += new TipControlSelectHanlder(qsNProvince_AfterSelectedData);
            // The retrieve button and the Refresh toolbar item share DoQuery.
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }
        /// <summary>
        /// 加载数据源并隐藏浏览模式下不可用的按钮
        /// </summary>
        private void UI_SPA_MDA_1055_Load(object sender, EventArgs e)
        {
            // Binds the grid to the data object name alone, so it shows columns but no rows until
            // a query runs. The hidden buttons match the browse-tab set in
            // tabSTDP_SelectedIndexChanged.
            dgvSTDPBrowse.SetDataSource(vDataObj);
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            ChangeToolStripButtonVisible(ToolButton.Delete, false);
            ChangeToolStripButtonVisible(ToolButton.Import, false);
            ChangeToolStripButtonVisible("ConfigUserInfo", false);
        }
        #endregion
        #region DMS 相关
        /// <summary>
        /// 判断身份，如果是分销商身份则只显示和操作分销商信息客户
        /// </summary>
        private void IdentifyJudge()
        {
            // Convert.ToDecimal throws if the runtime value is not numeric. Values 1 and 2 fill
            // nOrgID, 0 binds the pickers only when the user has "A10" relations, and 6 and 7
            // always bind them. Any other value leaves both retailer pickers with their designer
            // settings.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);

            // Starts as an empty list, so the Count checks below are valid even on paths that
            // never reassign it.
            var personOrgs = new BindingList<PersonsRelatingOrganizationDC>();
            if (identity == 1 || identity == 2)
            {
                if (identity == 1)
                {
                    // For identity 1, nOrgID comes from the company-dealer relation for the
                    // current user and company; this branch does not bind the retailer pickers.
                    var comDealer = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, loginKey.CompanyId);
                    nOrgID = comDealer.NOrgID;
                }
                else
                {
                    // Only the first relation row is used; if the user has none, nOrgID stays 0
                    // and the pickers stay unbound.
                    personOrgs = GlobalClassTDS.GetPersonRelatingOrgList("B10");   //查询维护用户与二级经销商关联关系
                    if (personOrgs.Count > 0)
                    {
                        nOrgID = personOrgs[0].NOrgID;  //OrgID
                        // The flag is compared as the string "1". For example, "1" locks both
                        // pickers to the user's own organization, and "0" or any other value lets
                        // the user choose from the bound list.
                        string vSubSaleFlag = personOrgs[0].VSubSaleFlag.ToString();   //销售下属公司标志
                        if (!string.IsNullOrEmpty(vSubSaleFlag) && vSubSaleFlag == "1")
                        {
                            // The array order id, name, code follows the ControlDataCol order
                            // NRETAILER|VRETAILERNAME|VRETAILERCODE.
                            qsNRetailer.ControlValue = new string[] { personOrgs[0].NOrgID.ToString(), personOrgs[0].VOrgName, personOrgs[0].VOrgCode };
                            qsNRetailer.EditMode = ControlEditMode.NoEdit;

                            // The query picker is locked to the same organization, so DoQuery
                            // always filters by it for these users.
                            qsNRetailerQ.ControlValue = new string[] { personOrgs[0].NOrgID.ToString(), personOrgs[0].VOrgName, personOrgs[0].VOrgCode };
                            qsNRetailerQ.EditMode = ControlEditMode.NoEdit;
                        }
                        else
                        {
                            // The edit and query pickers get the same list source and arguments;
                            // only the edit picker becomes MustFill, so the query filter may stay
                            // empty.
                            qsNRetailer.BindingSource("108865", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER", "VRETAILERNAME", "VRETAILERCODE", true);
                            qsNRetailer.EditMode = ControlEditMode.NewEdit;
                            qsNRetailer.MustFill = true;

                            qsNRetailerQ.BindingSource("108865", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER", "VRETAILERNAME", "VRETAILERCODE", true);
                            qsNRetailerQ.EditMode = ControlEditMode.NewEdit;
                        }
                    }    
                }                       
            }
            else if (identity == 0)
            {
                // Identity 0 gets a selectable retailer list only when at least one "A10" relation
                // exists for the user.
                personOrgs = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if(personOrgs.Count>0)
                {
                    qsNRetailer.BindingSource("108865", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER", "VRETAILERNAME", "VRETAILERCODE", true);
                    qsNRetailer.EditMode = ControlEditMode.NewEdit;
                    qsNRetailer.MustFill = true;

                    qsNRetailerQ.BindingSource("108865", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER", "VRETAILERNAME", "VRETAILERCODE", true);
                    qsNRetailerQ.EditMode = ControlEditMode.NewEdit;
                }              
            }
            else if (identity == 7 || identity == 6)
            {
                // Identity 6 and 7 get the selectable list without any relation lookup.
                qsNRetailer.BindingSource("108865", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER", "VRETAILERNAME", "VRETAILERCODE", true);
                qsNRetailer.EditMode = ControlEditMode.NewEdit;
                qsNRetailer.MustFill = true;

                qsNRetailerQ.BindingSource("108865", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NRETAILER", "VRETAILERNAME", "VRETAILERCODE", true);
                qsNRetailerQ.EditMode = ControlEditMode.NewEdit;
            }
        }
        /// <summary>
        /// 下拉框绑定
        /// </summary>
        private void BindingSource()
        {
            // Fills the level combo from "DLRLEVEL", then the province list, then the city list
            // filtered by the current province.
            cobVDealerLevel.BindingSource("DLRLEVEL");
            BindingProvince();
            BindingCity();
        }
        /// <summary>
        /// 绑定省
        /// </summary>
        private void BindingProvince()
        {
            //绑定省快选数据
            qsNProvince.BindingSource("24620",
                                      new string[]
                                                    {
                                                          "%", loginKey.LanguageCode,
                                                          RunTimeInformation.CustomerGroupID.ToString()
                                                    }, "ID", "VProvinceName", "VProvinceCode");
            //绑定城市快选数据
            decimal nProvince;
            // TryParse leaves nProvince at 0 when the value does not parse, so an unset province
            // takes the "-1" branch.
            decimal.TryParse(qsNProvince.ControlValue.ToString(), out nProvince);
            // With no province, "-1" is passed as the province argument; otherwise the selected
            // province id limits the cities.
            if (nProvince == 0)
            {
                qsNCity.BindingSource("63",
                                      new[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName",
                                      "VCityCode", true);

            }
            else
            {
                qsNCity.BindingSource("63",
                                      new[] { loginKey.LanguageCode, nProvince.ToString() }, "ID", "VCityName",
                                      "VCityCode", true);
            }
        }
        /// <summary>
        /// 绑定城市
        /// </summary>
        private void BindingCity()
        {
            // Same province-to-city rule as in BindingProvince; it runs again after every province
            // selection.
            decimal nProvince;
            decimal.TryParse(qsNProvince.ControlValue.ToString(), out nProvince);
            if (nProvince == 0)
            {
                qsNCity.BindingSource("63",
                                      new[] { loginKey.LanguageCode, "-1" }, "ID", "VCityName",
                                      "VCityCode", true);
            }
            else
            {
                qsNCity.BindingSource("63",
                                      new[] { loginKey.LanguageCode, nProvince.ToString() }, "ID", "VCityName",
                                      "VCityCode", true);
            }
        }
        /// <summary>
        ///  获得工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Framework toolbar buttons in display order; the names in the comment are handled as
            // custom string buttons instead.
            CommonButtons = new ToolButton[] { 
                                  ToolButton.Add, ToolButton.Save, ToolButton.Refresh, ToolButton.Delete, 
                                  ToolButton.Cancel, ToolButton.Import, /* ToolButton.Attachment, ToolButton.DbcLookback,
                                  ToolButton.Undelete: no such framework buttons, built below */ ToolButton.Print, ToolButton.Close
                                  };
            SelfDefineButtons = new string[][] { new string[] { "Attachment" }, new string[] { "DbcLookback" }, new string[] { "Undelete" } };

            // ConfigUserInfo is the custom button that the Load handler and
            // tabSTDP_SelectedIndexChanged show or hide by name.
            SelfDefineButtons = new string[][]{new string[]{"ConfigUserInfo"}};
        }
        /// <summary>
        /// 按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so buttons with no branch below report success.
            var isSuccess = true;

            // The raw index is cast to ToolButton; indices that match none of these cases reach
            // the default branch, where the raw number is checked.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:           // 查询
                    isSuccess = DoQuery();
                    break;
                // On this form the Import button opens the multi-language editor rather than an
                // import.
                case ToolButton.Import:
                    isSuccess = DoMultiLanguage();
                    break;
                case ToolButton.Save:
                    isSuccess = DoSave();
                    break;
                default:
                    #region 自定义按钮

                    switch (itemIndex)
                    {
                        // Custom button index 91 returns ConfigUserInfo's result directly.
                        case 91:
                            return ConfigUserInfo();
                    }

                    #endregion
                    break;
            }

            return isSuccess;
        }
        /// <summary>
        /// 新增后增加日期
        /// </summary>
        protected override void AfterAdd()
        {
            // A new record shows today's system date at once; DoSave sets it again for any record
            // whose ID is 0.
            dtDCreate.ControlValue = GlobalClass.GetSysDate();
        }
        /// <summary>
        /// Retrieve按钮点击时间
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        private bool DoQuery()
        {
            //经销商
            var vDealerQ = txtVDealerQ.ControlValueString;
            //经销商名称
            var vDealerNameQ = txtVDealerNameQ.ControlValueString;

            //获得分销商ID
            var nRetailerQ = qsNRetailerQ.ControlValueDecimal;

            //绑定数据
            var retailerCustomers = new BindingList<RetailerCustomer>();
            //调用webservice服务
            using (var client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The waiting overlay is closed in both catch and finally, so it never stays
                    // open after the call.
                    WaitingHelper.ShowByRule("10205");
                    // Empty code or name and retailer 0 are passed unchanged; the service applies
                    // the filters.
                    retailerCustomers = client.GetRetailerCustomerList(loginKey, vDealerQ, vDealerNameQ, nRetailerQ);
                }
                catch (Exception ex)
                {
                    // Closing before the warning keeps the overlay from covering the message box.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    //关闭遮罩层
                    WaitingHelper.Close();
                    //不知为什么点击datagridview时窗体会被后面的窗体覆盖，这里重新激活
                    Activate();
                }
            }
            // After a failed call the list is still the empty one created above, so the grid is
            // cleared; DoQuery still returns true.
            dgvSTDPBrowse.SetDataSource(vDataObj, retailerCustomers);
            // VStop is shown as a check box, and NDiscount is formatted as currency with two
            // decimals.
            dgvSTDPBrowse.ChangeToCheckBoxCell("VStop");
            dgvSTDPBrowse.SetColumnFormatCurrency(2, new string[] { "NDiscount" });
            return true;
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        private bool DoSave()
        {
            bool flag = true;
            string sql = "";


            try
            {
                // Builds a RetailerCustomer from the maintain-tab controls.
                var singleDc = GetSingleDC<RetailerCustomer>();
                // The company always comes from the login key, whatever the form holds.
                singleDc.NCompanyId = loginKey.CompanyId;

                // ID 0 marks a record that has not been saved yet.
                if (singleDc != null && singleDc.ID == 0)
                {
                    singleDc.DCreate = GlobalClass.GetSysDate();
                }
                // Single quotes are doubled so the code can sit inside a SQL literal; for example,
                // A'B becomes A''B.
                var vDealer = singleDc.VDealer == null ? null : singleDc.VDealer.Replace("'", "''");
                // An existing record leaves itself out of the count. For example, saving record 5
                // with code X under retailer 3 counts only other ids that have code X under
                // retailer 3.
                if (singleDc != null && singleDc.ID != 0)
                #region 判断 客户代码相同时 修改保存时不能保存，不同时可以保存
                {
                    sql = "select count(a.id) from mdac100 a where a.nretailer <>0 and a.id <> " + singleDc.ID +
                          "and a.VDealer = '" + vDealer + "' and a.nretailer =" + singleDc.NRetailer;
                }
                else
                {
                    // A new record counts every row with the same code under the same retailer.
                    sql = "select count(a.id) from mdac100 a where a.nretailer <>0 and a.VDealer = '" + vDealer +
                          "' and a.nretailer =" + singleDc.NRetailer;
                }

                #endregion

                //调用DataSetSVC的方法执行该sql并返回DataTable
                var dt = new DataTable();
                using (var dataset = ProxyInstance.GetDataSetSVCClient())
                {
                    try
                    {
                        // Only the first table is read; it holds the single count value.
                        dt = dataset.GetDataSetBySql(sql, loginKey1).Tables[0];
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }

                // Any count other than "0" blocks the save, and the warning shows the duplicate
                // dealer code.
                if (dt.Rows[0][0].ToString() != "0")
                {
                    MessageBoxHelper.MessageBoxWarning("21242", new string[] { singleDc.VDealer.ToString() });
                    return false;
                }

                using (var client = ProxyInstance.GetSpaMdaSVCClient())
                {
                    // The record is passed by ref, so the object held after the call is what
                    // SetValueToGrid writes into the browse grid.
                    client.SaveRetailerCustomer(ref singleDc, loginKey);
                    SetValueToGrid(singleDc);
                    flag = true;
                }
            }
            catch (Exception ex)
            {
                flag = false;
                throw ex;
            }
            return flag;
        }
        /// <summary>
        /// 双击View时给状态控件赋值
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            // The base handler loads the selected row first; the check box is then set from VStop,
            // and any value other than "1" leaves it unchecked.
            base.After_dgvSTDPBrowse_CellDoubleClick();
            var singleDc = GetSingleDC<RetailerCustomer>();
            if (singleDc != null && singleDc.VStop.ToString() == "1")
            {
                chkVSTOP.Checked = true;
            }
            else
            {
                chkVSTOP.Checked = false;
            }
        }
        /// <summary>
        /// 多语言按钮
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoMultiLanguage()
        {
            // A record must be saved (non-zero ID) before its multi-language texts can be edited.
            if (txtID.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9020");
                return false;
            }
            // The dealer code is handed to the editor as the column value, together with the
            // record ID.
            var languageColumnValue = textVDealer.ControlValue.ToString();
            var multiLanguageTextForm = new MultiLanguageTextForm(txtID.ControlValueDecimal, languageColumnValue);
            PopUpForm(multiLanguageTextForm);
            return true;
        }
        /// <summary>
        /// 配置用户信息
        /// </summary>
        /// <returns></returns>
        protected bool ConfigUserInfo()
        {
            var singleDC = GetSingleDC<RetailerCustomer>();
            // Refuses unsaved records, because the user-info form needs an existing customer.
            if (singleDC.ID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                return false;
            }
            // The child form gets the record object built from the maintain controls.
            var form = new UI_SPA_MDA_1055_01(singleDC);
            PopUpForm(form);
            return true;
        }
        /// <summary>
        /// 删除判定
        /// </summary>
        private bool DoDelete()
        {
            bool flag = true;
            try
            {
                RetailerCustomer singleDC = null;
                // On the browse tab the record comes from the grid's current row; on the maintain
                // tab it comes from the edit controls.
                if (tabSTDP.SelectedTab == tapSTDPBrowse)   //当前页标签在Browse页
                {
                    singleDC = GetSingleDCFromGrid<RetailerCustomer>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);    //从所选行中获得SingleDC
                }
                else
                {
                    singleDC = GetSingleDC<RetailerCustomer>();    //直接获得singleDC
                }

                using (var client = ProxyInstance.GetSpaMdaSVCClient())
                {
                    // The service result is returned as the outcome of the delete.
                    flag = client.DeleteRetailerCustomer(ref singleDC, loginKey);
                }
            }
            catch (Exception ex)
            {
                flag = false;
                throw ex;
            }
            return flag;
        }
        #endregion

        /// <summary>
        /// 由browse模式造成的工具条按钮的不一致，此处修正
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab, where Save, Delete, Import and ConfigUserInfo are hidden
            // because no record is open for editing.
            if (tabSTDP.SelectedIndex == 0)//按钮设置为Browse
            {
                ChangeToolStripButtonVisible(ToolButton.Add, true);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(ToolButton.Import, false);
                ChangeToolStripButtonVisible("Attachment", true);
                ChangeToolStripButtonVisible("DbcLookback", true);
                ChangeToolStripButtonVisible("Undelete", true);
                ChangeToolStripButtonVisible(ToolButton.Print, true);
                ChangeToolStripButtonVisible(ToolButton.Close, true);
                ChangeToolStripButtonVisible("ConfigUserInfo", false);
            }
            else ////按钮设置为Maintain
            {
                // On the maintain tab the editing buttons appear, and Cancel and Attachment are
                // hidden.
                ChangeToolStripButtonVisible(ToolButton.Add, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Import, true);
                ChangeToolStripButtonVisible("Attachment", false);
                ChangeToolStripButtonVisible("DbcLookback", true);
                ChangeToolStripButtonVisible("Undelete", true);
                ChangeToolStripButtonVisible(ToolButton.Print, true);
                ChangeToolStripButtonVisible(ToolButton.Close, true);
                ChangeToolStripButtonVisible("ConfigUserInfo", true);
            }
        }

        /// <summary>
        /// 停用标识复选框改变事件，停用标识为ture则停用时间等于系统时间，否则为初始停用日期
        /// </summary>
        private void ckVSTOP_CheckedChanged(string controlName)
        {
            // Checking stamps today's system date as the stop date; unchecking restores the value
            // from GetStopDateInit.
            if (chkVSTOP.Checked)
            {
                dtSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        /// <summary>
        /// 快选省打开时重新绑定
        /// </summary>
        /// <returns></returns>
        private bool qsNProvince_UserBeforeDoubleClick()
        {
            // The province list is rebound every time before the picker opens; the handler always
            // returns true.
            BindingProvince();
            return true;
        }
        /// <summary>
        /// 省取值后，城市清空并重新绑定
        /// </summary>
        private void qsNProvince_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The city is cleared only when a province row was actually selected, but the city
            // list is rebound in every case so it follows the current province.
            if (e.SelectData.Rows.Count > 0)
            {
               // 清空城市，城市有级联关系
                qsNCity.Clear();
            }
            BindingCity();
        }
        #endregion
    }
}
