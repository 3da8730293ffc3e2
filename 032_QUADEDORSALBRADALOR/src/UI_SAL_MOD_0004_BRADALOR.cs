/*
 * Lists SalModOrder master records from the PreOrderSVC_BRADALOR service in a browse/maintain
 * form, shows their SalModOrderE child rows and saves edits to a master record back through the
 * service. The constructor applies layout to inherited controls and sets the key names the base
 * class uses to link master rows to child rows. The Load handler picks an organization, binds
 * combo boxes and empty grids, and wires events. Search fills the master grid from a finish-state
 * and date filter, the overridden RetrieveDetail loads children for a master key, and the Save
 * toolbar button runs SaveClick. Each service call opens its own client and then aborts or closes
 * it, depending on whether the channel faulted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_MOD_0004_BRADALOR : UI_SAL_MOD_0000_BRADALOR
    {

        #region Private Field

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fetched once in MyInit and passed to every service call and to the sale-area combo
        /// binding through its CompanyId and LanguageCode.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
        /// <summary>
        /// Filled in the Load handler; the first entry becomes personorgdcforsale, whose NOrgID
        /// scopes the sales office combo.
        /// </summary>
        BindingList<PersonsRelatingOrganizationDC> personorgList;
        PersonsRelatingOrganizationDC personorgdcforsale;  //组织机构关系  

        #endregion

        #region Dispose method

        /// <summary>
        /// Release the unmanaged and managed resource.
        /// </summary>
        /// <param name="disposing">if true release both the unmanaged and managed resource, otherwise release the unmanaged resource.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true; base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


        #region Initialize method
        /// <summary>
        /// A method which initializes the visual settings of this form.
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 45);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 65);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(772, 295);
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
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // UI_SAL_MOD_0004_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MOD_0004_BRADALOR";
            this.Text = "UI_SAL_MOD_0004_BRADALOR";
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


        #endregion                

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public UI_SAL_MOD_0004_BRADALOR()
        {
            // Layout of the inherited controls is applied first, then MyInit sets the keys and
            // registers the Load handler.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The base class matches a master row's Id to child rows whose NmainId equals it;
            // ChildGridDOCode is reused for both child grids in Load, SaveClick and SearchDetail.
            MasterKey = "Id";
            SlaveryKey = "Id";
            SlaveryForeignKey = "NmainId";
            ChildGridDOCode = "DO_SalModOrderE";
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            // The remaining setup waits for Load, after all controls exist.
            this.Load += new EventHandler(UI_SAL_MOD_0004_BRADALOR_Load);
        }
        #endregion

        void UI_SAL_MOD_0004_BRADALOR_Load(object sender, EventArgs e)
        {
            // For this organization, "A10" is tried first and "C10" only if it is empty; if both
            // are empty, a warning is shown and Load returns early, skipping every binding and
            // event hookup below.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.商品营运中心)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10"); //生产基地
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10"); //海外
                    if (personorgList.Count > 0)
                    {
                        personorgdcforsale = personorgList[0];
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                        return;
                    }
                }
                cobNsaleoffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
            }
            // This branch has no fallback and also passes the user id to the binding. If the
            // organization matches neither branch, both are skipped, personorgdcforsale stays null
            // and the rest of Load still runs.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.品牌事业部)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                    return;
                }
                cobNsaleoffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
            }


            txtVauditmemo.Visible = true;
            qsNunitid.Visible = true;
            // The filter value is set before the combo is bound; Search also falls back to "20"
            // when this combo is empty.
            cobVFinishStateS.FilterControlValue = new string[] { "20" };
            cobVFinishStateS.BindingSource("INVMODIFYSTATUS_XC", true);
            // The begin value is today truncated to the start of the day and the end is the
            // current system time, so at 14:30 the default range covers 00:00 to 14:30 of the same
            // day.
            DateTime currentDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            DateTime currentTime = GlobalClass.GetSysDate();
            tdcDate.SetDefaultValue(currentDate, currentTime);
            cobVfinishstate.BindingSource("INVMODIFYSTATUS_XC");
            cobVpackage.BindingSource("PACKING_XC");
            cobVproductmode.BindingSource("PRODUCTMODE_XC");
            cobVsalearea.BindingSource("5728", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VSALEAREA");
            // The master grid starts with an empty list so its columns exist before any search;
            // three columns then become combo cells using the same code lists as the edit combos.
            dgvMaster.SetDataSource("DO_SalModOrderAudit", new BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder>());
            dgvMaster.ChangeToComboBoxCell("Vfinishstate", "INVMODIFYSTATUS_XC");
            dgvMaster.ChangeToComboBoxCell("Vproductmode", "PRODUCTMODE_XC");
            dgvMaster.ChangeToComboBoxCell("Vpackage", "PACKING_XC");
            qsNunitid.BindingSource("104618", new string[] { RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() }, "Nunitid", "Vunitname", "Vunitcode");
            // Both child grids start empty under the same DO code.
            dgvChildMaintain.SetDataSource(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrderE>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrderE>());
            // These handlers are wired only if the organization checks above did not return early;
            // otherwise tab switching, finish-state changes and the retrieve button have no
            // handler here.
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            cobVfinishstate.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVfinishstate_ComboxSelectChange);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            ShowWorkFlowBar = false;
        }

        /// <summary>
        /// Runs after each rebind of the child maintain grid, so the two columns stay locked.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = true;
            this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;

        }

        /// <summary>
        /// On every finish-state change, all listed editors go to NoEdit and the two child columns
        /// are locked again. Only the unit selector changes: it is editable when the value is "20"
        /// and read-only otherwise. The handler always returns true.
        /// </summary>
        private bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            numNqty.EditMode = ControlEditMode.NoEdit;
            txtVnameplate.EditMode = ControlEditMode.NoEdit;
            txtVfactory.EditMode = ControlEditMode.NoEdit;
            qsNproductid.EditMode = ControlEditMode.NoEdit;
            txtVmemo.EditMode = ControlEditMode.NoEdit;
            txtVpaint.EditMode = ControlEditMode.NoEdit;
            cobVproductmode.EditMode = ControlEditMode.NoEdit;
            txtVauditmemo.EditMode = ControlEditMode.NoEdit;
            this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = true;
            this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
            if (cobVfinishstate.ControlValueString == "20")
            {
                qsNunitid.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsNunitid.EditMode = ControlEditMode.NoEdit;
            }
            return true;
        }

        #region Implementation of  UI_SAL_MOD_0000
        protected override void GetButtons()
        {
            // Only these three buttons are offered; tabControl1_SelectedIndexChanged then toggles
            // Save and Refresh.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }
        #endregion

        /// <summary>
        /// Handle this event when ToolStrip's button is clicked.
        /// </summary>
        /// <param name="itemIndex">item index, e.g. Save, Delete, Search,Close </param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save does any work, and only while the current row is being added or modified.
            // Every other case returns true without acting.
            if ((ToolButton)itemIndex == ToolButton.Save)
            {
                if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                {
                    return SaveClick();
                }
            }
            return true;
        }

        #region DataOperation, DataGridView, QuickGrid
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return Search();
        }
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first tab shows Refresh and hides Save; any other tab does the reverse.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
            }

        }

        private bool Search()
        {
            bool retVal = true;
            using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // The state is wrapped in single quotes before it is sent, so "30" becomes
                    // "'30'", and an empty selection becomes "'20'".
                    string vfinishstate="";
                    if (string.IsNullOrEmpty(cobVFinishStateS.ControlValueString))
                    {
                        vfinishstate = "'20'";
                    }
                    else
                    {
                        vfinishstate = "'" + cobVFinishStateS.ControlValueString + "'";
                    }
                    // The escaped slash writes a literal '/' instead of the culture's date
                    // separator, so both dates always come out as yyyy/MM/dd.
                    string dtpBeginTime = tdcDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    string dtpEndTime = tdcDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");

                    BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder> dataResultSource = new BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder>();
                    // The list created above is replaced by the service result.
                    dataResultSource = client.GetSalModOrderList(vfinishstate, dtpBeginTime, dtpEndTime, loginKey);
                    dgvMaster.SetDataSource("DO_SalModOrderAudit", dataResultSource);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown, the master grid keeps its earlier data, and
                    // false is returned.
                    retVal = false;

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead; the using block then disposes it.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return retVal;
        }


        private bool SaveClick()
        {
            bool retVal = true;
            using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    //设置主表值
                    QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder dcSalModOrder = GetSingleDC<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder>();
                    // GetSingleDC builds the master record from the form. Because it is passed by
                    // ref, the service may hand back an updated record, and that record is what
                    // gets written to the grid and used for the child reload.
                    retVal = client.SaveSalModOrder(ref dcSalModOrder, loginKey);
                    // When the service returns false, nothing is refreshed and false goes back to
                    // ToolStripItemClick.
                    if (retVal == true)
                    {
                        SetValueToGrid(dcSalModOrder);
                        BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrderE> newChildDO = new BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrderE>();
                        newChildDO = client.GetSalModOrderEListById(dcSalModOrder.Id, loginKey);
                        // The same reloaded list instance is bound to both the maintain and the
                        // browse child grids.
                        dgvChildMaintain.SetDataSource(ChildGridDOCode, newChildDO);
                        this.dgvChildBrowse.SetDataSource(ChildGridDOCode, newChildDO);
                    }
                }
                catch (Exception ex)
                {
                    retVal = false;

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return retVal;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            // If parsing fails, masterID stays 0, so a non-numeric key queries the children of id
            // 0.
            decimal.TryParse(masterKeyValue, out masterID);
            return SearchDetail(masterID);
        }
        private BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrderE> SearchDetail(Decimal masterID)
        {
            BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrderE> result = new BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrderE>();
            using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // On failure the error is shown and result stays the empty list created above.
                    result = client.GetSalModOrderEListById(masterID,loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            // This runs after the using block even when the call failed, so the browse child grid
            // is then cleared rather than left showing another master's rows.
            SetDataSourceToChildBrowse(ChildGridDOCode, result);
            return result;
        }
        #endregion
    }
}
