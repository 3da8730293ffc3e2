/*
 * Provides a maintenance-record query screen built on the DGMF form template. At construction the
 * user's organisation role is resolved into one of three flags, and on Load those flags decide
 * which service-area and dealer lists get bound. DoQuery flattens every filter control into 24
 * positional string conditions, sends them to the query template service under a fixed query ID,
 * and shows the first returned table in dgvMaintain. Toolbar buttons and grid double-clicks open
 * detail, picture and summary pop-ups for grid rows. The summary pop-up is handed the conditions
 * saved by the most recent query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC03;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9339 : DGMF
    {
        /// <summary>
        /// Data object name passed to dgvMaintain.SetDataSource along with each query result table.
        /// </summary>
        private string vDataObj = "DO_SVC_QUERYMNTN";

        /// <summary>
        /// Fetched once in MyInit; supplies the company, operator and language values used by every
        /// binding and query on this screen.
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// Holds the 24 conditions built by the latest DoQuery, so DoCollect reflects the last run
        /// query, not the current filter values.
        /// </summary>
        private string[] vContions = new string[0];

        /// <summary>
        /// GetPersonFlag sets at most one of these three flags; it returns as soon as one lookup
        /// matches, and all three stay false when none match.
        /// </summary>
        private bool bA30;

        private bool bB10;

        private bool bB20;

        /// <summary>
        /// Organisation record from whichever role lookup matched in GetPersonFlag; its NOrgID
        /// feeds the area, province and dealer bindings.
        /// </summary>
        private PersonsRelatingOrganizationDC person;

        /// <summary>
        /// Query ID that DoQuery passes to GetQueryResultsByQueryID.
        /// </summary>
        private const decimal nQueryID = 21485358m;

        /// <summary>
        /// NSVCHQ value of the selected service area, reset to 0 when the column is absent or not
        /// numeric.
        /// </summary>
        private decimal nSvcHq;

        private IContainer components;

        /// <summary>
        /// Each date-range control supplies a BeginValue/EndValue pair to DoQuery and gets its
        /// default range in BindingControlDataSource.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdBln;

        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdMntn;

        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdProd;

        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdSale;

        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdAdt;

        /// <summary>
        /// Multi-select lists whose chosen decimal IDs DoQuery joins into comma-separated condition
        /// strings.
        /// </summary>
        private MultiSelectComboBoxControl cobvEmissionTypeText;

        private MultiSelectComboBoxControl cobvTechnology;

        private MultiSelectComboBoxControl cobvPdtseriestext;

        private MultiSelectComboBoxControl cobvFlattext;

        private MultiSelectComboBoxControl cobvVehicleclass;

        private MultiSelectComboBoxControl cobvVinVdr;

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvSpeMntnFlag;

        protected TextBoxControl txtVin;

        /// <summary>
        /// Dealer picker whose data source or fixed value BindDlr sets according to the role flag.
        /// </summary>
        protected QuickSelect qsNDlr;

        private MultiSelectComboBoxControl cobNSvcOrg;

        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobMntnType;

        /// <summary>
        /// Releases the designer component container before the base form disposes its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            tdcdBln = new SOLRIFEN.UI.UserControls.TwoDateControl();
            tdcdMntn = new SOLRIFEN.UI.UserControls.TwoDateControl();
            tdcdProd = new SOLRIFEN.UI.UserControls.TwoDateControl();
            tdcdSale = new SOLRIFEN.UI.UserControls.TwoDateControl();
            tdcdAdt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            cobvEmissionTypeText = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            cobvTechnology = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            cobvPdtseriestext = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            cobvFlattext = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            cobvVehicleclass = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            cobvVinVdr = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            cobvSpeMntnFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            cobNSvcOrg = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            cobMntnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)dgvMaintain).BeginInit();
            ((ISupportInitialize)spcLayout).BeginInit();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlMaintain.SuspendLayout();
            Retrieve.SuspendLayout();
            SuspendLayout();
            gpbRetrieve.Controls.Add(cobMntnType);
            gpbRetrieve.Controls.Add(tdcdBln);
            gpbRetrieve.Controls.Add(tdcdMntn);
            gpbRetrieve.Controls.Add(tdcdProd);
            gpbRetrieve.Controls.Add(tdcdSale);
            gpbRetrieve.Controls.Add(tdcdAdt);
            gpbRetrieve.Controls.Add(cobvEmissionTypeText);
            gpbRetrieve.Controls.Add(cobvTechnology);
            gpbRetrieve.Controls.Add(cobvPdtseriestext);
            gpbRetrieve.Controls.Add(cobvFlattext);
            gpbRetrieve.Controls.Add(cobvVehicleclass);
            gpbRetrieve.Controls.Add(cobvVinVdr);
            gpbRetrieve.Controls.Add(cobvSpeMntnFlag);
            gpbRetrieve.Controls.Add(txtVin);
            gpbRetrieve.Controls.Add(qsNDlr);
            gpbRetrieve.Controls.Add(cobNSvcOrg);
            gpbRetrieve.Controls.Add(ctrlSvcArea);
            gpbRetrieve.Size = new System.Drawing.Size(772, 300);
            gpbRetrieve.Controls.SetChildIndex(ctrlSvcArea, 0);
            gpbRetrieve.Controls.SetChildIndex(cobNSvcOrg, 0);
            gpbRetrieve.Controls.SetChildIndex(qsNDlr, 0);
            gpbRetrieve.Controls.SetChildIndex(txtVin, 0);
            gpbRetrieve.Controls.SetChildIndex(cobvSpeMntnFlag, 0);
            gpbRetrieve.Controls.SetChildIndex(cobvVinVdr, 0);
            gpbRetrieve.Controls.SetChildIndex(cobvVehicleclass, 0);
            gpbRetrieve.Controls.SetChildIndex(cobvFlattext, 0);
            gpbRetrieve.Controls.SetChildIndex(cobvPdtseriestext, 0);
            gpbRetrieve.Controls.SetChildIndex(cobvTechnology, 0);
            gpbRetrieve.Controls.SetChildIndex(cobvEmissionTypeText, 0);
            gpbRetrieve.Controls.SetChildIndex(tdcdAdt, 0);
            gpbRetrieve.Controls.SetChildIndex(tdcdSale, 0);
            gpbRetrieve.Controls.SetChildIndex(tdcdProd, 0);
            gpbRetrieve.Controls.SetChildIndex(tdcdMntn, 0);
            gpbRetrieve.Controls.SetChildIndex(tdcdBln, 0);
            gpbRetrieve.Controls.SetChildIndex(btnRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(cobMntnType, 0);
            dgvMaintain.Size = new System.Drawing.Size(778, 92);
            spcLayout.SplitterDistance = 320;
            pnlMaintain.Location = new System.Drawing.Point(0, 100);
            pnlMaintain.Size = new System.Drawing.Size(778, 92);
            Retrieve.Size = new System.Drawing.Size(778, 320);
            tdcdBln.ControlLabel = "结算日期1";
            tdcdBln.DateBoxLength = 208;
            tdcdBln.IsSetDefaultValue = true;
            tdcdBln.IsShowDirection = true;
            tdcdBln.IsValidateDate = false;
            tdcdBln.LanguageColumn = "DBLNDATE";
            tdcdBln.LanguageTable = "svcw900";
            tdcdBln.LLabelWidth = 80;
            tdcdBln.Location = new System.Drawing.Point(255, 201);
            tdcdBln.Name = "tdcdBln";
            tdcdBln.ShowUpDown = false;
            tdcdBln.Size = new System.Drawing.Size(318, 27);
            tdcdBln.TabIndex = 153;
            tdcdMntn.ControlLabel = "保养日期1";
            tdcdMntn.DateBoxLength = 208;
            tdcdMntn.IsSetDefaultValue = true;
            tdcdMntn.IsShowDirection = true;
            tdcdMntn.IsValidateDate = false;
            tdcdMntn.LanguageColumn = "DMNTN";
            tdcdMntn.LanguageTable = "UI_SVC_2010";
            tdcdMntn.LLabelWidth = 80;
            tdcdMntn.Location = new System.Drawing.Point(255, 168);
            tdcdMntn.Name = "tdcdMntn";
            tdcdMntn.ShowUpDown = false;
            tdcdMntn.Size = new System.Drawing.Size(318, 27);
            tdcdMntn.TabIndex = 152;
            tdcdProd.ControlLabel = "生产日期1";
            tdcdProd.DateBoxLength = 208;
            tdcdProd.IsSetDefaultValue = true;
            tdcdProd.IsShowDirection = true;
            tdcdProd.IsValidateDate = false;
            tdcdProd.LanguageColumn = "DPROD";
            tdcdProd.LanguageTable = "svcw900";
            tdcdProd.LLabelWidth = 80;
            tdcdProd.Location = new System.Drawing.Point(254, 102);
            tdcdProd.Name = "tdcdProd";
            tdcdProd.ShowUpDown = false;
            tdcdProd.Size = new System.Drawing.Size(318, 27);
            tdcdProd.TabIndex = 151;
            tdcdSale.ControlLabel = "购车日期1";
            tdcdSale.DateBoxLength = 208;
            tdcdSale.IsSetDefaultValue = true;
            tdcdSale.IsShowDirection = true;
            tdcdSale.IsValidateDate = false;
            tdcdSale.LanguageColumn = "DSALE";
            tdcdSale.LanguageTable = "svcw900";
            tdcdSale.LLabelWidth = 80;
            tdcdSale.Location = new System.Drawing.Point(255, 135);
            tdcdSale.Name = "tdcdSale";
            tdcdSale.ShowUpDown = false;
            tdcdSale.Size = new System.Drawing.Size(318, 27);
            tdcdSale.TabIndex = 150;
            tdcdAdt.ControlLabel = "审核日期1";
            tdcdAdt.DateBoxLength = 208;
            tdcdAdt.IsSetDefaultValue = true;
            tdcdAdt.IsShowDirection = true;
            tdcdAdt.IsValidateDate = false;
            tdcdAdt.LanguageColumn = "DADT";
            tdcdAdt.LanguageTable = "svcw900";
            tdcdAdt.LLabelWidth = 80;
            tdcdAdt.Location = new System.Drawing.Point(254, 69);
            tdcdAdt.Name = "tdcdAdt";
            tdcdAdt.ShowUpDown = false;
            tdcdAdt.Size = new System.Drawing.Size(318, 27);
            tdcdAdt.TabIndex = 148;
            cobvEmissionTypeText.ButtonLanguageColumn = "";
            cobvEmissionTypeText.ButtonLanguageTable = "";
            cobvEmissionTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobvEmissionTypeText.ChildControlName = "none";
            cobvEmissionTypeText.ControlDataCol = "|";
            cobvEmissionTypeText.ControlLabel = "排放1";
            cobvEmissionTypeText.DisplayOnly = false;
            cobvEmissionTypeText.DropWindowHeight = 200;
            cobvEmissionTypeText.DropWindowWidth = 200;
            cobvEmissionTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobvEmissionTypeText.ErroCode = 0;
            cobvEmissionTypeText.IsAssignDropWindowHeight = false;
            cobvEmissionTypeText.IsAssignDropWindowWidth = false;
            cobvEmissionTypeText.LabelWidth = 80;
            cobvEmissionTypeText.LanguageColumn = "VEmissionTypeText";
            cobvEmissionTypeText.LanguageTable = "svcw900";
            cobvEmissionTypeText.Location = new System.Drawing.Point(3, 234);
            cobvEmissionTypeText.MainLength = 270;
            cobvEmissionTypeText.MustFill = false;
            cobvEmissionTypeText.Name = "cobvEmissionTypeText";
            cobvEmissionTypeText.Size = new System.Drawing.Size(244, 27);
            cobvEmissionTypeText.TabIndex = 147;
            cobvEmissionTypeText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            cobvTechnology.ButtonLanguageColumn = "";
            cobvTechnology.ButtonLanguageTable = "";
            cobvTechnology.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobvTechnology.ChildControlName = "none";
            cobvTechnology.ControlDataCol = "|";
            cobvTechnology.ControlLabel = "技术路线1";
            cobvTechnology.DisplayOnly = false;
            cobvTechnology.DropWindowHeight = 200;
            cobvTechnology.DropWindowWidth = 200;
            cobvTechnology.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobvTechnology.ErroCode = 0;
            cobvTechnology.IsAssignDropWindowHeight = false;
            cobvTechnology.IsAssignDropWindowWidth = false;
            cobvTechnology.LabelWidth = 80;
            cobvTechnology.LanguageColumn = "VTechnologyText";
            cobvTechnology.LanguageTable = "svcw900";
            cobvTechnology.Location = new System.Drawing.Point(3, 135);
            cobvTechnology.MainLength = 270;
            cobvTechnology.MustFill = false;
            cobvTechnology.Name = "cobvTechnology";
            cobvTechnology.Size = new System.Drawing.Size(244, 27);
            cobvTechnology.TabIndex = 146;
            cobvTechnology.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            cobvPdtseriestext.ButtonLanguageColumn = "";
            cobvPdtseriestext.ButtonLanguageTable = "";
            cobvPdtseriestext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobvPdtseriestext.ChildControlName = "none";
            cobvPdtseriestext.ControlDataCol = "|";
            cobvPdtseriestext.ControlLabel = "系列1";
            cobvPdtseriestext.DisplayOnly = false;
            cobvPdtseriestext.DropWindowHeight = 200;
            cobvPdtseriestext.DropWindowWidth = 200;
            cobvPdtseriestext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobvPdtseriestext.ErroCode = 0;
            cobvPdtseriestext.IsAssignDropWindowHeight = false;
            cobvPdtseriestext.IsAssignDropWindowWidth = false;
            cobvPdtseriestext.LabelWidth = 80;
            cobvPdtseriestext.LanguageColumn = "vpdtseriestext";
            cobvPdtseriestext.LanguageTable = "svcw900";
            cobvPdtseriestext.Location = new System.Drawing.Point(3, 201);
            cobvPdtseriestext.MainLength = 270;
            cobvPdtseriestext.MustFill = false;
            cobvPdtseriestext.Name = "cobvPdtseriestext";
            cobvPdtseriestext.Size = new System.Drawing.Size(244, 27);
            cobvPdtseriestext.TabIndex = 145;
            cobvPdtseriestext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            cobvFlattext.ButtonLanguageColumn = "";
            cobvFlattext.ButtonLanguageTable = "";
            cobvFlattext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobvFlattext.ChildControlName = "none";
            cobvFlattext.ControlDataCol = "|";
            cobvFlattext.ControlLabel = "平台1";
            cobvFlattext.DisplayOnly = false;
            cobvFlattext.DropWindowHeight = 200;
            cobvFlattext.DropWindowWidth = 200;
            cobvFlattext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobvFlattext.ErroCode = 0;
            cobvFlattext.IsAssignDropWindowHeight = false;
            cobvFlattext.IsAssignDropWindowWidth = false;
            cobvFlattext.LabelWidth = 80;
            cobvFlattext.LanguageColumn = "vflattext";
            cobvFlattext.LanguageTable = "svcw900";
            cobvFlattext.Location = new System.Drawing.Point(3, 168);
            cobvFlattext.MainLength = 270;
            cobvFlattext.MustFill = false;
            cobvFlattext.Name = "cobvFlattext";
            cobvFlattext.Size = new System.Drawing.Size(244, 27);
            cobvFlattext.TabIndex = 144;
            cobvFlattext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            cobvVehicleclass.ButtonLanguageColumn = "";
            cobvVehicleclass.ButtonLanguageTable = "";
            cobvVehicleclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobvVehicleclass.ChildControlName = "none";
            cobvVehicleclass.ControlDataCol = "|";
            cobvVehicleclass.ControlLabel = "应用领域1";
            cobvVehicleclass.DisplayOnly = false;
            cobvVehicleclass.DropWindowHeight = 200;
            cobvVehicleclass.DropWindowWidth = 200;
            cobvVehicleclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobvVehicleclass.ErroCode = 0;
            cobvVehicleclass.IsAssignDropWindowHeight = false;
            cobvVehicleclass.IsAssignDropWindowWidth = false;
            cobvVehicleclass.LabelWidth = 80;
            cobvVehicleclass.LanguageColumn = "NVEHICLECLASS";
            cobvVehicleclass.LanguageTable = "svcw900";
            cobvVehicleclass.Location = new System.Drawing.Point(3, 102);
            cobvVehicleclass.MainLength = 270;
            cobvVehicleclass.MustFill = false;
            cobvVehicleclass.Name = "cobvVehicleclass";
            cobvVehicleclass.Size = new System.Drawing.Size(244, 27);
            cobvVehicleclass.TabIndex = 143;
            cobvVehicleclass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            cobvVinVdr.ButtonLanguageColumn = "";
            cobvVinVdr.ButtonLanguageTable = "";
            cobvVinVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobvVinVdr.ChildControlName = "none";
            cobvVinVdr.ControlDataCol = "|";
            cobvVinVdr.ControlLabel = "整车厂家1";
            cobvVinVdr.DisplayOnly = false;
            cobvVinVdr.DropWindowHeight = 200;
            cobvVinVdr.DropWindowWidth = 200;
            cobvVinVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobvVinVdr.ErroCode = 0;
            cobvVinVdr.IsAssignDropWindowHeight = false;
            cobvVinVdr.IsAssignDropWindowWidth = false;
            cobvVinVdr.LabelWidth = 80;
            cobvVinVdr.LanguageColumn = "vmanufacturer";
            cobvVinVdr.LanguageTable = "svcw900";
            cobvVinVdr.Location = new System.Drawing.Point(3, 69);
            cobvVinVdr.MainLength = 270;
            cobvVinVdr.MustFill = false;
            cobvVinVdr.Name = "cobvVinVdr";
            cobvVinVdr.Size = new System.Drawing.Size(244, 27);
            cobvVinVdr.TabIndex = 142;
            cobvVinVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            cobvSpeMntnFlag.BindingAndSetOriginalValue = false;
            cobvSpeMntnFlag.ButtonLanguageColumn = "";
            cobvSpeMntnFlag.ButtonLanguageTable = "";
            cobvSpeMntnFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobvSpeMntnFlag.ChildControlName = "none";
            cobvSpeMntnFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cobvSpeMntnFlag.ControlDataCol = "";
            cobvSpeMntnFlag.ControlLabel = "保养类型1";
            cobvSpeMntnFlag.DisplayOnly = false;
            cobvSpeMntnFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobvSpeMntnFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobvSpeMntnFlag.ErroCode = 0;
            cobvSpeMntnFlag.LabelWidth = 80;
            cobvSpeMntnFlag.LanguageColumn = "vMntnType";
            cobvSpeMntnFlag.LanguageTable = "UI_SVC_2010";
            cobvSpeMntnFlag.Location = new System.Drawing.Point(580, 135);
            cobvSpeMntnFlag.MaxLength = 190;
            cobvSpeMntnFlag.MustFill = false;
            cobvSpeMntnFlag.Name = "cobvSpeMntnFlag";
            cobvSpeMntnFlag.SelectedIndex = -1;
            cobvSpeMntnFlag.Size = new System.Drawing.Size(190, 27);
            cobvSpeMntnFlag.TabIndex = 141;
            cobvSpeMntnFlag.Tag = "True";
            cobvSpeMntnFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            cobvSpeMntnFlag.Visible = false;
            txtVin.ButtonLanguageColumn = "";
            txtVin.ButtonLanguageTable = "";
            txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtVin.ControlDataCol = "";
            txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVin.ControlLabel = "发动机序列号1";
            txtVin.DisplayOnly = false;
            txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVin.ErroCode = 0;
            txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVin.LabelWidth = 80;
            txtVin.LanguageColumn = "VVIN";
            txtVin.LanguageTable = "svcw900";
            txtVin.Location = new System.Drawing.Point(254, 36);
            txtVin.MaxLength = 32767;
            txtVin.MustFill = false;
            txtVin.Name = "txtVin";
            txtVin.PassWordChar = '\0';
            txtVin.Size = new System.Drawing.Size(212, 27);
            txtVin.TabIndex = 140;
            txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            qsNDlr.ButtonLanguageColumn = "";
            qsNDlr.ButtonLanguageTable = "";
            qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsNDlr.ChildControlName = "none";
            qsNDlr.ControlDataCol = "";
            qsNDlr.ControlLabel = "服务站1";
            qsNDlr.DisplayOnly = false;
            qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsNDlr.ErroCode = 0;
            qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsNDlr.IsShowError = true;
            qsNDlr.LabelWidth = 80;
            qsNDlr.LanguageColumn = "NDLR";
            qsNDlr.LanguageTable = "svcw900";
            qsNDlr.Location = new System.Drawing.Point(253, 3);
            qsNDlr.MainLength = 80;
            qsNDlr.MustFill = false;
            qsNDlr.Name = "qsNDlr";
            qsNDlr.RefreshData = true;
            qsNDlr.SearchFields = null;
            qsNDlr.Size = new System.Drawing.Size(316, 27);
            qsNDlr.SubordinateLength = 150;
            qsNDlr.TabIndex = 139;
            qsNDlr.Tag = "True";
            qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            cobNSvcOrg.ButtonLanguageColumn = "";
            cobNSvcOrg.ButtonLanguageTable = "";
            cobNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobNSvcOrg.ChildControlName = "none";
            cobNSvcOrg.ControlDataCol = "|";
            cobNSvcOrg.ControlLabel = "省公司1";
            cobNSvcOrg.DisplayOnly = false;
            cobNSvcOrg.DropWindowHeight = 200;
            cobNSvcOrg.DropWindowWidth = 200;
            cobNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobNSvcOrg.ErroCode = 0;
            cobNSvcOrg.IsAssignDropWindowHeight = false;
            cobNSvcOrg.IsAssignDropWindowWidth = false;
            cobNSvcOrg.LabelWidth = 80;
            cobNSvcOrg.LanguageColumn = "norg";
            cobNSvcOrg.LanguageTable = "svcw900";
            cobNSvcOrg.Location = new System.Drawing.Point(3, 3);
            cobNSvcOrg.MainLength = 270;
            cobNSvcOrg.MustFill = false;
            cobNSvcOrg.Name = "cobNSvcOrg";
            cobNSvcOrg.Size = new System.Drawing.Size(244, 27);
            cobNSvcOrg.TabIndex = 138;
            cobNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            ctrlSvcArea.BindingAndSetOriginalValue = false;
            ctrlSvcArea.ButtonLanguageColumn = "";
            ctrlSvcArea.ButtonLanguageTable = "";
            ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            ctrlSvcArea.ChildControlName = "none";
            ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            ctrlSvcArea.ControlDataCol = "";
            ctrlSvcArea.ControlLabel = "服务域1";
            ctrlSvcArea.DisplayOnly = false;
            ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            ctrlSvcArea.ErroCode = 0;
            ctrlSvcArea.LabelWidth = 60;
            ctrlSvcArea.LanguageColumn = "Nsvcarea";
            ctrlSvcArea.LanguageTable = "SVCW900";
            ctrlSvcArea.Location = new System.Drawing.Point(275, 234);
            ctrlSvcArea.MaxLength = 180;
            ctrlSvcArea.MustFill = false;
            ctrlSvcArea.Name = "ctrlSvcArea";
            ctrlSvcArea.SelectedIndex = -1;
            ctrlSvcArea.Size = new System.Drawing.Size(180, 27);
            ctrlSvcArea.TabIndex = 154;
            ctrlSvcArea.Tag = "True";
            ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            cobMntnType.BindingAndSetOriginalValue = false;
            cobMntnType.ButtonLanguageColumn = "";
            cobMntnType.ButtonLanguageTable = "";
            cobMntnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cobMntnType.ChildControlName = "none";
            cobMntnType.ComboBoxBackColor = System.Drawing.Color.White;
            cobMntnType.ControlDataCol = "";
            cobMntnType.ControlLabel = "保养类别1";
            cobMntnType.DisplayOnly = false;
            cobMntnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobMntnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobMntnType.ErroCode = 0;
            cobMntnType.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            cobMntnType.LabelWidth = 100;
            cobMntnType.LanguageColumn = "VMntnClassName";
            cobMntnType.LanguageTable = "UI_SVC_2030";
            cobMntnType.Location = new System.Drawing.Point(-17, 33);
            cobMntnType.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            cobMntnType.MaxLength = 264;
            cobMntnType.MustFill = false;
            cobMntnType.Name = "cobMntnType";
            cobMntnType.SelectedIndex = -1;
            cobMntnType.Size = new System.Drawing.Size(264, 27);
            cobMntnType.TabIndex = 155;
            cobMntnType.Tag = "True";
            cobMntnType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(792, 573);
            base.Name = "UI_SVC_9339";
            Text = "UI_SVC_9339";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            ((ISupportInitialize)dgvMaintain).EndInit();
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            ((ISupportInitialize)spcLayout).EndInit();
            spcLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlMaintain.ResumeLayout(false);
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// InitializeComponent must run first, because MyInit subscribes to events on ctrlSvcArea,
        /// which is only created there.
        /// </summary>
        public UI_SVC_9339()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Login key and role flags are resolved here in the constructor, before Load, because the
        /// Load handler's bindings read both.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            GetPersonFlag();
            base.Load += UI_SVC_9339_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            ctrlSvcArea.ComboxSelectChange += ctrlSvcArea_ComboxSelectChange;
            dgvMaintain.CellDoubleClick += dgvMaintain_CellDoubleClick;
        }

        /// <summary>
        /// nSvcHq is zeroed first so that a null column result leaves it at 0. Only the first
        /// returned value is parsed. The dealer list is then rebound so that in the A30 case it is
        /// refiltered by the newly chosen area. Always returns true.
        /// </summary>
        private bool ctrlSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0m;
            string[] assignColumnValues = ctrlSvcArea.GetAssignColumnValues("NSVCHQ");
            if (assignColumnValues != null && !decimal.TryParse(assignColumnValues[0], out nSvcHq))
            {
                nSvcHq = 0m;
            }
            BindDlr();
            return true;
        }

        /// <summary>
        /// The role flag chooses the service-area source and its parameter order; when no flag is
        /// set the area list is left unbound. Province and dealer lists are then bound, every date
        /// range defaults to the span from GetStopDateInit to the server date, and the
        /// vehicle-attribute lists are bound from the company and language.
        /// </summary>
        private void BindingControlDataSource()
        {
            string orgId = person.NOrgID.ToString();
            if (bA30)
            {
                ctrlSvcArea.BindingSource("24483", new string[3]
                {
                    loginkey.CompanyId.ToString(),
                    loginkey.OperatorId.ToString(),
                    loginkey.LanguageCode
                }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                ctrlSvcArea.BindingSource("24628", new string[3]
                {
                    loginkey.LanguageCode,
                    orgId,
                    loginkey.CompanyId.ToString()
                }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                ctrlSvcArea.BindingSource("24963", new string[3]
                {
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode,
                    orgId
                }, "vSvcAreaName", "ID");
            }
            // Selecting index 0 is skipped when the list is empty, for example when no role flag
            // matched.
            if (ctrlSvcArea.ComboxItemsCount > 0)
            {
                ctrlSvcArea.SelectedIndex = 0;
            }
            cobNSvcOrg.BindingSource("20921", new string[2]
            {
                loginkey.LanguageCode,
                orgId
            }, "ID", "vinstname");
            // Called directly so the dealer control is set up even when the area selection above
            // raised no change event.
            BindDlr();
            DateTime sysDate = GlobalClass.GetSysDate();
            DateTime dt = GlobalClass.GetStopDateInit();
            tdcdAdt.SetDefaultValue(dt, sysDate);
            tdcdSale.SetDefaultValue(dt, sysDate);
            tdcdProd.SetDefaultValue(dt, sysDate);
            tdcdMntn.SetDefaultValue(dt, sysDate);
            tdcdBln.SetDefaultValue(dt, sysDate);
            cobvVinVdr.BindingSource("104233", new string[2]
            {
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString()
            }, "NManufacturer", "VManufacturerText");
            cobvVehicleclass.BindingSource("103703", new string[2]
            {
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString()
            }, "NVEHICLECLASS", "VVehicleClassDesc");
            cobvTechnology.BindingSource("103705", new string[2]
            {
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString()
            }, "NTechRoute", "VTechRouteText");
            cobvFlattext.BindingSource("103702", new string[2]
            {
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString()
            }, "NProdattr", "VPlatformText");
            cobvPdtseriestext.BindingSource("104232", new string[2]
            {
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString()
            }, "npdtseries", "vpdtseriestext");
            cobvEmissionTypeText.BindingSource("103704", new string[2]
            {
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString()
            }, "NDischarge", "VDischargeText");
            cobMntnType.BindingSource("103432", new string[2]
            {
                loginkey.CompanyId.ToString(),
                loginkey.LanguageCode
            }, "VMntnClassName", "NMNTNCLASS", "Vreadcard", true, "0");
        }

        /// <summary>
        /// For A30 the picker is cleared and rebound by organisation, language and the current
        /// service area, so each area change narrows it. For B10 it is fixed to the person's own
        /// organisation and made read-only. For B20 it is bound by company, language and
        /// organisation, independent of the area. With no flag it is left untouched.
        /// </summary>
        private void BindDlr()
        {
            string orgId = person.NOrgID.ToString();
            decimal svcArea = ctrlSvcArea.ControlValueDecimal;
            if (bA30)
            {
                qsNDlr.Clear();
                qsNDlr.BindingSource("20922", new string[3]
                {
                    orgId,
                    loginkey.LanguageCode,
                    svcArea.ToString()
                }, "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)
            {
                qsNDlr.ControlValue = new string[3]
                {
                    person.NOrgID.ToString(),
                    person.VOrgName,
                    person.VOrgCode
                };
                qsNDlr.EditMode = ControlEditMode.NoEdit;
            }
            else if (bB20)
            {
                qsNDlr.BindingSource("27323", new string[3]
                {
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode,
                    orgId
                }, "nDlr", "vDlrname", "vdlr", true);
            }
        }

        /// <summary>
        /// Clicks on headers (index -1) or on an unbound grid are ignored. Column names are
        /// compared case-insensitively. Both checks read CurrentCell, and because one column cannot
        /// have both names, at most one pop-up opens per double-click.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMaintain.DataSource != null && e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                if (dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatename")
                {
                    UI_SVC_0910 form = new UI_SVC_0910(Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "02");
                    PopUpForm(form);
                }
                // Requires a non-null maintenance number in the clicked row before opening the
                // detail pop-up.
                if (dgvMaintain.Rows[e.RowIndex].Cells["VMNTNNO"].Value != DBNull.Value && dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "VMNTNNO")
                {
                    DoShowDetail();
                }
            }
        }

        /// <summary>
        /// Adds three self-defined buttons after the four common ones; their order matches the 91,
        /// 92 and 93 codes handled in ToolStripItemClick.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[4]
            {
                ToolButton.Refresh,
                ToolButton.Ok,
                ToolButton.Cancel,
                ToolButton.Close
            };
            base.SelfDefineButtons = new string[3][]
            {
                new string[1]
                {
                    "MntnDetail"
                },
                new string[1]
                {
                    "Picture"
                },
                new string[1]
                {
                    "MntnSum"
                }
            };
        }

        /// <summary>
        /// Refresh reruns the query, and 91, 92 and 93 map to detail, picture and summary. Any
        /// other code returns true without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            if ((ToolButton)itemIndex == ToolButton.Refresh)
            {
                result = DoQuery();
            }
            else if (itemIndex == 91)
            {
                result = DoShowDetail();
            }
            else
            {
                switch (itemIndex)
                {
                    case 92:
                        result = DoPicture();
                        break;
                    case 93:
                        result = DoCollect();
                        break;
                }
            }
            return result;
        }

        private void UI_SVC_9339_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Uses the first selected row rather than the clicked cell. When MyMntnInit returns null
        /// nothing is shown. Returns true in every case, including when no row is selected.
        /// </summary>
        private bool DoShowDetail()
        {
            if (dgvMaintain.Rows.Count > 0 && dgvMaintain.SelectedRows != null && dgvMaintain.SelectedRows.Count > 0)
            {
                int index = dgvMaintain.SelectedRows[0].Index;
                PopUpClaimBillForm popUpClaimBillForm = new PopUpClaimBillForm(Convert.ToDecimal(dgvMaintain.Rows[index].Cells["ID"].Value));
                BaseForm baseForm = popUpClaimBillForm.MyMntnInit();
                if (baseForm != null)
                {
                    PopUpForm(baseForm);
                }
            }
            return true;
        }

        /// <summary>
        /// A selection must exist, but the row is taken from CurrentCell. ID, VIN and operation
        /// date are read before the ID check, and an ID of 0 returns false without opening the
        /// form.
        /// </summary>
        private bool DoPicture()
        {
            if (dgvMaintain.SelectedRows.Count == 0)
            {
                return false;
            }
            int rowIndex = dgvMaintain.CurrentCell.RowIndex;
            if (rowIndex < 0)
            {
                return false;
            }
            DataGridViewRow dataGridViewRow = dgvMaintain.Rows[rowIndex];
            decimal id = Convert.ToDecimal(dataGridViewRow.Cells["ID"].Value);
            string sVin = dataGridViewRow.Cells["VVin"].Value.ToString();
            DateTime dOprt = Convert.ToDateTime(dataGridViewRow.Cells["DOprt"].Value);
            if (id == 0m)
            {
                return false;
            }
            UI_SVC_1111 form = new UI_SVC_1111("02", id, sVin, dOprt, 1m);
            PopUpForm(form);
            return true;
        }

        /// <summary>
        /// Collects every filter into strings; the position of each value in vContions is what the
        /// server query binds to, so reordering breaks the query.
        /// </summary>
        private bool DoQuery()
        {
            decimal svcArea = ctrlSvcArea.ControlValueDecimal;
            decimal dlr = qsNDlr.ControlValueDecimal;
            string sParam1 = txtVin.ControlValueString;
            string sParam2 = cobMntnType.ControlValueString;
            // An unselected maintenance type is sent as "0" rather than an empty string.
            if (sParam2 == "")
            {
                sParam2 = "0";
            }
            List<decimal> multiSelectedValues = cobNSvcOrg.GetMultiSelectedValues();
            string sParam3 = "";
            // Joins the selected IDs with commas and no trailing comma: selections 3, 17 and 42
            // give "3,17,42", one selection gives "3", none gives "". The six loops below follow
            // the same pattern.
            for (int i = 0; i < multiSelectedValues.Count; i++)
            {
                sParam3 = ((i == multiSelectedValues.Count - 1) ? (sParam3 + multiSelectedValues[i]) : (sParam3 + multiSelectedValues[i] + ","));
            }
            List<decimal> multiSelectedValues2 = cobvVinVdr.GetMultiSelectedValues();
            string sParam4 = "";
            for (int j = 0; j < multiSelectedValues2.Count; j++)
            {
                sParam4 = ((j == multiSelectedValues2.Count - 1) ? (sParam4 + multiSelectedValues2[j]) : (sParam4 + multiSelectedValues2[j] + ","));
            }
            List<decimal> multiSelectedValues3 = cobvVehicleclass.GetMultiSelectedValues();
            string sParam5 = "";
            for (int k = 0; k < multiSelectedValues3.Count; k++)
            {
                sParam5 = ((k == multiSelectedValues3.Count - 1) ? (sParam5 + multiSelectedValues3[k]) : (sParam5 + multiSelectedValues3[k] + ","));
            }
            List<decimal> multiSelectedValues4 = cobvTechnology.GetMultiSelectedValues();
            string sParam6 = "";
            for (int l = 0; l < multiSelectedValues4.Count; l++)
            {
                sParam6 = ((l == multiSelectedValues4.Count - 1) ? (sParam6 + multiSelectedValues4[l]) : (sParam6 + multiSelectedValues4[l] + ","));
            }
            List<decimal> multiSelectedValues5 = cobvFlattext.GetMultiSelectedValues();
            string sParam7 = "";
            for (int m = 0; m < multiSelectedValues5.Count; m++)
            {
                sParam7 = ((m == multiSelectedValues5.Count - 1) ? (sParam7 + multiSelectedValues5[m]) : (sParam7 + multiSelectedValues5[m] + ","));
            }
            List<decimal> multiSelectedValues6 = cobvPdtseriestext.GetMultiSelectedValues();
            string sParam8 = "";
            for (int n = 0; n < multiSelectedValues6.Count; n++)
            {
                sParam8 = ((n == multiSelectedValues6.Count - 1) ? (sParam8 + multiSelectedValues6[n]) : (sParam8 + multiSelectedValues6[n] + ","));
            }
            List<decimal> multiSelectedValues7 = cobvEmissionTypeText.GetMultiSelectedValues();
            string sParam9 = "";
            for (int idx = 0; idx < multiSelectedValues7.Count; idx++)
            {
                sParam9 = ((idx == multiSelectedValues7.Count - 1) ? (sParam9 + multiSelectedValues7[idx]) : (sParam9 + multiSelectedValues7[idx] + ","));
            }
            // Each range end is formatted as an eight-digit year-month-day string.
            string sParam10 = tdcdAdt.BeginValue.ToString("yyyyMMdd");
            string sParam11 = tdcdAdt.EndValue.ToString("yyyyMMdd");
            string sParam12 = tdcdSale.BeginValue.ToString("yyyyMMdd");
            string sParam13 = tdcdSale.EndValue.ToString("yyyyMMdd");
            string sParam14 = tdcdProd.BeginValue.ToString("yyyyMMdd");
            string sParam15 = tdcdProd.EndValue.ToString("yyyyMMdd");
            string sParam16 = tdcdMntn.BeginValue.ToString("yyyyMMdd");
            string sParam17 = tdcdMntn.EndValue.ToString("yyyyMMdd");
            string sParam18 = tdcdBln.BeginValue.ToString("yyyyMMdd");
            string sParam19 = tdcdBln.EndValue.ToString("yyyyMMdd");
            // Order is company, language, provinces, area, dealer, VIN text, maintenance type,
            // then manufacturers, vehicle classes, technologies, platforms, series and emission
            // types, then begin/end pairs for tdcdAdt, tdcdSale, tdcdProd, tdcdMntn and tdcdBln,
            // and finally the operator ID.
            vContions = new string[24]
            {
                loginkey.CompanyId.ToString(),
                loginkey.LanguageCode,
                sParam3,
                svcArea.ToString(),
                dlr.ToString(),
                sParam1,
                sParam2,
                sParam4,
                sParam5,
                sParam6,
                sParam7,
                sParam8,
                sParam9,
                sParam10,
                sParam11,
                sParam12,
                sParam13,
                sParam14,
                sParam15,
                sParam16,
                sParam17,
                sParam18,
                sParam19,
                loginkey.OperatorId.ToString()
            };
            bool result = true;
            DataSet dataSet = new DataSet();
            using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On failure the error is shown and false is returned. dataSet stays the empty
                    // DataSet created above, so Tables.Count is 0 and the grid keeps its previous
                    // rows.
                    dataSet = queryTemplateClient.GetQueryResultsByQueryID(nQueryID, vContions, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dataSet != null && dataSet.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dataSet.Tables[0]);
            }
            return result;
        }

        /// <summary>
        /// Runs only for the A30 role, with exactly one manufacturer selected and a maintenance
        /// type chosen, each failure showing its own warning. The pop-up gets vContions from the
        /// last query, so filter edits made since then are not applied. Returns true even when the
        /// grid is empty and nothing opens.
        /// </summary>
        private bool DoCollect()
        {
            if (!bA30)
            {
                MessageBoxHelper.MessageBoxWarning("30177");
                return false;
            }
            List<decimal> multiSelectedValues = cobvVinVdr.GetMultiSelectedValues();
            if (multiSelectedValues.Count != 1)
            {
                MessageBoxHelper.MessageBoxWarning("31786");
                return false;
            }
            if (string.IsNullOrEmpty(cobMntnType.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("31787");
                return false;
            }
            if (dgvMaintain.Rows.Count > 0)
            {
                UI_SVC_9339_01 form = new UI_SVC_9339_01(vContions);
                PopUpForm(form);
            }
            return true;
        }

        /// <summary>
        /// Tries B10, then A30, then B20, and stops at the first lookup whose NPersonID is above 0.
        /// If none match, no flag is set and person keeps the B20 lookup result.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
            }
        }
    }
}
