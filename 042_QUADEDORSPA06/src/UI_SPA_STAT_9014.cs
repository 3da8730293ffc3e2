/*
 * Runs a filtered statistics query and shows the result rows in the maintenance grid, with column
 * totals. The filters are a date range, statistics class, bill number, warehouse, flag checkbox,
 * spare-part code and spare-part name. On Load, GetPersonRole looks up the operator's organization
 * links and sets role flags before anything else runs. Those flags decide which warehouse list is
 * bound and whether query parameter 10 restricts results to the operator's organization. Shown
 * then closes the form if none of the required roles was found. The Retrieve button and the
 * Refresh toolbar button both run DoQuery, and toolbar item 91 opens a detail form for the current
 * grid row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9014 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region Windwos 窗体定义

        private System.ComponentModel.IContainer components;
        private DateTimeControl dtEnd;
        private TextBoxControl txtBillNo;
        private QuickSelect qsWH;
        private DateTimeControl dtBegin;
        private CheckBoxControl ckcFlag;
        private TextBoxControl txtSpaName;
        private TextBoxControl txtSpa;
        private QuickSelect qsSpaStatClass;

        /// <summary>
        /// InitializeComponent must run first because MyInit reads dtBegin and btnRetrieve, which
        /// are created there.
        /// </summary>
        public UI_SPA_STAT_9014()
        {
            InitializeComponent();
            MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dtEnd = new DateTimeControl();
            this.dtBegin = new DateTimeControl();
            this.qsWH = new QuickSelect();
            this.txtBillNo = new TextBoxControl();
            this.txtSpa = new TextBoxControl();
            this.txtSpaName = new TextBoxControl();
            this.ckcFlag = new CheckBoxControl();
            this.qsSpaStatClass = new QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsSpaStatClass);
            this.gpbRetrieve.Controls.Add(this.ckcFlag);
            this.gpbRetrieve.Controls.Add(this.txtSpaName);
            this.gpbRetrieve.Controls.Add(this.txtSpa);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 68);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckcFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpaStatClass, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 88;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(578, 33);
            this.btnRetrieve.TabIndex = 9;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 425);
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(153, 3);
            this.dtEnd.MaxLength = 108;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(108, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期A";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "Date";
            this.dtBegin.LanguageTable = "UI_SPA_STAT_9014";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 153;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(153, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库A";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = false;
            this.qsWH.LabelWidth = 40;
            this.qsWH.LanguageColumn = "nwh";
            this.qsWH.LanguageTable = "UI_SPA_STAT_9014";
            this.qsWH.Location = new System.Drawing.Point(267, 3);
            this.qsWH.MainLength = 60;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.Size = new System.Drawing.Size(206, 27);
            this.qsWH.SubordinateLength = 100;
            this.qsWH.TabIndex = 3;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "盘点单据号A";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 70;
            this.txtBillNo.LanguageColumn = "vbillno";
            this.txtBillNo.LanguageTable = "UI_SPA_STAT_9014";
            this.txtBillNo.Location = new System.Drawing.Point(482, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(176, 27);
            this.txtBillNo.TabIndex = 4;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpa
            // 
            this.txtSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpa.ControlDataCol = "";
            this.txtSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpa.ControlLabel = "备件代码A";
            this.txtSpa.DisplayOnly = false;
            this.txtSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpa.ErroCode = 0;
            this.txtSpa.ForceLengthLimit = false;
            this.txtSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpa.LabelWidth = 60;
            this.txtSpa.LanguageColumn = "vspa";
            this.txtSpa.LanguageTable = "UI_SPA_STAT_9014";
            this.txtSpa.Location = new System.Drawing.Point(162, 33);
            this.txtSpa.MaxLength = 32767;
            this.txtSpa.MustFill = false;
            this.txtSpa.Name = "txtSpa";
            this.txtSpa.PassWordChar = '\0';
            this.txtSpa.Size = new System.Drawing.Size(153, 27);
            this.txtSpa.TabIndex = 6;
            this.txtSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpaName
            // 
            this.txtSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaName.ControlDataCol = "";
            this.txtSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaName.ControlLabel = "备件名称A";
            this.txtSpaName.DisplayOnly = false;
            this.txtSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaName.ErroCode = 0;
            this.txtSpaName.ForceLengthLimit = false;
            this.txtSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaName.LabelWidth = 60;
            this.txtSpaName.LanguageColumn = "vspaname";
            this.txtSpaName.LanguageTable = "UI_SPA_STAT_9014";
            this.txtSpaName.Location = new System.Drawing.Point(321, 33);
            this.txtSpaName.MaxLength = 32767;
            this.txtSpaName.MustFill = false;
            this.txtSpaName.Name = "txtSpaName";
            this.txtSpaName.PassWordChar = '\0';
            this.txtSpaName.Size = new System.Drawing.Size(153, 27);
            this.txtSpaName.TabIndex = 7;
            this.txtSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckcFlag
            // 
            this.ckcFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckcFlag.Checked = false;
            this.ckcFlag.ControlDataCol = "";
            this.ckcFlag.ControlLabel = "盈亏标识A";
            this.ckcFlag.DisplayOnly = false;
            this.ckcFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckcFlag.ErroCode = 0;
            this.ckcFlag.LabelLeft = true;
            this.ckcFlag.LabelWidth = 70;
            this.ckcFlag.LanguageColumn = "PlFlag";
            this.ckcFlag.LanguageTable = "UI_SPA_STAT_9014";
            this.ckcFlag.Location = new System.Drawing.Point(482, 33);
            this.ckcFlag.MustFill = false;
            this.ckcFlag.Name = "ckcFlag";
            this.ckcFlag.Size = new System.Drawing.Size(90, 27);
            this.ckcFlag.TabIndex = 8;
            this.ckcFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSpaStatClass
            // 
            this.qsSpaStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaStatClass.ChildControlName = "none";
            this.qsSpaStatClass.ControlDataCol = "|";
            this.qsSpaStatClass.ControlLabel = "统计分类A";
            this.qsSpaStatClass.DisplayOnly = false;
            this.qsSpaStatClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaStatClass.ErroCode = 0;
            this.qsSpaStatClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaStatClass.IsShowError = true;
            this.qsSpaStatClass.LabelWidth = 60;
            this.qsSpaStatClass.LanguageColumn = "vstatclassname";
            this.qsSpaStatClass.LanguageTable = "UI_SPA_STAT_9014";
            this.qsSpaStatClass.Location = new System.Drawing.Point(3, 33);
            this.qsSpaStatClass.MainLength = 89;
            this.qsSpaStatClass.MustFill = false;
            this.qsSpaStatClass.Name = "qsSpaStatClass";
            this.qsSpaStatClass.RefreshData = true;
            this.qsSpaStatClass.Size = new System.Drawing.Size(155, 27);
            this.qsSpaStatClass.SubordinateLength = 0;
            this.qsSpaStatClass.TabIndex = 5;
            this.qsSpaStatClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9014";
            this.Text = "UI_SPA_STAT_9014";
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

        #region Windows 窗体代码定义

        /// <summary>
        /// loginkey is fetched here, before any event is wired, because the Load handler,
        /// GetPersonRole and DoQuery all read it. Focus cycles from dtBegin to btnRetrieve within
        /// the retrieve area.
        /// </summary>
        void MyInit()
        {
            // 客户机的信息类
            this.loginkey = base.GetLoginKey<LoginKey>();

            // 设置 检索控件的焦点
            this.RetrieveContainer.FirstFocusControl = this.dtBegin;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;

            // 事件
            this.Load += new EventHandler(UI_SPA_STAT_9014_Load);
            // Shown is raised after Load, so the role flags set during Load are already in place
            // when the Shown handler checks them.
            this.Shown += new EventHandler(UI_SPA_STAT_9014_Shown);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        #region 按钮事件

        /// <summary>
        /// Returns DoQuery's success value, so a failed or empty query reports false to the button.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        #endregion

        #region 窗体事件

        
        /// <summary>
        /// Role flags filled by GetPersonRole from the operator's organization links. In this form,
        /// bBgs, bVdr and bFxs are read when the warehouse list is bound, bBgs, bFxs and bJxs
        /// decide whether the form stays open, and bFxs also selects the organization filter in
        /// DoQuery.
        /// </summary>
        private bool bBjXsqy;
        private bool bBjXszb;
        private bool bBgs;
        private bool bCys;
        private bool bCyz;
        private bool bFxs;
        private bool bJxs;
        private bool bSpa;
        private bool bVdr;
        private bool bZzz;
        /// <summary>
        /// Lookup results from GetPersonRole, one per role code. dcJxs supplies NOrgID to both the
        /// warehouse list and the query when bFxs is set; dcVdr supplies it for the vendor
        /// warehouse list.
        /// </summary>
        private PersonsRelatingOrganizationDC dcBgs;
        private PersonsRelatingOrganizationDC dcBjXsqy;
        private PersonsRelatingOrganizationDC dcBjXszb;
        private PersonsRelatingOrganizationDC dcCys;
        private PersonsRelatingOrganizationDC dcCyz;
        private PersonsRelatingOrganizationDC dcJxs;
        private PersonsRelatingOrganizationDC dcSPA;
        private PersonsRelatingOrganizationDC dcVdr;
        private PersonsRelatingOrganizationDC dcZzz;
        private LoginKey loginkey;

        /// <summary>
        /// GetPersonRole must run before the warehouse binding below, because the branch chosen
        /// there depends on the flags it sets.
        /// </summary>
        private void UI_SPA_STAT_9014_Load(object sender, EventArgs e)
        {

            // 确认登录用户角色
            this.GetPersonRole();
            // 初始化系统日期
            GlobalClass.GetSysDate();
            this.dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            this.dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();

            // The statistics-class picker is bound to the dictionary entries for the
            // "SPASTATCLASS" code, with display, value and parent columns given in that order.
            this.qsSpaStatClass.BindingSource("VItemName", "VItemCode", "VPARENTCODE", GlobalClass.GetDictionnaryBycode("SPASTATCLASS"));

            // 仓库
            if (this.bBgs)
            {
                this.qsWH.BindingSource("26271", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString() }, "ID", "VWHNAME", "vwh");
            }
            else if (this.bVdr)
            {
                // Vendor operators get warehouses filtered by their own vendor organization id.
                this.qsWH.BindingSource("20742", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.dcVdr.NOrgID.ToString() }, "Id", "VWHNAME", "vwh");
            }
            else if (this.bFxs)
            {
                // bFxs is only ever set from the B10 lookup, so dcJxs holds the organization id
                // here.
                this.qsWH.BindingSource("20740", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.dcJxs.NOrgID.ToString() }, "ID", "VWHNAME", "VWH");
            }



            // 盈亏标识
            this.ckcFlag.ControlValue = false;
        }

        /// <summary>
        /// Only bBgs, bFxs or bJxs keep the form open. Example: an operator linked only under B20
        /// without the local-company flag has bVdr true but all three of these false, so the form
        /// closes. The warning is shown after Close is called.
        /// </summary>
        private void UI_SPA_STAT_9014_Shown(object sender, EventArgs e)
        {
            if (!this.bBgs && !this.bFxs && !this.bJxs)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("20239");
            }
        }

        #endregion

        #region 确认登录用户角色

        /// <summary>
        /// Each lookup counts as a match when NPersonID is nonzero. bBgs is only ever set to true
        /// here, so any matched link with VLocalCompanyFlag turns it on, and it relies on the
        /// field's default false.
        /// </summary>
        void GetPersonRole()
        {
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // B10 counts only when VSubSaleFlag is "1"; otherwise bJxs and bFxs keep their current
            // values.
            if (dcJxs.NPersonID != 0 && dcJxs.VSubSaleFlag == "1")
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag)
                    bBgs = true;
            }
            if (bJxs)
            {
                // Branch levels "01" and "02" move the operator from bJxs to bFxs. Example: level
                // "02" ends with bJxs false and bFxs true, while level "03" keeps bJxs true.
                if (dcJxs.VBranchLevel == "01" || dcJxs.VBranchLevel == "02")
                {
                    bJxs = false;
                    bFxs = true;
                    if (dcJxs.VLocalCompanyFlag)
                        bBgs = true;
                }
            }
            dcBjXsqy = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag)
                    bBgs = true;
            }
            // This uses the same "A20" code as the lookup above, so bBjXsqy and bBjXszb always end
            // up with the same value.
            dcBjXszb = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag)
                    bBgs = true;
            }
            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag)
                    bBgs = true;
            }
            dcVdr = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag)
                    bBgs = true;
            }
            dcCys = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag)
                    bBgs = true;
            }
            dcCyz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag)
                    bBgs = true;
            }
            dcZzz = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag)
                    bBgs = true;
            }
        }

        #endregion

        #endregion

        #region 自定义按钮业务逻辑

        /// <summary>
        /// The custom "stateDetail" button is added alongside the standard toolbar buttons.
        /// </summary>
        protected override void GetButtons()
        {
            // 应用到本窗体
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, 
                                                    ToolButton.Close,ToolButton.ExportToExcel, 
                                                    ToolButton.Preview 
                                                  };

            // 本窗体自定义按钮名称 并设置相应图片
            this.SelfDefineButtons = new string[][] { 
                                                    new string[] { "stateDetail"}
                                                    };
        }

        /// <summary>
        /// Success starts as true, so any item not matched below reports success without doing
        /// anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool Success = true;
            #region 自定义功能
            ToolButton sitem = (ToolButton)itemIndex;
            switch (sitem)
            {
                case ToolButton.Refresh:
                    Success = this.DoQuery();
                    break;
                default:
                    // Items that are not Refresh are matched again by their raw index; only 91 has
                    // an action.
                    switch (itemIndex)
                    {

                        #region 状态明细查询

                        case 91:
                            Success = this.DoStateDetail();
                            break;
                        #endregion
                    }
                    break;
            }
            #endregion
            return Success;
        }

		/// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // 状态栏等待开始
            WaitingHelper.Show();

            DataSet ds = new DataSet();

            // The query template reads these 11 values by position, so their order must match what
            // query 20500460 expects.
            string[] queryParas = new string[11];
            // The begin date is cut to the start of its day and the end date to the end of its
            // day, so the end date is inclusive. Example: the same date in both fields returns
            // that whole day.
            queryParas[0] = GlobalClass.TruncDateTime(this.dtBegin.ControlValueDateTime, DateTimeType.DayBegin).ToString();
            queryParas[1] = GlobalClass.TruncDateTime(this.dtEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString();
            queryParas[2] = this.qsSpaStatClass.ControlValueString;
            queryParas[3] = this.txtBillNo.ControlValueString;
            queryParas[4] = this.loginkey.LanguageCode;
            queryParas[5] = this.loginkey.CompanyId.ToString();
            // The warehouse filter passes CodeValue, while the other pickers pass
            // ControlValueString.
            queryParas[6] = this.qsWH.CodeValue;
            queryParas[7] = this.ckcFlag.ControlValueString;
            queryParas[8] = this.txtSpa.ControlValueString;
            queryParas[9] = this.txtSpaName.ControlValueString;
            // Only operators with bFxs are restricted to their own organization; "0" is sent for
            // everyone else.
            if (this.bFxs)
            {
                queryParas[10] = this.dcJxs.NOrgID.ToString();
            }
            else
            {
                queryParas[10] = "0";
            }

            // The finally block closes the waiting indicator and reactivates the form on both
            // paths, including when the catch returns false.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(Convert.ToDecimal("20500460"), queryParas, this.loginkey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            // An empty result returns false before the grid is touched, so rows from the previous
            // query stay visible.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
            {
                return false;
            }

            // Sum expressions for the five quantity and amount columns are passed to the grid
            // together with the data.
            List<CellExpCompute> vList = new List<CellExpCompute>();
            CellExpCommon vExpressionCommon0 = new CellExpCommon("nfackqty", CellExpCommon.eExpression.Sum);
            CellExpCommon vExpressionCommon1 = new CellExpCommon("ncheckqty", CellExpCommon.eExpression.Sum);
            CellExpCommon vExpressionCommon2 = new CellExpCommon("npl", CellExpCommon.eExpression.Sum);
            CellExpCommon vExpressionCommon3 = new CellExpCommon("napprqty", CellExpCommon.eExpression.Sum);
            CellExpCommon vExpressionCommon4 = new CellExpCommon("nappramt", CellExpCommon.eExpression.Sum);
            vList.Add(vExpressionCommon0);
            vList.Add(vExpressionCommon1);
            vList.Add(vExpressionCommon2);
            vList.Add(vExpressionCommon3);
            vList.Add(vExpressionCommon4);

            List<string> colList = new List<string>();
            colList.Add("VLOGONFLAG");
            colList.Add("VAPPRFLAG");
            DataTable dt = ds.Tables[0];
            // dt is passed by ref, so the call may replace the table, and the grid is bound to
            // whatever dt holds afterwards.
            base.ChangeDataTableColumnsToBoolColumn(ref dt, colList);

            dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9014", dt, vList);
            this.dgvMaintain.SetColumnFormatCurrency("nappramt", "nplamt");
            this.dgvMaintain.SetColumnFormatCurrency(6, "nprice2");
            // Adjacent cells with equal values in the check-type and finish-state name columns are
            // merged.
            this.dgvMaintain.DoMergeColumns("vchecktypename", "vfinishstatename");

            return true;
        }

        #region 明细查询

        /// <summary>
        /// Reads the bill type, ID and DOPRT cells from the current grid row and passes them to a
        /// UI_SPA_STAT_9001 popup. An empty grid returns false without opening anything.
        /// </summary>
        private bool DoStateDetail()
        {

            if (this.dgvMaintain.Rows.Count == 0) return false;

            string billtype = this.dgvMaintain.Rows[this.dgvMaintain.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string id = this.dgvMaintain.Rows[this.dgvMaintain.CurrentRow.Index].Cells["ID"].Value.ToString();
            string doprint = this.dgvMaintain.Rows[this.dgvMaintain.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
            UI_SPA_STAT_9001 form = new UI_SPA_STAT_9001(billtype, id, doprint);
            base.PopUpForm(form);
            return true;
        }

        #endregion

        #endregion
    }
}
