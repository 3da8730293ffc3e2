/*
 * A master–detail maintenance form for not-full-combination records: master rows come from the
 * warehouse job service into dgvMaster, and the detail rows of a master come into the child grids,
 * keyed by the master's _ID. Toolbar clicks are routed through ToolStripItemClick to add, save,
 * delete, refresh or to the four self-defined state actions, each of which opens its own service
 * client and reports failures in an error box instead of throwing. Saving writes the master first
 * and then the new and modified detail rows, stamping each detail with the master's _ID as
 * NMainID. The VState column gates editing: only records whose state is "0" can be deleted or have
 * details removed, and opening a master row with another state hides the editing buttons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using System.ServiceModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_037 : MTMF
    {
        public UI_ALDEREL_TRA_037()
        {
            // InitializeComponent must run first so the designer controls exist before the
            // inherited settings and key names below are applied.
            InitializeComponent();
            HasRetrievePanel = false;
            Init();
        }

        private void Init()
        {
            loginkey = this.GetLoginKey<LoginKey>();
            // Master and detail both use the _ID column as their own key; NMainID on a detail row
            // holds the owning master's _ID, which SaveNotFullCombinSlist fills in.
            MasterKey = "_ID";//与主界面的Kn 区分开
            SlaveryKey = "_ID";//与子界面的KV 区分开
            SlaveryForeignKey = "NMainID";//子界面外键KF
        }

        #region Toobar Button Event
        protected override void GetButtons()
        {
            // SetupDefault, LayoutResetToSetupDefault, ChildCancelSave: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.CopyRecord, 
                ToolButton.Delete, ToolButton.Refresh,ToolButton.Save,ToolButton.Cancel, ToolButton.Close,  ToolButton.SubDelete };

            // The load handler hides two of these buttons, Audit and AuditCancel, by the same
            // names when the operator lacks the authority.
            SelfDefineButtons = new string[][] { new string[] { "Submission" }, new string[] { "UnSubmission" }, new string[] { "Audit" }, new string[] { "AuditCancel" } };
        }

        /// <summary>
        /// Returns false when the action is refused or fails and true otherwise; a failed state
        /// action still returns true because its exception is caught and shown in the catch block.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // A new record starts in state "0", the only state that DeleteNotFullCombinMDC
                    // and SubDeleteNotFullCombinSDC accept.
                    cobState.ControlValue = "0";
                    tb_VOperatorText.ControlValue = RunTimeInformation.UserName;
                    dt_DOperateDate.ControlValue = GlobalClass.GetSysDate();
                    mFlag = true;
                    break;
                case ToolButton.Save:
                    save();
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                case ToolButton.Cancel:
                    mFlag = false;
                    break;
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                case ToolButton.Delete:
                    return DeleteNotFullCombinMDC();
                case ToolButton.SubDelete:
                    return SubDeleteNotFullCombinSDC();
                default:
                    // The grid cell and cobState are updated only after DealNotFullCombin returns,
                    // so an exception leaves the shown state unchanged. Example: Audit sends "12"
                    // and then sets VState to "2", while AuditCancel sends "21" and sets it back
                    // to "1".
                    using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                    {
                        try
                        {
                            DataGridViewRow row = dgvMaster.CurrentRow;
                            if (row == null)
                            {
                                return false;
                            }
                            if (itemIndex == 91)//Submit
                            {
                                // Converting the _ID cell happens inside the try, so an empty or
                                // non-numeric id ends up in the error box rather than escaping the
                                // handler.
                                client.DealNotFullCombin(Convert.ToDecimal(row.Cells["_ID"].Value.ToString()), "01", loginkey);
                                MessageBoxHelper.MessageBoxOK("70474");
                                row.Cells["VState"].Value = "1";
                                cobState.ControlValue = "1";
                            }
                            else if (itemIndex == 92)//UnSubmit
                            {
                                client.DealNotFullCombin(Convert.ToDecimal(row.Cells["_ID"].Value.ToString()), "10", loginkey);
                                MessageBoxHelper.MessageBoxOK("60081");
                                row.Cells["VState"].Value = "0";
                                cobState.ControlValue = "0";
                            }
                            else if (itemIndex == 93)//Audit
                            {
                                client.DealNotFullCombin(Convert.ToDecimal(row.Cells["_ID"].Value.ToString()), "12", loginkey);
                                MessageBoxHelper.MessageBoxOK("70475");
                                row.Cells["VState"].Value = "2";
                                cobState.ControlValue = "2";
                            }
                            else if (itemIndex == 94)//AuditCancel
                            {
                                client.DealNotFullCombin(Convert.ToDecimal(row.Cells["_ID"].Value.ToString()), "21", loginkey);
                                MessageBoxHelper.MessageBoxOK("70476");
                                row.Cells["VState"].Value = "1";
                                cobState.ControlValue = "1";
                            }
                        }
                        catch (Exception error)
                        {
                            MessageBoxHelper.MessageBoxError(this, error);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    break;
            }
            return true;
        }
        #endregion

        #region 私有方法
        private void RetrieveData()
        {

            // If the service call fails, dgvMaster is not rebound and keeps whatever rows it
            // already had.
            BindingList<NotFullCombinMDC> ds = new BindingList<NotFullCombinMDC>();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    ds = client.GetNotFullCombinMList(loginkey);
                    dgvMaster.SetDataSource("NotFullCombinMDC", ds);
                    // Loads the details for master key 0 right after rebinding the master list.
                    RetrieveDetail("0");
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// The master goes first because the detail save reads the master's _ID to fill NMainID on
        /// each detail row.
        /// </summary>
        void save()
        {
            if (CurrentRowState != ContainerState.NotModify)
            {
                SaveNotFullCombinMlist();
            }

            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                SaveNotFullCombinSlist();
            }
        }

        void SaveNotFullCombinMlist()
        {
            NotFullCombinMDC notFullCombinMDC = this.GetSingleDC<NotFullCombinMDC>();
            notFullCombinMDC.NOperator = RunTimeInformation.Userid;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // An _ID of 0 marks a record that has not been stored yet. Only in that case
                    // is NBranchID copied from the hidden textBoxControl1, which the branch lookup
                    // fills in.
                    if (notFullCombinMDC._ID == 0)//判断为add操作
                    {
                        notFullCombinMDC.NBranchID = Convert.ToDecimal(textBoxControl1.ControlValue.ToString());
                        // The record is passed by ref, so values the service returns replace the
                        // local copy before it is written back to the grid.
                        client.SavNotFullCombinM(ref notFullCombinMDC, "add", loginkey);
                    }
                    else//判断为update操作
                    {
                        client.SavNotFullCombinM(ref notFullCombinMDC, "upd", loginkey);
                    }
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxError(this, error);
                }
                finally
                {
                    client.Close();
                }
            }
            // This runs after the try block whether or not the service call raised an error.
            this.SetValueToGrid<NotFullCombinMDC>(notFullCombinMDC);
        }

        bool SaveNotFullCombinSlist()
        {
            BindingList<NotFullCombinSDC> NotFullCombinSNew = dgvChildMaintain.GetNewRows2<NotFullCombinSDC>();
            BindingList<NotFullCombinSDC> NotFullCombinSModifiy = dgvChildMaintain.GetModifiedRows2<NotFullCombinSDC>();

            NotFullCombinMDC notFullCombinMDC = GetSingleDC<NotFullCombinMDC>();

            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // New rows are checked before any service call. Example: new rows with NNum 3
                    // and 0 produce the warning and return false, and neither row is sent.
                    if (NotFullCombinSNew.Count > 0)
                    {
                        foreach (NotFullCombinSDC NNCSDC in NotFullCombinSNew)
                        {
                            NNCSDC.NMainID = notFullCombinMDC._ID;
                            if (NNCSDC.NNum <= 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("70341");
                                return false;
                            }
                        }
                        client.SavNotFullCombinS(ref NotFullCombinSNew, "add", loginkey);
                    }

                    // Modified rows get NMainID set but are not checked for NNum.
                    if (NotFullCombinSModifiy.Count > 0)
                    {
                        foreach (NotFullCombinSDC NNCSDC in NotFullCombinSModifiy)
                        {
                            NNCSDC.NMainID = notFullCombinMDC._ID;
                        }
                        client.SavNotFullCombinS(ref NotFullCombinSModifiy, "upd", loginkey);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                finally
                {
                    client.Close();
                }

                // Reaches here only on success, because the return statements in the try and catch
                // leave before it; the detail list is then reloaded for the saved master's id.
                RetrieveDetail(Convert.ToString(notFullCombinMDC._ID));

                return true;
            }
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cached list is the fallback. If the service call throws, including when
            // masterKeyValue is not a number for Convert.ToInt32, the cached detail rows are the
            // ones bound and returned.
            BindingList<NotFullCombinSDC> notFullCombinSDC = FindDetailFromCache2<NotFullCombinSDC>(masterKeyValue);
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    notFullCombinSDC = client.GetNotFullCombinSList(Convert.ToInt32(masterKeyValue), loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }

            // The child grid is rebound only when a list is available, so a null result leaves its
            // current rows in place.
            if (notFullCombinSDC != null)
            {
                SetDataSourceToChildBrowse("mixedCarrySDC", notFullCombinSDC);
            }
            return notFullCombinSDC;
        }
        #endregion
        #region 实现UI
        private void UI_ALDEREL_TRA_037_Load(object sender, EventArgs e)
        {
            //权限控制：回滚权限；
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(operatorID, "SPTNOTFULLCOMBIN", "01"))
            {
                // Without the SPTNOTFULLCOMBIN "01" authority the audit buttons are hidden, and
                // the submit buttons stay visible.
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("AuditCancel", false);
            }

            RetrieveData();
            BindingList<NotFullCombinSDC> EmptyDataSourc = new BindingList<NotFullCombinSDC>();
            // The maintenance grid starts bound to an empty list, so it has its columns even
            // before any detail is loaded.
            dgvChildMaintain.SetDataSource("mixedCarrySDC", EmptyDataSourc);
            dgvChildMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            // The state combo's items come from the NOTFULLCOMBINSTATE dictionary, using the
            // VItemName and VItemCode columns, so the state codes "0", "1" and "2" set elsewhere
            // must exist there.
            cobState.BindingSource(GlobalClass.GetDictionnaryBycode("NOTFULLCOMBINSTATE"), "VItemName", "VItemCode");
        }

        void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing as soon as the cell becomes dirty pushes the edit into the bound row at
            // once, instead of only when the user leaves the cell.
            if (dgvChildMaintain.IsCurrentCellDirty)
            {
                dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            DataGridViewRow selectRow = dgvChildMaintain.CurrentRow;
            // Only the VLengthType column opens a lookup. The values are written to the grid's
            // current row, and both VLengthType and its text are set together from the two return
            // columns.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "VLengthType")
            {
                TipPara tipParaforTypeSource = new TipPara()
                {    //长度单位值帮助
                    TipId = 6053,
                    Conditions = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language },
                    ReturnCol = new string[] { "VLengthType", "VLengthTypeText" }

                };
                OpenTipForm(tipParaforTypeSource);
                // A null first return value, as when the lookup is closed without a choice, leaves
                // the row unchanged.
                if (tipParaforTypeSource.ReturnValue != null && tipParaforTypeSource.ReturnValue[0] != null)
                {
                    selectRow.Cells["VLengthType"].Value = tipParaforTypeSource.ReturnValue[0];
                    selectRow.Cells["VLengthTypeText"].Value = tipParaforTypeSource.ReturnValue[1];
                }
            }
        }

        private bool DeleteNotFullCombinMDC()
        {
            NotFullCombinMDC notFullCombinMDC = new NotFullCombinMDC();
            // On the first tab the record is read from the selected master grid row, and on the
            // second tab from the maintenance controls. Only the second path stamps NOperator.
            if (tabControl1.SelectedIndex == 0)
            {
                notFullCombinMDC = GetSingleDCFromGrid<NotFullCombinMDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            if (tabControl1.SelectedIndex == 1)
            {
                notFullCombinMDC = this.GetSingleDC<NotFullCombinMDC>();
                notFullCombinMDC.NOperator = RunTimeInformation.Userid;
            }

            // Any state other than "0" blocks the delete with a warning, and no service call is
            // made.
            if (notFullCombinMDC.VState != "0")
            {
                MessageBoxHelper.MessageBoxWarning("70462");
                return false;
            }
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    client.SavNotFullCombinM(ref notFullCombinMDC, "del", loginkey);
                }
                catch (Exception error)
                {
                    MessageBoxHelper.MessageBoxError(this, error);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        private bool SubDeleteNotFullCombinSDC()
        {
            // Returns false when no detail row is selected; the master's state is checked only
            // after that.
            if (dgvChildMaintain.CurrentRow == null)
            {
                return false;
            }
            //判断操作选项
            NotFullCombinMDC notFullCombinMDC = new NotFullCombinMDC();
            notFullCombinMDC = GetSingleDC<NotFullCombinMDC>();
            if (notFullCombinMDC.VState != "0")
            {
                MessageBoxHelper.MessageBoxWarning("70462");
                return false;
            }
            // The confirmation message is given the current row's zero-based index as its
            // parameter.
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("9111", new string[]{dgvChildMaintain.CurrentRow.Index.ToString()});
            // Answering No skips the delete but still reaches the final return true.
            if (result == DialogResult.Yes)
            {
                NotFullCombinSDC nncDCSelect = GetDCFromGrid<NotFullCombinSDC>();
                BindingList<NotFullCombinSDC> nncList = new BindingList<NotFullCombinSDC>();
                // The selected detail is wrapped in a one-item list because SavNotFullCombinS
                // takes a list for add, upd and del alike.
                nncList.Add(nncDCSelect);
                using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        client.SavNotFullCombinS(ref nncList, "del", loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }

            return true;
        }


        #endregion

        # region 用户控件获得帮助值
        private void textBoxControl2_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // The branch lookup returns four columns, copied in order into the hidden branch id,
            // the branch code, the branch name and the receive address.
            TipPara tipParaforSiteSource = new TipPara()
            {
                TipId = 6078,
                Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() },
                ReturnCol = new string[] { "ID", "vbranch", "vbranchname", "vreceiveaddr" }
            };
            OpenTipForm(tipParaforSiteSource);

            if (tipParaforSiteSource.ReturnValue != null && tipParaforSiteSource.ReturnValue[0] != null)
            {
                // textBoxControl1 is invisible and disabled; this lookup is its only source of a
                // value on this form, and the save reads it for NBranchID on a new record.
                textBoxControl1.ControlValue = tipParaforSiteSource.ReturnValue[0];
                txtBranch.ControlValue = tipParaforSiteSource.ReturnValue[1];
                txtBranchName.ControlValue = tipParaforSiteSource.ReturnValue[2];
                tb_VReceiveAddr.ControlValue = tipParaforSiteSource.ReturnValue[3];
            }
        }
        #endregion

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index below 0 is a header click and is ignored.
            if (e.RowIndex < 0) return;
            DataGridViewRow masterRow = GetMasterCurrentRow();//取所选行索引            
            decimal state = new decimal();
            // An unparseable state leaves state at 0, so nothing is locked. Example: VState "2"
            // parses to 2, which locks txtBranch and hides Save, Delete and SubDelete.
            decimal.TryParse(masterRow.Cells["VState"].Value.ToString(), out state);
            if (state != 0)
            {
                txtBranch.EditMode = ControlEditMode.NoEdit;
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("SubDelete", false);
            }
        }

        #region 变量定义
        /// <summary>
        /// Set in Init and passed with every service call made by this form.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Field initializers run before the constructor body, so RunTimeInformation.Userid must
        /// already be set when the form is created; the load handler uses this value for the
        /// authority check.
        /// </summary>
        private decimal operatorID = RunTimeInformation.Userid;
        bool mFlag;
        string ID;
        string BranchCode;
        string BranchName;
        #endregion



    }
}
