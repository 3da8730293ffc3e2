/*
 * Runs a statistics query screen on the QueryForm base: the user sets filters, and the resulting
 * rows are shown in this form's own grid with group subtotals and column sums. The constructor
 * builds the layout, reads two login keys and calls Initialization, which takes the filter editors
 * from the condition panel, sets a whole-month default date range and wires the events. On Load,
 * the operator's organization and then its parent are looked up first, because SetData passes both
 * ids into several lookup bindings. Changing the area or organization clears station and branch,
 * and picking a station rebinds the branch list. SetParameters2 turns the editor values into the
 * 14 strings sent with the data object name.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Collections.Generic;
using UserControls = SOLRIFEN.UI.UserControls;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;

namespace QUADEDOR.SVC09
{
    using UserControls = SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
    /// <summary>
    /// The result grid is dgvTop1, which Initialization puts in place of the inherited dgvTop.
    /// </summary>
    public class UI_SVC_9120 : QueryForm
    {
        #region -- Forms Define --

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region -- Constructors and Destructors --

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">释放状态</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true; on the finalizer path
            // only the base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases, so the form's own resources are still released.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Windows Designer 生成的代码
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Location = new System.Drawing.Point(0, 100);
            this.spcLeftRight.Size = new System.Drawing.Size(792, 385);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Size = new System.Drawing.Size(792, 385);
            this.pnlTop.Controls.SetChildIndex(this.spcDoubleGridLR, 0);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            // 
            // spcDoubleGridLR
            // 
            this.spcDoubleGridLR.Size = new System.Drawing.Size(792, 385);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HideColumnsUndefinedInDataObject = true;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersVisible = true;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 385);
            this.dgvTop1.TabIndex = 2;
            // 
            // UI_SVC_9120
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9120";
            this.Text = "UI_SVC_9120";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public UI_SVC_9120()
        {
            // InitializeComponent has to run before Initialization, because Initialization hands
            // dgvTop1 to the base as GeneralGrid.
            InitializeComponent();
            // The two login keys are different proxy types: loginKey supplies OperatorId and
            // LanguageCode, and loginkey1 is passed to the system service call in
            // GetParentIDByOrgID.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkey1 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            Initialization();
        }
        #endregion

        #region -- User Define Function --

        #region -- Variable --

        /// <summary>
        /// 当前登录操作员
        /// </summary>
        private decimal dOrgID;
        /// <summary>
        /// 当前登录操作员隶属经销商
        /// </summary>
        private decimal dParentID;
        /// <summary>
        /// 站
        /// </summary>
        private decimal dServiceID;
        /// <summary>
        /// Filled by GetPersonOrg on Load; its NOrgID becomes the starting value of dOrgID.
        /// </summary>
        private PersonsRelatingOrganizationDC person_dc;
        #endregion

        #region -- Functions --

        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey1;
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {

            #region -- 设置表格 --
            // The inherited grid is hidden and dgvTop1 becomes the grid that the base binds
            // results to.
            dgvTop.Visible = false;
            GeneralGrid = dgvTop1;
            // 设置查询框和表格信息的距离
            SetSpcTopDownDistance(120);
            //创建搜索条件面版
            #endregion
            ShowConditionControl(20051909);
            //创建查询按钮
            btQuery = AddRetrieveButton();


            // Each explicit cast throws InvalidCastException if the editor found under that name
            // has a different control type.
            Dbegin = (UserControls.DateTimeControl)GetCommonEditor("Dbegin");
            Dend = (UserControls.DateTimeControl)GetCommonEditor("Dend");
            CounterclaimType = (UserControls.ComboBoxControl)GetCommonEditor("CounterclaimType");
            DateType = (UserControls.ComboBoxControl)GetCommonEditor("DateType");
            Assessor = (UserControls.QuickSelect)GetCommonEditor("Assessor");
            ServiceOrganize = (UserControls.QuickSelect)GetCommonEditor("ServiceOrganize");
            ServiceStation = (UserControls.QuickSelect)GetCommonEditor("ServiceStation");
            Business = (UserControls.QuickSelect)GetCommonEditor("Business");
            qsCountry = (UserControls.QuickSelect)GetCommonEditor("NCountry");
            cobSvcArea = (UserControls.ComboBoxControl)GetCommonEditor("nSvcArea");
            qsCheckPsn = (UserControls.QuickSelect)GetCommonEditor("NCheckPsn");
            cbAgentTotal = (UserControls.CheckBoxControl)GetCommonEditor("vAgentTotal");
            cbDlrTotal = (UserControls.CheckBoxControl)GetCommonEditor("vDlrTotal");

            //设置查询条件默认值
            DateTime sysDate = GlobalClass.GetSysDate();
            // The default range covers the whole current month, for example month 2 of a leap year
            // gives day 1 to day 29 via DaysInMonth.
            int year = sysDate.Year;
            int month = sysDate.Month;
            Dbegin.ControlValue = new DateTime(year, month, 1);
            Dend.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));

            // Moves three editors to fixed pixel positions, so it must follow the editor lookups
            // above.
            this.setLoaction();
            //事件
            this.Load += new EventHandler(UI_SVC_9120_Load);
            // The before handler checks that a service area is chosen and rebinds the station
            // list; the after handler rebinds the branch list for the chosen station.
            ServiceStation.UserBeforeDoubleClick += new UserControls.EventAndDelegate.TipControlEventHanlder1(ServiceStation_UserBeforeDoubleClick);
            ServiceStation.UserAfterDoubleClick += new UserControls.EventAndDelegate.TipControlEventHanlder1(ServiceStation_UserAfterDoubleClick);
            ServiceOrganize.UserAfterDoubleClick += new UserControls.EventAndDelegate.TipControlEventHanlder1(ServiceOrganize_UserAfterDoubleClick);
            btQuery.ButtonClick += new UserControls.EventAndDelegate.ButtonClickeHanlder(btQuery_ButtonClick);
            cobSvcArea.ComboxSelectChange += new UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            cbAgentTotal.CheckedChanged += new UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbAgentTotal_CheckedChanged);
            cbDlrTotal.CheckedChanged += new UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbDlrTotal_CheckedChanged);

            // The check-person editor is shown only for customer group 9, but SetParameters2 still
            // sends its value as parameter 13.
            if (RunTimeInformation.CustomerGroupID != 9)
                qsCheckPsn.Visible = false;  

        }

        /// <summary>
        /// 经销商合计工作量统计表
        /// </summary>
        /// <param name="controlName"></param>
        private void cbDlrTotal_CheckedChanged(string controlName)
        {
            // The two total checkboxes exclude each other. If unchecking the other box raises its
            // handler, that handler's FilterReset runs first, and the filter below is still
            // applied afterwards.
            if (cbDlrTotal.Checked)
            {
                this.cbAgentTotal.Checked = false;
                // Shows only rows whose Flag2 is 'Total1'.
                this.dgvTop1.FilterByStringWithoutUpdate("Flag2 = 'Total1'");
            }
            else
            {
                // Removes the row filter so every result row shows again.
                this.dgvTop1.FilterReset();
            }
        }

        /// <summary>
        /// 服务站合计工作量统计表
        /// </summary>
        /// <param name="controlName"></param>
        private void cbAgentTotal_CheckedChanged(string controlName)
        {
            // Mirror of cbDlrTotal_CheckedChanged; this one keeps rows whose Flag2 is 'Total0'.
            if (cbAgentTotal.Checked)
            {
                this.cbDlrTotal.Checked = false;
                this.dgvTop1.FilterByStringWithoutUpdate("Flag2 = 'Total0'");
            }
            else
            {
                this.dgvTop1.FilterReset();
            }
        }

        /// <summary>
        /// 服务地区选择改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // The station and branch lists depend on the chosen area, so their old values are
            // cleared.
            this.Business.Clear();
            this.ServiceStation.Clear();
            return true;
        }

        /// <summary>
        /// 获取服务站编码
        /// </summary>
        /// <returns></returns>
        private bool ServiceStation_UserBeforeDoubleClick()
        {
            // dOrgID is overwritten here with the chosen organization (0 if none), so later reads
            // no longer see the operator's own organization from GetPersonOrg.
            this.dOrgID = ServiceOrganize.ControlValueDecimal;
            decimal l_orgid = cobSvcArea.ControlValueDecimal;
            // An area value of 0 means no area is chosen. The user gets a warning and false is
            // returned without rebinding the list.
            if (l_orgid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                return false;
            }

            // The list is rebound with organization, language and area; SetData binds the same
            // source at load with only the first two.
            ServiceStation.BindingSource("20922", new string[] { dOrgID.ToString(), RunTimeInformation.Language, l_orgid.ToString() }, "ndlr", "vdlrname", "vdlr");
            return true;
        }

        /// <summary>
        /// 归属机构选择改变
        /// </summary>
        /// <returns></returns>
        private bool ServiceOrganize_UserAfterDoubleClick()
        {
            // A new organization makes the chosen station and branch stale, so both are cleared.
            Business.Clear();
            ServiceStation.Clear();
            return true;
        }

        /// <summary>
        /// 获取服务当前站
        /// </summary>
        /// <returns></returns>
        private bool ServiceStation_UserAfterDoubleClick()
        {
            Business.Clear();
            // The chosen station id is kept in dServiceID and is the only filter for the branch
            // list bound next.
            dServiceID = ServiceStation.ControlValueDecimal;
            Business.BindingSource("20923", new string[] { dServiceID.ToString(), RunTimeInformation.Language }, "id", "vbranchName", "vbranch");
            return true;
        }
        /// <summary>
        /// FROM加载
        /// </summary>
        /// <param name="sender">对象发送者</param>
        /// <param name="e">EventArgs对象</param>
        private void UI_SVC_9120_Load(object sender, EventArgs e)
        {
            // The order matters: GetPersonOrg sets dOrgID, GetParentIDByOrgID needs it to fetch
            // dParentID, and SetData uses both.
            this.GetPersonOrg();
            this.GetParentIDByOrgID();

            this.SetData();
        }

        /// <summary>
        /// 获取当前登录操作员隶属经销商
        /// </summary>
        private void GetPersonOrg()
        {
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30");
            // Both the station and organization lookups in SetData are bound with this id.
            dOrgID = person_dc.NOrgID;
        }

        /// <summary>
        /// 获取客户编码（父机构）
        /// </summary>
        private void GetParentIDByOrgID()
        {
            // The using block disposes the service client whether the call succeeds or throws.
            using (SystemClient proxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dParentID = proxy.GetParentIDByOrgID(dOrgID, loginkey1);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and dParentID keeps its old value, which is 0
                    // on first load. SetData then still runs and binds with 0.
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// 绑定DataSource
        /// </summary>
        private void SetData()
        {
            DateType.BindingSource("25503", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), TransCode }, "vDataTypeDesc", "DATETYPE");
            // The claim-type and assessor lists are scoped by dParentID, so they depend on
            // GetParentIDByOrgID having run.
            CounterclaimType.BindingSource("26592", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, dParentID.ToString() }, "vtext", "ID", true);
            Assessor.BindingSource("26593", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), dParentID.ToString() }, "id", "vpersonname", "vpersoncode");

            qsCheckPsn.BindingSource("102579", new string[] { RunTimeInformation.Language }, "NPersonId", "vpersonname", "vpersoncode");

            ServiceOrganize.BindingSource("26594", new string[] { RunTimeInformation.Language, dOrgID.ToString(), RunTimeInformation.CompanyId.ToString() }, "id", "VINSTCODENAME", "VINSTCODE");
            ServiceStation.BindingSource("20922", new string[] { dOrgID.ToString(), RunTimeInformation.Language }, "ndlr", "vdlrname", "vdlr");
            // At load dServiceID is still 0, so the branch list starts bound to station 0 until a
            // station is picked. This binding uses loginKey.LanguageCode instead of
            // RunTimeInformation.Language.
            Business.BindingSource("20923", new string[] { dServiceID.ToString(), loginKey.LanguageCode }, "id", "vbranchName", "vbranch");
            cobSvcArea.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id", "11", true);
            // With at least two items, the second one is preselected; with zero or one item the
            // bound selection is left as it is.
            if (cobSvcArea.ComboxItemsCount > 1)
            {
                cobSvcArea.SelectedIndex = 1;
            }
            qsCountry.BindingSource("20833", new string[] { RunTimeInformation.Language }, "ncountry", "vcountryname", "vcountry");
        }


        private UserControls.ButtonControl btQuery;
        private UserControls.DateTimeControl Dbegin;
        private UserControls.DateTimeControl Dend;
        private UserControls.ComboBoxControl CounterclaimType;
        private UserControls.ComboBoxControl DateType;
        private UserControls.QuickSelect Assessor;
        private UserControls.QuickSelect ServiceOrganize;
        private UserControls.QuickSelect ServiceStation;
        private UserControls.QuickSelect Business;
        private UserControls.QuickSelect qsCountry;
        private UserControls.ComboBoxControl cobSvcArea;
        /// <summary>
        /// 审核人
        /// </summary>
        private UserControls.QuickSelect qsCheckPsn;
        private UserControls.CheckBoxControl cbAgentTotal;
        private UserControls.CheckBoxControl cbDlrTotal;

        /// <summary>
        /// Runs before the result is bound to the grid. It registers sums for 34 count and amount
        /// columns and groups by NDBC and then VFWZ, so the grid shows subtotals per group.
        /// </summary>
        protected override void BeforeBindingDataSource()
        {
            base.BeforeBindingDataSource();

            // If the result is missing, has no table or has no rows, no grouping or sums are set
            // up.
            if (DsResult != null && DsResult.Tables.Count > 0 && DsResult.Tables[0].Rows.Count > 0)
            {
                List<CellExpCompute> cellsExpression = new List<CellExpCompute>();
                cellsExpression.Add(new CellExpCommon("BYWSFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("BYWSJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("BYYSFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("BYYSJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("BYKCFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("BYFHFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("BYJSFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("BYJSJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPWSFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPWSJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPYSFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPYSJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPJPFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPFHFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPJSFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPJSJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("WJSPFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("WJSPJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("WJJSPFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("WJJSPJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("YJJSPFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("YJJSPJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("WTJBYFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("BYWJSFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("BYWJSJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("WTJSPFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPWJSFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("SPWJSJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("WDHSPFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("WDHSPJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("YDHSPFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("YDHSPJE", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("ZBWQRFS", CellExpCommon.eExpression.Sum));
                cellsExpression.Add(new CellExpCommon("ZBYQRFS", CellExpCommon.eExpression.Sum));

                List<ExpGroupColumn> groupExpression = new List<ExpGroupColumn>();
                groupExpression.Add(new ExpGroupColumn("NDBC", "VDBCNAME", "orgDesc", "NDBC"));
                groupExpression.Add(new ExpGroupColumn("VFWZ", "VFWZNAME", "vDlr", "VFWZ"));
                SetGroupAndSumColumnsForGeneralGrid(cellsExpression, groupExpression, true);
            }
        }

        protected override bool BeforeRefresh_Click()
        {
            // The base result is not used; this override always returns true.
            base.BeforeRefresh_Click();

            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // After each refresh, repeated values in the name and code columns are merged, and the
            // amount columns ending in JE are shown as currency.
            dgvTop1.DoMergeColumns(new string[] { "VDBCNAME", "VFWZ", "VFWZNAME", "VWDNAME" });
            dgvTop1.SetColumnFormatCurrency(new string[] { "BYWSJE", "BYYSJE", "BYJSJE", "SPWSJE", "SPYSJE", "SPJSJE", "WJSPJE", "WJJSPJE", "YJJSPJE", "BYWJSJE", "SPWJSJE", "WDHSPJE", "YDHSPJE" });

            // Brings the form to the front once the refreshed grid is ready.
            Activate();
        }

        /// <summary>
        /// 功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The close, filter and print buttons come from the framework; the named buttons below
            // are defined by this screen.
            CommonButtons = new ToolButton[] {   ToolButton.Close , ToolButton.Filter, ToolButton.Print };
            SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" }, new string[] { "tlbtn_Cells" }, new string[] { "tlbtn_Explode" }, new string[] { "tlbtn_GC" } // no framework buttons: built by the screen (93, 94, 95)
            };
        }

        /// <summary>
        /// 工具按钮点击
        /// </summary>
        /// <param name="itemIndex">工具按钮的索引</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Index 91 never reaches the base handler. It only clears the assessor, organization,
            // station and branch selections, leaving dates, types, area, country and the
            // checkboxes unchanged. Every other index goes to the base.
            if (itemIndex != 91)
            {
                base.ToolStripItemClick(itemIndex);
            }
            if (itemIndex == 91)
            {
                Assessor.Clear();
                ServiceOrganize.Clear();
                ServiceStation.Clear();
                Business.Clear();
            }
            // Returns true for every index, whatever the base handler does.
            return true;
        }
        private void setLoaction()
        {
            Dbegin.Location = new System.Drawing.Point(210, 33);
            Dend.Location = new System.Drawing.Point(350, 33);
            CounterclaimType.Location = new System.Drawing.Point(555, 33);
        }

        /// <summary>
        /// Builds the query parameters from the editors. Dates are rewritten in a fixed format, and
        /// each empty lookup becomes 0, so unset filters are sent as "0".
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            string sbegin, sEnd, sTimeType;
            decimal backtype, Accountperson, DBC, service, Branch;
            decimal nOrg;
            // The date goes through ToString and Convert.ToDateTime, both under the current
            // culture. The escaped slashes in the format keep a literal "/" whatever the culture's
            // date separator, so the third day of month 4 becomes year/04/03.
            DateTime parts = System.Convert.ToDateTime(Dbegin.ControlValue.ToString());
            sbegin = parts.ToString("yyyy\\/MM\\/dd");
            sEnd = System.Convert.ToDateTime(Dend.ControlValue.ToString()).ToString("yyyy\\/MM\\/dd");
            sTimeType = DateType.ControlValue.ToString();
            backtype = 0;
            // Only the empty string is treated as "no value". Any other non-numeric text would
            // make Convert.ToDecimal throw FormatException.
            if (!CounterclaimType.ControlValue.ToString().Equals(""))
            {
                backtype = System.Convert.ToDecimal(CounterclaimType.ControlValue.ToString());
            }
            Accountperson = 0;
            if (!Assessor.ControlValue.ToString().Equals(""))
            {
                Accountperson = System.Convert.ToDecimal(Assessor.ControlValue.ToString());
            }
            service = 0;
            if (!ServiceStation.ControlValue.ToString().Equals(""))
            {
                service = System.Convert.ToDecimal(ServiceStation.ControlValue.ToString());
            }
            Branch = 0;
            if (!Business.ControlValue.ToString().Equals(""))
            {
                Branch = System.Convert.ToDecimal(Business.ControlValue.ToString());
            }

            nOrg = 0;
            if (!ServiceOrganize.ControlValue.ToString().Equals(""))
            {
                nOrg = System.Convert.ToDecimal(ServiceOrganize.ControlValue.ToString());
            }

            // The array positions must match the order the data object expects, with dates and
            // date type first and area, country and check person last.
            parameters2 = new string[14];
            parameters2[0] = sbegin;
            parameters2[1] = sEnd;
            parameters2[2] = sTimeType;
            parameters2[3] = RunTimeInformation.CompanyId.ToString();
            parameters2[4] = RunTimeInformation.Language;
            parameters2[5] = backtype.ToString();
            parameters2[6] = Accountperson.ToString();
            parameters2[7] = nOrg.ToString();
            parameters2[8] = service.ToString();
            parameters2[9] = Branch.ToString();
            parameters2[10] = RunTimeInformation.Userid.ToString();
            // These three are read as decimals directly, without the empty-string check used for
            // the values above.
            parameters2[11] = cobSvcArea.ControlValueDecimal.ToString();
            parameters2[12] = qsCountry.ControlValueDecimal.ToString();
            parameters2[13] = qsCheckPsn.ControlValueDecimal.ToString();
            // Names the data object that the base query runs with parameters2.
            dataObjectName = "DO_P_SVC91_SVCWORKSTAT";
        }
        /// <summary>
        /// 点击查询
        /// </summary>
        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            // Both total filters are cleared before the query, so a new result is never shown
            // through an old Flag2 filter.
            this.cbDlrTotal.Checked = false;
            this.cbAgentTotal.Checked = false;
            // RefreshClick starts the base query and refresh cycle that the overrides above hook
            // into.
            RefreshClick();
            return true;
        }
        #endregion

        #endregion
    }
}
