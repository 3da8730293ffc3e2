/*
 * Searches dealers. The filter panel holds fifteen controls, and DoRetrieve reads them into one
 * seventeen-item parameter array, adds the login's company id and language code at the front, and
 * sends it to the query template service; the first table that comes back fills the maintain grid.
 * The Load handler runs the same query with empty filters, so the grid opens with rows. Province,
 * city and county lists cascade: choosing a province rebinds the city list, and choosing a city
 * rebinds the county list. Toolbar clicks go through ToolStripItemClick to retrieve, reset or open
 * a detail form for the selected row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;//正则表达式
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_018 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region  变量

        private QUADEDOR.UserControls.TextBoxControl txtReDealerCode;
        private QUADEDOR.UserControls.TextBoxControl txtReDealerName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReBrand;
        private QUADEDOR.UserControls.TextBoxControl txtReZip;
        private QUADEDOR.UserControls.TextBoxControl txtReFax;
        private QUADEDOR.UserControls.TextBoxControl txtReMobile;
        private QUADEDOR.UserControls.TextBoxControl txtReTel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReLevel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReCountry;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReCity;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReProvince;
        private QUADEDOR.UserControls.TextBoxControl txtReDealerShortName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReColor;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReVehicle;
        /// <summary>
        /// Set once in MyInit. Its LanguageCode and CompanyId feed every binding and query on this
        /// form, so it must exist before any of them run.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        #endregion

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, not from a finalizer, then
        /// hands the rest to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtReDealerCode = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReDealerName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReDealerShortName = new QUADEDOR.UserControls.TextBoxControl();
            this.cobReProvince = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobReCity = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobReCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobReType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobReLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtReFax = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReMobile = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReTel = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReZip = new QUADEDOR.UserControls.TextBoxControl();
            this.cobReBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReVehicle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsReColor);
            this.gpbRetrieve.Controls.Add(this.qsReVehicle);
            this.gpbRetrieve.Controls.Add(this.cobReBrand);
            this.gpbRetrieve.Controls.Add(this.txtReZip);
            this.gpbRetrieve.Controls.Add(this.txtReFax);
            this.gpbRetrieve.Controls.Add(this.txtReMobile);
            this.gpbRetrieve.Controls.Add(this.txtReTel);
            this.gpbRetrieve.Controls.Add(this.cobReLevel);
            this.gpbRetrieve.Controls.Add(this.cobReType);
            this.gpbRetrieve.Controls.Add(this.cobReCountry);
            this.gpbRetrieve.Controls.Add(this.cobReCity);
            this.gpbRetrieve.Controls.Add(this.cobReProvince);
            this.gpbRetrieve.Controls.Add(this.txtReDealerShortName);
            this.gpbRetrieve.Controls.Add(this.txtReDealerName);
            this.gpbRetrieve.Controls.Add(this.txtReDealerCode);
            this.gpbRetrieve.LanguageTable = "DealerInfo";
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 175);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReDealerCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReDealerName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReDealerShortName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReProvince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReCity, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReTel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReMobile, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReFax, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReZip, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReVehicle, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReColor, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 195;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieve.TabIndex = 16;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 318);
            // 
            // txtReDealerCode
            // 
            this.txtReDealerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReDealerCode.ControlDataCol = "";
            this.txtReDealerCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReDealerCode.ControlLabel = "经销商代码";
            this.txtReDealerCode.DisplayOnly = false;
            this.txtReDealerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReDealerCode.ErroCode = 0;
            this.txtReDealerCode.ForceLengthLimit = false;
            this.txtReDealerCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReDealerCode.LabelWidth = 80;
            this.txtReDealerCode.LanguageColumn = "vdealer";
            this.txtReDealerCode.LanguageTable = "DealerInfo";
            this.txtReDealerCode.Location = new System.Drawing.Point(3, 3);
            this.txtReDealerCode.MaxLength = 32767;
            this.txtReDealerCode.MustFill = false;
            this.txtReDealerCode.Name = "txtReDealerCode";
            this.txtReDealerCode.PassWordChar = '\0';
            this.txtReDealerCode.Size = new System.Drawing.Size(190, 27);
            this.txtReDealerCode.TabIndex = 1;
            this.txtReDealerCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReDealerCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReDealerCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReDealerCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReDealerCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReDealerName
            // 
            this.txtReDealerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReDealerName.ControlDataCol = "";
            this.txtReDealerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReDealerName.ControlLabel = "userLabel1";
            this.txtReDealerName.DisplayOnly = false;
            this.txtReDealerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReDealerName.ErroCode = 0;
            this.txtReDealerName.ForceLengthLimit = false;
            this.txtReDealerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReDealerName.LabelWidth = 90;
            this.txtReDealerName.LanguageColumn = "vdealername";
            this.txtReDealerName.LanguageTable = "DealerInfo";
            this.txtReDealerName.Location = new System.Drawing.Point(202, 3);
            this.txtReDealerName.MaxLength = 32767;
            this.txtReDealerName.MustFill = false;
            this.txtReDealerName.Name = "txtReDealerName";
            this.txtReDealerName.PassWordChar = '\0';
            this.txtReDealerName.Size = new System.Drawing.Size(210, 27);
            this.txtReDealerName.TabIndex = 2;
            this.txtReDealerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReDealerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReDealerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReDealerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReDealerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReDealerShortName
            // 
            this.txtReDealerShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReDealerShortName.ControlDataCol = "";
            this.txtReDealerShortName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReDealerShortName.ControlLabel = "userLabel1";
            this.txtReDealerShortName.DisplayOnly = false;
            this.txtReDealerShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReDealerShortName.ErroCode = 0;
            this.txtReDealerShortName.ForceLengthLimit = false;
            this.txtReDealerShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReDealerShortName.LabelWidth = 90;
            this.txtReDealerShortName.LanguageColumn = "vdealershortname";
            this.txtReDealerShortName.LanguageTable = "DealerInfo";
            this.txtReDealerShortName.Location = new System.Drawing.Point(421, 3);
            this.txtReDealerShortName.MaxLength = 32767;
            this.txtReDealerShortName.MustFill = false;
            this.txtReDealerShortName.Name = "txtReDealerShortName";
            this.txtReDealerShortName.PassWordChar = '\0';
            this.txtReDealerShortName.Size = new System.Drawing.Size(210, 27);
            this.txtReDealerShortName.TabIndex = 3;
            this.txtReDealerShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReDealerShortName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReDealerShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReDealerShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReDealerShortName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReProvince
            // 
            this.cobReProvince.BindingAndSetOriginalValue = false;
            this.cobReProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReProvince.ChildControlName = "none";
            this.cobReProvince.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReProvince.ControlDataCol = "";
            this.cobReProvince.ControlLabel = "userLabel1";
            this.cobReProvince.DisplayOnly = false;
            this.cobReProvince.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReProvince.ErroCode = 0;
            this.cobReProvince.LabelWidth = 80;
            this.cobReProvince.LanguageColumn = "vprovincename";
            this.cobReProvince.LanguageTable = "DealerInfo";
            this.cobReProvince.Location = new System.Drawing.Point(3, 36);
            this.cobReProvince.MaxLength = 190;
            this.cobReProvince.MustFill = false;
            this.cobReProvince.Name = "cobReProvince";
            this.cobReProvince.SelectedIndex = -1;
            this.cobReProvince.Size = new System.Drawing.Size(190, 27);
            this.cobReProvince.TabIndex = 4;
            this.cobReProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReCity
            // 
            this.cobReCity.BindingAndSetOriginalValue = false;
            this.cobReCity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReCity.ChildControlName = "none";
            this.cobReCity.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReCity.ControlDataCol = "";
            this.cobReCity.ControlLabel = "userLabel1";
            this.cobReCity.DisplayOnly = false;
            this.cobReCity.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReCity.ErroCode = 0;
            this.cobReCity.LabelWidth = 90;
            this.cobReCity.LanguageColumn = "vcityname";
            this.cobReCity.LanguageTable = "DealerInfo";
            this.cobReCity.Location = new System.Drawing.Point(202, 36);
            this.cobReCity.MaxLength = 210;
            this.cobReCity.MustFill = false;
            this.cobReCity.Name = "cobReCity";
            this.cobReCity.SelectedIndex = -1;
            this.cobReCity.Size = new System.Drawing.Size(210, 27);
            this.cobReCity.TabIndex = 5;
            this.cobReCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReCountry
            // 
            this.cobReCountry.BindingAndSetOriginalValue = false;
            this.cobReCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReCountry.ChildControlName = "none";
            this.cobReCountry.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReCountry.ControlDataCol = "";
            this.cobReCountry.ControlLabel = "userLabel1";
            this.cobReCountry.DisplayOnly = false;
            this.cobReCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReCountry.ErroCode = 0;
            this.cobReCountry.LabelWidth = 90;
            this.cobReCountry.LanguageColumn = "vcountyname";
            this.cobReCountry.LanguageTable = "DealerInfo";
            this.cobReCountry.Location = new System.Drawing.Point(421, 36);
            this.cobReCountry.MaxLength = 210;
            this.cobReCountry.MustFill = false;
            this.cobReCountry.Name = "cobReCountry";
            this.cobReCountry.SelectedIndex = -1;
            this.cobReCountry.Size = new System.Drawing.Size(210, 27);
            this.cobReCountry.TabIndex = 6;
            this.cobReCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReType
            // 
            this.cobReType.BindingAndSetOriginalValue = false;
            this.cobReType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReType.ChildControlName = "none";
            this.cobReType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReType.ControlDataCol = "";
            this.cobReType.ControlLabel = "userLabel1";
            this.cobReType.DisplayOnly = false;
            this.cobReType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReType.ErroCode = 0;
            this.cobReType.LabelWidth = 80;
            this.cobReType.LanguageColumn = "vdealertype";
            this.cobReType.LanguageTable = "DealerInfo";
            this.cobReType.Location = new System.Drawing.Point(3, 69);
            this.cobReType.MaxLength = 190;
            this.cobReType.MustFill = false;
            this.cobReType.Name = "cobReType";
            this.cobReType.SelectedIndex = -1;
            this.cobReType.Size = new System.Drawing.Size(190, 27);
            this.cobReType.TabIndex = 7;
            this.cobReType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReLevel
            // 
            this.cobReLevel.BindingAndSetOriginalValue = false;
            this.cobReLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReLevel.ChildControlName = "none";
            this.cobReLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReLevel.ControlDataCol = "";
            this.cobReLevel.ControlLabel = "经销商级别";
            this.cobReLevel.DisplayOnly = false;
            this.cobReLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReLevel.ErroCode = 0;
            this.cobReLevel.LabelWidth = 90;
            this.cobReLevel.LanguageColumn = "vdealerlevel";
            this.cobReLevel.LanguageTable = "DealerInfo";
            this.cobReLevel.Location = new System.Drawing.Point(202, 69);
            this.cobReLevel.MaxLength = 210;
            this.cobReLevel.MustFill = false;
            this.cobReLevel.Name = "cobReLevel";
            this.cobReLevel.SelectedIndex = -1;
            this.cobReLevel.Size = new System.Drawing.Size(210, 27);
            this.cobReLevel.TabIndex = 8;
            this.cobReLevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReFax
            // 
            this.txtReFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReFax.ControlDataCol = "";
            this.txtReFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReFax.ControlLabel = "userLabel1";
            this.txtReFax.DisplayOnly = false;
            this.txtReFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReFax.ErroCode = 0;
            this.txtReFax.ForceLengthLimit = false;
            this.txtReFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReFax.LabelWidth = 90;
            this.txtReFax.LanguageColumn = "vfax";
            this.txtReFax.LanguageTable = "DealerInfo";
            this.txtReFax.Location = new System.Drawing.Point(202, 102);
            this.txtReFax.MaxLength = 32767;
            this.txtReFax.MustFill = false;
            this.txtReFax.Name = "txtReFax";
            this.txtReFax.PassWordChar = '\0';
            this.txtReFax.Size = new System.Drawing.Size(210, 27);
            this.txtReFax.TabIndex = 11;
            this.txtReFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReFax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReFax.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReMobile
            // 
            this.txtReMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReMobile.ControlDataCol = "";
            this.txtReMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReMobile.ControlLabel = "userLabel1";
            this.txtReMobile.DisplayOnly = false;
            this.txtReMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReMobile.ErroCode = 0;
            this.txtReMobile.ForceLengthLimit = false;
            this.txtReMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReMobile.LabelWidth = 80;
            this.txtReMobile.LanguageColumn = "vmobile";
            this.txtReMobile.LanguageTable = "DealerInfo";
            this.txtReMobile.Location = new System.Drawing.Point(3, 102);
            this.txtReMobile.MaxLength = 32767;
            this.txtReMobile.MustFill = false;
            this.txtReMobile.Name = "txtReMobile";
            this.txtReMobile.PassWordChar = '\0';
            this.txtReMobile.Size = new System.Drawing.Size(190, 27);
            this.txtReMobile.TabIndex = 10;
            this.txtReMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReMobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReTel
            // 
            this.txtReTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReTel.ControlDataCol = "";
            this.txtReTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReTel.ControlLabel = "userLabel1";
            this.txtReTel.DisplayOnly = false;
            this.txtReTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReTel.ErroCode = 0;
            this.txtReTel.ForceLengthLimit = false;
            this.txtReTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReTel.LabelWidth = 90;
            this.txtReTel.LanguageColumn = "vtel";
            this.txtReTel.LanguageTable = "DealerInfo";
            this.txtReTel.Location = new System.Drawing.Point(421, 69);
            this.txtReTel.MaxLength = 32767;
            this.txtReTel.MustFill = false;
            this.txtReTel.Name = "txtReTel";
            this.txtReTel.PassWordChar = '\0';
            this.txtReTel.Size = new System.Drawing.Size(210, 27);
            this.txtReTel.TabIndex = 9;
            this.txtReTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReZip
            // 
            this.txtReZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReZip.ControlDataCol = "";
            this.txtReZip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReZip.ControlLabel = "userLabel1";
            this.txtReZip.DisplayOnly = false;
            this.txtReZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReZip.ErroCode = 0;
            this.txtReZip.ForceLengthLimit = false;
            this.txtReZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReZip.LabelWidth = 90;
            this.txtReZip.LanguageColumn = "vzip";
            this.txtReZip.LanguageTable = "DealerInfo";
            this.txtReZip.Location = new System.Drawing.Point(421, 102);
            this.txtReZip.MaxLength = 32767;
            this.txtReZip.MustFill = false;
            this.txtReZip.Name = "txtReZip";
            this.txtReZip.PassWordChar = '\0';
            this.txtReZip.Size = new System.Drawing.Size(210, 27);
            this.txtReZip.TabIndex = 12;
            this.txtReZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReZip.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReZip.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReBrand
            // 
            this.cobReBrand.BindingAndSetOriginalValue = false;
            this.cobReBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReBrand.ChildControlName = "none";
            this.cobReBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReBrand.ControlDataCol = "";
            this.cobReBrand.ControlLabel = "userLabel1";
            this.cobReBrand.DisplayOnly = false;
            this.cobReBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReBrand.ErroCode = 0;
            this.cobReBrand.LabelWidth = 80;
            this.cobReBrand.LanguageColumn = "vbrand";
            this.cobReBrand.LanguageTable = "DealerInfo";
            this.cobReBrand.Location = new System.Drawing.Point(3, 135);
            this.cobReBrand.MaxLength = 170;
            this.cobReBrand.MustFill = false;
            this.cobReBrand.Name = "cobReBrand";
            this.cobReBrand.SelectedIndex = -1;
            this.cobReBrand.Size = new System.Drawing.Size(170, 27);
            this.cobReBrand.TabIndex = 13;
            this.cobReBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReVehicle
            // 
            this.qsReVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReVehicle.ChildControlName = "none";
            this.qsReVehicle.ControlDataCol = "|";
            this.qsReVehicle.ControlLabel = "车型";
            this.qsReVehicle.DisplayOnly = false;
            this.qsReVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReVehicle.ErroCode = 0;
            this.qsReVehicle.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReVehicle.IsShowError = true;
            this.qsReVehicle.LabelWidth = 40;
            this.qsReVehicle.LanguageColumn = "vvehicle";
            this.qsReVehicle.LanguageTable = "DealerInfo";
            this.qsReVehicle.Location = new System.Drawing.Point(179, 135);
            this.qsReVehicle.MainLength = 65;
            this.qsReVehicle.MustFill = false;
            this.qsReVehicle.Name = "qsReVehicle";
            this.qsReVehicle.RefreshData = true;
            this.qsReVehicle.Size = new System.Drawing.Size(223, 27);
            this.qsReVehicle.SubordinateLength = 110;
            this.qsReVehicle.TabIndex = 14;
            this.qsReVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReColor
            // 
            this.qsReColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReColor.ChildControlName = "none";
            this.qsReColor.ControlDataCol = "|";
            this.qsReColor.ControlLabel = "颜色";
            this.qsReColor.DisplayOnly = false;
            this.qsReColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReColor.ErroCode = 0;
            this.qsReColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReColor.IsShowError = true;
            this.qsReColor.LabelWidth = 40;
            this.qsReColor.LanguageColumn = "vcolor";
            this.qsReColor.LanguageTable = "DealerInfo";
            this.qsReColor.Location = new System.Drawing.Point(408, 135);
            this.qsReColor.MainLength = 65;
            this.qsReColor.MustFill = false;
            this.qsReColor.Name = "qsReColor";
            this.qsReColor.RefreshData = true;
            this.qsReColor.Size = new System.Drawing.Size(224, 27);
            this.qsReColor.SubordinateLength = 110;
            this.qsReColor.TabIndex = 15;
            this.qsReColor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_CRM_CCI_018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_018";
            this.Text = "UI_CRM_CCI_018";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Never assigned in the InitializeComponent shown here, so the null check in Dispose skips
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 初始化页面
        public UI_CRM_CCI_018()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it binds data into the controls created
            // there and subscribes to their events.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //检索首焦点控件
            RetrieveContainer.FirstFocusControl = txtReDealerCode;
            //检索末焦点控件
            RetrieveContainer.LastFocusControl = btnRetrieve;
            #region 绑定数据
            // parmDic carries only the language code and is reused for the province, vehicle and
            // colour bindings; the brand binding also takes the company id.
            string[] parmDic, parmBrandDic;
            //省份下拉框绑定数据
            parmDic = new string[] { loginKey.LanguageCode };
            // City and county are not bound here; they are filled only when the province or city
            // selection changes, through the handlers subscribed below.
            cobReProvince.BindingSource(22870, parmDic, "vprovincename", "nprovince", true);

            // Type and level come from the shared dictionary with string item codes, which is why
            // DoRetrieve reads these two with ControlValueString rather than ControlValueDecimal.
            cobReType.BindingSource(GlobalClass.GetDictionnaryBycode("DEALERTYPE"), "vitemname", "vitemcode", true);
            cobReLevel.BindingSource(GlobalClass.GetDictionnaryBycode("DLRLEVEL"), "vitemname", "vitemcode", true);
            parmBrandDic = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            //品牌下拉框绑定数据
            cobReBrand.BindingSource(23030, parmBrandDic, "vbrandtext", "nbrandid", true);
            //车型快速搜索框绑定数据
            qsReVehicle.BindingSource(23070, parmDic, "id", "vvehiclemodeltypetext", "vvehiclemodeltype");
            //颜色快速搜索框绑定数据
            qsReColor.BindingSource(23230, parmDic, "id", "vcolortext", "vcolor");
            #endregion
            #region 关联各个事件
            // The Load handler runs the unfiltered query; the two selection-change handlers drive
            // the province to city to county cascade.
            this.Load += new EventHandler(UI_CRM_CCI_018_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobReProvince.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReProvince_ComboxSelectChange);
            cobReCity.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReCity_ComboxSelectChange);
            #endregion

        }
        #endregion
        #region 增加查询、重置按钮和详细资料按钮

        #region 子底层继承方法（增加查询、重置按钮和详细资料按钮）
        /// <summary>
        /// 增加查询、重置按钮和详细资料按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Of these, only Refresh has its own case in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Confirm, ToolButton.Cancel, ToolButton.Preview };
            //定义按钮
            this.SelfDefineButtons = new string[2][] { new string[] {  "Reset" }, new string[] { "DETAILINFORMATION" } };
        }
        #endregion
        #region 子底层继承方法（定义按钮事件）
        /// <summary>
        /// 定义按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool Result = true;
            // Every index is cast first; self-defined indexes fall into default and are compared
            // there as raw integers.
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                default:
                    if (itemIndex == 91) // the first self-defined button (008 ToolStripControl numbers them from 91)
                    {
                        DoReset();
                    }
                    else if (itemIndex == 92)
                    {
                        DoDetailInformation();
                    }
                    break;
            }
            // Returns true for every button, handled or not.
            return Result;
        }
        #endregion
        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private void DoRetrieve()
        {
            string vDealerCode = txtReDealerCode.ControlValueString;
            string vDealerName = txtReDealerName.ControlValueString;
            string vDealerShortName = txtReDealerShortName.ControlValueString;
            // Combo and quick-select values are read as decimals and turned into strings. After
            // DoReset they are 0, giving "0", the same value the Load handler sends for no filter.
            string nProvince = cobReProvince.ControlValueDecimal.ToString();
            string nCity = cobReCity.ControlValueDecimal.ToString();
            string nCounty = cobReCountry.ControlValueDecimal.ToString();
            string vDealerType = cobReType.ControlValueString;
            string vDealerLevel = cobReLevel.ControlValueString;
            string vTel = txtReTel.ControlValueString;
            string vMobile = txtReMobile.ControlValueString;
            string vFax = txtReFax.ControlValueString;
            string vZip = txtReZip.ControlValueString;
            string nBrand = cobReBrand.ControlValueDecimal.ToString();
            string vVehicleModelType = qsReVehicle.ControlValueDecimal.ToString();
            string vColor = qsReColor.ControlValueDecimal.ToString();

            DataSet DSVIP = new DataSet();
            string[] parmDic = new string[] {}, parmValue;
            // Positions must match the template's parameters: company, language, then the fifteen
            // filters in the order read above. The Load handler builds the same layout with blanks
            // and zeros.
            parmValue = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, vDealerCode, vDealerName, vDealerShortName,
                                        nProvince, nCity, nCounty, vDealerType, vDealerLevel, vTel, vMobile, vFax, vZip, nBrand, vVehicleModelType, vColor
                                     };
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On a service error the message is shown and DSVIP stays the empty DataSet
                    // made above, so the table check below skips the grid and the previous rows
                    // stay on screen.
                    DSVIP = proxy.GetQueryResultsFromTemplate(20568490m, parmDic, parmValue, loginKey);
                }
                catch (Exception ex)
                {
                    QUADEDOR.Common.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (DSVIP.Tables.Count > 0)
            {
                // Only the first table is bound, under the name DO_QueryDealer; any further tables
                // are ignored.
                dgvMaintain.SetDataSource("DO_QueryDealer", DSVIP.Tables[0]);
            }
        }

        #endregion

        #region 重置
        /// <summary>
		/// 执行重置
		/// </summary>
		private void DoReset()
        {
            // Clears the filters only; the grid keeps its rows until the next retrieve.
            txtReDealerCode.ControlValue = "";
            txtReDealerName.ControlValue = "";
            txtReDealerShortName.ControlValue = "";
            // Province, city and county are reset to 0 rather than an empty string because
            // DoRetrieve reads them as decimals.
            cobReProvince.ControlValue = 0;
            cobReCity.ControlValue = 0;
            cobReCountry.ControlValue = 0;
            cobReType.ControlValue = "";
            cobReLevel.ControlValue = "";
            txtReTel.ControlValue = "";
            txtReMobile.ControlValue = "";
            txtReFax.ControlValue = "";
            txtReZip.ControlValue = "";
            cobReBrand.ControlValue = 0;
            // Quick-selects take a three-item array; a leading "0" with two empty strings clears
            // the selection.
            qsReVehicle.ControlValue = new string[] { "0", "", "" };
            qsReColor.ControlValue = new string[] { "0", "", "" };
        }
        #endregion
        #region 详情信息
        /// <summary>
        /// 详情信息
        /// </summary>
        private void DoDetailInformation()
        {
            // Returns without action when there are no rows or no current row, so the ID lookup
            // below never reads a missing row.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
            {
                return;
            }
            // The result table must include an ID column; its value becomes the argument of the
            // detail form's constructor.
            decimal nid = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value);
            UI_CRM_CCI_018_1 ui = new UI_CRM_CCI_018_1(nid);

            // Opens the detail form through the base form's PopUpForm.
            PopUpForm(ui);

        }
        #endregion
        #endregion
        #region 方法

        private void UI_CRM_CCI_018_Load(object sender, EventArgs e)
        {
            DataSet vipInfo = new DataSet();
            string[] parmDic = new string[] { }, parmValue;
            // Empty filter set with the same seventeen positions as DoRetrieve, so the grid lists
            // every dealer on opening. Company and language come from the login; text filters are ""
            // and the decimal filters (province, city, county, brand, model, colour) are "0",
            // matching what DoReset leaves behind.
            parmValue = new string[] {loginKey.CompanyId.ToString(),loginKey.LanguageCode,"","","","0","0","0","","","","","","","0","0","0"
                                     };
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Unlike DoRetrieve, the opening query shows a waiting indicator, and the
                    // finally block closes it whether the call succeeds or throws.
                    WaitingHelper.Show(10205);
                    vipInfo = proxy.GetQueryResultsFromTemplate(20568490m, parmDic, parmValue, loginKey);
                }
                catch (Exception ex)
                {
                    QUADEDOR.Common.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            // If the call failed, vipInfo is still the empty DataSet and the grid is left unbound.
            if (vipInfo.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_QueryDealer", vipInfo.Tables[0]);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button and the Refresh toolbar button both end up here.
            DoRetrieve();
            return true;
        }
        /// <summary>
        /// 省变化，市也发生变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobReProvince_ComboxSelectChange(object sender, EventArgs e)
        {
            //市下拉框绑定数据
            string[] parmDic;
            // Rebinds the city list for the chosen province. For example, a province value of 5
            // sends the language code and "5".
            parmDic = new string[] { loginKey.LanguageCode, cobReProvince.ControlValueDecimal.ToString() };
            cobReCity.BindingSource(22872, parmDic, "vcityname", "ncity", true);
            return true;
        }
        /// <summary>
        /// 市变化，区县也发生变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobReCity_ComboxSelectChange(object sender, EventArgs e)
        {
            //区县下拉框绑定数据
            string[] parmDic;
            parmDic = new string[] { loginKey.LanguageCode, cobReCity.ControlValueDecimal.ToString() };
            // The county list takes its value from the "id" column, not from a column named after
            // the level as province and city do; DoRetrieve still reads it as a decimal.
            cobReCountry.BindingSource(22873, parmDic, "vcountyname", "id", true);
            return true;
        }
        #endregion
    }
}
