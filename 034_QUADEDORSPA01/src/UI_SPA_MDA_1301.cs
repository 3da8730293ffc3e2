/*
 * Provides a maintenance form for transport path records, each linking a start and an end
 * province, city and county with a day count, a kilometre count, a stop flag and operator details.
 * The query button fills the browse grid from the path service, filtered by the path code typed in
 * the query box. Add prefills the operator fields, Save validates and then writes the record back,
 * and Delete removes the row selected in the grid or the record open on the maintain tab, then
 * requeries. The province lookups are bound when the form loads. City and county lookups are bound
 * only when opened, from the parent value chosen at that moment, and choosing a new parent clears
 * its dependent lookups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// The tab, grid, splitter and retrieve button members used below come from the STMM base. This
    /// class adds the maintain controls, and each one is tied through ControlDataCol to a column of
    /// the SpaTrasPath record.
    /// </summary>
    public class UI_SPA_MDA_1301 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Holds designer components, and Dispose releases them only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numDay;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEndCounty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEndCity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEndProvince;
        private SOLRIFEN.UI.UserControls.QuickSelect qsbeginCounty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsbegincity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsbeginProvince;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chxStop;
        private SOLRIFEN.UI.UserControls.CollapsibleSplitter collapsibleSplitter1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numKM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTrasName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTrasPath;
        /// <summary>
        /// The query filter box has an empty ControlDataCol, so it is not bound to the record;
        /// DoQuery reads its text directly.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTrasPathQ;
        /// <summary>
        /// The hidden ID box carries the record key and is bound to the "ID" column. Do_CheckPath
        /// passes it as the last conflict-query parameter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;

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
            this.qsbeginProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsbegincity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsbeginCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEndCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEndCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEndProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.collapsibleSplitter1 = new SOLRIFEN.UI.UserControls.CollapsibleSplitter();
            this.chxStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numKM = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtTrasPath = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTrasName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTrasPathQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtTrasPathQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtTrasPathQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.txtTrasName);
            this.gpbSTDPMaintain.Controls.Add(this.txtTrasPath);
            this.gpbSTDPMaintain.Controls.Add(this.numKM);
            this.gpbSTDPMaintain.Controls.Add(this.dtStop);
            this.gpbSTDPMaintain.Controls.Add(this.dtOprt);
            this.gpbSTDPMaintain.Controls.Add(this.chxStop);
            this.gpbSTDPMaintain.Controls.Add(this.collapsibleSplitter1);
            this.gpbSTDPMaintain.Controls.Add(this.qsOprt);
            this.gpbSTDPMaintain.Controls.Add(this.numDay);
            this.gpbSTDPMaintain.Controls.Add(this.qsEndCounty);
            this.gpbSTDPMaintain.Controls.Add(this.qsEndCity);
            this.gpbSTDPMaintain.Controls.Add(this.qsEndProvince);
            this.gpbSTDPMaintain.Controls.Add(this.qsbeginCounty);
            this.gpbSTDPMaintain.Controls.Add(this.qsbegincity);
            this.gpbSTDPMaintain.Controls.Add(this.qsbeginProvince);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(658, 0);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 450);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 450);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 450);
            // 
            // qsbeginProvince
            // 
            this.qsbeginProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsbeginProvince.ChildControlName = "none";
            this.qsbeginProvince.ControlDataCol = "NBEGINPROVINCE|VBEGINPROVINCENAME|VBEGINPROVINCE";
            this.qsbeginProvince.ControlLabel = "*起始省份1";
            this.qsbeginProvince.DisplayOnly = false;
            this.qsbeginProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsbeginProvince.ErroCode = 0;
            this.qsbeginProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsbeginProvince.IsShowError = true;
            this.qsbeginProvince.LabelWidth = 80;
            this.qsbeginProvince.LanguageColumn = "VBEGINPROVINCE";
            this.qsbeginProvince.LanguageTable = "UI_SPA_MDA_1301";
            this.qsbeginProvince.Location = new System.Drawing.Point(3, 60);
            this.qsbeginProvince.MainLength = 60;
            this.qsbeginProvince.MustFill = true;
            this.qsbeginProvince.Name = "qsbeginProvince";
            this.qsbeginProvince.RefreshData = true;
            this.qsbeginProvince.SearchFields = null;
            this.qsbeginProvince.Size = new System.Drawing.Size(252, 27);
            this.qsbeginProvince.SubordinateLength = 106;
            this.qsbeginProvince.TabIndex = 1;
            this.qsbeginProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsbegincity
            // 
            this.qsbegincity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsbegincity.ChildControlName = "none";
            this.qsbegincity.ControlDataCol = "NBEGINCITY|VBEGINCITYNAME|VBEGINCITY";
            this.qsbegincity.ControlLabel = "*起始城市1";
            this.qsbegincity.DisplayOnly = false;
            this.qsbegincity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsbegincity.ErroCode = 0;
            this.qsbegincity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsbegincity.IsShowError = true;
            this.qsbegincity.LabelWidth = 80;
            this.qsbegincity.LanguageColumn = "VBEGINCITY";
            this.qsbegincity.LanguageTable = "UI_SPA_MDA_1301";
            this.qsbegincity.Location = new System.Drawing.Point(257, 60);
            this.qsbegincity.MainLength = 60;
            this.qsbegincity.MustFill = true;
            this.qsbegincity.Name = "qsbegincity";
            this.qsbegincity.RefreshData = true;
            this.qsbegincity.SearchFields = null;
            this.qsbegincity.Size = new System.Drawing.Size(252, 27);
            this.qsbegincity.SubordinateLength = 106;
            this.qsbegincity.TabIndex = 2;
            this.qsbegincity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsbeginCounty
            // 
            this.qsbeginCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsbeginCounty.ChildControlName = "none";
            this.qsbeginCounty.ControlDataCol = "NBEGINCOUNTY|VBEGINCOUNTYNAME|VBEGINCOUNTY";
            this.qsbeginCounty.ControlLabel = "*起始区县1";
            this.qsbeginCounty.DisplayOnly = false;
            this.qsbeginCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsbeginCounty.ErroCode = 0;
            this.qsbeginCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsbeginCounty.IsShowError = true;
            this.qsbeginCounty.LabelWidth = 80;
            this.qsbeginCounty.LanguageColumn = "VBEGINCOUNTY";
            this.qsbeginCounty.LanguageTable = "UI_SPA_MDA_1301";
            this.qsbeginCounty.Location = new System.Drawing.Point(515, 60);
            this.qsbeginCounty.MainLength = 60;
            this.qsbeginCounty.MustFill = true;
            this.qsbeginCounty.Name = "qsbeginCounty";
            this.qsbeginCounty.RefreshData = true;
            this.qsbeginCounty.SearchFields = null;
            this.qsbeginCounty.Size = new System.Drawing.Size(252, 27);
            this.qsbeginCounty.SubordinateLength = 106;
            this.qsbeginCounty.TabIndex = 3;
            this.qsbeginCounty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEndCounty
            // 
            this.qsEndCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEndCounty.ChildControlName = "none";
            this.qsEndCounty.ControlDataCol = "NENDCOUNTY|VENDCOUNTYNAME|VENDCOUNTY";
            this.qsEndCounty.ControlLabel = "*终止区县1";
            this.qsEndCounty.DisplayOnly = false;
            this.qsEndCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsEndCounty.ErroCode = 0;
            this.qsEndCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEndCounty.IsShowError = true;
            this.qsEndCounty.LabelWidth = 80;
            this.qsEndCounty.LanguageColumn = "VENDCOUNTY";
            this.qsEndCounty.LanguageTable = "UI_SPA_MDA_1301";
            this.qsEndCounty.Location = new System.Drawing.Point(515, 100);
            this.qsEndCounty.MainLength = 60;
            this.qsEndCounty.MustFill = true;
            this.qsEndCounty.Name = "qsEndCounty";
            this.qsEndCounty.RefreshData = true;
            this.qsEndCounty.SearchFields = null;
            this.qsEndCounty.Size = new System.Drawing.Size(252, 27);
            this.qsEndCounty.SubordinateLength = 106;
            this.qsEndCounty.TabIndex = 6;
            this.qsEndCounty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEndCity
            // 
            this.qsEndCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEndCity.ChildControlName = "none";
            this.qsEndCity.ControlDataCol = "NENDCITY|VENDCITYNAME|VENDCITY";
            this.qsEndCity.ControlLabel = "*终止城市1";
            this.qsEndCity.DisplayOnly = false;
            this.qsEndCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsEndCity.ErroCode = 0;
            this.qsEndCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEndCity.IsShowError = true;
            this.qsEndCity.LabelWidth = 80;
            this.qsEndCity.LanguageColumn = "VENDCITY";
            this.qsEndCity.LanguageTable = "UI_SPA_MDA_1301";
            this.qsEndCity.Location = new System.Drawing.Point(257, 100);
            this.qsEndCity.MainLength = 60;
            this.qsEndCity.MustFill = true;
            this.qsEndCity.Name = "qsEndCity";
            this.qsEndCity.RefreshData = true;
            this.qsEndCity.SearchFields = null;
            this.qsEndCity.Size = new System.Drawing.Size(252, 27);
            this.qsEndCity.SubordinateLength = 106;
            this.qsEndCity.TabIndex = 5;
            this.qsEndCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEndProvince
            // 
            this.qsEndProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEndProvince.ChildControlName = "none";
            this.qsEndProvince.ControlDataCol = "NENDPROVINCE|VENDPROVINCENAME|VENDPROVINCE";
            this.qsEndProvince.ControlLabel = "*终止省份1";
            this.qsEndProvince.DisplayOnly = false;
            this.qsEndProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsEndProvince.ErroCode = 0;
            this.qsEndProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEndProvince.IsShowError = true;
            this.qsEndProvince.LabelWidth = 80;
            this.qsEndProvince.LanguageColumn = "VENDPROVINCE";
            this.qsEndProvince.LanguageTable = "UI_SPA_MDA_1301";
            this.qsEndProvince.Location = new System.Drawing.Point(3, 100);
            this.qsEndProvince.MainLength = 60;
            this.qsEndProvince.MustFill = true;
            this.qsEndProvince.Name = "qsEndProvince";
            this.qsEndProvince.RefreshData = true;
            this.qsEndProvince.SearchFields = null;
            this.qsEndProvince.Size = new System.Drawing.Size(252, 27);
            this.qsEndProvince.SubordinateLength = 106;
            this.qsEndProvince.TabIndex = 4;
            this.qsEndProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numDay
            // 
            this.numDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDay.ControlDataCol = "NTransDay";
            this.numDay.ControlLabel = "运输天数1";
            this.numDay.DecimalPlaces = 1;
            this.numDay.DisplayOnly = false;
            this.numDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numDay.ErroCode = 0;
            this.numDay.LabelWidth = 80;
            this.numDay.LanguageColumn = "NTransDay";
            this.numDay.LanguageTable = "UI_SPA_MDA_1301";
            this.numDay.Location = new System.Drawing.Point(3, 143);
            this.numDay.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numDay.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numDay.MustFill = true;
            this.numDay.Name = "numDay";
            this.numDay.Size = new System.Drawing.Size(142, 27);
            this.numDay.TabIndex = 7;
            this.numDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDay.ThousandSeparator = false;
            this.numDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 80;
            this.qsOprt.LanguageColumn = "NOPRT";
            this.qsOprt.LanguageTable = "UI_SPA_MDA_1301";
            this.qsOprt.Location = new System.Drawing.Point(3, 191);
            this.qsOprt.MainLength = 60;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(252, 27);
            this.qsOprt.SubordinateLength = 106;
            this.qsOprt.TabIndex = 9;
            this.qsOprt.TabStop = false;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // collapsibleSplitter1
            // 
            this.collapsibleSplitter1.AnimationDelay = 20;
            this.collapsibleSplitter1.AnimationStep = 20;
            this.collapsibleSplitter1.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter1.ControlToHide = null;
            this.collapsibleSplitter1.ExpandParentForm = false;
            this.collapsibleSplitter1.Location = new System.Drawing.Point(0, 0);
            this.collapsibleSplitter1.Name = "collapsibleSplitter1";
            this.collapsibleSplitter1.TabIndex = 10;
            this.collapsibleSplitter1.TabStop = false;
            this.collapsibleSplitter1.UseAnimations = false;
            this.collapsibleSplitter1.VisualStyle = SOLRIFEN.UI.UserControls.VisualStyles.Mozilla;
            // 
            // chxStop
            // 
            this.chxStop.Checked = false;
            this.chxStop.ControlDataCol = "VSTOP";
            this.chxStop.ControlLabel = "停用标识1";
            this.chxStop.DisplayOnly = false;
            this.chxStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chxStop.ErroCode = 0;
            this.chxStop.LabelLeft = true;
            this.chxStop.LabelWidth = 80;
            this.chxStop.LanguageColumn = "VSTOP";
            this.chxStop.LanguageTable = "UI_SPA_MDA_1301";
            this.chxStop.Location = new System.Drawing.Point(3, 240);
            this.chxStop.MustFill = false;
            this.chxStop.Name = "chxStop";
            this.chxStop.Size = new System.Drawing.Size(100, 27);
            this.chxStop.TabIndex = 11;
            this.chxStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOPRT";
            this.dtOprt.ControlLabel = "操作时间1";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 80;
            this.dtOprt.LanguageColumn = "DOPRT";
            this.dtOprt.LanguageTable = "UI_SPA_MDA_1301";
            this.dtOprt.Location = new System.Drawing.Point(261, 191);
            this.dtOprt.MaxLength = 212;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(212, 27);
            this.dtOprt.TabIndex = 12;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DSTOP";
            this.dtStop.ControlLabel = "停用时间1";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 80;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "UI_SPA_MDA_1301";
            this.dtStop.Location = new System.Drawing.Point(261, 240);
            this.dtStop.MaxLength = 212;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(212, 27);
            this.dtStop.TabIndex = 13;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numKM
            // 
            this.numKM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numKM.ControlDataCol = "NKM";
            this.numKM.ControlLabel = "公里数1";
            this.numKM.DecimalPlaces = 2;
            this.numKM.DisplayOnly = false;
            this.numKM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numKM.ErroCode = 0;
            this.numKM.LabelWidth = 80;
            this.numKM.LanguageColumn = "NKM";
            this.numKM.LanguageTable = "UI_SPA_MDA_1301";
            this.numKM.Location = new System.Drawing.Point(257, 143);
            this.numKM.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numKM.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numKM.MustFill = false;
            this.numKM.Name = "numKM";
            this.numKM.Size = new System.Drawing.Size(208, 27);
            this.numKM.TabIndex = 14;
            this.numKM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKM.ThousandSeparator = false;
            this.numKM.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtTrasPath
            // 
            this.txtTrasPath.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTrasPath.ControlDataCol = "vTransPath";
            this.txtTrasPath.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTrasPath.ControlLabel = "路径代码1";
            this.txtTrasPath.DisplayOnly = false;
            this.txtTrasPath.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTrasPath.ErroCode = 0;
            this.txtTrasPath.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTrasPath.LabelWidth = 80;
            this.txtTrasPath.LanguageColumn = "vTransPath";
            this.txtTrasPath.LanguageTable = "UI_SPA_MDA_1301";
            this.txtTrasPath.Location = new System.Drawing.Point(3, 17);
            this.txtTrasPath.MaxLength = 32767;
            this.txtTrasPath.MustFill = true;
            this.txtTrasPath.Name = "txtTrasPath";
            this.txtTrasPath.PassWordChar = '\0';
            this.txtTrasPath.Size = new System.Drawing.Size(252, 27);
            this.txtTrasPath.TabIndex = 15;
            this.txtTrasPath.TabStop = false;
            this.txtTrasPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTrasPath.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTrasPath.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTrasPath.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTrasName
            // 
            this.txtTrasName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTrasName.ControlDataCol = "vTransPathName";
            this.txtTrasName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTrasName.ControlLabel = "路径说明1";
            this.txtTrasName.DisplayOnly = false;
            this.txtTrasName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTrasName.ErroCode = 0;
            this.txtTrasName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTrasName.LabelWidth = 80;
            this.txtTrasName.LanguageColumn = "vTransPathName";
            this.txtTrasName.LanguageTable = "UI_SPA_MDA_1301";
            this.txtTrasName.Location = new System.Drawing.Point(261, 17);
            this.txtTrasName.MaxLength = 32767;
            this.txtTrasName.MustFill = false;
            this.txtTrasName.Name = "txtTrasName";
            this.txtTrasName.PassWordChar = '\0';
            this.txtTrasName.Size = new System.Drawing.Size(506, 27);
            this.txtTrasName.TabIndex = 16;
            this.txtTrasName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTrasName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTrasName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTrasName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTrasPathQ
            // 
            this.txtTrasPathQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTrasPathQ.ControlDataCol = "";
            this.txtTrasPathQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTrasPathQ.ControlLabel = "路径代码1";
            this.txtTrasPathQ.DisplayOnly = false;
            this.txtTrasPathQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTrasPathQ.ErroCode = 0;
            this.txtTrasPathQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTrasPathQ.LabelWidth = 60;
            this.txtTrasPathQ.LanguageColumn = "vTransPath";
            this.txtTrasPathQ.LanguageTable = "UI_SPA_MDA_1301";
            this.txtTrasPathQ.Location = new System.Drawing.Point(15, 3);
            this.txtTrasPathQ.MaxLength = 32767;
            this.txtTrasPathQ.MustFill = false;
            this.txtTrasPathQ.Name = "txtTrasPathQ";
            this.txtTrasPathQ.PassWordChar = '\0';
            this.txtTrasPathQ.Size = new System.Drawing.Size(192, 27);
            this.txtTrasPathQ.TabIndex = 16;
            this.txtTrasPathQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTrasPathQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTrasPathQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTrasPathQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(14, 415);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(10, 27);
            this.txtID.TabIndex = 17;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // UI_SPA_MDA_1301
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1301";
            this.Text = "UI_SPA_MDA_1301";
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
        #region My Code

        /// <summary>
        /// Fetched once in MyInit and passed to every SpaMdaSVC call. Its CompanyId and
        /// LanguageCode also feed the lookup bindings.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkey;

        public UI_SPA_MDA_1301()
        {
            // The designer controls must exist before MyInit wires the Load handler, because that
            // handler binds and subscribes to them.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {

            this.loginkey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            // "ID" matches txtID's data column and the SpaTrasPath.ID value that DeleteMaster
            // tests.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;

            // Lookup bindings and control events are attached on Load rather than here, so the
            // base form has finished its own setup first.
            this.Load += new EventHandler(UI_SPA_MDA_1301_Load);
        }

        protected override void GetButtons()
        {
            // Only Add, Save and Delete have a case in ToolStripItemClick below; the other listed
            // buttons get no handling in this class.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{                
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Close,

                ToolButton.ExportToExcel,
                ToolButton.Import,

                ToolButton.Check,
                ToolButton.Submit /* ,
                ToolButton.History: no such framework button */
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnResult = true;

            // Any button without a case leaves returnResult true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    returnResult = DoAdd();
                    break;
                case ToolButton.Save:

                    returnResult = SaveClick();
                    break;

                case ToolButton.Delete:
                    returnResult = DeleteMaster();
                    break;
            }
            return returnResult;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DoQuery()
        {
            // Starts empty, so the grid is left untouched if the service call throws.
            BindingList<SpaTrasPath> list = new BindingList<SpaTrasPath>();

            // The waiting indicator is closed on both the success path and the error path.
            WaitingHelper.ShowByRule("10205");
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The path code typed in the query box is the only filter; company and
                    // language travel in loginkey.
                    list = client.GetSpaTrasPathList(this.txtTrasPathQ.ControlValueString, this.loginkey);

                    // The grid is given a named layout along with the result list.
                    this.dgvSTDPBrowse.SetDataSource("Do_UI_SPA_MDA_1301", list);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            WaitingHelper.Close();
            return true;
        }

        void UI_SPA_MDA_1301_Load(object sender, EventArgs e)
        {
            // Both province lookups depend only on company and language, so they can be bound once
            // here.
            this.qsbeginProvince.BindingSource("103757", new string[2] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "NBEGINPROVINCE", "VBEGINPROVINCENAME", "VBEGINPROVINCE");
            this.qsEndProvince.BindingSource("103758", new string[2] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "NENDPROVINCE", "VENDPROVINCENAME", "VENDPROVINCE");
            // Before handlers check that a parent is chosen and bind the child lookup. After
            // handlers clear the children of a changed parent.
            this.qsbegincity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsbegincity_UserBeforeDoubleClick);
            this.qsEndCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsEndCity_UserBeforeDoubleClick);
            this.qsbeginCounty.UserBeforeDoubleClick += new TipControlEventHanlder1(qsbeginCounty_UserBeforeDoubleClick);
            this.qsEndCounty.UserBeforeDoubleClick += new TipControlEventHanlder1(qsEndCounty_UserBeforeDoubleClick);
            this.qsbeginProvince.UserAfterDoubleClick += new TipControlEventHanlder1(qsbeginProvince_UserAfterDoubleClick);
            this.qsEndProvince.UserAfterDoubleClick += new TipControlEventHanlder1(qsEndProvince_UserAfterDoubleClick);
            this.qsbegincity.UserAfterDoubleClick += new TipControlEventHanlder1(qsbegincity_UserAfterDoubleClick);
            this.qsEndCity.UserAfterDoubleClick += new TipControlEventHanlder1(qsEndCity_UserAfterDoubleClick);
            this.chxStop.CheckedChanged += new CheckBoxControlCheckedChanged(chxStop_CheckedChanged);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery(); 
        }

        private bool DoAdd()
        {

            // Prefills the operator lookup with the current user's id, name and code, in the same
            // three-part order as ControlDataCol "NOprt|VOprtName|VOprt".
            this.qsOprt.ControlValue = new string[3] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtOprt.ControlValue = GlobalClass.GetSysDate();
            return true;
        }


        private bool SaveClick()
        {
            // Nothing is sent to the service unless every check in Do_Check passes.
            bool bResult = Do_Check();
            if (bResult)
            {
                // Builds the record from the values of the bound controls.
                SpaTrasPath mastData = this.GetSingleDC<SpaTrasPath>();
                using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        // The record is passed by ref, so the operation date read on the next
                        // lines comes from the copy the service hands back.
                        client.SaveTrasPath(ref mastData, this.loginkey);
                        string[] values = { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                        this.qsOprt.ControlValue = values;
                        this.dtOprt.ControlValue = mastData.DOprt;
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                        return false;
                    }
                }
            }
            // False when validation failed; true after a successful save.
            return bResult;
        }
        private bool Do_Check()
        {
            bool bResult = false;
            // Zero or negative days are rejected. numKM is checked the same way even though it is
            // not MustFill, so 0 km also blocks the save.
            if (this.numDay.ControlValueDecimal <= 0)
            {
                //请输入运输天数
                MessageBoxHelper.MessageBoxWarning("21032");
                return bResult;
            }
            if (this.numKM.ControlValueDecimal <= 0)
            {
                //请输入公里数
                MessageBoxHelper.MessageBoxWarning("21033");
                return bResult;
            }
            // The conflict check runs only when a path code is entered. An empty code goes
            // straight to return true once days and kilometres pass.
            if (this.txtTrasPath.ControlValueString != "")
            {

                return bResult = Do_CheckPath();
            }
            return true;
        }
        private bool Do_CheckPath()
        {
            string[] valuearray = new string[0];
            // Each lookup is sent as the decimal text of its selected value, together with the
            // hidden record ID.
            string beginprovince = this.qsbeginProvince.ControlValueDecimal.ToString();
            string begincity = this.qsbegincity.ControlValueDecimal.ToString();
            string begincounty = this.qsbeginCounty.ControlValueDecimal.ToString();
            string endprovince = this.qsEndProvince.ControlValueDecimal.ToString();
            string endcity = this.qsEndCity.ControlValueDecimal.ToString();
            string endcounty = this.qsEndCounty.ControlValueDecimal.ToString();
            string iD = this.txtID.ControlValueDecimal.ToString();
            // The order is company, start province, city, county, end province, city, county, then
            // ID. The query parameters depend on this exact order.
            valuearray = new string[] { this.loginkey.CompanyId.ToString(), beginprovince, begincity, begincounty, endprovince, endcity, endcounty, iD };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = client.GetQueryResultsByQueryID(21407345, valuearray, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        // The first cell of the first table is read as a count. For example, a
                        // value of 1 shows warning 21034 and stops the save, while 0 lets it
                        // proceed.
                        if (Convert.ToDecimal(ds.Tables[0].Rows[0][0].ToString()) > 0)
                        {
                            //该路径与已有的路径发生冲突
                            MessageBoxHelper.MessageBoxWarning("21034");
                            return false;
                        }
                        else
                            return true;
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            // A null result or a DataSet with no tables is treated as no conflict.
            return true;
        }
        private bool DeleteMaster()
        {
            QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasPath m_Mast = new QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasPath();
            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasPath> list = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SpaTrasPath>();
            // Tab index 0 is the browse grid, so the record is taken from its current row. On any
            // other tab it comes from the maintain controls.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                // With no current grid row there is nothing to delete, so the method returns false
                // with no message.
                if (this.dgvSTDPBrowse.CurrentRow == null)
                {
                    return false;
                }
                m_Mast = this.GetSingleDCFromGrid<SpaTrasPath>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);

            }
            else
            {
                m_Mast = base.GetSingleDC<SpaTrasPath>();
            }
            // An ID of 0 means no saved record is selected.
            if (m_Mast.ID == 0)
            {
                //没有选择需要删除的数据
                return false;

            }
            else
            {
                bool bResult = false;
                if (tabSTDP.SelectedIndex == 0)
                {
                    List<SpaTrasPath> listG1 = new List<SpaTrasPath>(this.GetAllRowsFromGrid2<SpaTrasPath>(this.dgvSTDPBrowse));
                    using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
                    {
                        try
                        {
                            // The key is read again from the grid's "ID" cell and converted to
                            // decimal for the service.
                            bResult = client.DeleteMaster(Convert.ToDecimal(this.dgvSTDPBrowse.CurrentRow.Cells["ID"].Value.ToString()), this.loginkey);

                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                        finally
                        {
                            if (bResult)
                            {
                                // After a successful delete the grid is requeried, so the removed
                                // row disappears.
                                DoQuery();
                                client.Close();
                            }

                        }
                    }
                    return bResult;
                }


                else
                {
                    using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
                    {
                        try
                        {
                            // On the maintain tab the ID comes from the record built from the
                            // controls.
                            bResult = client.DeleteMaster(m_Mast.ID, this.loginkey);

                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                        finally
                        {
                            if (bResult)
                            {
                                DoQuery();
                                client.Close();
                            }

                        }
                    }
                    return bResult;
                }
            }
        }

        private bool qsbegincity_UserBeforeDoubleClick()
        {
            // Opening the start city lookup with no start province shows warning 70025 and returns
            // false instead of binding.
            if (string.IsNullOrEmpty(this.qsbeginProvince.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            // Binds the city list to the currently selected province each time it opens, so the
            // choices follow the latest province.
            this.qsbegincity.BindingSource("103759", new string[2] { this.qsbeginProvince.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }
                , "NbeginCity", "VbeginCityName", "VbeginCity", true);
            return true;
        }
        private bool qsEndCity_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsEndProvince.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }

            // Same as the start city, but keyed on the end province.
            this.qsEndCity.BindingSource("103760", new string[2] { this.qsEndProvince.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }
                , "NendCity", "VendCityName", "VendCity", true);
            return true;
        }
        private bool qsbeginCounty_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsbegincity.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("9165");
                return false;
            }
            // Parameters are the language, the start city and the current end county value, in
            // that order.
            this.qsbeginCounty.BindingSource("103761", new string[3] { this.loginkey.LanguageCode, this.qsbegincity.ControlValueDecimal.ToString(), this.qsEndCounty.ControlValueDecimal.ToString() }
                , "NbeginCounty", "VbeginCountyName", "VbeginCounty", true);
            return true;
        }
        private bool qsEndCounty_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsEndCity.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("9165");
                return false;
            }
            // Mirrors the start county binding: the language, the end city, then the current start
            // county value.
            this.qsEndCounty.BindingSource("103762", new string[3] { this.loginkey.LanguageCode, this.qsEndCity.ControlValueDecimal.ToString(), this.qsbeginCounty.ControlValueDecimal.ToString() }
                , "NENDCOUNTY", "VENDCountyName", "VENDCounty", true);
            return true;
        }

        private bool qsbeginProvince_UserAfterDoubleClick()
        {
            // Resets city and county to id "0" with empty name and code, so no city or county from
            // the previous province stays selected.
            this.qsbegincity.ControlValue = new string[3] { "0", "", "" };
            this.qsbeginCounty.ControlValue = new string[3] { "0", "", "" };
            // These after-double-click handlers all return false to the QuickSelect event.
            return false;
        }

        private bool qsEndProvince_UserAfterDoubleClick()
        {
            this.qsEndCity.ControlValue = new string[3] { "0", "", "" };
            this.qsEndCounty.ControlValue = new string[3] { "0", "", "" };
            return false;
        }

        private bool qsbegincity_UserAfterDoubleClick()
        {
            // A new start city clears only the start county; the province is kept.
            this.qsbeginCounty.ControlValue = new string[3] { "0", "", "" };
            return false;
        }

        private bool qsEndCity_UserAfterDoubleClick()
        {
            this.qsEndCounty.ControlValue = new string[3] { "0", "", "" };
            return false;
        }


        private void chxStop_CheckedChanged(string controlName)
        {
            // Checking the stop flag stamps today's system date as the stop date.
            if (chxStop.Checked)
            {
                this.dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                // Unchecking writes a fixed 1900-01-01 date rather than clearing the control.
                this.dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }


        #endregion
    }
}
