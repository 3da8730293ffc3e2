/*
 * Drives a WinForms master-detail screen for one SalModOrder record and its SalModOrderE detail
 * rows, reading and writing them through a PreOrderSVC_BRADALOR service client. The constructor
 * that takes an org id and a list binds that list to the master grid and sets the linking keys. It
 * also registers the Load handler, which binds the combos, grids and remaining event handlers and
 * obtains the loginKey that every service call passes. The Save button saves the master record
 * when it has changes and otherwise the detail rows. The workflow bar's before-click handler
 * blocks the action on unsaved edits or missing fields, and its after-click handler reloads the
 * record when the action succeeds. Finish state "00" decides which fields and detail columns stay
 * editable.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using System.Collections.Generic;
using System.ComponentModel;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using SOLRIFEN.UI.Common;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 库存整改明细操作
    /// </summary>
    public class UI_SAL_MOD_0001_BRADALOR : UI_SAL_MOD_0000_BRADALOR
    {
        /// <summary>
        /// Nothing here assigns a container, so as shown it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filled only in the Load handler; until Load runs, every service call below passes the
        /// default null.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Source of the master grid; the parameterized constructor replaces it with the caller's
        /// list, so the grid works on that same list instance.
        /// </summary>
        private BindingList<SalModOrder> SalModOrderList = new BindingList<SalModOrder>();
        /// <summary>
        /// Passed as a parameter when the sale office combo is bound in Load; stays 0 if the
        /// parameterless constructor is used.
        /// </summary>
        private decimal nOrgId = 0;
        /// <summary>
        /// Does not call MyInit, so no keys, title or Load handler are set; only layout and the
        /// workflow bar are prepared.
        /// </summary>
        public UI_SAL_MOD_0001_BRADALOR()
        {
            InitializeComponent();
            WKInit();
        }
        public UI_SAL_MOD_0001_BRADALOR(decimal nOrgId, BindingList<SalModOrder> list)
        {
            InitializeComponent();
            this.nOrgId = nOrgId;
            this.SalModOrderList = list;
            WKInit();
            // MyInit runs after WKInit and only registers Load, so grid and combo binding waits
            // until the form is loaded.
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

        /// <summary>
        /// Only resizes controls inherited from the base form; each SuspendLayout/BeginInit is
        /// matched by a ResumeLayout/EndInit below.
        /// </summary>
        private void InitializeComponent()
        {
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(778, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(770, 524);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(770, 524);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(778, 550);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(764, 449);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(764, 518);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 550);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(758, 45);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(599, 6);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(764, 518);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(778, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(764, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(764, 286);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(764, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(764, 286);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(764, 65);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(764, 65);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(758, 330);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(764, 164);
            // 
            // UI_SAL_MOD_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 575);
            this.Name = "UI_SAL_MOD_0001_BRADALOR";
            this.Text = "UI_SAL_MOD_0001_BRADALOR";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        private void MyInit()
        {
            // These keys tell the base class how to link rows: a detail row belongs to the master
            // whose Id equals the detail's NmainId.
            this.MasterKey = "Id";
            this.SlaveryKey = "Id";
            this.SlaveryForeignKey = "NmainId";
            // The same layout code is used for both the maintain and the browse detail grids.
            this.ChildGridDOCode = "DO_SalModOrderE";
            this.Text = LabelText.GetFormLayoutControlText("CreateInvModBill");

            this.Load += new EventHandler(UI_SAL_MOD_0001_BRADALOR_Load);
        }

        void UI_SAL_MOD_0001_BRADALOR_Load(object sender, EventArgs e)
        {
            loginKey = GetLoginKey<LoginKey>();
            cobVFinishStateS.BindingSource("INVMODIFYSTATUS_XC", true);
            // The default date filter runs from the start of the current month up to the current
            // system date.
            DateTime firstDateOfMonth = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime lastDateOfMonth = GlobalClass.GetSysDate();
            tdcDate.SetDefaultValue(firstDateOfMonth, lastDateOfMonth);
            // The sale office list is queried with the UI language and nOrgId as parameters.
            this.cobNsaleoffice.BindingSource("26588", new string[] { RunTimeInformation.Language, nOrgId.ToString() }, "vtext", "nfathinstid");

            this.cobVfinishstate.BindingSource("INVMODIFYSTATUS_XC");
            this.cobVpackage.BindingSource("PACKING_XC");
            // The filter is assigned before BindingSource is called and restricts the product mode
            // choices to codes 02, 03 and 04.
            this.cobVproductmode.FilterControlValue = new string[] { "02", "03", "04" };
            this.cobVproductmode.BindingSource("PRODUCTMODE_XC");
            // The initial binding passes "%" as the sale area parameter;
            // qsNproductid_UserBeforeDoubleClick rebinds it with the selected sale area each time
            // the picker is used.
            this.qsNproductid.BindingSource("104463", new string[] { "%", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "nproductid", "vproducttext", "vproductcode");
            this.cobVsalearea.BindingSource("5728", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VSALEAREA");
            // The master grid shows the caller's list; the next three calls turn code columns into
            // combo cells so they display the same lookup lists as the edit controls.
            this.dgvMaster.SetDataSource<SalModOrder>("DO_SalModOrder", SalModOrderList);
            this.dgvMaster.ChangeToComboBoxCell("Vfinishstate", "INVMODIFYSTATUS_XC");
            this.dgvMaster.ChangeToComboBoxCell("Vproductmode", "PRODUCTMODE_XC");
            this.dgvMaster.ChangeToComboBoxCell("Vpackage", "PACKING_XC");

            // Both detail grids start empty and are refilled by SaveClick, SaveSubClick and
            // SearchDetail.
            this.dgvChildMaintain.SetDataSource<SalModOrderE>(ChildGridDOCode, new BindingList<SalModOrderE>());
            this.dgvChildBrowse.SetDataSource<SalModOrderE>(ChildGridDOCode, new BindingList<SalModOrderE>());

            this.cobVfinishstate.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVfinishstate_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.qsNproductid.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNproductid_UserBeforeDoubleClick);
            this.qsNproductid.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNproductid_AfterSelectedData);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            this.DoubleClickCell();
        }

        private void WKInit()
        {
            // Hidden at start; tabSTDP_SelectedIndexChanged shows it whenever a tab other than the
            // first is selected.
            this.ShowWorkFlowBar = false;
            this.workFlowBar.WKInit("UI_SAL_MOD_0001_BRADALOR", RunTimeInformation.Userid, "SALB001", "INVMOD");
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// Runs after a workflow action; only when Successflage is 1 does it reload the record from
        /// the service, so the grid shows the state and stamp the server now holds.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //如果审批等操作成功执行数据刷新
            if (workFlowBar.Successflage == 1)
            {
                using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        // numId holds the Id of the record on screen; the reloaded order replaces
                        // the grid row.
                        SalModOrder order = client.GetSalModOrderById(numId.ControlValueDecimal, loginKey);
                        SetValueToGrid(order);
                    }
                    catch (Exception ex)
                    {
                        // Errors are shown to the user and not rethrown, so the grid keeps its
                        // previous values.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Checks run in order and the first failure sets NeedContinue to false and stops the
        /// action: unsaved master, unsaved details in mode 02, nameplate, factory, paint, then
        /// quantity.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //把之前的datagridview没保存不能工作流解决了，加上验证验证datagridview的
            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // Unsaved detail rows block the workflow only when product mode is "02"; in other
            // modes they do not stop it.
            if ((cobVproductmode.ControlValueString == "02") && SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }

            SalModOrder o = this.GetSingleDC<SalModOrder>();
            if (string.IsNullOrEmpty(o.Vnameplate))
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "铭牌编号不能为空！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }
            if (string.IsNullOrEmpty(o.Vfactory))
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "现供厂家不能为空！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }
            if (string.IsNullOrEmpty(o.Vpaint))
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "油漆颜色不能为空！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // Only the upper bound is tested here, e.g. Nplanqty 5 with Nqty 6 is blocked and Nqty
            // 5 passes; SaveClick also rejects quantities of zero or less.
            if (o.Nqty > o.Nplanqty)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "改装数量在（0-" + this.numNplanqty.ControlValueDecimal + "]之间!" });
                this.workFlowBar.NeedContinue = false;
                return;
            }      

            // DocId and Dtstamp are handed to the workflow bar only after every check has passed.
            workFlowBar.DocId = o.Id;
            workFlowBar.Dtstamp = o.Dtstamp;
        }

        #region 改写基类
        /// <summary>
        /// Called by the base after detail data is bound. State "00" unlocks the Vmodify and Vvin
        /// columns. In any other state they are locked only for product mode "02", and other modes
        /// keep their current setting.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            if (this.cobVfinishstate.ControlValueString == "00")
            {
                this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = false;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
            }
            else
            {
                if (this.cobVproductmode.ControlValueString == "02")
                {
                    this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Commits the edit as soon as a cell becomes dirty, so a checkbox change reaches the bound
        /// row at once instead of when the cell loses focus.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            //在选示改装否时时激活事件以及时更新数据
            if (dgvChildMaintain.IsCurrentCellDirty)
            {
                dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// State "00" makes the listed master fields editable and the other states make them
        /// read-only. The detail column rule matches AfterSetDataSourceToChildMaintainGrid. It
        /// returns true in every case.
        /// </summary>
        private bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobVfinishstate.ControlValueString == "00")
            {
                this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVnameplate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVfactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.qsNproductid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVpaint.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cobVproductmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = false;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
            }
            else
            {
                this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVnameplate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVfactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsNproductid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVpaint.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cobVproductmode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                if (cobVproductmode.ControlValueString == "02")
                {
                    this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies Vsaltype from the first selected row; an empty selection leaves the field
        /// unchanged.
        /// </summary>
        private void qsNproductid_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }
            string vSaltype = e.SelectData.Rows[0]["Vsaltype"].ToString();
            this.txtVsaltype.ControlValue = vSaltype;
        }

        /// <summary>
        /// Rebinds the product picker with the sale area currently chosen, so the list it opens is
        /// limited to that area; it always returns true.
        /// </summary>
        private bool qsNproductid_UserBeforeDoubleClick()
        {
            this.qsNproductid.BindingSource("104463", new string[] { cobVsalearea.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "nproductid", "vproducttext", "vproductcode");
            return true;
        }

        #region
        /// <summary>
        /// Tab 0 hides the workflow bar and the Save and SubDelete buttons, and any other tab shows
        /// them.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0) // DataListTap: the list tab
            {
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.SubDelete,
                ToolButton.Save,
                ToolButton.Print
            };
        }

        /// <summary>
        /// Save handles the master first, so if both the master and the details have changes, one
        /// click saves only the master. If neither has changes, or the button is Print, it falls
        /// through and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.SubDelete:
                    return DeleteClick();
                case ToolButton.Save:
                    {
                        if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                        {
                            //保存库存整改明细
                            return SaveClick();
                        }
                        else if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                        {
                            //保存库存整改设备详细
                            return SaveSubClick();
                        }
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Accepts a quantity in the range (0, plan] taken from the controls. For example, with a
        /// plan of 5, the values 0 and 6 are rejected and 5 is accepted. The record is sent by ref,
        /// so the object the service returns is written back to the grid. Its detail rows are then
        /// reloaded.
        /// </summary>
        private bool SaveClick()
        {
            bool isSuccess = true;
            using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    SalModOrder o = this.GetSingleDC<SalModOrder>();
                    if (this.numNqty.ControlValueDecimal > this.numNplanqty.ControlValueDecimal || numNqty.ControlValueDecimal <= 0)
                    {
                        isSuccess = false;
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "改装数量在（0-" + this.numNplanqty.ControlValueDecimal + "]之间!" });
                        return isSuccess;
                    }
                    isSuccess = client.SaveSalModOrder(ref o, loginKey);
                    if (isSuccess)
                    {
                        // The object returned by the service, including any values set on the
                        // server, replaces the master row on screen.
                        base.SetValueToGrid<SalModOrder>(o);
                        BindingList<SalModOrderE> songSalModOrderE = new BindingList<SalModOrderE>();
                        songSalModOrderE = client.GetSalModOrderEListById(o.Id, loginKey);
                        // Both grids are given the same list instance, so they show identical
                        // rows.
                        this.dgvChildMaintain.SetDataSource<SalModOrderE>(ChildGridDOCode, songSalModOrderE);
                        this.dgvChildBrowse.SetDataSource<SalModOrderE>(ChildGridDOCode, songSalModOrderE);
                    }
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// Only records in state "00" can be deleted, and only after the user confirms. A refusal
        /// or a cancel returns false without calling the service. On success the form closes.
        /// </summary>
        private bool DeleteClick()
        {
            bool isSuccess = true;
            using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    SalModOrder o = this.GetSingleDC<SalModOrder>();
                    if (o.Vfinishstate != "00")
                    {
                        isSuccess = false;
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "只有录入状态单据可以删除！" });
                        return isSuccess;
                    }

                    if (MessageBoxHelper.MessageBoxYesNo("12051", new string[] { "是否删除当前单据？" }) == DialogResult.No)
                    {
                        isSuccess = false;
                        return isSuccess;
                    }

                    // The state is set to "90" on the object sent to DeleteSalModOrder.
                    o.Vfinishstate = "90";
                    isSuccess = client.DeleteSalModOrder(o, loginKey);
                    if (isSuccess)
                    {
                        this.Close();
                    }
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// Saves detail rows only while the record is in state "00"; other states return false with
        /// no message. The number of rows with Vmodify ticked must equal the record's Nqty; e.g.
        /// Nqty 3 with 2 ticked shows a warning and saves nothing.
        /// </summary>
        private bool SaveSubClick()
        {
            
            bool isSuccess = true;
            using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    SalModOrder o = this.GetSingleDC<SalModOrder>();
                    if (o.Vfinishstate != "00")//录入状态才保存
                    {
                        return false;
                    }

                    // All rows are counted here, but only the modified rows fetched below are sent
                    // to the service.
                    BindingList<SalModOrderE> list = dgvChildMaintain.GetAllRows2<SalModOrderE>();

                    int num =0 ;
                    foreach (SalModOrderE o1 in list)
                    {
                        if (o1.Vmodify == true)
                        {
                            num = num + 1;
                        }
                    }

                    // Compares against Nqty on the record object, not the value currently in
                    // numNqty.
                    if (o.Nqty != num)
                    {
                        isSuccess = false;
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "库存改装数与物料改装明细不等!" });
                        return isSuccess;
                    }

                    BindingList<SalModOrderE> ModifiedRows = dgvChildMaintain.GetModifiedRows2<SalModOrderE>();

                    // On success the detail list is reloaded from the service and both grids are
                    // rebound to it.
                    isSuccess = client.SaveSalModOrderEList(ModifiedRows, loginKey);

                    if (isSuccess)
                    {
                        BindingList<SalModOrderE> songOrderTemps = new BindingList<SalModOrderE>();
                        songOrderTemps = client.GetSalModOrderEListById(o.Id, loginKey);
                        this.dgvChildMaintain.SetDataSource<SalModOrderE>(ChildGridDOCode, songOrderTemps);
                        this.dgvChildBrowse.SetDataSource<SalModOrderE>(ChildGridDOCode, songOrderTemps);
                    }
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isSuccess;
        }

        #endregion


        #region RetrieveDetail
        /// <summary>
        /// 库存整改设备查询
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // If masterKeyValue does not parse, masterID stays 0 and that value is queried.
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);
            BindingList<SalModOrderE> salModOrderEs = SearchDetail(masterID);
            return salModOrderEs;
        }

        /// <summary>
        /// On a service error the message is shown and the empty list created here is still bound,
        /// so the browse grid is cleared instead of keeping old rows.
        /// </summary>
        private BindingList<SalModOrderE> SearchDetail(decimal masterID)
        {
            BindingList<SalModOrderE> list = new BindingList<SalModOrderE>();
            using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    list = client.GetSalModOrderEListById(masterID,loginKey);
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // The browse grid is bound here, and the same list is also returned to the base class
            // through RetrieveDetail.
            this.SetDataSourceToChildBrowse<SalModOrderE>(ChildGridDOCode, list);
            return list;
        }
        #endregion
    }
}
