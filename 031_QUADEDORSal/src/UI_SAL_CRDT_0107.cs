/*
 * Runs a yearly sales-results query and shows it in one grid as twelve monthly blocks of seven
 * value columns plus two total columns, grouped by three organization levels. The constructor
 * builds the grid. MyInit then fetches the condition editors, may lock the company picker for
 * dealer logins, fills the combo boxes and wires events, in an order the later steps depend on. On
 * refresh, SetParameters2 builds the five query arguments and BeforeRefresh_Click registers
 * per-column sums and group levels. AfterRefresh_Click then draws a three-row header and hides
 * unwanted rows. The hidden check boxes and the grid's sort and filter events re-run the
 * row-hiding passes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 截止年度销售实绩信息
    /// </summary>
    public class UI_SAL_CRDT_0107 : QueryForm
    {
        #region 控件变量

        /// <summary>
        /// 网格   
        /// </summary>
        private GeneralGrid dgvBrowse;

        /// <summary>
        /// 日期控件
        /// </summary>
        private DateTimeControl dtSearchYear;

        /// <summary>
        /// 公司ID控件
        /// </summary>
        private ComboBoxControl cobCompany;

        /// <summary>
        /// 销售点ID控件
        /// </summary>
        private ComboBoxControl nsaleoffice;

        /// <summary>
        /// 销售地区ID控件
        /// </summary>
        private ComboBoxControl vsalearea;		

        /// <summary>
        /// 展厅选择控件
        /// </summary>
        private CheckBoxControl chkDealer;

        /// <summary>
        /// 展厅选择控件（网路建设条件选择用）
        /// </summary>
        private CheckBoxControl chkDealer2;

        /// <summary>
        /// 区域选择控件
        /// </summary>
        private CheckBoxControl chkArea;

        /// <summary>
        /// 大区选择控件
        /// </summary>
        private CheckBoxControl chkBigArea;

        /// <summary>
        /// Released in Dispose. Within this class it is only ever set to null, so it matters only
        /// if something else assigns it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Overwritten by InitSaleOfficeID and again by BindingSaleOffice, so after MyInit it holds
        /// the organization from the last lookup made. Each method reads it only right after
        /// setting it.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer; //展厅登录
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_CRDT_0107()
        {
            // Must run before MyInit, because SetUserControl hands dgvBrowse to the base form and
            // MyEventInit subscribes to its events.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 边框
        /// <summary>
        /// 释放窗体控件
        /// </summary>
        /// <param name="disposing">true 为释放，否则不释放</param>
        protected override void Dispose(bool disposing)
        {
            // The base form's controls are released by base.Dispose either way. This branch only
            // covers an extra component container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化窗体控件
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvBrowse);
            // 
            // pnlTop
            // 
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlTop.Visible = false;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 485);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 2;
            // 
            // UI_SAL_CRDT_0107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0107";
            this.Text = "UI_SAL_CRDT_0107";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 初始化
        /// <summary>
        /// 窗口初始化
        /// </summary>
        private void MyInit()
        {
            //CRDT账户的情况下
            if (RunTimeInformation.CustGroupFlag == CustGroup.CRDT)
            {
                // The argument passed to ShowConditionControl depends only on whether the login's
                // CustGroupFlag is CRDT. All other groups share the second value.
                ShowConditionControl(21238913M);
            }
            else
            {
                //没有角色"CRDT专员"
                ShowConditionControl(20615218M);
            }

            // Set before the condition editors are fetched and before the base form runs any query
            // with this data object.
            this.dataObjectName = "DO_UI_SAL_CRDT_0107";
            // Must come before every later step, since InitSaleOfficeID, MyEventInit and the
            // binding methods all dereference the editors it fetches.
            this.SetUserControl();

            // Called for its side effects: it sets personOrgDealer and, for a dealer-linked login,
            // disables cobCompany. BindingCompany below can disable the combo too but never
            // re-enables it, so the lock survives.
            this.InitSaleOfficeID();

            // Handlers are attached after SetUserControl has already set every check box to
            // Checked. Those initial assignments therefore do not trigger the visibility passes on
            // an empty grid.
            this.MyEventInit();

            this.BindingControl();

            // Runs last, once every editor has its data source and default value.
            this.AssignQueryControls();
        }

        /// <summary>
        /// 事件初始化
        /// </summary>
        private void MyEventInit()
        {
            this.Load += new System.EventHandler(this.UI_SAL_CRDT_0107_Load);
            // A right-click filter can change which rows the grid shows, so both the group-row
            // pass and the zero-branch pass are reapplied.
            dgvBrowse.AfterRightKeyFilter += new System.EventHandler(dgvBrowse_AfterRightKeyFilter);
            // After sorting, only the zero-branch rows are hidden again. Group-row visibility is
            // not recomputed here.
            dgvBrowse.AfterSortData += new System.EventHandler(dgvBrowse_AfterSortData);

            // All four check boxes share the same response: recompute group-row visibility, then
            // hide detail rows whose NBRANCHID is empty or "0".
            chkDealer2.CheckedChanged += new CheckBoxControlCheckedChanged(chkDealer2_CheckedChanged);
            chkDealer.CheckedChanged += new CheckBoxControlCheckedChanged(chkDealer_CheckedChanged);
            chkArea.CheckedChanged += new CheckBoxControlCheckedChanged(chkArea_CheckedChanged);
            chkBigArea.CheckedChanged += new CheckBoxControlCheckedChanged(chkBigArea_CheckedChanged);

            dgvBrowse.RegisterCellPaintingEvent();
        }

        /// <summary>
        /// 绑定控件数据
        /// </summary>
        private void BindingControl()
        {
            // BindingCompany reads the cobCompany state left by InitSaleOfficeID, and
            // BindingSaleOffice replaces personOrgDealer with its own lookup.
            this.BindingCompany();
            this.BindingSaleOffice();
            this.BindingSaleArea();      
        }
        #endregion

        #region 控件初始化
        /// <summary>
        /// 设置控件
        /// </summary>
        private void SetUserControl()
        {
            //查询年
            dtSearchYear = (DateTimeControl)GetCommonEditor("dtSearchYear");
            // CustomFormat only takes effect together with Format = Custom set below, so the
            // picker displays and returns just the four-digit year used as the first query
            // argument.
            dtSearchYear.CustomFormat = "yyyy";
            dtSearchYear.Width = 180;
            dtSearchYear.Name = "dtSearchYear";
            // Replaces the drop-down calendar with spin buttons, which suits a year-only value.
            dtSearchYear.ShowUpDown = true;//是否显示Up/Down控件（时，分，秒）
            dtSearchYear.Format = DateTimePickerFormat.Custom;//显示模式

            //公司
            cobCompany = (ComboBoxControl)GetCommonEditor("cobCompany");
            cobCompany.Width = 300;
            cobCompany.Name = "cobCompany";

            //销售点
            nsaleoffice = (ComboBoxControl)GetCommonEditor("nsaleoffice");
            nsaleoffice.Width = 220;
            nsaleoffice.Name = "nsaleoffice";

            //销售地区
            vsalearea = (ComboBoxControl)GetCommonEditor("vsalearea");
            vsalearea.Width = 220;
            vsalearea.Name = "vsalearea";

            //展厅选择控件（网路建设条件选择用）
            chkDealer2 = (CheckBoxControl)GetCommonEditor("chkDealer2");
            // Stays checked and hidden, so detail rows with VMODE "0" stay visible unless code
            // elsewhere changes Checked.
            chkDealer2.Checked = true;
            chkDealer2.Visible = false;

            //展厅选择控件
            chkDealer = (CheckBoxControl)GetCommonEditor("chkDealer");
            // Checked and hidden, so dealer group rows stay visible by default. The same holds for
            // the two area boxes below.
            chkDealer.Checked = true;
            chkDealer.Visible = false;

            //大区选择控件
            chkBigArea = (CheckBoxControl)GetCommonEditor("chkBigArea");
            chkBigArea.Checked = true;
            chkBigArea.Visible = false;

            //区域选择控件
            chkArea = (CheckBoxControl)GetCommonEditor("chkArea");
            chkArea.Checked = true;
            chkArea.Visible = false;

            // Registers the grid with the base form. SetGroupAndSumColumnsForGeneralGrid and the
            // refresh overrides act on this grid.
            this.GeneralGrid = dgvBrowse;
        }

        /// <summary>
        /// 获取展厅/分公司所属销售点
        /// </summary>
        /// <returns></returns>
        private string InitSaleOfficeID()
        {
            // Returned unchanged when the login is not linked to a dealer organization.
            string strBranchID = "0";//销售点编号

            //根据人员ID、类型B10获取相对应的组织（即登录人属于展厅组织或是分公司组织）
            personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//展厅
            // Only when the "B10" lookup sets VChoiceFlag is the branch of that organization
            // looked up and the company combo locked. Otherwise the combo keeps its state.
            if (personOrgDealer.VChoiceFlag)
            {
                //取得登录的展厅所属的分公司
                BusinessInstitutionDC objBranch4Dealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByDealerID(personOrgDealer.NOrgID);
                // For example, a branch whose ID is 12 makes this method return "12".
                strBranchID = objBranch4Dealer.ID.ToString();

                //当完全展厅登录时，则不让操作该公司信息
                cobCompany.Enabled = false;
            }         

            return strBranchID;
        }

        /// <summary>
        /// 绑定公司信息
        /// </summary>
        private void BindingCompany()
        {
            // Fills the combo from data source "24491", keyed by user id and language.
            // VCOMPANYNAME is shown and ID is the stored value.
            cobCompany.BindingSource("24491", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            // If authCount finds no row, the user cannot switch companies. An enabled combo is
            // left enabled, so an earlier lock from InitSaleOfficeID still holds.
            if (authCount() <= 0)
            {
                cobCompany.Enabled = false;
            }
            // Applied after binding so the default can match one of the loaded items. The value is
            // the login's own company.
            cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();  //默认值
        }

        /// <summary>
        /// 绑定销售点
        /// </summary>
        private void BindingSaleOffice()
        {
            // Only Branch, Potential and Headquarter logins get a sales-office list. For any other
            // organization type the combo stays unbound.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Branch || RunTimeInformation.BusinessOrganization == BusinessOrganization.Potential)
            {
                //根据人员ID、类型获取相对应的组织（即登录人属于展厅组织或是分公司组织）
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Branch)
                {
                    // Branch logins resolve their organization with type "B00", while the
                    // Potential branch below uses "B10". Both then feed the same data source
                    // "26554".
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    nsaleoffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    // The first item is preselected only when the list is non-empty, which avoids
                    // an out-of-range index on an empty list.
                    if (nsaleoffice.ComboxItemsCount > 0)
                    {
                        nsaleoffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//展厅
                    nsaleoffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    if (nsaleoffice.ComboxItemsCount > 0)
                    {
                        nsaleoffice.SelectedIndex = 0;
                    }
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Headquarter)
            {
                
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");//总部
                // Headquarters uses data source "26588", keyed by language and organization but
                // not by user id. It stores nfathinstid instead of nhqid.
                nsaleoffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                // Headquarters users see the list but cannot change the selection.
                nsaleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                
            }
        }

        /// <summary>
        /// 绑定销售地区
        /// </summary>
        private void BindingSaleArea()
        {
            // The company argument is the login's CompanyId, not the value picked in cobCompany.
            // Changing the company combo therefore does not reload the areas.
            string[] pars = new string[3] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            this.vsalearea.BindingSource("23711", pars, "VSaleAreaDesc", "VSaleArea", true);

        }
        #endregion

        #region authCount
        /// <summary>
        /// 该登录人下车型所见公司的数量
        /// </summary>
        /// <returns></returns>
        private int authCount()
        {
            // Returns the number of rows in the first result table. Only a result with at least
            // one row counts as positive.
            int val = 0;
            DataSet myDs = new DataSet();
            int sid = 24493;
            string[] pars = new string[2] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            // Fetches data source "24493" for the current user and company.
            myDs = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(sid.ToString(), pars);
            // A null result or a DataSet without tables yields 0, which leads BindingCompany to
            // disable the company combo.
            if (myDs != null && myDs.Tables.Count > 0)
            {
                val = myDs.Tables[0].Rows.Count;
            }
            else
            {
                val = 0;
            }
            return val;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 设置查询参数
        /// </summary>
        protected override void SetParameters2()
        {
            // Argument order matters to the query: year, company, sale area, user id, language.
            this.parameters2 = new string[5];
            parameters2[0] = dtSearchYear.ControlValueString;

            // An empty company selection is sent as "0" rather than as an empty string.
            if (cobCompany.ControlValueString == "")
            {
                parameters2[1] = "0";
            }
            else
            {
                parameters2[1] = cobCompany.ControlValueString;
            }

            string strVsalearea = vsalearea.ControlValueString;
            // A null or empty area selection is replaced by "%". For example, when no area is
            // picked, the third argument is "%".
            if (string.IsNullOrEmpty(strVsalearea))
            {
                strVsalearea = "%";
            }
            parameters2[2] = strVsalearea;
            // The last two arguments always come from the login, regardless of the condition
            // editors.
            parameters2[3] = RunTimeInformation.Userid.ToString();
            parameters2[4] = RunTimeInformation.Language;
        }

        /// <summary>
        /// 查询前按查询条件检测一系列处理分组和汇总
        /// </summary>
        /// <returns>是否处理成功</returns>
        protected override bool BeforeRefresh_Click()
        {
            // The base result is ignored. This override always continues and always returns true.
            base.BeforeRefresh_Click();
                                  
            // Registers a sum for every value column: for each month MM from 01 to 12 and each
            // slot k from 1 to 7, column YMM_k is summed from NYMM_k. That gives 84 expressions,
            // plus Y5 and Y6 for 86 in all.
            List<CellExpCompute> cceList = new List<CellExpCompute>();
            CellExpCompute ceY01_1 = new CellExpOther("Y01_1", "sum(NY01_1)");
            CellExpCompute ceY01_2 = new CellExpOther("Y01_2", "sum(NY01_2)");
            CellExpCompute ceY01_3 = new CellExpOther("Y01_3", "sum(NY01_3)");
            CellExpCompute ceY01_4 = new CellExpOther("Y01_4", "sum(NY01_4)");
            CellExpCompute ceY01_5 = new CellExpOther("Y01_5", "sum(NY01_5)");
            CellExpCompute ceY01_6 = new CellExpOther("Y01_6", "sum(NY01_6)");
            CellExpCompute ceY01_7 = new CellExpOther("Y01_7", "sum(NY01_7)");
            CellExpCompute ceY02_1 = new CellExpOther("Y02_1", "sum(NY02_1)");
            CellExpCompute ceY02_2 = new CellExpOther("Y02_2", "sum(NY02_2)");
            CellExpCompute ceY02_3 = new CellExpOther("Y02_3", "sum(NY02_3)");
            CellExpCompute ceY02_4 = new CellExpOther("Y02_4", "sum(NY02_4)");
            CellExpCompute ceY02_5 = new CellExpOther("Y02_5", "sum(NY02_5)");
            CellExpCompute ceY02_6 = new CellExpOther("Y02_6", "sum(NY02_6)");
            CellExpCompute ceY02_7 = new CellExpOther("Y02_7", "sum(NY02_7)");
            CellExpCompute ceY03_1 = new CellExpOther("Y03_1", "sum(NY03_1)");
            CellExpCompute ceY03_2 = new CellExpOther("Y03_2", "sum(NY03_2)");
            CellExpCompute ceY03_3 = new CellExpOther("Y03_3", "sum(NY03_3)");
            CellExpCompute ceY03_4 = new CellExpOther("Y03_4", "sum(NY03_4)");
            CellExpCompute ceY03_5 = new CellExpOther("Y03_5", "sum(NY03_5)");
            CellExpCompute ceY03_6 = new CellExpOther("Y03_6", "sum(NY03_6)");
            CellExpCompute ceY03_7 = new CellExpOther("Y03_7", "sum(NY03_7)");

            CellExpCompute ceY04_1 = new CellExpOther("Y04_1", "sum(NY04_1)");
            CellExpCompute ceY04_2 = new CellExpOther("Y04_2", "sum(NY04_2)");
            CellExpCompute ceY04_3 = new CellExpOther("Y04_3", "sum(NY04_3)");
            CellExpCompute ceY04_4 = new CellExpOther("Y04_4", "sum(NY04_4)");
            CellExpCompute ceY04_5 = new CellExpOther("Y04_5", "sum(NY04_5)");
            CellExpCompute ceY04_6 = new CellExpOther("Y04_6", "sum(NY04_6)");
            CellExpCompute ceY04_7 = new CellExpOther("Y04_7", "sum(NY04_7)");
            CellExpCompute ceY05_1 = new CellExpOther("Y05_1", "sum(NY05_1)");
            CellExpCompute ceY05_2 = new CellExpOther("Y05_2", "sum(NY05_2)");
            CellExpCompute ceY05_3 = new CellExpOther("Y05_3", "sum(NY05_3)");
            CellExpCompute ceY05_4 = new CellExpOther("Y05_4", "sum(NY05_4)");
            CellExpCompute ceY05_5 = new CellExpOther("Y05_5", "sum(NY05_5)");
            CellExpCompute ceY05_6 = new CellExpOther("Y05_6", "sum(NY05_6)");
            CellExpCompute ceY05_7 = new CellExpOther("Y05_7", "sum(NY05_7)");
            CellExpCompute ceY06_1 = new CellExpOther("Y06_1", "sum(NY06_1)");
            CellExpCompute ceY06_2 = new CellExpOther("Y06_2", "sum(NY06_2)");
            CellExpCompute ceY06_3 = new CellExpOther("Y06_3", "sum(NY06_3)");
            CellExpCompute ceY06_4 = new CellExpOther("Y06_4", "sum(NY06_4)");
            CellExpCompute ceY06_5 = new CellExpOther("Y06_5", "sum(NY06_5)");
            CellExpCompute ceY06_6 = new CellExpOther("Y06_6", "sum(NY06_6)");
            CellExpCompute ceY06_7 = new CellExpOther("Y06_7", "sum(NY06_7)");
            CellExpCompute ceY07_1 = new CellExpOther("Y07_1", "sum(NY07_1)");
            CellExpCompute ceY07_2 = new CellExpOther("Y07_2", "sum(NY07_2)");
            CellExpCompute ceY07_3 = new CellExpOther("Y07_3", "sum(NY07_3)");
            CellExpCompute ceY07_4 = new CellExpOther("Y07_4", "sum(NY07_4)");
            CellExpCompute ceY07_5 = new CellExpOther("Y07_5", "sum(NY07_5)");
            CellExpCompute ceY07_6 = new CellExpOther("Y07_6", "sum(NY07_6)");
            CellExpCompute ceY07_7 = new CellExpOther("Y07_7", "sum(NY07_7)");
            CellExpCompute ceY08_1 = new CellExpOther("Y08_1", "sum(NY08_1)");
            CellExpCompute ceY08_2 = new CellExpOther("Y08_2", "sum(NY08_2)");
            CellExpCompute ceY08_3 = new CellExpOther("Y08_3", "sum(NY08_3)");
            CellExpCompute ceY08_4 = new CellExpOther("Y08_4", "sum(NY08_4)");
            CellExpCompute ceY08_5 = new CellExpOther("Y08_5", "sum(NY08_5)");
            CellExpCompute ceY08_6 = new CellExpOther("Y08_6", "sum(NY08_6)");
            CellExpCompute ceY08_7 = new CellExpOther("Y08_7", "sum(NY08_7)");
            CellExpCompute ceY09_1 = new CellExpOther("Y09_1", "sum(NY09_1)");
            CellExpCompute ceY09_2 = new CellExpOther("Y09_2", "sum(NY09_2)");
            CellExpCompute ceY09_3 = new CellExpOther("Y09_3", "sum(NY09_3)");
            CellExpCompute ceY09_4 = new CellExpOther("Y09_4", "sum(NY09_4)");
            CellExpCompute ceY09_5 = new CellExpOther("Y09_5", "sum(NY09_5)");
            CellExpCompute ceY09_6 = new CellExpOther("Y09_6", "sum(NY09_6)");
            CellExpCompute ceY09_7 = new CellExpOther("Y09_7", "sum(NY09_7)");
            CellExpCompute ceY10_1 = new CellExpOther("Y10_1", "sum(NY10_1)");
            CellExpCompute ceY10_2 = new CellExpOther("Y10_2", "sum(NY10_2)");
            CellExpCompute ceY10_3 = new CellExpOther("Y10_3", "sum(NY10_3)");
            CellExpCompute ceY10_4 = new CellExpOther("Y10_4", "sum(NY10_4)");
            CellExpCompute ceY10_5 = new CellExpOther("Y10_5", "sum(NY10_5)");
            CellExpCompute ceY10_6 = new CellExpOther("Y10_6", "sum(NY10_6)");
            CellExpCompute ceY10_7 = new CellExpOther("Y10_7", "sum(NY10_7)");
            CellExpCompute ceY11_1 = new CellExpOther("Y11_1", "sum(NY11_1)");
            CellExpCompute ceY11_2 = new CellExpOther("Y11_2", "sum(NY11_2)");
            CellExpCompute ceY11_3 = new CellExpOther("Y11_3", "sum(NY11_3)");
            CellExpCompute ceY11_4 = new CellExpOther("Y11_4", "sum(NY11_4)");
            CellExpCompute ceY11_5 = new CellExpOther("Y11_5", "sum(NY11_5)");
            CellExpCompute ceY11_6 = new CellExpOther("Y11_6", "sum(NY11_6)");
            CellExpCompute ceY11_7 = new CellExpOther("Y11_7", "sum(NY11_7)");
            CellExpCompute ceY12_1 = new CellExpOther("Y12_1", "sum(NY12_1)");
            CellExpCompute ceY12_2 = new CellExpOther("Y12_2", "sum(NY12_2)");
            CellExpCompute ceY12_3 = new CellExpOther("Y12_3", "sum(NY12_3)");
            CellExpCompute ceY12_4 = new CellExpOther("Y12_4", "sum(NY12_4)");
            CellExpCompute ceY12_5 = new CellExpOther("Y12_5", "sum(NY12_5)");
            CellExpCompute ceY12_6 = new CellExpOther("Y12_6", "sum(NY12_6)");
            CellExpCompute ceY12_7 = new CellExpOther("Y12_7", "sum(NY12_7)");
            // The two total columns, summed the same way from NY5 and NY6. SetTableHeader places
            // them after the twelve monthly blocks.
            CellExpCompute ceY5 = new CellExpOther("Y5", "sum(NY5)");
            CellExpCompute ceY6 = new CellExpOther("Y6", "sum(NY6)");
            
            cceList.Add(ceY01_1);
            cceList.Add(ceY01_2);
            cceList.Add(ceY01_3);
            cceList.Add(ceY01_4);
            cceList.Add(ceY01_5);
            cceList.Add(ceY01_6);
            cceList.Add(ceY01_7);
            cceList.Add(ceY02_1);
            cceList.Add(ceY02_2);
            cceList.Add(ceY02_3);
            cceList.Add(ceY02_4);
            cceList.Add(ceY02_5);
            cceList.Add(ceY02_6);
            cceList.Add(ceY02_7);
            cceList.Add(ceY03_1);
            cceList.Add(ceY03_2);
            cceList.Add(ceY03_3);
            cceList.Add(ceY03_4);
            cceList.Add(ceY03_5);
            cceList.Add(ceY03_6);
            cceList.Add(ceY03_7);
            cceList.Add(ceY04_1);
            cceList.Add(ceY04_2);
            cceList.Add(ceY04_3);
            cceList.Add(ceY04_4);
            cceList.Add(ceY04_5);
            cceList.Add(ceY04_6);
            cceList.Add(ceY04_7);
            cceList.Add(ceY05_1);
            cceList.Add(ceY05_2);
            cceList.Add(ceY05_3);
            cceList.Add(ceY05_4);
            cceList.Add(ceY05_5);
            cceList.Add(ceY05_6);
            cceList.Add(ceY05_7);
            cceList.Add(ceY06_1);
            cceList.Add(ceY06_2);
            cceList.Add(ceY06_3);
            cceList.Add(ceY06_4);
            cceList.Add(ceY06_5);
            cceList.Add(ceY06_6);
            cceList.Add(ceY06_7);
            cceList.Add(ceY07_1);
            cceList.Add(ceY07_2);
            cceList.Add(ceY07_3);
            cceList.Add(ceY07_4);
            cceList.Add(ceY07_5);
            cceList.Add(ceY07_6);
            cceList.Add(ceY07_7);
            cceList.Add(ceY08_1);
            cceList.Add(ceY08_2);
            cceList.Add(ceY08_3);
            cceList.Add(ceY08_4);
            cceList.Add(ceY08_5);
            cceList.Add(ceY08_6);
            cceList.Add(ceY08_7);
            cceList.Add(ceY09_1);
            cceList.Add(ceY09_2);
            cceList.Add(ceY09_3);
            cceList.Add(ceY09_4);
            cceList.Add(ceY09_5);
            cceList.Add(ceY09_6);
            cceList.Add(ceY09_7);
            cceList.Add(ceY10_1);
            cceList.Add(ceY10_2);
            cceList.Add(ceY10_3);
            cceList.Add(ceY10_4);
            cceList.Add(ceY10_5);
            cceList.Add(ceY10_6);
            cceList.Add(ceY10_7);
            cceList.Add(ceY11_1);
            cceList.Add(ceY11_2);
            cceList.Add(ceY11_3);
            cceList.Add(ceY11_4);
            cceList.Add(ceY11_5);
            cceList.Add(ceY11_6);
            cceList.Add(ceY11_7);
            cceList.Add(ceY12_1);
            cceList.Add(ceY12_2);
            cceList.Add(ceY12_3);
            cceList.Add(ceY12_4);
            cceList.Add(ceY12_5);
            cceList.Add(ceY12_6);
            cceList.Add(ceY12_7);
            cceList.Add(ceY5);
            cceList.Add(ceY6);

            // Three nested group levels, outermost first: NINST2 shown by VINST2TEXT, NINST3 shown
            // by VINST3TEXT, then the dealer. SetGroupColumnsVisble relies on these same text
            // columns.
            List<ExpGroupColumn> cgcList = new List<ExpGroupColumn>();
            ExpGroupColumn cgcCode = new ExpGroupColumn("NINST2", "VINST2TEXT", "vinst2text");
            ExpGroupColumn cgcArea = new ExpGroupColumn("NINST3", "VINST3TEXT", "vinstcode");
            // The dealer level passes extra arguments beyond the three the other levels use.
            ExpGroupColumn cgcDealer = new ExpGroupColumn("NDEALER", "VDEALER", "VDEALERCODE", "VDEALERCODE", 1, 2, 0);
            cgcList.Add(cgcCode);
            cgcList.Add(cgcArea);
            cgcList.Add(cgcDealer);
            
            // Must be called before the base refresh loads data, so the grid knows which columns
            // to group and sum.
            this.SetGroupAndSumColumnsForGeneralGrid(cceList, cgcList, true);
            
            return true;
        }
   
        /// <summary>
        /// 查询后检测
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // The header is rebuilt only when the query returned at least one table.
            if (this.DsResult != null && this.DsResult.Tables.Count > 0)
            {
                SetTableHeader();
            }
            // Runs after the header is set. It returns at once when the grid has no rows.
            SetNBranch2LevelNotVisible();
        }
        #endregion

        #region 事件
        /// <summary>
        /// Sorting can re-show rows, so empty-branch detail rows are hidden again.
        /// </summary>
        private void dgvBrowse_AfterSortData(object sender, System.EventArgs e)
        {
            SetNBranch2LevelNotVisible();
        }

        private void dgvBrowse_AfterRightKeyFilter(object sender, System.EventArgs e)
        {
            SetGroupColumnsVisble();
            SetNBranch2LevelNotVisible();
        }

        /// <summary>
        /// 大区复选框触发动作
        /// </summary>
        private void chkBigArea_CheckedChanged(string controlName)
        {
            SetGroupColumnsVisble();
            SetNBranch2LevelNotVisible();
        }

        /// <summary>
        /// 展厅复选框触发动作
        /// </summary>
        private void chkDealer_CheckedChanged(string controlName)
        {
            SetGroupColumnsVisble();
            SetNBranch2LevelNotVisible();
        }

        /// <summary>
        /// 展厅复选框（网路建设条件选择用）触发动作
        /// </summary>
        private void chkDealer2_CheckedChanged(string controlName)
        {
            SetGroupColumnsVisble();
            SetNBranch2LevelNotVisible();
        }

        /// <summary>
        /// 区域复选框触发动作
        /// </summary>
        private void chkArea_CheckedChanged(string controlName)
        {
            SetGroupColumnsVisble();
            SetNBranch2LevelNotVisible();
        }

        /// <summary>
        ///控件事件
        ///指定按钮是否可用
        /// </summary>
        private void UI_SAL_CRDT_0107_Load(object sender, EventArgs e)
        {
            //指定按钮是否可用(按钮名称,是否可用)
            this.ChangeToolStripButtonVisible("Reset", false);
        }
        #endregion

        #region 方法
        /// <summary>
        /// 按设置隐藏或者显示分组行
        /// </summary>
        private void SetGroupColumnsVisble()
        {
            // An empty grid needs no work. Without rows, DataSource may not yet be a DataView.
            if (this.dgvBrowse.Rows.Count < 1 || this.dgvBrowse.Rows == null)
            {
                return;
            }

            List<string> bigAreaList = new List<string>();
            List<string> areaList = new List<string>();
            List<string> dealerList = new List<string>();

            // The grid must be bound to a DataView here, or the cast throws. The scan below walks
            // the whole underlying table, not just the rows the view currently exposes.
            DataView dv = (DataView)this.dgvBrowse.DataSource;
            // Collects the distinct big-area, area and dealer texts. The scan stops at the first
            // row with an empty value in any of the three columns. For example, rows with big
            // areas A, B, "", C collect only A and B.
            foreach (DataRow row in dv.Table.Rows)
            {
                string bigArea = row["VINST2TEXT"].ToString();
                if (string.IsNullOrEmpty(bigArea))
                {
                    break;
                }
                if (!bigAreaList.Contains(bigArea))
                {
                    bigAreaList.Add(bigArea);
                }

                string area = row["VINST3TEXT"].ToString();
                if (string.IsNullOrEmpty(area))
                {
                    break;
                }
                if (!areaList.Contains(area))
                {
                    areaList.Add(area);
                }

                string dealer = row["VDEALER"].ToString();
                if (string.IsNullOrEmpty(dealer))
                {
                    break;
                }
                if (!dealerList.Contains(dealer))
                {
                    dealerList.Add(dealer);
                }
            }

            // Binding is suspended before each row is changed. Otherwise the DataGridView throws
            // InvalidOperationException when asked to hide the row at the currency manager's
            // current position.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgvBrowse.DataSource];
            foreach (DataGridViewRow dgvRow in this.dgvBrowse.Rows)
            {
                cm.SuspendBinding();

                //实绩行的第一行有问题，当登录返回网路建设的条件页面时，第一行为网路条件是不应该显示的
                if (!this.dgvBrowse.IsGroupSumRow(dgvRow) && !this.dgvBrowse.IsTotalSumRow(dgvRow))
                {
                    // Detail rows follow chkDealer2 only when VMODE is "0". All other detail rows
                    // keep their current visibility.
                    if (dgvRow.Cells["VMODE"].Value.ToString() == "0")
                    {
                        try
                        {
                            dgvRow.Visible = chkDealer2.Checked;
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }
                }
                else
                {
                    // Group and total rows with an empty VINST4TEXT go through up to three checks
                    // in turn, and a later match overwrites an earlier one. A row matching both
                    // the area and the dealer lists ends with chkDealer's value.
                    if (bigAreaList.Contains(dgvRow.Cells["VINST2TEXT"].Value.ToString()) && string.IsNullOrEmpty(dgvRow.Cells["VINST4TEXT"].Value.ToString()))
                    {
                        try
                        {
                            // The empty catch covers the case where the row still cannot be
                            // hidden. That row simply keeps its visibility.
                            dgvRow.Visible = this.chkBigArea.Checked;
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }

                    if (areaList.Contains(dgvRow.Cells["VINST3TEXT"].Value.ToString()) && string.IsNullOrEmpty(dgvRow.Cells["VINST4TEXT"].Value.ToString()))
                    {
                        try
                        {
                            dgvRow.Visible = this.chkArea.Checked;
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }

                    if (dealerList.Contains(dgvRow.Cells["VDEALER"].Value.ToString()) && string.IsNullOrEmpty(dgvRow.Cells["VINST4TEXT"].Value.ToString()))
                    {
                        try
                        {
                            dgvRow.Visible = this.chkDealer.Checked;
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 把该人销售2级，VNHQ，NBRANCH2ID的值为空或0的去掉。(用来去掉当登录时，第一行出问题)
        /// </summary>
        private void SetNBranch2LevelNotVisible()
        {
            if (this.dgvBrowse.Rows.Count < 1 || this.dgvBrowse.Rows == null)
            {
                return;
            }
            // Binding is suspended once for the whole pass and closed by EndCurrentEdit after the
            // loop.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgvBrowse.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow dgvRow in this.dgvBrowse.Rows)
            {
                if (!this.dgvBrowse.IsGroupSumRow(dgvRow) && !this.dgvBrowse.IsTotalSumRow(dgvRow))
                {
                    // Detail rows whose NBRANCHID is empty or "0" are hidden. Group and total rows
                    // are skipped. Rows are never made visible here, so a hidden row stays hidden
                    // until the grid is reloaded or another pass shows it.
                    if (string.IsNullOrEmpty(dgvRow.Cells["NBRANCHID"].Value.ToString()) || "0".Equals(dgvRow.Cells["NBRANCHID"].Value.ToString()))
                    {
                        try
                        {
                            dgvRow.Visible = false;
                        }
                        catch
                        {
                        }
                    }
                }
            }
            // Commits any pending edit on the current row after the visibility changes.
            cm.EndCurrentEdit();
        }
        #endregion

        #region 多级表头
        /// <summary>
        /// 表头
        /// </summary>
        public class SALESTAT
        {
            /// <summary>
            /// Holds the header captions returned by GetOneReportLabel for the "SALESTAT" key. Only
            /// the Y01_ slot captions exist, and SetTableHeader reuses them for every month.
            /// </summary>
            public string M1Label { get; set; }
            public string M2Label { get; set; }
            public string M3Label { get; set; }
            public string M4Label { get; set; }
            public string M5Label { get; set; }
            public string M6Label { get; set; }
            public string M7Label { get; set; }
            public string M8Label { get; set; }
            public string M9Label { get; set; }
            public string M10Label { get; set; }
            public string M11Label { get; set; }
            public string M12Label { get; set; }
            public string SettlementLabel { get; set; }
            public string SumLabel { get; set; }
            public string VINST2TEXT { get; set; }
            public string VINST3TEXT { get; set; }
            public string VDEALERCODE { get; set; }
            public string VDEALER { get; set; }
            public string VBRANCH { get; set; }
            public string VINST4TEXT { get; set; }
            public string VPRINCIPAL { get; set; }
            /// <summary>
            /// The seven slot captions are read by name, so the declaration order of Y01_5 to Y01_7
            /// has no effect on the header.
            /// </summary>
            public string Y01_1 { get; set; }
            public string Y01_2 { get; set; }
            public string Y01_3 { get; set; }
            public string Y01_4 { get; set; }
            public string Y01_7 { get; set; }
            public string Y01_5 { get; set; }
            public string Y01_6 { get; set; }
        }

        /// <summary>
        /// 设置手动LabelList
        /// </summary>
        private void SetTableHeader()
        {
            // One list per header row, top to bottom. Every list ends up with 93 cells: 5 leading,
            // 84 monthly, 2 totals and 2 trailing. Each cell is tied to a column name, so the rows
            // line up column by column.
            List<HeadCell>[] headCellListArray = new List<HeadCell>[3];//多级表头3级
            for (int i = 0; i < headCellListArray.Length; i++)
            {
                headCellListArray[i] = new List<HeadCell>();
            }
            //动态列名取得
            SALESTAT ls = LabelText.GetOneReportLabel<SALESTAT>("SALESTAT");

            List<HeadCell> listFirst = headCellListArray[0];
            List<HeadCell> listSecond = headCellListArray[1];
            List<HeadCell> listThird = headCellListArray[2];

            // The five leading columns get the same caption in all three header rows.
            listFirst.Add(new HeadCell(ls.VINST2TEXT, "VINST2TEXT"));
            listFirst.Add(new HeadCell(ls.VINST3TEXT, "VINST3TEXT"));
            listFirst.Add(new HeadCell(ls.VDEALERCODE, "VDEALERCODE"));
            listFirst.Add(new HeadCell(ls.VDEALER, "VDEALER"));
            listFirst.Add(new HeadCell(ls.VBRANCH, "VBRANCH"));

            listSecond.Add(new HeadCell(ls.VINST2TEXT, "VINST2TEXT"));
            listSecond.Add(new HeadCell(ls.VINST3TEXT, "VINST3TEXT"));
            listSecond.Add(new HeadCell(ls.VDEALERCODE, "VDEALERCODE"));
            listSecond.Add(new HeadCell(ls.VDEALER, "VDEALER"));
            listSecond.Add(new HeadCell(ls.VBRANCH, "VBRANCH"));

            listThird.Add(new HeadCell(ls.VINST2TEXT, "VINST2TEXT"));
            listThird.Add(new HeadCell(ls.VINST3TEXT, "VINST3TEXT"));
            listThird.Add(new HeadCell(ls.VDEALERCODE, "VDEALERCODE"));
            listThird.Add(new HeadCell(ls.VDEALER, "VDEALER"));
            listThird.Add(new HeadCell(ls.VBRANCH, "VBRANCH"));

            // Indexed by month, zero-based: mLabel[0] heads the Y01_k columns and mLabel[11] heads
            // the Y12_k columns.
            System.String[] mLabel = { ls.M1Label, ls.M2Label, ls.M3Label, ls.M4Label, ls.M5Label, ls.M6Label, ls.M7Label, ls.M8Label, ls.M9Label, ls.M10Label, ls.M11Label, ls.M12Label };
            System.String[] y12CLabel = { ls.Y01_1, ls.Y01_2, ls.Y01_3, ls.Y01_4, ls.Y01_5, ls.Y01_6, ls.Y01_7 }; //每月各列的标题

            // Builds 12 × 7 = 84 cells per header row. Month i and slot j map to column
            // Y{month}_{slot}, with both numbers counted from one.
            for (int i = 0; i < 12; i++)
            {
                for (int j = 0; j < 7; j++)
                {
                    // Months below ten are zero-padded. For example, i = 8 gives "Y09_3" and i = 9
                    // gives "Y10_3", matching the column names summed in BeforeRefresh_Click.
                    if (i < 9)
                    {
                        listFirst.Add(new HeadCell(mLabel[i], string.Format("Y0{0}_{1}", i + 1, j + 1)));
                    }
                    else
                    {
                        listFirst.Add(new HeadCell(mLabel[i], string.Format("Y{0}_{1}", i + 1, j + 1)));
                    }

                    // In the second row, slots 3, 4 and 7 (j = 2, 3, 6) show SettlementLabel, and
                    // the other four show their own slot caption.
                    if (j != 2 && j != 3 && j != 6)
                    {
                        if (i < 9)
                        {
                            listSecond.Add(new HeadCell(y12CLabel[j], string.Format("Y0{0}_{1}", i + 1, j + 1)));
                        }
                        else
                        {
                            listSecond.Add(new HeadCell(y12CLabel[j], string.Format("Y{0}_{1}", i + 1, j + 1)));
                        }
                    }
                    else if (j == 2 || j == 3 || j == 6)
                    {
                        if (i < 9)
                        {
                            listSecond.Add(new HeadCell(ls.SettlementLabel, string.Format("Y0{0}_{1}", i + 1, j + 1)));
                        }
                        else
                        {
                            listSecond.Add(new HeadCell(ls.SettlementLabel, string.Format("Y{0}_{1}", i + 1, j + 1)));
                        }
                    }

                    if (i < 9)
                    {
                        // In the third row, CRDT accounts show SettlementLabel only over slot 7.
                        // All other accounts show the slot caption for all seven slots.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.CRDT)//CRDT账户
                        {
                            if (j == 6)
                            {
                                listThird.Add(new HeadCell(ls.SettlementLabel, string.Format("Y0{0}_{1}", i + 1, j + 1)));
                            }
                            else
                            {
                                listThird.Add(new HeadCell(y12CLabel[j], string.Format("Y0{0}_{1}", i + 1, j + 1)));
                            }
                        }
                        else
                        {
                            listThird.Add(new HeadCell(y12CLabel[j], string.Format("Y0{0}_{1}", i + 1, j + 1)));
                        }
                    }
                    else
                    {
                        if (RunTimeInformation.CustGroupFlag == CustGroup.CRDT)//CRDT账户
                        {
                            if (j == 6)
                            {
                                listThird.Add(new HeadCell(ls.SettlementLabel, string.Format("Y{0}_{1}", i + 1, j + 1)));
                            }
                            else
                            {
                                listThird.Add(new HeadCell(y12CLabel[j], string.Format("Y{0}_{1}", i + 1, j + 1)));
                            }
                        }
                        else
                        {
                            listThird.Add(new HeadCell(y12CLabel[j], string.Format("Y{0}_{1}", i + 1, j + 1)));
                        }
                    }

                }
            }
            // Both total columns sit under SumLabel in the top row. Their lower captions reuse the
            // slot-5 and slot-6 captions.
            listFirst.Add(new HeadCell(ls.SumLabel, "Y5"));
            listSecond.Add(new HeadCell(ls.Y01_5, "Y5"));
            listThird.Add(new HeadCell(ls.Y01_5, "Y5"));

            listFirst.Add(new HeadCell(ls.SumLabel, "Y6"));
            listSecond.Add(new HeadCell(ls.Y01_6, "Y6"));
            listThird.Add(new HeadCell(ls.Y01_6, "Y6"));

            // The trailing columns close each header row, keeping all three lists the same length.
            listFirst.Add(new HeadCell(ls.VINST4TEXT, "VINST4TEXT"));
            listFirst.Add(new HeadCell(ls.VPRINCIPAL, "VPRINCIPAL"));

            listSecond.Add(new HeadCell(ls.VINST4TEXT, "VINST4TEXT"));
            listSecond.Add(new HeadCell(ls.VPRINCIPAL, "VPRINCIPAL"));

            listThird.Add(new HeadCell(ls.VINST4TEXT, "VINST4TEXT"));
            listThird.Add(new HeadCell(ls.VPRINCIPAL, "VPRINCIPAL"));

            // Applies all three header rows at once. The cell counts match per row, as traced
            // above.
            this.dgvBrowse.SetMultiHeaderText(headCellListArray);
        }
        #endregion
    }
}
