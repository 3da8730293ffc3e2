/*
 * A query screen that collects month ranges for sales, maintenance and claims, two date-type
 * choices, an organization and a statistic type, and sends them as twelve ordered strings to the
 * query-template service under a fixed query ID. The result is shown in the inherited grid with a
 * two-row header and a totals row. The constructor lays out the controls, then MyInit loads the
 * lookups, sets default months, fixes the user's organization scope through BindingRegion and
 * wires the events. On Load the date-type combos get their defaults. On Shown the form closes if
 * BindingRegion found no organization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;

using SystemSvcClient = QUADEDOR.Proxy.SystemSvcProxy.SystemClient;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using QueryTemplateServiceClient = QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Query form built on the DGMF template, whose grid, retrieve button and panels the designer
    /// code resizes and fills.
    /// </summary>
    public class UI_SVC_9023 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.DateTimeControl txtQueryMonthSalQE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl txtQueryMonthSalQB;
        protected SOLRIFEN.UI.UserControls.DateTimeControl txtQueryMonthClmQE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl txtQueryMonthClmQB;
        protected SOLRIFEN.UI.UserControls.DateTimeControl txtQueryMonthMnTnQE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataTypeClmQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgQ;
        protected SOLRIFEN.UI.UserControls.DateTimeControl txtQueryMonthMnTnQB;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataTypeMnTnQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobQueryTypeQ;
        /// <summary>
        /// Set first in MyInit; its language code and company ID feed every lookup binding and the
        /// query parameters.
        /// </summary>
        protected LoginKey loginkey;
        /// <summary>
        /// Assigned on each DoQuery call, just before the service request.
        /// </summary>
        protected decimal nQueryID;
        /// <summary>
        /// Filled by BindingRegion during construction and read by the Shown handler to decide
        /// whether the form may stay open.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrg = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout in three rows: maintenance at y 3, claims at y 30, and sales with the
        /// statistic type at y 59. Each row has a begin/end month pair in yyyyMM format, and the
        /// organization picker sits at the right of the first row.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtQueryMonthSalQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtQueryMonthSalQB = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtQueryMonthClmQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtQueryMonthClmQB = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtQueryMonthMnTnQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobDataTypeClmQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtQueryMonthMnTnQB = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobDataTypeMnTnQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobQueryTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(908, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(908, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(908, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(900, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobQueryTypeQ);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthSalQE);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthSalQB);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthClmQE);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthClmQB);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthMnTnQE);
            this.gpbRetrieve.Controls.Add(this.cobDataTypeClmQ);
            this.gpbRetrieve.Controls.Add(this.qsNOrgQ);
            this.gpbRetrieve.Controls.Add(this.txtQueryMonthMnTnQB);
            this.gpbRetrieve.Controls.Add(this.cobDataTypeMnTnQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(888, 99);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataTypeMnTnQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthMnTnQB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataTypeClmQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthMnTnQE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthClmQB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthClmQE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthSalQB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryMonthSalQE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobQueryTypeQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(894, 293);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(894, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(719, 59);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(908, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(894, 293);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(894, 119);
            // 
            // txtQueryMonthSalQE
            // 
            this.txtQueryMonthSalQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthSalQE.ControlDataCol = "";
            this.txtQueryMonthSalQE.ControlLabel = "-";
            this.txtQueryMonthSalQE.CustomFormat = "yyyyMM";
            this.txtQueryMonthSalQE.DisplayOnly = false;
            this.txtQueryMonthSalQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtQueryMonthSalQE.ErroCode = 0;
            this.txtQueryMonthSalQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthSalQE.LabelWidth = 12;
            this.txtQueryMonthSalQE.LanguageColumn = "";
            this.txtQueryMonthSalQE.LanguageTable = "SVCW101";
            this.txtQueryMonthSalQE.Location = new System.Drawing.Point(412, 59);
            this.txtQueryMonthSalQE.MaxLength = 112;
            this.txtQueryMonthSalQE.MustFill = false;
            this.txtQueryMonthSalQE.Name = "txtQueryMonthSalQE";
            this.txtQueryMonthSalQE.ShowUpDown = false;
            this.txtQueryMonthSalQE.Size = new System.Drawing.Size(112, 27);
            this.txtQueryMonthSalQE.TabIndex = 44;
            this.txtQueryMonthSalQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtQueryMonthSalQB
            // 
            this.txtQueryMonthSalQB.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthSalQB.ControlDataCol = "";
            this.txtQueryMonthSalQB.ControlLabel = "查询月-销售";
            this.txtQueryMonthSalQB.CustomFormat = "yyyyMM";
            this.txtQueryMonthSalQB.DisplayOnly = false;
            this.txtQueryMonthSalQB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtQueryMonthSalQB.ErroCode = 0;
            this.txtQueryMonthSalQB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthSalQB.LabelWidth = 90;
            this.txtQueryMonthSalQB.LanguageColumn = "QUERYMONTHSAL";
            this.txtQueryMonthSalQB.LanguageTable = "SVCW101";
            this.txtQueryMonthSalQB.Location = new System.Drawing.Point(222, 59);
            this.txtQueryMonthSalQB.MaxLength = 190;
            this.txtQueryMonthSalQB.MustFill = false;
            this.txtQueryMonthSalQB.Name = "txtQueryMonthSalQB";
            this.txtQueryMonthSalQB.ShowUpDown = false;
            this.txtQueryMonthSalQB.Size = new System.Drawing.Size(190, 27);
            this.txtQueryMonthSalQB.TabIndex = 43;
            this.txtQueryMonthSalQB.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtQueryMonthClmQE
            // 
            this.txtQueryMonthClmQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthClmQE.ControlDataCol = "";
            this.txtQueryMonthClmQE.ControlLabel = "-";
            this.txtQueryMonthClmQE.CustomFormat = "yyyyMM";
            this.txtQueryMonthClmQE.DisplayOnly = false;
            this.txtQueryMonthClmQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtQueryMonthClmQE.ErroCode = 0;
            this.txtQueryMonthClmQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthClmQE.LabelWidth = 12;
            this.txtQueryMonthClmQE.LanguageColumn = "";
            this.txtQueryMonthClmQE.LanguageTable = "SVCW101";
            this.txtQueryMonthClmQE.Location = new System.Drawing.Point(412, 30);
            this.txtQueryMonthClmQE.MaxLength = 112;
            this.txtQueryMonthClmQE.MustFill = false;
            this.txtQueryMonthClmQE.Name = "txtQueryMonthClmQE";
            this.txtQueryMonthClmQE.ShowUpDown = false;
            this.txtQueryMonthClmQE.Size = new System.Drawing.Size(112, 27);
            this.txtQueryMonthClmQE.TabIndex = 42;
            this.txtQueryMonthClmQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtQueryMonthClmQB
            // 
            this.txtQueryMonthClmQB.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthClmQB.ControlDataCol = "";
            this.txtQueryMonthClmQB.ControlLabel = "查询月-索赔";
            this.txtQueryMonthClmQB.CustomFormat = "yyyyMM";
            this.txtQueryMonthClmQB.DisplayOnly = false;
            this.txtQueryMonthClmQB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtQueryMonthClmQB.ErroCode = 0;
            this.txtQueryMonthClmQB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthClmQB.LabelWidth = 90;
            this.txtQueryMonthClmQB.LanguageColumn = "QUERYMONTHCLM";
            this.txtQueryMonthClmQB.LanguageTable = "SVCW101";
            this.txtQueryMonthClmQB.Location = new System.Drawing.Point(222, 30);
            this.txtQueryMonthClmQB.MaxLength = 190;
            this.txtQueryMonthClmQB.MustFill = false;
            this.txtQueryMonthClmQB.Name = "txtQueryMonthClmQB";
            this.txtQueryMonthClmQB.ShowUpDown = false;
            this.txtQueryMonthClmQB.Size = new System.Drawing.Size(190, 27);
            this.txtQueryMonthClmQB.TabIndex = 41;
            this.txtQueryMonthClmQB.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtQueryMonthMnTnQE
            // 
            this.txtQueryMonthMnTnQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthMnTnQE.ControlDataCol = "";
            this.txtQueryMonthMnTnQE.ControlLabel = "-";
            this.txtQueryMonthMnTnQE.CustomFormat = "yyyyMM";
            this.txtQueryMonthMnTnQE.DisplayOnly = false;
            this.txtQueryMonthMnTnQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtQueryMonthMnTnQE.ErroCode = 0;
            this.txtQueryMonthMnTnQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthMnTnQE.LabelWidth = 12;
            this.txtQueryMonthMnTnQE.LanguageColumn = "";
            this.txtQueryMonthMnTnQE.LanguageTable = "SVCW101";
            this.txtQueryMonthMnTnQE.Location = new System.Drawing.Point(412, 3);
            this.txtQueryMonthMnTnQE.MaxLength = 112;
            this.txtQueryMonthMnTnQE.MustFill = false;
            this.txtQueryMonthMnTnQE.Name = "txtQueryMonthMnTnQE";
            this.txtQueryMonthMnTnQE.ShowUpDown = false;
            this.txtQueryMonthMnTnQE.Size = new System.Drawing.Size(112, 27);
            this.txtQueryMonthMnTnQE.TabIndex = 40;
            this.txtQueryMonthMnTnQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobDataTypeClmQ
            // 
            this.cobDataTypeClmQ.BindingAndSetOriginalValue = false;
            this.cobDataTypeClmQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataTypeClmQ.ChildControlName = "none";
            this.cobDataTypeClmQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataTypeClmQ.ControlDataCol = "DataType";
            this.cobDataTypeClmQ.ControlLabel = "日期类型-索赔";
            this.cobDataTypeClmQ.DisplayOnly = false;
            this.cobDataTypeClmQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataTypeClmQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDataTypeClmQ.ErroCode = 0;
            this.cobDataTypeClmQ.LabelWidth = 100;
            this.cobDataTypeClmQ.LanguageColumn = "DATETYPECLM";
            this.cobDataTypeClmQ.LanguageTable = "SVCW101";
            this.cobDataTypeClmQ.Location = new System.Drawing.Point(0, 30);
            this.cobDataTypeClmQ.MaxLength = 216;
            this.cobDataTypeClmQ.MustFill = false;
            this.cobDataTypeClmQ.Name = "cobDataTypeClmQ";
            this.cobDataTypeClmQ.SelectedIndex = -1;
            this.cobDataTypeClmQ.Size = new System.Drawing.Size(216, 27);
            this.cobDataTypeClmQ.TabIndex = 39;
            this.cobDataTypeClmQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsNOrgQ
            // 
            this.qsNOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgQ.ChildControlName = "none";
            this.qsNOrgQ.ControlDataCol = "|";
            this.qsNOrgQ.ControlLabel = "业务组织";
            this.qsNOrgQ.DisplayOnly = false;
            this.qsNOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNOrgQ.ErroCode = 0;
            this.qsNOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgQ.IsShowError = true;
            this.qsNOrgQ.LabelWidth = 100;
            this.qsNOrgQ.LanguageColumn = "NSALORG";
            this.qsNOrgQ.LanguageTable = "SVCW101";
            this.qsNOrgQ.Location = new System.Drawing.Point(530, 3);
            this.qsNOrgQ.MainLength = 40;
            this.qsNOrgQ.MustFill = false;
            this.qsNOrgQ.Name = "qsNOrgQ";
            this.qsNOrgQ.RefreshData = true;
            this.qsNOrgQ.SearchFields = null;
            this.qsNOrgQ.Size = new System.Drawing.Size(258, 27);
            this.qsNOrgQ.SubordinateLength = 112;
            this.qsNOrgQ.TabIndex = 38;
            this.qsNOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtQueryMonthMnTnQB
            // 
            this.txtQueryMonthMnTnQB.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryMonthMnTnQB.ControlDataCol = "";
            this.txtQueryMonthMnTnQB.ControlLabel = "查询月-保养";
            this.txtQueryMonthMnTnQB.CustomFormat = "yyyyMM";
            this.txtQueryMonthMnTnQB.DisplayOnly = false;
            this.txtQueryMonthMnTnQB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtQueryMonthMnTnQB.ErroCode = 0;
            this.txtQueryMonthMnTnQB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryMonthMnTnQB.LabelWidth = 90;
            this.txtQueryMonthMnTnQB.LanguageColumn = "QUERYMONTHMNTN";
            this.txtQueryMonthMnTnQB.LanguageTable = "SVCW101";
            this.txtQueryMonthMnTnQB.Location = new System.Drawing.Point(222, 3);
            this.txtQueryMonthMnTnQB.MaxLength = 190;
            this.txtQueryMonthMnTnQB.MustFill = false;
            this.txtQueryMonthMnTnQB.Name = "txtQueryMonthMnTnQB";
            this.txtQueryMonthMnTnQB.ShowUpDown = false;
            this.txtQueryMonthMnTnQB.Size = new System.Drawing.Size(190, 27);
            this.txtQueryMonthMnTnQB.TabIndex = 37;
            this.txtQueryMonthMnTnQB.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobDataTypeMnTnQ
            // 
            this.cobDataTypeMnTnQ.BindingAndSetOriginalValue = false;
            this.cobDataTypeMnTnQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataTypeMnTnQ.ChildControlName = "none";
            this.cobDataTypeMnTnQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataTypeMnTnQ.ControlDataCol = "DataType";
            this.cobDataTypeMnTnQ.ControlLabel = "日期类型-保养";
            this.cobDataTypeMnTnQ.DisplayOnly = false;
            this.cobDataTypeMnTnQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataTypeMnTnQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDataTypeMnTnQ.ErroCode = 0;
            this.cobDataTypeMnTnQ.LabelWidth = 100;
            this.cobDataTypeMnTnQ.LanguageColumn = "DATETYPEMNTN";
            this.cobDataTypeMnTnQ.LanguageTable = "SVCW101";
            this.cobDataTypeMnTnQ.Location = new System.Drawing.Point(0, 3);
            this.cobDataTypeMnTnQ.MaxLength = 216;
            this.cobDataTypeMnTnQ.MustFill = false;
            this.cobDataTypeMnTnQ.Name = "cobDataTypeMnTnQ";
            this.cobDataTypeMnTnQ.SelectedIndex = -1;
            this.cobDataTypeMnTnQ.Size = new System.Drawing.Size(216, 27);
            this.cobDataTypeMnTnQ.TabIndex = 36;
            this.cobDataTypeMnTnQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobQueryTypeQ
            // 
            this.cobQueryTypeQ.BindingAndSetOriginalValue = false;
            this.cobQueryTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobQueryTypeQ.ChildControlName = "none";
            this.cobQueryTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobQueryTypeQ.ControlDataCol = "";
            this.cobQueryTypeQ.ControlLabel = "统计类型";
            this.cobQueryTypeQ.DisplayOnly = false;
            this.cobQueryTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQueryTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobQueryTypeQ.ErroCode = 0;
            this.cobQueryTypeQ.LabelWidth = 100;
            this.cobQueryTypeQ.LanguageColumn = "";
            this.cobQueryTypeQ.LanguageTable = "SVCW102";
            this.cobQueryTypeQ.Location = new System.Drawing.Point(0, 59);
            this.cobQueryTypeQ.MaxLength = 216;
            this.cobQueryTypeQ.MustFill = false;
            this.cobQueryTypeQ.Name = "cobQueryTypeQ";
            this.cobQueryTypeQ.SelectedIndex = -1;
            this.cobQueryTypeQ.Size = new System.Drawing.Size(216, 27);
            this.cobQueryTypeQ.TabIndex = 45;
            this.cobQueryTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SVC_9023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 573);
            this.Name = "UI_SVC_9023";
            this.Text = "UI_SVC_9023";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //后台代码从此继续
        private string vDataObj = "DO_UI_SVC_9023";
        /// <summary>
        /// ctor
        /// </summary>
        public UI_SVC_9023()
        {
            //初始化页面控件
            InitializeComponent();
            // Has to run after InitializeComponent, because every control it binds or fills is
            // created there.
            MyInit();
        }

        /// <summary>
        /// 为每个画面设置需要的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Framework toolbar buttons for export, print, preview and modify; the self-defined
            // Clear and Set entries are listed separately below.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Preview ,
                SOLRIFEN.UI.Common.ToolButton.Modify
                
            };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "Clear" }, new string[] { "Set" } };
        }

        private void MyInit()
        {
            // Read before the bindings below, which pass its language and company as parameters.
            loginkey = base.GetLoginKey<LoginKey>();

            // Loads the maintenance date-type list from data source 25503 with language, company
            // and screen name as parameters. It shows vDataTypeDesc and stores DATETYPE; the same
            // columns are read again in the Load handler.
            cobDataTypeMnTnQ.BindingSource("25503", new string[] { 
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString(),
                "UI_SVC_9023"
            }, "vDataTypeDesc", "DATETYPE");

            // Same binding for the claims date type, from data source 25504.
            cobDataTypeClmQ.BindingSource("25504", new string[] { 
                loginkey.LanguageCode,
                loginkey.CompanyId.ToString(),
                "UI_SVC_9023"
            }, "vDataTypeDesc", "DATETYPE");


            // Default ranges: both ends of the sales range are set to the previous month, while
            // maintenance and claims run from the start to the end of the current month. For a
            // current date in March, sales shows February to February and the other two show March
            // to March.
            DateTime dtNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            txtQueryMonthSalQB.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow.AddMonths(-1), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            txtQueryMonthSalQE.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow.AddMonths(-1), SOLRIFEN.UI.Global.DateTimeType.DayBegin);

            txtQueryMonthMnTnQB.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            txtQueryMonthMnTnQE.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
            
            txtQueryMonthClmQB.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            txtQueryMonthClmQE.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtNow, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);

            // The filter must be set before BindingSource so that only item codes 001 and 002 are
            // offered as statistic types.
            cobQueryTypeQ.FilterString = "vitemcode in ('001','002')";
            cobQueryTypeQ.BindingSource("SVCEXPENSEITEM",false);

            
            // Runs during construction, so personOrg is already set when the Shown handler checks
            // it.
            BindingRegion();
            // Retrieve clicks go through DoQuery.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.RegisterCellPaintingEvent();
            this.Load += new EventHandler(UI_SVC_9023_Load);
            this.Shown += new EventHandler(UI_SVC_9023_Shown);
        }

        private void UI_SVC_9023_Load(object sender, EventArgs e)
        {

            // Selects the first row whose vDefault is "1". If no row has it, the combo keeps the
            // SelectedIndex of -1 set by the designer.
            DataTable dt = cobDataTypeMnTnQ.GetDataSource();
            foreach (DataRow row in dt.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    cobDataTypeMnTnQ.ControlValue = row["DATETYPE"];
                    break;
                }
            }

            // Same default selection for the claims date type.
            DataTable dt2 = cobDataTypeClmQ.GetDataSource();
            foreach (DataRow row in dt2.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    cobDataTypeClmQ.ControlValue = row["DATETYPE"];
                    break;
                }
            }
        }
        private void UI_SVC_9023_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so the form is briefly visible before message 10191 appears
            // and the form closes.
            if (personOrg == null || personOrg.NOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                this.Close();
            }
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Passes DoQuery's result back to the button, and DoQuery returns true on every path.
            return DoQuery();
        }

        private bool DoQuery()
        {
            nQueryID = 21663008;

            // The month controls are read as strings in their yyyyMM display format.
            string vMonthQB_Sal = txtQueryMonthSalQB.ControlValueString;
            string vMonthQE_Sal = txtQueryMonthSalQE.ControlValueString;
            string vMonthQB_MnTn = txtQueryMonthMnTnQB.ControlValueString;
            string vMonthQE_MnTn = txtQueryMonthMnTnQE.ControlValueString;
            string vMonthQB_Clm = txtQueryMonthClmQB.ControlValueString;
            string vMonthQE_Clm = txtQueryMonthClmQE.ControlValueString;
            
            // The service matches parameters by position, so this order must not change. The two
            // date types come first, then the sales, maintenance and claims ranges, then
            // organization, statistic type, company and language.
            string[] queryValues = new string[] { 
                                    cobDataTypeMnTnQ.ControlValueString,
                                    cobDataTypeClmQ.ControlValueString,
                                    vMonthQB_Sal,
                                    vMonthQE_Sal,
                                    vMonthQB_MnTn,
                                    vMonthQE_MnTn,
                                    vMonthQB_Clm,
                                    vMonthQE_Clm,
                                    qsNOrgQ.ControlValueDecimal.ToString(),
                                    cobQueryTypeQ.ControlValueString,
                                    loginkey.CompanyId.ToString(),
                                    loginkey.LanguageCode
                                    };

            // Starts as an empty DataSet so that a failed call leaves Tables.Count at zero and the
            // grid keeps its previous contents.
            DataSet ds = new DataSet();
            using (QueryTemplateServiceClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(nQueryID, queryValues, loginkey);
                }
                catch (Exception ex)
                {
                    // After the error is shown, execution continues with the empty DataSet.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds.Tables.Count > 0)
            {
                // Table 0 holds the data rows; table 1 is expected to describe the dynamic
                // columns.
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                List<string> single = new List<string>();
                List<string> vCols = new List<string>();
                // Each metadata row gives the upper header text in field 1 and the grid column
                // name in field 4. The two lists stay index-aligned for GetMultiHeaders.
                foreach (DataRow drHeader in ds.Tables[1].Rows)
                {

                    string vSingleHeader = drHeader[1].ToString();
                    string vCol = drHeader[4].ToString();
                    single.Add(vSingleHeader);
                    vCols.Add(vCol);
                }

                dgvMaintain.SetMultiHeaderText(GetMultiHeaders(single, vCols));
                // A totals row is built only when the grid has none yet, so its column list comes
                // from the first query that creates it.
                if (!dgvMaintain.HasTotalSumRow())
                {
                    // Totals cover the three fixed quantity columns plus every dynamic column, in
                    // the order table 1 lists them.
                    List<string> totalCols = new List<string>();
                    totalCols.Add("NSALQTY");
                    totalCols.Add("NMNTNQTY");
                    totalCols.Add("NCLMQTY");

                    for (int i = 0; i < vCols.Count; i++)
                    {
                        totalCols.Add(vCols[i]);
                    }
                    dgvMaintain.AddTotalSumRow(totalCols.ToArray());
                }
            }
            return true;
        }


        /// <summary>
        /// 表头显示
        /// </summary>
        /// <param name="vList1"></param>
        /// <param name="vCols"></param>
        /// <returns></returns>
        private List<HeadCell>[] GetMultiHeaders(List<string> vList1, List<string> vCols)
        {
            // Index 0 is the upper header row and index 1 the lower row; both lists receive one
            // cell per column in the same order.
            List<HeadCell>[] cells = new List<HeadCell>[2];

            for (int i = 0; i < cells.Length; i++)
            {
                cells[i] = new List<HeadCell>();
            }

            List<HeadCell> hCells1 = cells[0];
            List<HeadCell> hCells2 = cells[1];

            // The two name columns have empty upper text, and the three quantity columns share the
            // upper text 合计.
            hCells1.Add(new HeadCell("", "VPRINCIPAL"));
            hCells1.Add(new HeadCell("", "VSALORGNAME"));
            hCells1.Add(new HeadCell("合计", "NSALQTY"));
            hCells1.Add(new HeadCell("合计", "NMNTNQTY"));
            hCells1.Add(new HeadCell("合计", "NCLMQTY"));

            hCells2.Add(new HeadCell("担当", "VPRINCIPAL"));
            hCells2.Add(new HeadCell("商代处", "VSALORGNAME"));
            hCells2.Add(new HeadCell("零售", "NSALQTY"));
            hCells2.Add(new HeadCell("保养", "NMNTNQTY"));
            hCells2.Add(new HeadCell("索赔", "NCLMQTY"));

            // The lower label comes from the column name's first letter: S for 零售, M for 保养, C for
            // 索赔, and empty for any other prefix. For example, a column "M03" with upper text "X"
            // gets the lower label 保养 and the upper label "X".
            for (int i = 0; i < vCols.Count; i++)
            {
                string col = vCols[i];
                string name = "";
                if (col.StartsWith("S"))
                {
                    name = "零售";
                }
                else if (col.StartsWith("M"))
                {
                    name = "保养";
                }
                else if (col.StartsWith("C"))
                {
                    name = "索赔";
                }

                hCells2.Add(new HeadCell(name, col));
                hCells1.Add(new HeadCell(vList1[i], col));

            }


            return cells;
        }

        #region 查询条件事件
        /// <summary>
        /// 查询条件区域事件处理
        /// </summary>
        private void BindingRegion()
        {
            // Sets the code field name for the organization picker before any binding below.
            qsNOrgQ.CodeName = "Vinstcode";
            // Looks up the organization linked to the current user under the code "A10".
            personOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // When the choice flag is set, the system service decides whether the user belongs to
            // a sales office. If the call throws, a warning is shown and the identity is left as
            // it was.
            if (personOrg.VChoiceFlag)
            {
                using (SystemSvcClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (client.IsPersonBelongToSaleOffice(GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>()))
                            UserIdentity.Identity = QUADEDOR.Common.TemplateForms.IdentityName.整车销售组织;
                        else
                            UserIdentity.Identity = QUADEDOR.Common.TemplateForms.IdentityName.未知;

                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                UserIdentity.Identity = QUADEDOR.Common.TemplateForms.IdentityName.OrgWithBusinessData;
            }

            // Sales-office and business-data identities get an editable picker listing the
            // organizations under the user's sales office, bound through data source 5744.
            if (UserIdentity.Identity == QUADEDOR.Common.TemplateForms.IdentityName.整车销售组织
                || UserIdentity.Identity == QUADEDOR.Common.TemplateForms.IdentityName.OrgWithBusinessData)
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saloffice = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                string[] values = { loginkey.LanguageCode, saloffice.ID.ToString() };

                qsNOrgQ.BindingSource("VText", "ID", "NParentInstID", "5744", values, "Vinstcode");
            }
            else
            {
                // Any other identity gets its own organization pre-filled and the picker locked,
                // still bound to that organization's children.
                using (SystemSvcClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        var businessOrg = client.GetBusinessInstitutionById(personOrg.NOrgID, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                        // The quick-select value is an array in the order ID, name, code.
                        qsNOrgQ.ControlValue = new string[] { 
                            businessOrg.ID.ToString(), 
                            businessOrg.VInstName,
                            businessOrg.VInstCode
                        };

                        string[] values = { loginkey.LanguageCode, businessOrg.ID.ToString() };
                        qsNOrgQ.BindingSource("VText", "ID", "NParentInstID", "5744", values, "Vinstcode");
                        // Set after binding, so the user cannot change the pre-filled
                        // organization.
                        qsNOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    }
                    catch (Exception ex)
                    {
                        // On failure the picker stays empty and editable.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }
    }
#endregion
}
