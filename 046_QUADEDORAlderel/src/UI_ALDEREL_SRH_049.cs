/*
 * Builds a report query screen with filters for a date range, product class, pickup type, transit
 * type and sales company, plus a left-hand grid of instance rows whose values the user picks
 * through a popup. Loading the form fetches that instance list for the selected company. Showing
 * it sets whether the company can be changed, based on the user's business organization, and
 * closes the form for an unrecognised one. Changing the company reloads the list, and changing the
 * pickup type rebinds the transit choices and may lock them. Retrieval turns the left grid into a
 * where clause through one service call, then runs a query template with eleven positional values
 * and shows the rows grouped, with nine quantity columns summed.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_049 : LRDGMT
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTransitType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPickupType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMainClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorp;

        /// <summary>
        /// Starts empty and is replaced each time GetSaleInstList fetches a list for a nonzero
        /// company. Reset_Click rebinds the left grid to whatever list this field holds at that
        /// moment.
        /// </summary>
        private BindingList<SaleInst> saleInstList = new BindingList<SaleInst>();

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose; the base form still
            // runs its own cleanup in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobMainClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSalCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPickupType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobTransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobTransitType);
            this.gpbRetrieve.Controls.Add(this.cobPickupType);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.cobMainClass);
            this.gpbRetrieve.Controls.Add(this.cobSalCorp);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 64);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMainClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobPickupType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTransitType, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 294);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(780, 224);
            this.spcTopDown.SplitterDistance = 70;
            // 
            // SpcLR
            // 
            this.SpcLR.Panel2Collapsed = true;
            this.SpcLR.Size = new System.Drawing.Size(780, 150);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 250;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[日期范围]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "UI_ALDEREL_SRH_049";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 217;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(217, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "VEnd";
            this.dtEnd.LanguageTable = "UI_ALDEREL_SRH_049";
            this.dtEnd.Location = new System.Drawing.Point(122, 3);
            this.dtEnd.MaxLength = 217;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(217, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobMainClass
            // 
            this.cobMainClass.BindingAndSetOriginalValue = false;
            this.cobMainClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMainClass.ChildControlName = "none";
            this.cobMainClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMainClass.ControlDataCol = "";
            this.cobMainClass.ControlLabel = "[产品大类]";
            this.cobMainClass.DisplayOnly = false;
            this.cobMainClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMainClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMainClass.ErroCode = 0;
            this.cobMainClass.LabelWidth = 100;
            this.cobMainClass.LanguageColumn = "VMainClass";
            this.cobMainClass.LanguageTable = "UI_ALDEREL_SRH_049";
            this.cobMainClass.Location = new System.Drawing.Point(340, 3);
            this.cobMainClass.MaxLength = 205;
            this.cobMainClass.MustFill = false;
            this.cobMainClass.Name = "cobMainClass";
            this.cobMainClass.SelectedIndex = -1;
            this.cobMainClass.Size = new System.Drawing.Size(205, 27);
            this.cobMainClass.TabIndex = 3;
            this.cobMainClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSalCorp
            // 
            this.cobSalCorp.BindingAndSetOriginalValue = false;
            this.cobSalCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorp.ChildControlName = "none";
            this.cobSalCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorp.ControlDataCol = "";
            this.cobSalCorp.ControlLabel = "[销售公司]";
            this.cobSalCorp.DisplayOnly = false;
            this.cobSalCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorp.ErroCode = 0;
            this.cobSalCorp.LabelWidth = 100;
            this.cobSalCorp.LanguageColumn = "VSalCorp";
            this.cobSalCorp.LanguageTable = "UI_ALDEREL_SRH_049";
            this.cobSalCorp.Location = new System.Drawing.Point(3, 33);
            this.cobSalCorp.MaxLength = 336;
            this.cobSalCorp.MustFill = true;
            this.cobSalCorp.Name = "cobSalCorp";
            this.cobSalCorp.SelectedIndex = -1;
            this.cobSalCorp.Size = new System.Drawing.Size(336, 27);
            this.cobSalCorp.TabIndex = 4;
            this.cobSalCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobPickupType
            // 
            this.cobPickupType.BindingAndSetOriginalValue = false;
            this.cobPickupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPickupType.ChildControlName = "none";
            this.cobPickupType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPickupType.ControlDataCol = "";
            this.cobPickupType.ControlLabel = "[提货方式]";
            this.cobPickupType.DisplayOnly = false;
            this.cobPickupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPickupType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPickupType.ErroCode = 0;
            this.cobPickupType.LabelWidth = 100;
            this.cobPickupType.LanguageColumn = "VPickupType";
            this.cobPickupType.LanguageTable = "UI_ALDEREL_SRH_049";
            this.cobPickupType.Location = new System.Drawing.Point(340, 33);
            this.cobPickupType.MaxLength = 205;
            this.cobPickupType.MustFill = false;
            this.cobPickupType.Name = "cobPickupType";
            this.cobPickupType.SelectedIndex = -1;
            this.cobPickupType.Size = new System.Drawing.Size(205, 27);
            this.cobPickupType.TabIndex = 5;
            this.cobPickupType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobTransitType
            // 
            this.cobTransitType.BindingAndSetOriginalValue = false;
            this.cobTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransitType.ChildControlName = "none";
            this.cobTransitType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTransitType.ControlDataCol = "";
            this.cobTransitType.ControlLabel = "[运输方式]";
            this.cobTransitType.DisplayOnly = false;
            this.cobTransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransitType.ErroCode = 0;
            this.cobTransitType.LabelWidth = 100;
            this.cobTransitType.LanguageColumn = "VTransitType";
            this.cobTransitType.LanguageTable = "UI_ALDEREL_SRH_049";
            this.cobTransitType.Location = new System.Drawing.Point(545, 33);
            this.cobTransitType.MaxLength = 209;
            this.cobTransitType.MustFill = false;
            this.cobTransitType.Name = "cobTransitType";
            this.cobTransitType.SelectedIndex = -1;
            this.cobTransitType.Size = new System.Drawing.Size(209, 27);
            this.cobTransitType.TabIndex = 6;
            this.cobTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_049
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_049";
            this.Text = "UI_ALDEREL_SRH_049";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region Construct the Function
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_SRH_049()
        {
            // Controls must exist before Init binds data sources to them and sets their values.
            InitializeComponent();
            Init();
        }        

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void Init()
        {
            // Data binding and service calls are skipped when the form is hosted by the designer.
            if (this.DesignMode)
            {
                return;
            }

            cobSalCorp.BindingSource("23380", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            // The user's own company is preselected, so the first instance-list load has a company
            // to query with.
            cobSalCorp.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            // The range defaults to the start of the current system day through the current system
            // time.
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin); ;
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            this.cobMainClass.BindingSource("24588", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vtext", "vitemcode", true);
            // Pickup choices come from a dictionary lookup, not a query ID like the other combos.
            cobPickupType.BindingSource(GlobalClassTDS.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VITEMCODE", true);
            cobPickupType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobPickupType_ComboxSelectChange);
            this.Load += new EventHandler(UI_ALDEREL_SRH_049_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_049_Shown);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvQueryL.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryL_CellDoubleClick);
            // The company handler is hooked last, after the default company is set. The first
            // instance list is loaded by the Load handler.
            cobSalCorp.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSalCorp_ComboxSelectChange);
        }
        #endregion

        #region Form callback events
        /// <summary>
        ///提货方式选择改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobPickupType_ComboxSelectChange(object sender, EventArgs e)
        {
            // The previous transit value is cleared first so a choice valid for the old pickup
            // type is not kept. For "01" the transit list is rebound, forced to "02" and disabled.
            // For "02" a different source is bound and left editable. Any other value, including
            // an empty selection, binds the same source as "01" but leaves the field editable and
            // empty.
            string pickupType = cobPickupType.ControlValueString;
            cobTransitType.ControlValue = string.Empty;
            if (pickupType == "01") //定点派车
            {
                cobTransitType.BindingSource("23590", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vTransitTypeText", "vTransitType", true);
                cobTransitType.ControlValue = "02";
                cobTransitType.Enabled = false;
            }
            else if (pickupType == "02") //普通调运
            {
                cobTransitType.BindingSource("24440", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vTransitTypeText", "vTransitType", true);
                cobTransitType.Enabled = true;
            }
            else
            {
                cobTransitType.BindingSource("23590", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vTransitTypeText", "vTransitType", true);
                cobTransitType.Enabled = true;
            }
            return true;
        }

        /// <summary>
        /// 获取用户数据权限
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            // Only the final else branch returns false, which makes the Shown handler close the
            // form.
            bool ret = true;
            //用户所属购销模式为“B1”  即厂家销售模式
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.FactorySalesModel)
            {
                cobSalCorp.Enabled = true;
            }
            //用户所属购销模式为“B2”
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.GSClassModel)
            {
                cobSalCorp.Enabled = false;
            }
            //用户所属购销模式为“B0”要根据 组织机构类型 或 组织机构级别 且 是否有全选权限 来区分
            //其中：
            //1.组织机构级别：A10代表集团，C10代表销售公司
            //2.组织机构类型：Dlr代表经销商
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Other)
            {
                // Both organization records are fetched up front. The C10 record is checked first,
                // so a user holding both flags gets an editable company combo. A user with neither
                // flag leaves Enabled as it already was.
                PersonsRelatingOrganizationDC pObjMenufactor = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                PersonsRelatingOrganizationDC pObjSaleCorp = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
                // 若存在销售公司级权限记录，则该用户为销售公司级或比销售公司级更高一级别用户
                if (pObjSaleCorp.VChoiceFlag)
                {
                    cobSalCorp.Enabled = true;
                }
                // 否则若存在集团级权限记录
                else if (pObjMenufactor.VChoiceFlag)
                {
                    cobSalCorp.Enabled = false;
                }
            }
            //如果是服务管理中心用户
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Serviceadministrationcenter)
            {
                cobSalCorp.Enabled = true;
            }
            else
            {
                // Reached for any business organization not handled above; the warning is shown
                // before the form closes.
                MessageBoxHelper.MessageBoxWarning("70271");
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// 界面装载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_049_Load(object sender, EventArgs e)
        {
            // Load runs before Shown, so the instance list is fetched before GetUserDestiny
            // decides whether the form stays open.
            GetSaleInstList();
        }

        /// <summary>
        /// 界面Show事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_049_Shown(object sender, EventArgs e)
        {
            // Closing here, after the warning, ends the form without any retrieval having run.
            if (!GetUserDestiny())
            {
                this.Close();
            }
        }

        #region ToolStrip Click Event
        /// <summary>
        /// 获取自定义的ToolStrip按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh reaches ToolStripItemClick as a ToolButton value. The self-defined "Reset"
            // button is matched by the raw index 91 there.
            CommonButtons = new ToolButton[] {ToolButton.Close,ToolButton.Refresh};
            SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        /// <summary>
        /// 选中自定义按键
        /// </summary>
        /// <param name="toolIndex">自定义按键位置</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Refresh and Reset are dispatched; every other index is accepted with true and no
            // action.
            ToolButton button = (ToolButton)toolIndex;
            if (button == ToolButton.Refresh)
            {
                this.Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                this.Reset_Click();
            }

            return true;
        }

        /// <summary>
        /// 刷新按钮点击事件
        /// </summary>
        private void Refresh_Click()
        {
            this.RetrieveData();
        }        
        #endregion        

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return false;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData()
        {
            // Nothing is queried when the retrieve panel's input validation fails.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            // The escaped slashes in the format are literal, so dates go out as four-digit year,
            // two-digit month and two-digit day joined by '/', whatever the current culture's date
            // separator is.
            string vBeginPalnDate = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vEndPlanDate = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string vMainClass = cobMainClass.ControlValueString;
            // An empty selection is sent as "%" instead of an empty string, for product class,
            // pickup type and transit type alike.
            if (string.IsNullOrEmpty(vMainClass))
            {
                vMainClass = "%";
            }
            string vPickupType = cobPickupType.ControlValueString;
            if (string.IsNullOrEmpty(vPickupType))
            {
                vPickupType = "%";
            }
            string vTransitType = cobTransitType.ControlValueString;
            if (string.IsNullOrEmpty(vTransitType))
            {
                vTransitType = "%";
            }
            //销售公司id
            decimal nSalCorp = cobSalCorp.ControlValueDecimal;
            // This makes its own service call before the query proxy is opened. If that call
            // fails, the error is shown and an empty clause is still passed on to the query.
            string vSaleInstWhereClause = GetSaleInstWhereClause();

            DataSet dsTemp = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // Eleven values whose positions must match the parameters of query template
                    // 20662694. Inserting or reordering an entry shifts every value after it.
                    string[] values = { vBeginPalnDate, vEndPlanDate, vMainClass, vPickupType, vTransitType, nSalCorp.ToString(), vSaleInstWhereClause, RunTimeInformation.Userid.ToString(),
                                      RunTimeInformation.BusinessOrganizationID.ToString(),RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language};
                    dsTemp = proxy.GetQueryResultsByQueryID(20662694, values, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // An empty result set leaves the grid as it was. The finally block still
                    // closes the waiting dialog and the proxy.
                    if (dsTemp.Tables.Count == 0)
                    {
                        return;
                    }
                    DataTable dtTemp = dsTemp.Tables[0];
                    //创建行分组列
                    List<ExpGroupColumn> groupList = new List<ExpGroupColumn>();
                    // Rows are grouped on VPROPERTYWH. Each CellExpCommon below sums one quantity
                    // column for the groups and the totals.
                    groupList.Add(new ExpGroupColumn("VPROPERTYWHGRP", "VPROPERTYWH", "VPROPERTYWH"));
                    //全部列聚合
                    List<CellExpCompute> cellExpComputeList = new List<CellExpCompute>();
                    cellExpComputeList.Add(new CellExpCommon("NPLANNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputeList.Add(new CellExpCommon("NOUTWHNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputeList.Add(new CellExpCommon("NSTAYNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputeList.Add(new CellExpCommon("NDELIVERYNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputeList.Add(new CellExpCommon("NSLUGGISHNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputeList.Add(new CellExpCommon("NNORMALONTHEWAYNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputeList.Add(new CellExpCommon("NLATEONTHEWAYNUM", CellExpCommon.eExpression.Sum));
                    cellExpComputeList.Add(new CellExpCommon("NONTIMEARRIVAL", CellExpCommon.eExpression.Sum));
                    cellExpComputeList.Add(new CellExpCommon("NLATEARRIVAL", CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetDataSource("P_ALDEREL90_SEARCH_REPORT01", dtTemp, cellExpComputeList, groupList, true);
                }
                catch (Exception error)
                {
                    // The waiting dialog is closed before the error box so it does not cover the
                    // message.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 重置按钮点击事件
        /// </summary>
        /// <returns></returns>
        private bool Reset_Click()
        {
            // Selecting index 0 only when items exist avoids setting an index on an empty combo.
            if (cobSalCorp.ComboxItemsCount > 0)
            {
                cobSalCorp.SelectedIndex = 0;
            }
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin); ;
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            // The left grid is rebound to the last list fetched for a company, or to the initial
            // empty list if none was fetched.
            dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
            return true;
        }

        /// <summary>
        /// 获取目的对象列表
        /// </summary>
        private void GetSaleInstList()
        {
            decimal nSallCrop = cobSalCorp.ControlValueDecimal;
            // Zero means no company is selected: the left grid is cleared and no service call is
            // made.
            if (nSallCrop == 0)
            {
                dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", new BindingList<SaleInst>());
                return;
            }
            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // The field is replaced by the service result, so a later Reset restores this
                    // list. If the call throws, the field and the grid keep their previous
                    // contents and only the error is shown.
                    saleInstList = proxy.GetSaleInstList(nSallCrop, base.GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                    dgvQueryL.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", saleInstList);
                    dgvQueryL.AllowSort = false;
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        ///获取选中"目的“信息
        /// </summary>
        /// <returns></returns>
        private string GetSaleInstWhereClause()
        {
            string whereClause = string.Empty;
            using (ALDERELQueryStatSVCClient proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // Every row of the left grid is sent, including values the user picked through
                    // the double-click popup. This is how those picks reach the report query.
                    BindingList<SaleInst> allSaleInst = dgvQueryL.GetAllRows2<SaleInst>();
                    whereClause = proxy.GetSaleInstWhereClause(allSaleInst, base.GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Returns the empty string when the service call threw.
            return whereClause;
        }

        /// <summary>
        /// 双击名称 弹出树形控件，进行数据检查查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from clicks on a header, which have no cell to edit.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VValue")
            {
                return;
            }
            // Rows whose VLockFlag is "1" cannot be changed by the user.
            if (dgvQueryL.Rows[e.RowIndex].Cells["VLockFlag"].Value.ToString() == "1")
            {
                return;
            }
            // The popup needs a company; a value of zero means none is selected.
            if (cobSalCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return;
            }
            string vParentType = dgvQueryL.Rows[e.RowIndex].Cells["VParentType"].Value.ToString();
            // Zero here means the parent value is missing. GetParentInstID has already warned when
            // the parent row exists with an empty value; when no row matches, nothing is shown.
            decimal nInstCode = GetParentInstID(vParentType);
            if (nInstCode == 0)
            {
                return;
            }
            string vCInstType = dgvQueryL.Rows[e.RowIndex].Cells["VInstType"].Value.ToString();
            decimal nDealerID = GetDealerID();
            // The clicked row's parent type, the resolved parent ID, the row's own instance type
            // and the first "DLR" row's value together form the popup's filter.
            TipPara objTipPara = GetSaleInstTipPara(vParentType, nInstCode, vCInstType, nDealerID);
            OpenTipForm(objTipPara);
            string[] arrTempRetunrValue = objTipPara.ReturnValue;
            // A null ReturnValue leaves the row unchanged.
            if (arrTempRetunrValue == null)
            {
                return;
            }
            // The three returned values are written in the same order as ReturnCol in
            // GetSaleInstTipPara: ID, value, then display text.
            dgvQueryL.Rows[e.RowIndex].Cells["nvalue"].Value = arrTempRetunrValue[0];
            dgvQueryL.Rows[e.RowIndex].Cells["vvalue"].Value = arrTempRetunrValue[1];
            dgvQueryL.Rows[e.RowIndex].Cells["vvaluetext"].Value = arrTempRetunrValue[2];
        }

        /// <summary>
        /// 获取“是父类型”实例ID
        /// </summary>
        /// <param name="vParentType"></param>
        /// <returns></returns>
        private decimal GetParentInstID(string vParentType)
        {
            decimal nInstCode = 0;
            // Parent type "A" resolves to the selected company. For example, with company 12
            // selected, the result is 12.
            if (vParentType == "A")//选择父类型，为组织公司
            {
                nInstCode = cobSalCorp.ControlValueDecimal;
            }
            else
            {
                // Only the first row whose VInstType equals the parent type is used. If no row
                // matches, 0 is returned without a message.
                BindingList<SaleInst> allSaleInst = dgvQueryL.GetAllRows2<SaleInst>();
                foreach (SaleInst objSaleInst in allSaleInst)
                {
                    if (objSaleInst.VInstType == vParentType)
                    {
                        string vCInstTypeText = objSaleInst.VInstTypeText;
                        nInstCode = objSaleInst.NValue;
                        if (nInstCode == 0)
                        {
                            // The warning names the parent's type text so the user knows which row
                            // to fill in first.
                            MessageBoxHelper.MessageBoxWarning("70658", new string[] { vCInstTypeText });
                            // 为了能在错误信息提示后停止加载实例设定的值
                            return nInstCode;
                        }
                        break;
                    }
                }
            }
            return nInstCode;
        }

        /// <summary>
        /// 获取经销商ID
        /// </summary>
        /// <returns></returns>
        private decimal GetDealerID()
        {
            decimal nDealerID = 0;
            // Takes the value of the first row typed "DLR". With no such row the result is 0,
            // which reaches the popup as "0".
            BindingList<SaleInst> allSaleInst = dgvQueryL.GetAllRows2<SaleInst>();
            foreach (SaleInst objSaleInst in allSaleInst)
            {
                if (objSaleInst.VInstType == "DLR")
                {
                    nDealerID = Convert.ToDecimal(objSaleInst.NValue);
                    break;
                }
            }
            return nDealerID;
        }

        /// <summary>
        /// 获取目的对象Tip的参数
        /// </summary>
        /// <param name="vInstType"></param>
        /// <param name="nInstCode"></param>
        /// <param name="vCInstType"></param>
        /// <param name="nDealerID"></param>
        /// <returns></returns>
        private TipPara GetSaleInstTipPara(string vInstType, decimal nInstCode, string vCInstType, decimal nDealerID)
        {
            TipPara objTipPara = new TipPara();
            objTipPara.TipId = 23740;
            objTipPara.ReturnCol = new string[] { "nvalue", "vvalue", "vvaluetext" };
            // Seven positional conditions for tip 23740: parent type, parent ID, child type,
            // company, language, user ID and dealer ID. The order must match what the tip expects.
            objTipPara.Conditions = new string[] { vInstType, nInstCode.ToString(), vCInstType, cobSalCorp.ControlValueString, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), nDealerID.ToString() };
            return objTipPara;
        }

        /// <summary>
        /// 销售公司改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSalCorp_ComboxSelectChange(object sender, System.EventArgs e)
        {
            // Reloading replaces the left grid, which discards any values already picked there for
            // the previous company.
            GetSaleInstList();
            return true;
        }
        #endregion
    }
}
