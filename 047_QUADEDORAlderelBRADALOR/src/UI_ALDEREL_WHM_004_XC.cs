/*
 * A Windows Forms screen built on DGMF that collects a manufacturing company, factory, warehouse
 * locations and an engine number, then submits them to the InWarehouse service and shows the
 * returned rows in the grid. The company combo is filled on Load. Each lookup uses the value of
 * the control before it: the company drives the factory lookup, the factory drives the engine
 * lookup, and the sales resource warehouse and physical warehouse drive their dependent lookups.
 * Choosing a factory or an engine copies columns from the chosen row into the other controls. The
 * login key held in a field supplies language, operator and company ids to these queries.
 */
#region using

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

#endregion

namespace QUADEDOR.Alderel.BRADALOR
{
    /// <summary>
    /// Screen class; its event wiring happens in MyInit, which the constructor calls after
    /// InitializeComponent.
    /// </summary>
    public class UI_ALDEREL_WHM_004_XC : DGMF
    {
        /// <summary>
        /// Set once in MyInit and read by the Load handler and the factory, engine, physical
        /// warehouse and area lookups; btnRetrieve_ButtonClick gets a fresh key instead of using
        /// this field.
        /// </summary>
        private LoginKey loginkey;

        #region 标准代码

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container, and only on an explicit dispose; base.Dispose
            // handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        private TextBoxControl txtFlowClassify;
        private DateTimeControl dtDOffLineDate;
        private QuickSelect qsVPackingMethod;
        private QuickSelect qsSalType;
        private QuickSelect qsNproductID;
        private QuickSelect qsFactoryM;
        private QuickSelect qsPhysicalWH;
        private QuickSelect qsWHArea;
        private QuickSelect qsPropertyWH;
        private ComboBoxControl cobProductCorpM;
        private QuickSelect qsEngine;
        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDOffLineDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtFlowClassify = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVPackingMethod = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNproductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFactoryM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProductCorpM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsEngine = new SOLRIFEN.UI.UserControls.QuickSelect();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "btnInWarehouse";
            this.btnRetrieve.Location = new System.Drawing.Point(690, 156);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsEngine);
            this.gpbRetrieve.Controls.Add(this.dtDOffLineDate);
            this.gpbRetrieve.Controls.Add(this.txtFlowClassify);
            this.gpbRetrieve.Controls.Add(this.qsVPackingMethod);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.qsNproductID);
            this.gpbRetrieve.Controls.Add(this.qsFactoryM);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.qsWHArea);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbRetrieve.Controls.Add(this.cobProductCorpM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 195);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductCorpM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWHArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFactoryM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNproductID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVPackingMethod, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFlowClassify, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDOffLineDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEngine, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 215;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 215);
            // 
            // dtDOffLineDate
            // 
            this.dtDOffLineDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOffLineDate.ControlDataCol = "";
            this.dtDOffLineDate.ControlLabel = "[*制造时间]";
            this.dtDOffLineDate.CustomFormat = "yyyy年MM月";
            this.dtDOffLineDate.DisplayOnly = false;
            this.dtDOffLineDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDOffLineDate.ErroCode = 0;
            this.dtDOffLineDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOffLineDate.LabelWidth = 90;
            this.dtDOffLineDate.LanguageColumn = "DOffLineDate";
            this.dtDOffLineDate.LanguageTable = "InWarehouse";
            this.dtDOffLineDate.Location = new System.Drawing.Point(3, 153);
            this.dtDOffLineDate.MaxLength = 222;
            this.dtDOffLineDate.MustFill = false;
            this.dtDOffLineDate.Name = "dtDOffLineDate";
            this.dtDOffLineDate.ShowUpDown = true;
            this.dtDOffLineDate.Size = new System.Drawing.Size(222, 27);
            this.dtDOffLineDate.TabIndex = 31;
            this.dtDOffLineDate.TabStop = false;
            this.dtDOffLineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtFlowClassify
            // 
            this.txtFlowClassify.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFlowClassify.ControlDataCol = "";
            this.txtFlowClassify.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFlowClassify.ControlLabel = "[*流向分类]";
            this.txtFlowClassify.DisplayOnly = false;
            this.txtFlowClassify.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFlowClassify.ErroCode = 0;
            this.txtFlowClassify.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFlowClassify.LabelWidth = 100;
            this.txtFlowClassify.LanguageColumn = "VFlowClassify";
            this.txtFlowClassify.LanguageTable = "offlineCard";
            this.txtFlowClassify.Location = new System.Drawing.Point(379, 123);
            this.txtFlowClassify.MaxLength = 30;
            this.txtFlowClassify.MustFill = true;
            this.txtFlowClassify.Name = "txtFlowClassify";
            this.txtFlowClassify.PassWordChar = '\0';
            this.txtFlowClassify.Size = new System.Drawing.Size(266, 27);
            this.txtFlowClassify.TabIndex = 30;
            this.txtFlowClassify.TabStop = false;
            this.txtFlowClassify.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFlowClassify.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFlowClassify.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFlowClassify.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVPackingMethod
            // 
            this.qsVPackingMethod.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPackingMethod.ChildControlName = "none";
            this.qsVPackingMethod.ControlDataCol = "VPackingMethodText|VPackingMethod";
            this.qsVPackingMethod.ControlLabel = "[*包装方式]";
            this.qsVPackingMethod.DisplayOnly = false;
            this.qsVPackingMethod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVPackingMethod.ErroCode = 0;
            this.qsVPackingMethod.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPackingMethod.IsShowError = true;
            this.qsVPackingMethod.LabelWidth = 90;
            this.qsVPackingMethod.LanguageColumn = "VPackingMethodText";
            this.qsVPackingMethod.LanguageTable = "offlineCard";
            this.qsVPackingMethod.Location = new System.Drawing.Point(3, 123);
            this.qsVPackingMethod.MainLength = 100;
            this.qsVPackingMethod.MustFill = true;
            this.qsVPackingMethod.Name = "qsVPackingMethod";
            this.qsVPackingMethod.RefreshData = true;
            this.qsVPackingMethod.SearchFields = null;
            this.qsVPackingMethod.Size = new System.Drawing.Size(367, 27);
            this.qsVPackingMethod.SubordinateLength = 171;
            this.qsVPackingMethod.TabIndex = 29;
            this.qsVPackingMethod.TabStop = false;
            this.qsVPackingMethod.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "nsalTypeId|vsalText|vsaltype";
            this.qsSalType.ControlLabel = "机型";
            this.qsSalType.DisplayOnly = true;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalTypeText";
            this.qsSalType.LanguageTable = "offlineCard";
            this.qsSalType.Location = new System.Drawing.Point(379, 93);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(380, 27);
            this.qsSalType.SubordinateLength = 171;
            this.qsSalType.TabIndex = 28;
            this.qsSalType.TabStop = false;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNproductID
            // 
            this.qsNproductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNproductID.ChildControlName = "none";
            this.qsNproductID.ControlDataCol = "|";
            this.qsNproductID.ControlLabel = "[*物料号]";
            this.qsNproductID.DisplayOnly = false;
            this.qsNproductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNproductID.ErroCode = 0;
            this.qsNproductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNproductID.IsShowError = true;
            this.qsNproductID.LabelWidth = 90;
            this.qsNproductID.LanguageColumn = "VProductCode";
            this.qsNproductID.LanguageTable = "InWarehouse";
            this.qsNproductID.Location = new System.Drawing.Point(3, 93);
            this.qsNproductID.MainLength = 100;
            this.qsNproductID.MustFill = true;
            this.qsNproductID.Name = "qsNproductID";
            this.qsNproductID.RefreshData = true;
            this.qsNproductID.SearchFields = null;
            this.qsNproductID.Size = new System.Drawing.Size(367, 27);
            this.qsNproductID.SubordinateLength = 171;
            this.qsNproductID.TabIndex = 26;
            this.qsNproductID.TabStop = false;
            this.qsNproductID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFactoryM
            // 
            this.qsFactoryM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryM.ChildControlName = "none";
            this.qsFactoryM.ControlDataCol = "NFactoryID|VFactoryName|VFactoryCode";
            this.qsFactoryM.ControlLabel = "[*生产工厂]";
            this.qsFactoryM.DisplayOnly = true;
            this.qsFactoryM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFactoryM.ErroCode = 0;
            this.qsFactoryM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryM.IsShowError = true;
            this.qsFactoryM.LabelWidth = 90;
            this.qsFactoryM.LanguageColumn = "NFactoryID";
            this.qsFactoryM.LanguageTable = "MakeCard";
            this.qsFactoryM.Location = new System.Drawing.Point(3, 33);
            this.qsFactoryM.MainLength = 100;
            this.qsFactoryM.MustFill = true;
            this.qsFactoryM.Name = "qsFactoryM";
            this.qsFactoryM.RefreshData = true;
            this.qsFactoryM.SearchFields = null;
            this.qsFactoryM.Size = new System.Drawing.Size(367, 27);
            this.qsFactoryM.SubordinateLength = 171;
            this.qsFactoryM.TabIndex = 22;
            this.qsFactoryM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWH.ControlLabel = "[*物理库]";
            this.qsPhysicalWH.DisplayOnly = true;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 90;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 63);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(367, 27);
            this.qsPhysicalWH.SubordinateLength = 171;
            this.qsPhysicalWH.TabIndex = 24;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWHArea
            // 
            this.qsWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHArea.ChildControlName = "none";
            this.qsWHArea.ControlDataCol = "";
            this.qsWHArea.ControlLabel = "[*库区]";
            this.qsWHArea.DisplayOnly = true;
            this.qsWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsWHArea.ErroCode = 0;
            this.qsWHArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHArea.IsShowError = true;
            this.qsWHArea.LabelWidth = 100;
            this.qsWHArea.LanguageColumn = "NWHAREAID";
            this.qsWHArea.LanguageTable = "WHLocation";
            this.qsWHArea.Location = new System.Drawing.Point(379, 63);
            this.qsWHArea.MainLength = 100;
            this.qsWHArea.MustFill = true;
            this.qsWHArea.Name = "qsWHArea";
            this.qsWHArea.RefreshData = true;
            this.qsWHArea.SearchFields = null;
            this.qsWHArea.Size = new System.Drawing.Size(380, 27);
            this.qsWHArea.SubordinateLength = 171;
            this.qsWHArea.TabIndex = 25;
            this.qsWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "[*销售资源库]";
            this.qsPropertyWH.DisplayOnly = true;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(379, 33);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(380, 27);
            this.qsPropertyWH.SubordinateLength = 171;
            this.qsPropertyWH.TabIndex = 23;
            this.qsPropertyWH.TabStop = false;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobProductCorpM
            // 
            this.cobProductCorpM.BindingAndSetOriginalValue = false;
            this.cobProductCorpM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorpM.ChildControlName = "none";
            this.cobProductCorpM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorpM.ControlDataCol = "";
            this.cobProductCorpM.ControlLabel = "[*制造公司]";
            this.cobProductCorpM.DisplayOnly = false;
            this.cobProductCorpM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorpM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobProductCorpM.ErroCode = 0;
            this.cobProductCorpM.LabelWidth = 90;
            this.cobProductCorpM.LanguageColumn = "VProductCorp";
            this.cobProductCorpM.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorpM.Location = new System.Drawing.Point(3, 3);
            this.cobProductCorpM.MaxLength = 256;
            this.cobProductCorpM.MustFill = true;
            this.cobProductCorpM.Name = "cobProductCorpM";
            this.cobProductCorpM.SelectedIndex = -1;
            this.cobProductCorpM.Size = new System.Drawing.Size(256, 27);
            this.cobProductCorpM.TabIndex = 21;
            this.cobProductCorpM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEngine
            // 
            this.qsEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngine.ChildControlName = "none";
            this.qsEngine.ControlDataCol = "Vin";
            this.qsEngine.ControlLabel = "[*发动机序列号]";
            this.qsEngine.DisplayOnly = false;
            this.qsEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsEngine.ErroCode = 0;
            this.qsEngine.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngine.IsShowError = true;
            this.qsEngine.LabelWidth = 100;
            this.qsEngine.LanguageColumn = "VEngine";
            this.qsEngine.LanguageTable = "InWarehouse";
            this.qsEngine.Location = new System.Drawing.Point(379, 153);
            this.qsEngine.MainLength = 163;
            this.qsEngine.MustFill = true;
            this.qsEngine.Name = "qsEngine";
            this.qsEngine.RefreshData = true;
            this.qsEngine.SearchFields = null;
            this.qsEngine.Size = new System.Drawing.Size(272, 27);
            this.qsEngine.SubordinateLength = 0;
            this.qsEngine.TabIndex = 32;
            this.qsEngine.Tag = "True";
            this.qsEngine.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_004_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_004_XC";
            this.Text = "UI_ALDEREL_WHM_004_XC";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 已实现代码

        /// <summary>
        /// 初始化窗体及各控件绑定事件
        /// </summary>
        public UI_ALDEREL_WHM_004_XC()
        {
            // Must run before MyInit, because MyInit subscribes to events on controls that
            // InitializeComponent creates; reversing the order would hit null fields.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Cached here so the lookup handlers can read language, operator and company ids
            // without asking for the key again.
            this.loginkey = GetLoginKey<LoginKey>();
            this.Retrieve.Text = LabelText.GetFormLayoutControlText("InSet");
            this.Load += new EventHandler(UI_ALDEREL_WHM_004_XC_Load);
            this.Shown += new EventHandler(UI_ALDEREL_WHM_004_XC_Shown);
            // Changing the company clears every lookup that depends on it, so stale factory or
            // warehouse values cannot be submitted under a new company.
            this.cobProductCorpM.ComboxSelectChange += new ComboxSelectChangeHanlder(cobProductCorpM_ComboxSelectChange);
            this.qsFactoryM.UserBeforeDoubleClick += new TipControlEventHanlder1(qsFactoryM_UserBeforeDoubleClick);
            this.qsFactoryM.AfterSelectedData += new TipControlSelectHanlder(qsFactoryM_AfterSelectedData);
            this.qsEngine.UserBeforeDoubleClick += new TipControlEventHanlder1(qsEngine_UserBeforeDoubleClick);
            this.qsEngine.AfterSelectedData += new TipControlSelectHanlder(qsEngine_AfterSelectedData);
            this.qsPhysicalWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            this.qsPhysicalWH.AfterSelectedData += new TipControlSelectHanlder(qsPhysicalWH_AfterSelectedData);
            this.qsWHArea.UserBeforeDoubleClick += new TipControlEventHanlder1(qsWHArea_UserBeforeDoubleClick);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// ToolBar按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar offers only Help, Close and Confirm; the request itself is sent by
            // btnRetrieve.
            CommonButtons = new ToolButton[] {ToolButton.Help, ToolButton.Close,  ToolButton.Confirm};
        }

        /// <summary>
        /// 库存设置
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // When validation fails nothing is sent and the method still returns true.
            if (this.gpbRetrieve.ValidateUserInput())
            {
                InDC indc = new InDC();
                indc.LoginKey = GetLoginKey<LoginKey>();
                BindingList<string> bnlsStrs = new BindingList<string>();
                // These lists carry no names, so each entry is identified only by its position;
                // keep the order and count when editing. Strs holds "01", the engine code and two
                // empty strings.
                bnlsStrs.Add("01");
                bnlsStrs.Add(this.qsEngine.CodeValue);
                bnlsStrs.Add("");
                bnlsStrs.Add("");
                indc.Strs = bnlsStrs;

                BindingList<decimal> bnldDecs = new BindingList<decimal>();
                // Eight decimals: 0, factory, company, sales resource warehouse, physical
                // warehouse, area, 0, 0.
                bnldDecs.Add(Convert.ToDecimal(0));
                bnldDecs.Add(this.qsFactoryM.ControlValueDecimal);
                bnldDecs.Add(this.cobProductCorpM.ControlValueDecimal);
                bnldDecs.Add(this.qsPropertyWH.ControlValueDecimal);
                bnldDecs.Add(this.qsPhysicalWH.ControlValueDecimal);
                bnldDecs.Add(this.qsWHArea.ControlValueDecimal);
                bnldDecs.Add(Convert.ToDecimal(0));
                bnldDecs.Add(Convert.ToDecimal(0));
                indc.Decs = bnldDecs;

                BindingList<DateTime> bnldtDates = new BindingList<DateTime>();
                // Both dates come from GlobalClass.GetSysDate, fetched in two separate calls.
                bnldtDates.Add(Convert.ToDateTime(GlobalClass.GetSysDate()));
                bnldtDates.Add(Convert.ToDateTime(GlobalClass.GetSysDate()));
                indc.DTS = bnldtDates;

                // The client is closed (or aborted when faulted) in finally and disposed by the using
                // block, so it is shut down on success and on failure alike.
                using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        // The waiting indicator is closed on the success path, in catch and again
                        // in finally, so it is always dismissed before any message box appears.
                        WaitingHelper.ShowByRule("70325");
                        BindingList<InWarehouseDC> ls = client.ExecuteInWarehouse(indc);
                        // The grid is bound before the null check, so it is refreshed whatever the
                        // service returns.
                        this.dgvMaintain.SetDataSource<InWarehouseDC>("UI_ALDEREL_WHM_032", ls);
                        this.dgvMaintain.Columns["DOffLineDate"].Visible = false;
                        // Only a non-null result clears and refocuses the engine for the next
                        // entry and shows the timed confirmation.
                        if (ls != null)
                        {
                            this.qsEngine.Clear();
                            this.qsEngine.Focus();

                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxOKTime("71086", 1M);
                        }
                    }
                    catch (Exception ex) 
                    {
                        // On any exception the error is shown and false is returned; finally still
                        // runs and shuts down the client.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex); 
                        return false; 
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        // A faulted WCF channel throws if Close is called on it, so it is aborted
                        // instead.
                        if (client.State == System.ServiceModel.CommunicationState.Faulted)
                            client.Abort();
                        else
                            client.Close();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 绑定制造公司
        /// </summary>
        private void UI_ALDEREL_WHM_004_XC_Load(object sender, EventArgs e)
        {
            // Bound on Load rather than in the constructor, using the cached login key; entries
            // show VCOMPANYNAME and use ID as the value, which later reads back through
            // ControlValueDecimal.
            this.cobProductCorpM.BindingSource("23380", new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }, "VCOMPANYNAME", "ID");
        }

        private void UI_ALDEREL_WHM_004_XC_Shown(object sender, EventArgs e)
        {
            this.cobProductCorpM.Focus();
        }

        /// <summary>
        /// 制造公司SelectChange事件
        /// </summary>
        /// <returns></returns>
        private bool cobProductCorpM_ComboxSelectChange(object sender, EventArgs e)
        {
            // The factory and warehouse values all come from a factory row of the old company, so
            // all four are cleared together.
            this.qsFactoryM.Clear();
            this.qsPropertyWH.Clear();
            this.qsPhysicalWH.Clear();
            this.qsWHArea.Clear();
            this.qsFactoryM.Focus();
            return true;
        }

        /// <summary>
        /// 生产工厂查询
        /// </summary>
        /// <returns></returns>
        private bool qsFactoryM_UserBeforeDoubleClick()
        {
            decimal ncompanyid = this.cobProductCorpM.ControlValueDecimal;
            // A value of 0 means no company has been chosen; the lookup is refused with a warning
            // before any query is bound.
            if (ncompanyid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }

            // The result columns ID, VFactoryDesc and VFactory are the ones
            // qsFactoryM_AfterSelectedData reads back from the chosen row.
            this.qsFactoryM.BindingSource("25274", new string[] { RunTimeInformation.Language, ncompanyid.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VFactoryDesc", "VFactory");
            this.qsEngine.Focus();
            return true;
        }

        /// <summary>
        /// 选择生产工厂时绑定
        /// </summary>
        /// <returns></returns>
        private void qsFactoryM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used. It must also carry the property warehouse,
                // area and physical warehouse columns, because the DataRow indexer throws if a
                // named column is missing.
                System.Data.DataRow dr = e.SelectData.Rows[0];
                this.qsFactoryM.ControlValue = new string[] { dr["ID"].ToString(), dr["VFactoryDesc"].ToString(), dr["VFactory"].ToString() };
                this.qsPropertyWH.ControlValue = new string[] { dr["NPropertyWHID"].ToString(), dr["VPropertyWHText"].ToString(), dr["VPropertyWH"].ToString() };
                this.qsWHArea.ControlValue = new string[] { dr["NWHAreaID"].ToString(), dr["VWHAreaName"].ToString(), dr["VWHAreaCode"].ToString() };
                this.qsPhysicalWH.ControlValue = new string[] { dr["NPhysicalWHID"].ToString(), dr["VPhysicalWHText"].ToString(), dr["VPhysicalWH"].ToString() };
            }
        }

        /// <summary>
        /// 发动机查询
        /// </summary>
        /// <returns></returns>
        private bool qsEngine_UserBeforeDoubleClick()
        {
            decimal nfactoryid = this.qsFactoryM.ControlValueDecimal;
            // With no factory chosen the engine lookup is refused with no message, unlike the
            // factory lookup.
            if (nfactoryid == 0)
            {
                return false;
            }
            // "vengine" is used as all three result columns, so the engine number is both the
            // value and the text shown.
            this.qsEngine.BindingSource("23621", new string[] { this.loginkey.LanguageCode, this.qsFactoryM.ControlValueDecimal.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.CompanyId.ToString() }, "vengine", "vengine", "vengine", true);
            return true;
        }

        /// <summary>
        /// 选择发动机时绑定
        /// </summary>
        /// <returns></returns>
        private void qsEngine_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Fills the display fields from the engine row. The packing method gets two values
                // to match its two-part ControlDataCol, while the flow text and date receive the
                // raw cell objects.
                System.Data.DataRow dr = e.SelectData.Rows[0];
                this.qsNproductID.ControlValue = new string[] { dr["nproductid"].ToString(), dr["vProductLongText"].ToString(), dr["vproductcode"].ToString() };
                this.qsSalType.ControlValue = new string[] { dr["nsaltype"].ToString(), dr["vsaltypetext"].ToString(), dr["vsaltype"].ToString() };
                this.qsVPackingMethod.ControlValue = new string[] { dr["vpackingmethod"].ToString(), dr["VPackingMethodText"].ToString() };
                this.txtFlowClassify.ControlValue = dr["vflowclassify"];
                this.dtDOffLineDate.ControlValue = dr["dofflinedate"];
            }
        }

        /// <summary>
        /// 物理库double
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal nlocatid = 0;
            // If the sales resource warehouse is empty or not numeric, nlocatid stays 0 (TryParse
            // writes 0 on failure) and the query still runs with 0.
            if (this.qsPropertyWH.ControlValue != null && !string.IsNullOrEmpty(this.qsPropertyWH.ControlValue.ToString()))
            {
                Decimal.TryParse(this.qsPropertyWH.ControlValue.ToString(), out nlocatid);
            }
            this.qsPhysicalWH.BindingSource("7361", new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString(), nlocatid.ToString() }, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH", true);
            this.qsWHArea.Focus();
            return true;
        }

        /// <summary>
        /// 物理库After
        /// </summary>
        /// <returns></returns>
        private void qsPhysicalWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // The area list depends on the physical warehouse, so a new choice clears any area
                // picked earlier.
                this.qsWHArea.Clear();
            }
        }

        /// <summary>
        /// 库区double
        /// </summary>
        /// <returns></returns>
        private bool qsWHArea_UserBeforeDoubleClick()
        {
            decimal nlocatid = 0;
            // Only null is checked here; an empty value fails TryParse and sends 0, matching the
            // physical warehouse lookup.
            if (this.qsPhysicalWH.ControlValue != null)
            {
                Decimal.TryParse(this.qsPhysicalWH.ControlValue.ToString(), out nlocatid);
            }
            this.qsWHArea.BindingSource("9861", new string[] { nlocatid.ToString(), this.loginkey.LanguageCode }, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            this.qsEngine.Focus();
            return true;
        }
        #endregion

    }
}
