/*
 * Builds a query screen on the STMM template. The user picks an area, a dealer, a query item and a
 * year, and the grid shows the server's rows with columns n1 through n12 and nall summed and
 * grouped by vattr. The constructor creates the controls, and MyInit wires the Load,
 * area-selection and retrieve handlers. Load fills the item list and year, binds the area and
 * dealer pickers by the login's BusinessOrganization, then calls SetUserDestiny to bind the office
 * list and preset values. Later area picks clear the dealer and either preset it or rebind it
 * through SetDealer1Value, SetDealerValue_SAL0127 or SetDealerValue_SAL0128, which read the
 * personOrgDealer and personorgdcforsale fields and the current control values. The retrieve
 * button and tool button 91 both run DoQuery, which sends year, company, area, dealer, item and
 * language to one server query.
 */
#region Using Directive
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
#endregion

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Form holding the six query controls; gpbSTSPRetrieve, dgvSTSPBrowse, btnRetrieveSTSP,
    /// PrimaryKey and GetLoginKey are inherited from STMM.
    /// </summary>
    public class UI_SAL_PLAN_0446 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 单据变量的声明区域
        #region 控件对象
        /// <summary>【经销商】控件对象</summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNORGIDQ;

        /// <summary>【省】控件对象</summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_area;

        /// <summary>【查询项目】控件对象</summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVItem;

        /// <summary>【查询年份】控件对象</summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDate;

        /// <summary>【销售总部】控件对象</summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSALEOFFICEQ;

        /// <summary>【销售域】控件对象</summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSALEAREAQ;
        #endregion
        #region UI变量的声明区域
        #region 主表数据集和视图
        //申明LoginKey对象.
        public QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginkey;
        //标识是否有销售代表指定经销商的权限.
        private bool vSalDstrForDDY = false;
        //经销商.
        private PersonsRelatingOrganizationDC personOrgDealer = null;
        /// <summary>
        /// Reassigned on each SetUserDestiny run with the B00, B10 or A10 list of the login; only
        /// its first element is ever read.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        //个人与组织机构对象
        //dealer 
        protected PersonsRelatingOrganizationDC personorgdcfordealer = null;
        //销售公司
        protected PersonsRelatingOrganizationDC personorgdcforsale = null;
        #endregion
        #region 其它变量的声明区域
        private decimal n_organ;
        #endregion
        /// <summary>
        /// Nothing in this class assigns it, so Dispose skips the container call and goes straight
        /// to the base.
        /// </summary>
        private global::System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer container only on Dispose(true), then lets the template release
        /// its own controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the six query controls, adds all of them to gpbSTSPRetrieve and resizes the
        /// template's panels, splitters and grid. Layout of every template container is suspended
        /// first and resumed at the end, so the size changes are applied together. Each
        /// SetChildIndex(…, 0) moves a control to the front, so cobVSALEAREAQ, set last, ends
        /// frontmost. The office and sales-area combos start hidden. dtcDate shows only a year
        /// through its yyyy format and up-down spinner. qsNORGIDQ's ControlDataCol lists key, short
        /// name and code separated by pipes.
        /// </summary>
        private void InitializeComponent() {
            this.qsNORGIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_area = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSALEOFFICEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALEAREAQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobVSALEAREAQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNSALEOFFICEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVItem);
            this.gpbSTSPRetrieve.Controls.Add(this.dtcDate);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNORGIDQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_area);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_area, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNORGIDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVItem, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNSALEOFFICEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVSALEAREAQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel2MinSize = 50;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // qsNORGIDQ
            // 
            this.qsNORGIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGIDQ.ChildControlName = "none";
            this.qsNORGIDQ.ControlDataCol = "ndealerid|VDealerShortName|VDealerCode";
            this.qsNORGIDQ.ControlLabel = "经销商id1";
            this.qsNORGIDQ.DisplayOnly = false;
            this.qsNORGIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNORGIDQ.ErroCode = 0;
            this.qsNORGIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGIDQ.IsShowError = true;
            this.qsNORGIDQ.LabelWidth = 70;
            this.qsNORGIDQ.LanguageColumn = "NDEALERID";
            this.qsNORGIDQ.LanguageTable = "UI_SAL_PLAN_0240";
            this.qsNORGIDQ.Location = new System.Drawing.Point(-3, 36);
            this.qsNORGIDQ.MainLength = 100;
            this.qsNORGIDQ.MustFill = false;
            this.qsNORGIDQ.Name = "qsNORGIDQ";
            this.qsNORGIDQ.RefreshData = true;
            this.qsNORGIDQ.SearchFields = null;
            this.qsNORGIDQ.Size = new System.Drawing.Size(339, 27);
            this.qsNORGIDQ.SubordinateLength = 163;
            this.qsNORGIDQ.TabIndex = 14;
            this.qsNORGIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_area
            // 
            this.qs_area.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_area.ChildControlName = "none";
            this.qs_area.ControlDataCol = "|";
            this.qs_area.ControlLabel = "区域";
            this.qs_area.DisplayOnly = false;
            this.qs_area.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_area.ErroCode = 0;
            this.qs_area.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_area.IsShowError = true;
            this.qs_area.LabelWidth = 100;
            this.qs_area.LanguageColumn = "";
            this.qs_area.LanguageTable = "";
            this.qs_area.Location = new System.Drawing.Point(-32, 3);
            this.qs_area.MainLength = 100;
            this.qs_area.MustFill = false;
            this.qs_area.Name = "qs_area";
            this.qs_area.RefreshData = true;
            this.qs_area.SearchFields = null;
            this.qs_area.Size = new System.Drawing.Size(369, 27);
            this.qs_area.SubordinateLength = 163;
            this.qs_area.TabIndex = 13;
            this.qs_area.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVItem
            // 
            this.cobVItem.BindingAndSetOriginalValue = false;
            this.cobVItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVItem.ChildControlName = "none";
            this.cobVItem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVItem.ControlDataCol = "";
            this.cobVItem.ControlLabel = "查询项目";
            this.cobVItem.DisplayOnly = false;
            this.cobVItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVItem.ErroCode = 0;
            this.cobVItem.LabelWidth = 60;
            this.cobVItem.LanguageColumn = "";
            this.cobVItem.LanguageTable = "";
            this.cobVItem.Location = new System.Drawing.Point(388, 3);
            this.cobVItem.MaxLength = 136;
            this.cobVItem.MustFill = false;
            this.cobVItem.Name = "cobVItem";
            this.cobVItem.SelectedIndex = -1;
            this.cobVItem.Size = new System.Drawing.Size(136, 27);
            this.cobVItem.TabIndex = 16;
            this.cobVItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDate
            // 
            this.dtcDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDate.ControlDataCol = "";
            this.dtcDate.ControlLabel = "查询年份";
            this.dtcDate.CustomFormat = "yyyy";
            this.dtcDate.DisplayOnly = false;
            this.dtcDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDate.ErroCode = 0;
            this.dtcDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDate.LabelWidth = 60;
            this.dtcDate.LanguageColumn = "";
            this.dtcDate.LanguageTable = "";
            this.dtcDate.Location = new System.Drawing.Point(388, 36);
            this.dtcDate.MaxLength = 132;
            this.dtcDate.MustFill = false;
            this.dtcDate.Name = "dtcDate";
            this.dtcDate.ShowUpDown = true;
            this.dtcDate.Size = new System.Drawing.Size(132, 27);
            this.dtcDate.TabIndex = 15;
            this.dtcDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobNSALEOFFICEQ
            // 
            this.cobNSALEOFFICEQ.BindingAndSetOriginalValue = false;
            this.cobNSALEOFFICEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSALEOFFICEQ.ChildControlName = "none";
            this.cobNSALEOFFICEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSALEOFFICEQ.ControlDataCol = "NSALEOFFICE|VSaleOfficeName";
            this.cobNSALEOFFICEQ.ControlLabel = "销售总部1";
            this.cobNSALEOFFICEQ.DisplayOnly = false;
            this.cobNSALEOFFICEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSALEOFFICEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSALEOFFICEQ.ErroCode = 0;
            this.cobNSALEOFFICEQ.LabelWidth = 80;
            this.cobNSALEOFFICEQ.LanguageColumn = "NSaleOffice";
            this.cobNSALEOFFICEQ.LanguageTable = "SaleArea";
            this.cobNSALEOFFICEQ.Location = new System.Drawing.Point(540, -7);
            this.cobNSALEOFFICEQ.MaxLength = 210;
            this.cobNSALEOFFICEQ.MustFill = false;
            this.cobNSALEOFFICEQ.Name = "cobNSALEOFFICEQ";
            this.cobNSALEOFFICEQ.SelectedIndex = -1;
            this.cobNSALEOFFICEQ.Size = new System.Drawing.Size(210, 27);
            this.cobNSALEOFFICEQ.TabIndex = 17;
            this.cobNSALEOFFICEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSALEOFFICEQ.Visible = false;
            // 
            // cobVSALEAREAQ
            // 
            this.cobVSALEAREAQ.BindingAndSetOriginalValue = false;
            this.cobVSALEAREAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREAQ.ChildControlName = "none";
            this.cobVSALEAREAQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSALEAREAQ.ControlDataCol = "";
            this.cobVSALEAREAQ.ControlLabel = "销售域1";
            this.cobVSALEAREAQ.DisplayOnly = false;
            this.cobVSALEAREAQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALEAREAQ.ErroCode = 0;
            this.cobVSALEAREAQ.LabelWidth = 100;
            this.cobVSALEAREAQ.LanguageColumn = "VSaleArea";
            this.cobVSALEAREAQ.LanguageTable = "ReqPlanC";
            this.cobVSALEAREAQ.Location = new System.Drawing.Point(518, 53);
            this.cobVSALEAREAQ.MaxLength = 232;
            this.cobVSALEAREAQ.MustFill = false;
            this.cobVSALEAREAQ.Name = "cobVSALEAREAQ";
            this.cobVSALEAREAQ.SelectedIndex = -1;
            this.cobVSALEAREAQ.Size = new System.Drawing.Size(232, 27);
            this.cobVSALEAREAQ.TabIndex = 18;
            this.cobVSALEAREAQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVSALEAREAQ.Visible = false;
            // 
            // UI_SAL_PLAN_0446
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0446";
            this.Text = "UI_SAL_PLAN_0446";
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
        #endregion

        #region 构造函数
        public UI_SAL_PLAN_0446()
        {
            // Must run before MyInit, which subscribes to events on qs_area and btnRetrieveSTSP;
            // the controls have to exist before handlers can be attached.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 窗体初始化
        /// <summary>
        /// Only sets template options and wires handlers; reading data waits for the Load event,
        /// when the controls are fully built.
        /// </summary>
        private void MyInit()
        {
            this.PrimaryKey = "ID";

            //表示本张单据有检索区域（模版有消息提示区，检索区域、编辑区）
            this.HasRetrievePanel = true;

            //设置多选界面
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;

            //该登记机构的设定
            loginkey = GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();

            //Load的注册.
            this.Load += new EventHandler(UI_SAL_PLAN_0446_Load);

            //qs_area控件选择数据后响应的代码.
            qs_area.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_area_AfterSelectedData);

            //btnRetrieveSTSP按钮添加方法
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
         }

        private void UI_SAL_PLAN_0446_Load(object sender, EventArgs e)
        {
            //查询项目.
            DataTable dtSource = new DataTable();
            // The item list is a two-column table built in memory, with DisplayName shown and
            // ValueName returned. Both rows carry the same text, so DoQuery's
            // cobVItem.ControlValueString is STD or AAK exactly as displayed.
            DataColumn dcColumn1 = new DataColumn("DisplayName");
            DataColumn dcColumn2 = new DataColumn("ValueName");
            dtSource.Columns.Add(dcColumn1);
            dtSource.Columns.Add(dcColumn2);
            DataRow dtRow1 = dtSource.NewRow();
            dtRow1[0] = "STD";
            dtRow1[1] = "STD";
            dtSource.Rows.Add(dtRow1);
            DataRow dtRow2 = dtSource.NewRow();
            dtRow2[0] = "AAK";
            dtRow2[1] = "AAK";
            dtSource.Rows.Add(dtRow2);
            cobVItem.BindingSource(dtSource, "DisplayName", "ValueName");

            //查询年份.
            DateTime selectDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // The date is truncated to the start of the day. Only its year matters, since dtcDate
            // displays yyyy and DoQuery formats the year alone.
            dtcDate.ControlValue = selectDate;

            //判断用户是否有id指定销售代表的权限.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "VSALDSTRFORDDY", "01"))
            {
                // This flag decides below which query binds qs_area for Sal, HQ and SalHQ logins.
                // It chooses 103902, which also takes the user ID, over 5744.
                vSalDstrForDDY = true;
            }
            //设置qsNORDIQ.
            string NoSaleOffice = cobNSALEOFFICEQ.ControlValue.ToString();
            // Binds the dealer picker from query 25233. It passes the office combo's value, read
            // before SetUserDestiny binds the office list, plus company, language and operator
            // from loginkey. SetUserDestiny and the area event may rebind the picker with a
            // different query.
            qsNORGIDQ.BindingSource("25233", new string[] { NoSaleOffice, loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");

            //设置代理商.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DP ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Fitting)
            {
                // DP reads the user's B00 organisation and Fitting the B10 one. Both then bind
                // qs_area from query 5744 under that NOrgID, so GetPersonRelatingOrg has to return
                // a record or the NOrgID read throws.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DP)
                {
                    //代理商.
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
                // DP and Fitting users cannot edit the area. For Fitting, SetUserDestiny later
                // writes the area value from query 21161845.
                qs_area.EditMode = ControlEditMode.NoEdit;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Sal)
            {
                //获取A10个人与组织机构对象
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                // Sal users are scoped by their A10 sales company; with the authority flag set,
                // the area list is further filtered by user through 103902.
                if (vSalDstrForDDY)
                {
                    qs_area.BindingSource("103902", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ID", "vtext", "Vinstcode");
                }
                else
                {
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "Vinstcode");
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.HQ ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalHQ)
            {
                // HQ and SalHQ logins read no personal organisation here, so the office combo's
                // value is passed as the parent ID. It is read before SetUserDestiny binds the
                // office list.
                if (vSalDstrForDDY)
                {
                    qs_area.BindingSource("103902", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSALEOFFICEQ.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ID", "vtext", "Vinstcode");
                }
                else
                {
                    qs_area.BindingSource("vtext", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSALEOFFICEQ.ControlValueDecimal.ToString() }, "Vinstcode");
                }
            }
            // Runs after the area binding above: the Fitting path writes qs_area's value onto the
            // list just bound, and the Sal path's dealer query reads qs_area.
            SetUserDestiny();
        }
        #endregion

        #region 重载
        /// <summary>
        /// 获取【控制按钮】的配置方法
        /// </summary>
        protected override void GetButtons()
        {

            //数组中依次排放按钮序列号：检索、添加、删除、保存、审核、打印、附件
            this.CommonButtons = new ToolButton[] {
                                                  ToolButton.Add
                                                  ,ToolButton.Delete
                                                  ,ToolButton.Save
                                                  ,ToolButton.Confirm
                                                  ,ToolButton.Print
                                                  }; SelfDefineButtons = new string[][] { new string[] { "buttonRetrieveSTSP" }, new string[] { "buttonAttachment" } };
        }
        /// <summary>
        /// 工具按钮触发事件
        /// </summary>
        /// <param name="itemIndex">按钮序列号</param>
        /// <returns>成功或失败</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            
            // Any index other than 91 leaves result true and is handled by nothing in this
            // override.
            bool result = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)(itemIndex))
            {
                // Index 91 runs the same query as the retrieve button, and DoQuery's return value
                // becomes this method's result.
                case ((ToolButton)91):
                    result = this.DoQuery();
                    break;
            }

            return result;
        }

        /// <summary>
        /// 设定登入用户身份
        /// </summary>
        private void SetUserDestiny()
        {
            #region 代理商
            // Each branch matches one kind of login organisation, binds the office combo from its
            // own query and presets or rebinds the dealer and area pickers. A BusinessOrganization
            // outside DP, Fitting, Sal, HQ and SalHQ leaves the controls as Load bound them.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DP || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Fitting)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DP)
                {
                    #region B00_代理商

                    #region 设定销售组织
                    // Only the first B00 record is used; any further records are ignored.
                    personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B00");
                    if (personorgList.Count > 0)
                    {
                        personorgdcfordealer = personorgList[0];
                    }
                    // With an empty B00 list personorgdcfordealer is null and no office list is bound.
                    if (personorgdcfordealer != null)
                        cobNSALEOFFICEQ.BindingSource("26554",
                                new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                              ,QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                              ,personorgdcfordealer.NOrgID.ToString() },
                        "vtext", "nhqid", true);
                    // Selecting index 0 only when the bound list has entries keeps an empty list
                    // from being indexed.
                    if (cobNSALEOFFICEQ.ComboxItemsCount > 0)
                    {
                        cobNSALEOFFICEQ.SelectedIndex = 0;
                    }
                    #endregion
                    #endregion
                }
                else
                {
                    #region B10_组装厂

                    #region 设定销售组织
                    // Fitting logins are tied to one B10 organisation, which becomes both the
                    // fixed dealer and the key for looking up the area.
                    personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (personorgList.Count > 0)
                    {

                        #region 经销商
                        {
                            personorgdcfordealer = personorgList[0];
                            // Writes NOrgID, VOrgName and VOrgCode in the key, name, code order of
                            // qsNORGIDQ's columns. The picker is then disabled so the dealer
                            // cannot be changed.
                            qsNORGIDQ.ControlValue = new string[] { personorgdcfordealer.NOrgID.ToString(), personorgdcfordealer.VOrgName, personorgdcfordealer.VOrgCode };
                            qsNORGIDQ.Enabled = false;
                        }
                        #endregion

                        #region 代理商
                        {
                            this.n_organ = new decimal();
                            //销售组织和主机厂都是人员关系.
                            n_organ = personorgList[0].NOrgID;
                            // The proxy is closed or aborted in finally and also disposed by the
                            // using block around the try.
                            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxyQueryTemplate = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
                            using (proxyQueryTemplate)
                            {
                            try
                            {
                                DataSet ds = new DataSet();

                                // Parameters for query 21161845 are language, company and the
                                // dealer ID just written into qsNORGIDQ, so the dealer assignment
                                // above has to come first.
                                string[] pagedParas = new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                                      ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                      , qsNORGIDQ.ControlValueDecimal.ToString() };

                                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                                ds = proxyQueryTemplate.GetQueryResultsByQueryID(new decimal(21161845), //销售组织的区域
                                    pagedParas, loginKey);

                                // Only the first row is read. norgid falls back to 0, and vorgcode
                                // and vorgname to an empty string, when null or DBNull. For
                                // example, a row with vorgname set but norgid DBNull yields the
                                // array 0, that name and an empty code.
                                if (ds.Tables[0].Rows.Count > 0)
                                {
                                    string NorgID = "0";
                                    if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != System.DBNull.Value)
                                    {
                                        NorgID = ds.Tables[0].Rows[0]["norgid"].ToString();
                                    }

                                    string Vorgcode = string.Empty;
                                    if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != System.DBNull.Value)
                                    {
                                        Vorgcode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                                    }

                                    string Vorgname = string.Empty;
                                    if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != System.DBNull.Value)
                                    {
                                        Vorgname = ds.Tables[0].Rows[0]["vorgname"].ToString();
                                    }

                                    // Same key, name, code order as for the dealer, written onto
                                    // the list Load bound to qs_area.
                                    qs_area.ControlValue = new string[] { NorgID, Vorgname, Vorgcode };
                                }
                            }
                            catch (Exception ex)
                            {
                                // Errors are shown and swallowed. qs_area then keeps no preset,
                                // and the office binding after this block still runs.
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                // A faulted WCF channel is aborted because Close on it throws; a
                                // healthy channel is closed normally.
                                if (proxyQueryTemplate.State == System.ServiceModel.CommunicationState.Faulted)
                                {
                                    proxyQueryTemplate.Abort();
                                }
                                else
                                {
                                    proxyQueryTemplate.Close();
                                }
                            }  
                            }
                        }
                        #endregion

                    }

                    // Runs only when a B10 record was found; with an empty list
                    // personorgdcfordealer is still null.
                    if (personorgdcfordealer != null)
                    {
                        cobNSALEOFFICEQ.BindingSource("26554",
                        new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                              ,QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                              ,personorgdcfordealer.NOrgID.ToString() },
                        "vtext", "nhqid", true);
                        cobNSALEOFFICEQ.SelectedIndex = 0;
                    }
                    #endregion
                    #endregion
                }
            }
            #endregion
            #region 销售公司,总部
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Sal)
            {

                // A Sal login's office list and dealer defaults come from its first A10 sales
                // company.
                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                    // new decimal() is zero, so a found A10 record sets n_organ to 0.
                    n_organ = new decimal();
                }
                else if (personorgdcforsale != null)
                {
                    // This branch runs only when the A10 list is empty, so personorgdcforsale
                    // still holds whatever an earlier call left in it; on the first load it is
                    // null and skipped here.
                    n_organ = personorgdcforsale.NOrgID;
                }
                #region 设定销售组织
                // Office list 26588 is bound from the sales company's NOrgID. The combo is
                // disabled either way, so Sal users never change the office, and with no A10
                // record it stays unbound.
                if (personorgdcforsale != null)
                    cobNSALEOFFICEQ.BindingSource("26588",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nfathinstid");
                cobNSALEOFFICEQ.Enabled = false;
                #endregion
                // Called after the office binding because its last parameter is the office combo's
                // value, or 0 when empty.
                SetDealerValue_SAL0127();
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.HQ || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalHQ)
            {
                #region 设定销售组织
                // HQ and SalHQ get offices from 26510 by user and company. No index is preselected
                // here, so the dealer binding that follows usually sees an empty office and sends
                // 0.
                cobNSALEOFFICEQ.BindingSource("26510",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language
                                              ,QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                              ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                    "vtext", "nhqid", true);
                #endregion
                // Bound after the office list because the dealer query reads the office value at
                // this moment.
                SetDealerValue_SAL0128();
                if (personorgdcforsale != null)
                {
                    n_organ = personorgdcforsale.NOrgID;
                }
            }
            #endregion

        }

        /// <summary>
        /// 设置经销商QuickSelect
        /// </summary>
        private void SetDealerValue_SAL0128()
        {

            #region 
            ////传入参数
            string[] para = new string[]{
                                           QUADEDOR.Global.RunTimeInformation.Language,   //语言类型
                                           QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), //企业
                                           "%",
                                           QUADEDOR.Global.RunTimeInformation.Userid.ToString(),   //用户ID
                                           "%",
                                          (string.IsNullOrEmpty(cobNSALEOFFICEQ.ControlValueString)?"0":cobNSALEOFFICEQ.ControlValueString)   //销售总部
                                   };

            // Query 26839 receives language, company, a literal %, user ID, another % and the
            // office ID, with 0 when the combo is empty. The three column names give the key,
            // display and code, as in qsNORGIDQ's ControlDataCol.
            qsNORGIDQ.BindingSource("26839", para, "NDealerId", "VDealerShortName", "VDealerCode");
            #endregion
        }

        /// <summary>
        /// 设置经销商QuickSelect
        /// </summary>
        private void SetDealerValue_SAL0127()
        {
            #region
            // Defaults the area to the user's A10 sales company; an area picked in qs_area
            // replaces it. Without an A10 sales company the default is empty.
            string area = personorgdcforsale != null ? personorgdcforsale.NOrgID.ToString() : string.Empty;
            // Example: with personorgdcforsale.NOrgID 12 and no area chosen, area is 12. Picking
            // an area whose key is 34 sends 34 instead.
            if (!string.IsNullOrEmpty(qs_area.ControlValueString))
            {
                area = qs_area.ControlValueString;
            }
            //传入参数
            string[] para = new string[]{
                                           QUADEDOR.Global.RunTimeInformation.Language,   //语言类型
                                           QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), //企业
                                           "%",
                                           area,
                                           "%",
                                           (string.IsNullOrEmpty(cobNSALEOFFICEQ.ControlValueString)?"0":cobNSALEOFFICEQ.ControlValueString) 
                                   };

            // Same parameter shape as SetDealerValue_SAL0128, except the fourth slot holds the
            // area rather than the user ID, and query 26838 is used.
            qsNORGIDQ.BindingSource("26838", para, "ndealerid", "VDealerShortName", "VDealerCode");
            #endregion
        }
        #endregion

        #region 单据方法的声明区域
        /// <summary>
        /// 销售总部下拉框选中之后的相应方法.
        /// </summary>
        private bool cobNSALEOFFICEQ_ComboxSelectChange(object sender, EventArgs e)
        {
            //如果是登录用户机构是主机厂,只能指定本机厂的经销商.
            //如果是登录用户机构是销售公司,只能指定销售公司授权的经销商.
            //当选择是销售部。主机厂。需要同步选择销售域
            string parameter = cobNSALEOFFICEQ.ControlValueDecimal.ToString();
            if (!string.IsNullOrEmpty(parameter))
            {
                // Rebinds the hidden sales-area combo from 26513 with language, user, office ID
                // and the fixed argument 2. SetDealer1Value later chooses its query by whether
                // this combo has a value.
                cobVSALEAREAQ.BindingSource("26513", 
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), parameter.ToString(), "2" }
                    , "VSaleAreaDesc", "VSaleArea", true);
            }
            else
            {
                cobVSALEAREAQ.Clear();
            }

            return true;
        }


        /// <summary>
        /// qs_area控件选择数据后响应的代码.
        /// </summary>
        private void qs_area_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The previous dealer is cleared first so a dealer from another area does not stay
            // selected. Each branch below then presets the dealer or rebinds the list.
            qsNORGIDQ.Clear();

            // CGIRAN changes only the Sal, HQ and SalHQ path, which goes through SetDealer1Value
            // instead of the two SetDealerValue methods. DP and Fitting handling is the same in
            // both branches.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CGIRAN)
            {
                #region 代理商
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DP || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Fitting)
                {
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DP)
                    {
                        //获取B00个人与组织机构对象
                        personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    }
                    else
                    {
                        //获取B10个人与组织机构对象
                        personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    }
                    // DP and Fitting users always get their own organisation as dealer, re-read
                    // from the server on each area change. A missing record makes the NOrgID read
                    // throw.
                    qsNORGIDQ.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                }
                #endregion
                #region 销售公司,总部
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Sal)
                {
                    //当输入区域时，需要控制经销商查询条件
                    
                    SetDealer1Value();
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.HQ || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalHQ)
                {
                    SetDealer1Value();
                }
                #endregion
            }
            else
            {
                #region 代理商
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DP || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Fitting)
                {
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DP)
                    {
                        //获取B00个人与组织机构对象
                        personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    }
                    else
                    {
                        //获取B10个人与组织机构对象
                        personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    }
                    qsNORGIDQ.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                }
                #endregion
                #region 销售公司,总部
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Sal)
                {
                    // Rebinds through 26838 with the newly picked area in place of the sales
                    // company's ID.
                    SetDealerValue_SAL0127();
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.HQ || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SalHQ)
                {
                    // HQ and SalHQ dealer lists do not depend on the area. The list is rebound by
                    // user and office only, and the clear above removes the prior selection.
                    SetDealerValue_SAL0128();
                }
                #endregion
            }
        }

        /// <summary>
        /// 设置经销商QuickSelect
        /// </summary>
        private void SetDealer1Value()
        {
            // Falls back to the organisation read in the last Load or area event when no area is
            // picked; in that case personOrgDealer must already be set, otherwise this throws.
            string area = qs_area.ControlValueString;
            if (string.IsNullOrEmpty(area))
            {
                area = personOrgDealer.NOrgID.ToString();
            }
            // With no sales area chosen, query 104763 gets an empty sales-area slot and also the
            // user ID. With one chosen, query 26543 filters by it without the user. Both return
            // id, vdealername and vdealer as key, display and code.
            if (string.IsNullOrEmpty(cobVSALEAREAQ.ControlValueString))
            {
                string[] para ={ 
                                   QUADEDOR.Global.RunTimeInformation.Language,   //语言类型
                                   area,   //销售公司ID
                                   cobVSALEAREAQ.ControlValueString,   //销售域
                                   QUADEDOR.Global.RunTimeInformation.Userid.ToString()   //用户ID
                               };

                qsNORGIDQ.BindingSource("104763", para, "id", "vdealername", "vdealer");
            }
            else
            {
                //传入参数
                string[] para = new string[]{
                         QUADEDOR.Global.RunTimeInformation.Language,   //语言类型
                        area,   //销售公司ID
                        cobVSALEAREAQ.ControlValueString   //销售域                        
                   };

                qsNORGIDQ.BindingSource("26543", para, "id", "vdealername", "vdealer");
            }

        }
        

        /// <summary>
        /// 工具条按钮【查询】事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery's return value is ignored; the click always reports true.
            DoQuery();
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = false;
            //销售域
            string NSALEAREA = Convert.ToString(qs_area.ControlValue);
            // Convert.ToString turns the area value into text, and an empty result becomes 0; the
            // dealer gets the same fallback. The query therefore receives 0 rather than an empty
            // string in those two slots.
            if (NSALEAREA == "")
            {
                NSALEAREA = "0";
            }
            //经销商ID
            string ndealerid = qsNORGIDQ.ControlValueString == ""?"0":qsNORGIDQ.ControlValueString;
            //查询项目
            string vitem = cobVItem.ControlValueString;

            //传入参数.
            DateTime actionDate = Convert.ToDateTime(dtcDate.ControlValue.ToString());
            // Only the year of dtcDate is sent, formatted as four digits, so the month and day
            // never reach the query.
            string vyear = actionDate.ToString("yyyy");//选择的年份.
            // Query 21707781 takes these positions in order: year, company, area, dealer, item,
            // language.
            string[] pagedParas = new string[] { vyear
                                                , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                                , NSALEAREA
                                                , ndealerid
                                                , vitem
                                                , QUADEDOR.Global.RunTimeInformation.Language
                                                };

            DataSet ds = new DataSet();
            try
            {
                //创建该代理对象时,要传入登入Key.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxyQueryTemplate = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = proxyQueryTemplate.GetQueryResultsByQueryID(new decimal(21707781),
                        pagedParas, loginKey);

                    // When the result has no tables, the grid keeps whatever rows it showed
                    // before.
                    if (ds.Tables.Count > 0)
                    {
                        // Each of n1 through n12 and nall gets a Sum expression, so the grid
                        // computes totals for exactly these thirteen columns.
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> listCEC = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n1", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n2", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n3", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n4", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n5", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n6", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n7", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n8", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n9", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n10", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n11", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("n12", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        listCEC.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nall", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));



                        // Rows are grouped on vattr, which is passed for all three ExpGroupColumn
                        // arguments.
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> listGG = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                        listGG.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("vattr", "vattr", "vattr"));
                        // Only the first table is shown; DO_UI_SAL_PLAN_0446 is passed as the
                        // grid's identifier along with the sum and group lists.
                        dgvSTSPBrowse.SetDataSource("DO_UI_SAL_PLAN_0446", ds.Tables[0], listCEC, listGG, true);
                    }
                }
            }
            catch (Exception ex)
            {
                // On error the dataset is dropped and the exception is shown. The grid is left as
                // it was, and the proxy has already been disposed by the using block.
                ds = null;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }

        #endregion
    }
}
