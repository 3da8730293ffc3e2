/*
 * A master/detail maintenance form for policy groups (master grid) and their delivery rows (detail
 * grids), built on the MTMF template base. DoQuery fills the master grid from the two query boxes,
 * and RetrieveDetail loads a master's delivery rows into the child browse grid. ToolStripItemClick
 * routes toolbar clicks to private Do methods, and each of those opens its own
 * SpaForecastSVCClient and closes it when done. Saving writes the master first and then the detail
 * rows, after DoSaveSubValid checks them against the master's NMonthOP. Checkbox and grid handlers
 * keep the limit fields' edit mode and the stop dates in step with their flags.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SpaForecastSVCProxy;


namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0003 : MTMF
    {
        /// <summary>
        /// Set once in MyInit. It is passed to every service call and supplies the language code
        /// and company id used by the lookups and stamped onto saved masters.
        /// </summary>
        private QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey loginKey;

        public UI_SPA_FC_0003()
        {
            // Must run before MyInit, which binds lookups and subscribes handlers on the controls
            // created here.
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaForecastSVCProxy.LoginKey>();

            // These keys tell the template how master and detail rows relate: a detail row's
            // NMainid holds its master's Id, which DoSaveSubValid fills in for new rows.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainid";
            SlaveryKey = "Id";

            // Each QuickSelect gets a lookup source, parameterised by language and company, plus
            // three column names that line up with the id|name|code parts of its designer
            // ControlDataCol.
            qsNBDFWid.BindingSource("102103", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NBDFWID", "VWAVENAME", "VWAVECODE");
            qsNCKYFid.BindingSource("102104", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NCKYFID", "VREFMONNAME", "VREFMONCODE");
            qsNSatisfid.BindingSource("102124", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nsatisfid", "vsatisfidname", "vsatisfidcode");

            // The Load handler binds empty lists and locks the three limit fields, so it must be
            // attached before the form is shown.
            this.Load += new EventHandler(UI_SPA_FC_0003_Load);
            
            ckbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckbVStop_CheckedChanged);
            ckbVSizeFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckbVSizeFlag_CheckedChanged);
            ckbVWeightFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckbVWeightFlag_CheckedChanged);
            ckbVAmtFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ckbVAmtFlag_CheckedChanged);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // The two dgvChildMaintain handlers work as a pair: the dirty-state handler commits
            // each edit at once, so CellValueChanged runs while the user is still on the cell.
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvChildMaintain_CurrentCellDirtyStateChanged);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
        }

        #region Buttons

        /// <summary>
        /// The custom buttons named here are the same names that SetToolButtonVisibled shows and
        /// hides.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add,ToolButton.Delete,ToolButton.Modify,
                                    ToolButton.Refresh,ToolButton.Save,ToolButton.SubAdd,
                                    ToolButton.SubDelete,ToolButton.Cancel,ToolButton.Check,
                                    ToolButton.Confirm,ToolButton.Confirm,ToolButton.Print,
                                    ToolButton.Log};

            SelfDefineButtons = new string[][]{new string[]{ "RelatedPolicy"},
                                               new string[]{"RelatedWarehouse"}};
        }

        #endregion

        /// <summary>
        /// Returns false to report a failed action. Buttons not matched in the switch, such as Add,
        /// Modify or Cancel, reach the default branch and return true unless the index is one of
        /// the two custom ones.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Save:
                    // The master and its details are saved separately, each only when its state is
                    // New or Modify. The detail save runs second; if the master save fails, it is
                    // skipped and the failure is returned.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        result = DoSave();
                    }

                    if (result && (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify))
                    {
                        result = DoSaveSub();
                    }
                    break;
                case ToolButton.SubAdd:
                    result = DoSubAdd();
                    break;
                case ToolButton.SubDelete:
                    result = DoDeleteSub();
                    break;
                default:
                    // Any other unmatched index leaves result at true, so the caller sees success.
                    if (itemIndex == 91)
                    {
                        result = DoRelatedPolicy();
                    }
                    else if (itemIndex == 92)
                    {
                        result = DoRelatedWarehouse();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Builds the master record from the maintain controls and stamps the current company on
        /// it. It passes the record by ref, so the version the service hands back is what
        /// SetValueToGrid writes into the grid. Any exception is shown to the user and reported as
        /// false.
        /// </summary>
        private bool DoSave()
        {
            bool boolResult = true;
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    PolicyGroup policyGroup = base.GetSingleDC<PolicyGroup>();
                    policyGroup.NCompanyID = this.loginKey.CompanyId;

                    boolResult = client.SavePolicyGroup(ref policyGroup, loginKey);
                    if (boolResult)
                    {
                        SetValueToGrid<PolicyGroup>(policyGroup);
                    }
                }
                catch (Exception ex)
                {
                    boolResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return boolResult;
        }

        /// <summary>
        /// Returns false without calling the service when validation fails (null) or when there are
        /// no new or modified rows to send (empty list).
        /// </summary>
        private bool DoSaveSub()
        {
            bool boolResult = false;
            // This empty list is replaced by the validation result on the next line.
            BindingList<DeliveryInfo> deliveryInfo = new BindingList<DeliveryInfo>();
            deliveryInfo = DoSaveSubValid();
            if (deliveryInfo == null || deliveryInfo.Count == 0)
            {
                return false;
            }

            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    boolResult = client.SaveDeliveryInfo(ref deliveryInfo, loginKey);
                }
                catch (Exception exception)
                {
                    boolResult = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
            return boolResult;
        }

    
        /// <summary>
        /// A blank query box still passes its value through, so what blank filters match is decided
        /// by GetPolicyGroupList. NAmtLimit is formatted as currency only after the new data source
        /// is bound.
        /// </summary>
        private bool DoQuery()
        {
            bool boolResult = true;
            using (SpaForecastSVCClient client = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup> poolicyGroup = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup>();
                    poolicyGroup = client.GetPolicyGroupList(this.txtVCodeQ.ControlValueString, this.txtVNameQ.ControlValueString,
                                                          this.loginKey);
                    this.dgvMaster.SetDataSource<PolicyGroup>("DO_PolicyGroup", poolicyGroup);
                    this.dgvMaster.SetColumnFormatCurrency(new string[] {"NAmtLimit"});
                }
                catch (Exception ex)
                {
                    boolResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return boolResult;
        }

        /// <summary>
        /// Takes the master id as a string. If it does not parse, TryParse leaves id at 0 and
        /// detail rows are requested for master 0. NRATE is shown as a percentage in both child
        /// grids. On an exception the error is shown and null is returned instead of a list.
        /// </summary>
        protected override IList RetrieveDetail(string vMainId)
        {
            BindingList<DeliveryInfo> deliveryInfo = new BindingList<DeliveryInfo>();
            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    decimal id=new decimal(0);
                    decimal.TryParse(vMainId, out id);
                    deliveryInfo = client.GetDeliveryInfoList(id, this.loginKey);
                    base.SetDataSourceToChildBrowse<DeliveryInfo>("DO_DeliveryInfo", deliveryInfo);
                    this.dgvChildBrowse.SetColumnFormatNumber100Percent(new string[] {"NRATE"});
                    this.dgvChildMaintain.SetColumnFormatNumber100Percent(new string[] { "NRATE" });
                }
                catch (Exception ex)
                {                    
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return null;
                }
                finally
                {
                    client.Close();
                }
            }
            return deliveryInfo;
        }

        #region 增删

        /// <summary>
        /// Returns false without calling the service when no master record is current.
        /// </summary>
        private bool DoDelete()
        {
            bool boolResult = true;
            QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup policyGroupDelete = base.GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup>();
            if (policyGroupDelete == null)
                return false;

            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    boolResult = client.DeletePolicyGroup(policyGroupDelete, this.loginKey);
                    // The grid state is reset after any completed call, whether the service
                    // returned true or false. It is skipped only when the call throws.
                    dgvMaster.ResetGridState();
                }
                catch (Exception ex)
                {
                    boolResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return boolResult;
        }

        /// <summary>
        /// Deletes only the current detail row of dgvChildMaintain. Both a current master and a
        /// current detail row must exist, otherwise it returns false without calling the service.
        /// </summary>
        private bool DoDeleteSub()
        {
            bool boolResult = true;
            QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup policyGroup = base.GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup>();
            QUADEDOR.Proxy.SpaForecastSVCProxy.DeliveryInfo deliveryInfoDelete = dgvChildMaintain.CurrentRow == null ? null : base.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaForecastSVCProxy.DeliveryInfo>(this.dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (policyGroup == null)
                return false;
            if (deliveryInfoDelete == null)
                return false;
            using (QUADEDOR.Proxy.SpaForecastSVCProxy.SpaForecastSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    boolResult = client.DeleteDeliveryInfo(deliveryInfoDelete, this.loginKey);
                }
                catch (Exception ex)
                {
                    boolResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return boolResult;
        }

        

        /// <summary>
        /// Allows a new detail row only while the active (not stopped) rows are fewer than the
        /// master's NMonthOP. It then copies the master's VCODE and VNAME into the grid's current
        /// row.
        /// </summary>
        private bool DoSubAdd()
        {
            DataGridViewRow newRowIndex = this.dgvChildMaintain.CurrentRow;
            DataGridViewRow policyTemp = base.GetMasterCurrentRow();
            decimal currentRow = new decimal(0);
            System.ComponentModel.BindingList<DeliveryInfo> ChildMaintain = this.dgvChildMaintain.GetAllRows2<DeliveryInfo>();
            // The loop stops before the last row, so that row is never counted. Example: NMonthOP
            // 3 and rows [active, active, stopped, last] gives 2 < 3, so the row is allowed. With
            // three active rows before the last, it returns false.
            for (int i = 0; i < ChildMaintain.Count-1; i++)
            {
                if (ChildMaintain[i].VStop == false)
                {
                    currentRow++;
                }
            }
            if (currentRow >= this.numNMonthOP.ControlValueDecimal)
                return false;
            newRowIndex.Cells["VCODE"].Value = policyTemp.Cells["VCODE"].Value;
            newRowIndex.Cells["VNAME"].Value = policyTemp.Cells["VNAME"].Value;
            return true;
        }

        /// <summary>
        /// Opens the related-policy form only for a master that has a non-zero Id and is not being
        /// added or edited. Otherwise warning 9209 is shown and nothing opens.
        /// </summary>
        private bool DoRelatedPolicy()
        {
            QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup policyGroup = base.GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup>();
            if (policyGroup.Id == new decimal(0))
            { return false; }

            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9209");
                return false;
            }

            // The pop-up gets the whole master record and is disposed once PopUpForm returns.
            using (UI_SPA_FC_0003_02 form = new UI_SPA_FC_0003_02(policyGroup))
            {
                base.PopUpForm(form);
            }

            return true;
        }

        private bool DoRelatedWarehouse()
        {
            // Same guards as DoRelatedPolicy, but the pop-up receives only the master's Id and
            // VCode.
            QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup policyGroup = base.GetSingleDC<QUADEDOR.Proxy.SpaForecastSVCProxy.PolicyGroup>();
            if (policyGroup.Id == new decimal(0))
            { return false; }

            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9209");
                return false;
            }

            using (UI_SPA_FC_0003_01 form = new UI_SPA_FC_0003_01(policyGroup.Id,policyGroup.VCode))
            {
                base.PopUpForm(form);
            }

            return true;
        }

        #endregion


        //---------------明细保存检验------------------
        private BindingList<DeliveryInfo> DoSaveSubValid()
        {
            // The checks run over all detail rows in grid order, including unchanged ones. Only
            // new and modified rows are returned for saving.
            PolicyGroup policyGroup = base.GetSingleDC<PolicyGroup>();
            BindingList<DeliveryInfo> deliveryInfo = this.dgvChildMaintain.GetAllRows2<DeliveryInfo>();
            BindingList<DeliveryInfo> deliveryInfoList = new BindingList<DeliveryInfo>();
            BindingList<DeliveryInfo> deliveryInfoModified = this.dgvChildMaintain.GetNewAndModifyRows2<DeliveryInfo>();
            decimal leastNum = 0;
            decimal sumNum = 0;
            decimal deliveryDate = new decimal(0);
            // Stopped rows are skipped entirely. Active rows must have strictly rising NDay
            // values, and since deliveryDate starts at 0, the first active NDay must be above 0.
            // Example: NDay 5 then 20 passes; 20 then 5, or 5 then 5, shows warning 20905.
            for (int i = 0; i < deliveryInfo.Count; i++)
            {
                if (deliveryInfo[i].VStop == false)
                {
                    sumNum++;
                    if (deliveryInfo[i].NDay <= deliveryDate)
                    {
                        MessageBoxHelper.MessageBoxWarning("20905");//此策略组的有效发运日期不连续
                        return null;
                    }      
                    deliveryDate = deliveryInfo[i].NDay;
                    leastNum = leastNum + deliveryInfo[i].NRate;
                }
            }
            // The number of active rows must equal NMonthOP, and the total number of rows may not
            // be less than it. Example: NMonthOP 2 with two active rows and one stopped row
            // passes; three active rows fail.
            if ((sumNum != policyGroup.NMonthOP) || deliveryInfo.Count < policyGroup.NMonthOP)
            {
                MessageBoxHelper.MessageBoxWarning("20906");//策略组发运明细数量与注册明细的数量不一致
                return null;
            }
            // Rates are summed as decimals and must equal exactly 1. Example: 0.33 + 0.33 + 0.34 =
            // 1.00 passes, while 0.33 + 0.33 + 0.33 = 0.99 shows warning 20907.
            if (leastNum != 1)
            {
                MessageBoxHelper.MessageBoxWarning("20907");//发运比例总和为100%
                return null;
            }
            foreach (DeliveryInfo deliveryInfos in deliveryInfoModified)
            {
                // New rows (Id 0) that have a VCode are linked to the current master here. Rows
                // already saved keep the NMainId they have.
                if (deliveryInfos.Id == new decimal(0) && deliveryInfos.VCode != null)
                {
                    deliveryInfos.NMainId = policyGroup.Id;
                }
                deliveryInfoList.Add(deliveryInfos);
            }
            return deliveryInfoList;
        }


        private void UI_SPA_FC_0003_Load(object sender, EventArgs e)
        {
            // Binding empty lists gives the three grids their columns before any query runs.
            this.dgvMaster.SetDataSource<PolicyGroup>("DO_PolicyGroup", new BindingList<PolicyGroup>());
            this.dgvChildBrowse.SetDataSource<DeliveryInfo>("DO_DeliveryInfo", new BindingList<DeliveryInfo>());
            this.dgvChildMaintain.SetDataSource<DeliveryInfo>("DO_DeliveryInfo", new BindingList<DeliveryInfo>());
            // The designer leaves all three limit flags unchecked, so their numeric fields start
            // locked. The flag handlers unlock them.
            numNAmtLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            numNSiziLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            numNWeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

            this.dgvChildBrowse.AllowSort = false;
            this.dgvChildMaintain.AllowSort = false;
            // Hides the edit buttons to match tab 0, the same state
            // tabControl1_SelectedIndexChanged sets when the user returns to that tab.
            SetToolButtonVisibled(false);

        }

        #region 按键
        /// <summary>
        /// Returns DoQuery's result, so a failed query is reported back to the button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {           
            return DoQuery();
        }

        /// <summary>
        /// Checking the box stamps the current system date as the stop date. Unchecking resets it
        /// to the value from GlobalClass.GetStopDateInit.
        /// </summary>
        private void ckbVStop_CheckedChanged(string controlName)
        {
            if (ckbVStop.Checked)
            {
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// The size limit is editable only while its flag is checked. Unchecking locks the field
        /// but leaves its value in place; the weight and amount handlers below behave the same way.
        /// </summary>
        private void ckbVSizeFlag_CheckedChanged(string controlName)
        {
            if (ckbVSizeFlag.Checked)
            {
                numNSiziLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                numNSiziLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        private void ckbVWeightFlag_CheckedChanged(string controlName)
        {
            if (ckbVWeightFlag.Checked)
            {
                numNWeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                numNWeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        private void ckbVAmtFlag_CheckedChanged(string controlName)
        {
            if (ckbVAmtFlag.Checked)
            {
                numNAmtLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                numNAmtLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }
        #endregion

        #region 
        /// <summary>
        /// Toggles five buttons by name; all other toolbar buttons are left as they are.
        /// </summary>
        private void SetToolButtonVisibled(bool bShow)
        {
            ChangeToolStripButtonVisible("Delete", bShow);
            ChangeToolStripButtonVisible("Cancel", bShow);
            ChangeToolStripButtonVisible("Save", bShow);
            ChangeToolStripButtonVisible("RelatedPolicy", bShow);
            ChangeToolStripButtonVisible("RelatedWarehouse", bShow);
        }

        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Tab 0 hides the edit buttons, and any other tab shows them.
            if (this.tabControl1.SelectedIndex == 0)
            {
                SetToolButtonVisibled(false);
            }
            else
            {
                SetToolButtonVisibled(true);
            }
        }

        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox cell's value is normally committed only when the cell loses focus.
            // Committing here makes the VSTOP change reach CellValueChanged at the click.
            if (dgvChildMaintain.IsCurrentCellDirty)
            {
                dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Reacts only to changes in the current cell's column. When a row's VSTOP becomes true
            // its DSTOP gets the system date; otherwise DSTOP is reset to
            // GlobalClass.GetStopDateInit. A value that does not parse counts as false.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VSTOP" && e.ColumnIndex == dgvChildMaintain.CurrentCell.ColumnIndex)
            {
                bool b = false;
                bool.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["VSTOP"].Value.ToString(), out b);
                if (b)
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetSysDate();
                }
                else
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["DSTOP"].Value = GlobalClass.GetStopDateInit();
                }
            }

            // Accepts NDay values from 1 to 30. A value such as 0 or 31 shows warning 20905 but
            // stays in the cell. DoSaveSubValid later checks only that the active days rise.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NDAY" && e.ColumnIndex == dgvChildMaintain.CurrentCell.ColumnIndex)
            {
                decimal day = new decimal(0);
                decimal.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["NDAY"].Value.ToString(), out day);
                if (day<1 || day > 30 )
                {
                    MessageBoxHelper.MessageBoxWarning("20905");//此策略组的有效发运日期不连续
                }

            }
        }


        #endregion



    }
}
