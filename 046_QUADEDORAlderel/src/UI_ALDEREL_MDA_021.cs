/*
 * Maintains transport-way header records (TransportWayCDC) and their detail rows (TransportWayDDC)
 * on an MTMF master/detail template, reading and writing them through TransportCompanySVCClient.
 * Loading the form fills the master grid through DataView. RetrieveDetail supplies the detail rows
 * for a master key, from the cache first and from the service otherwise. Toolbar clicks save the
 * header with an "add" or "update" action string and then the new and modified detail rows, each
 * stamped with the current user and a stop date. Header delete and single-row detail delete go
 * through the same service. Every call passes loginkey, which Init sets.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_021 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Replaced in Init by the login key from GetLoginKey. That key is passed on every service
        /// call in this class.
        /// </summary>
        private QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey();
        /// <summary>
        /// Carries the action string "delete" into the service calls. DataSave declares a local of
        /// the same name, which hides this field.
        /// </summary>
        private string update = "";
        public UI_ALDEREL_MDA_021()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// 画面初始化
        /// </summary>
        private void Init()
        {
            this.HasRetrievePanel = false;
            // The key names set here join the master and detail rows: a detail row's NMainID holds
            // its master's ID. ChildGridDOCode is the name under which RetrieveDetail binds the
            // child grid.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainID";
            this.SlaveryKey = "ID";
            this.ChildGridDOCode = "TransportWayDDC";
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
        }
        /// <summary>
        /// FormToolStrip控制项(Save,Delete,Print,Exit)按钮事件集中处理
        /// 输入参数itemIndex 使用DMS.UI.Common.ToolButton的Enumkey枚举
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar passes a plain int, so it is cast to ToolButton. Self-defined buttons
            // have no enum member and are matched by number.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://Retrieve
                    this.DataView();
                    break;
                case ToolButton.Add://Insert
                    // Pre-fills the operator field, then the break lets the base handler carry out
                    // its own Add behaviour.
                    this.AddData();
                    break;
                case ToolButton.Save://Save
                    // The bool from DataSave is ignored here, and the base handler still runs
                    // afterwards.
                    DataSave();
                    break;
                case ToolButton.Delete:
                    QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC newTransportWayC = new TransportWayCDC();
                    // The record to delete depends on the tab. Tab 0 reads the current row of the
                    // master grid; tab 1 reads the header fields in the maintain panel.
                    if (this.tabControl1.SelectedIndex == 0)
                    {
                        if (this.dgvMaster.CurrentRow == null)
                        {
                            // With no current master row, nothing is sent and the base handler is
                            // skipped.
                            return false;
                        }
                        newTransportWayC = this.GetSingleDCFromGrid<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    }
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        newTransportWayC = this.GetSingleDC<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC>();
                    }
                    using (TransportCompanySVCClient syss = ProxyInstance.TransportCompanySVCClient())
                    {
                        try
                        {
                            update = "delete";
                            syss.SaveTransportWayC(newTransportWayC, update, loginkey);
                            // The return exits early, and the finally block still closes the
                            // proxy. On an exception the error is shown, the break is reached and
                            // the base handler runs.
                            return true;
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            syss.Close();
                        }
                    }
                    break;
                // 91 is the index of the self-defined Delete2 button declared in GetButtons.
                case (ToolButton)91://Delete2
                    if (dgvChildMaintain.CurrentRow == null)
                    {
                        return false;
                    }
                    // The row index is zero-based, so one is added for the message. For example,
                    // the first row (index 0) is shown as "1".
                    var result = MessageBoxHelper.MessageBoxYesNo("9111", new string[] { (dgvChildMaintain.CurrentRow.Index + 1).ToString() });
                    if (result == DialogResult.Yes)
                    {
                        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC newTransportWayD = this.GetDCFromGrid<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>();
                        update = "delete";
                        // Only removeItems holds the row. The other two lists stay empty, so
                        // SaveTransportWayDList gets a delete and no inserts or updates.
                        BindingList<TransportWayDDC> removeItems = new BindingList<TransportWayDDC>();
                        BindingList<TransportWayDDC> updateItems = new BindingList<TransportWayDDC>();
                        BindingList<TransportWayDDC> newItems = new BindingList<TransportWayDDC>();
                        removeItems.Add(newTransportWayD);
                        using (TransportCompanySVCClient logtype = ProxyInstance.TransportCompanySVCClient())
                        {
                            try
                            {

                                logtype.SaveTransportWayDList(updateItems, newItems, removeItems, loginkey);
                                // The confirmation message is shown only when the service call
                                // returned without an exception.
                                MessageBoxHelper.MessageBoxOK("3001");

                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                logtype.Close();
                            }
                            // Returns true after success and after a shown error alike, so the
                            // base handler is never reached for Delete2.
                            return true;
                        }
                        
                    }
                    else
                    {
                        // If the user declines, the method returns false without calling the
                        // service or the base handler.
                        return false;
                    }
                case ToolButton.SubAdd:
                    // Copies the ID of the selected master row into the nmainid cell of the child
                    // grid's current row, before the base handler runs.
                    this.dgvChildMaintain.CurrentRow.Cells["nmainid"].Value = Convert.ToInt32(this.GetMasterCurrentRow().Cells["ID"].Value);
                    break;

            }
            // Every path that did not return early ends here, so Refresh, Add, Save, SubAdd and a
            // failed Delete also get the template's own handling.
            return base.ToolStripItemClick(itemIndex);
        }

        protected override void GetButtons()
        {
            // Defines the common toolbar buttons. Delete2 is added as a self-defined button and is
            // handled in ToolStripItemClick under index 91.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.SubAdd,  ToolButton.Print, ToolButton.Preview, ToolButton.Panel, ToolButton.Close };
            // Delete2: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "Delete2" } };
        }
        //查询
        private void DataView()
        {
            // Fetches the full header list and binds it to the master grid under the name
            // "TransportWayCDC". If the call fails, the error is shown and the grid keeps its
            // earlier data.
            using (TransportCompanySVCClient syss = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    BindingList<TransportWayCDC> newTransportWayC = syss.GetTransportWayCList(loginkey);
                    this.dgvMaster.SetDataSource<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC>("TransportWayCDC", newTransportWayC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    syss.Close();
                }
            }
        }
        //查资料
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Looks up the cache by master key first. A null result means a cache miss, and only
            // then is the service called.
            var newTransportWayC = FindDetailFromCache2<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>(masterKeyValue);
            if (newTransportWayC == null)
            {
                using (TransportCompanySVCClient syss = ProxyInstance.TransportCompanySVCClient())
                {
                    try
                    {
                        BindingList<TransportWayCDC> ss = new BindingList<TransportWayCDC>();
                        TransportWayCDC logtype = new TransportWayCDC();
                        logtype.ID = Convert.ToDecimal(masterKeyValue);
                        ss.Add(logtype);
                        // The key string is converted to decimal, so "12" becomes 12m. A
                        // non-numeric key throws, the error is shown, and the result stays null.
                        newTransportWayC = syss.GetTransportWayDList(loginkey, Convert.ToDecimal(masterKeyValue));
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        syss.Close();
                    }
                }
            }

            // If both the cache and the service gave nothing, no grid is bound and null is
            // returned.
            if (newTransportWayC != null)
            {
                // The result is cast to IList<TransportWayDDC> and copied into a new BindingList
                // for the child grid. It is then added to the cache, so the next call with the
                // same key finds it there, and the detail frame is built from it.
                base.SetDataSourceToChildBrowse<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>(this.ChildGridDOCode, new BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>((IList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>)newTransportWayC));//子窗口
                base.AddDetailToCache<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>(newTransportWayC);
                this.CreateDetailFrame<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>(newTransportWayC);
            }
            return newTransportWayC;
        }
        //开帮助
        protected override TipPara GetTipPara(string columnName, int rowIndex)
        {
            // Only the VBranch column gets tip settings: tip 5971, filtered by the current
            // language, filling the five listed columns. Any other column gets an empty TipPara.
            TipPara tipPara = new TipPara();
            if (columnName == "VBranch")
            {
                tipPara.TipId = 5971;
                tipPara.Conditions = new string[] { RunTimeInformation.Language };
                tipPara.ReturnCol = new string[] { "NBranchID", "VBranch", "VBranchName", "VDealer", "VDealerName" };
            }
            return tipPara;
        }

        public bool DataSave()
        {
            // Stays false unless the header save or the detail save reaches its success line.
            bool success = false;
            string update = "";

            //Save master dataset
            QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC TransportwaynRecord = this.GetSingleDC<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC>();

            //Save detail dataset
            BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> oldModifiedTransportWayd
                    = new BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>();
            using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // The header is sent only when it has changes. An Add state sends "add", a
                    // Modify state sends "update". The record the service returns is written back
                    // into the grid.
                    if (this.CurrentRowState != ContainerState.NotModify)
                    {
                        if (this.CurrentRowState == ContainerState.Add)
                        {
                            update = "add";
                        }
                        if (this.CurrentRowState == ContainerState.Modify)
                        {
                            update = "update";
                        }
                        TransportwaynRecord = proxy.SaveTransportWayC(TransportwaynRecord, update, loginkey);
                        this.SetValueToGrid(TransportwaynRecord);
                        success = true;
                    }

                    // Detail rows are checked separately from the header, so changed details are
                    // saved even when the header is unchanged.
                    if (this.SlaveryRowState != ContainerState.NotModify)
                    {
                        bool NewState = false;
                        bool ModifiedState = false;
                        QUADEDOR.Proxy.SystemSvcProxy.LoginKey syskey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
                        syskey = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                        QUADEDOR.Proxy.SystemSvcProxy.PersonDC sysUser = new QUADEDOR.Proxy.SystemSvcProxy.PersonDC();
                        // New detail rows get the current user's id, name and code, and the system
                        // date as operate date. DStop becomes the system date when VStop is set,
                        // and otherwise 1900-01-01, the same value the stop checkbox uses.
                        BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> NewList = this.GetChildNewRows2<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>();
                        foreach (QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC TransportWayDetailRecord in NewList)
                        {
                            TransportWayDetailRecord.NOperatorID = RunTimeInformation.Userid;
                            TransportWayDetailRecord.VOperatorName = RunTimeInformation.UserName;
                            TransportWayDetailRecord.VOperatorCode = RunTimeInformation.UserCode;
                            TransportWayDetailRecord.DOperateDate = GlobalClass.GetSysDate();
                            if (TransportWayDetailRecord.VStop)
                            {
                                TransportWayDetailRecord.DStop = GlobalClass.GetSysDate();
                            }
                            else
                            {
                                TransportWayDetailRecord.DStop = new DateTime(1900, 1, 1);
                            }
                        }

                        // Modified rows get the same stamping as new rows, so a row's stop date is
                        // recalculated whenever it is saved.
                        BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> ModifiedList = this.GetChildModifiedRows2<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC>();
                        foreach (QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC TransportWayDetailRecord in ModifiedList)
                        {
                            TransportWayDetailRecord.NOperatorID = RunTimeInformation.Userid;
                            TransportWayDetailRecord.VOperatorName = RunTimeInformation.UserName;
                            TransportWayDetailRecord.VOperatorCode = RunTimeInformation.UserCode;
                            TransportWayDetailRecord.DOperateDate = GlobalClass.GetSysDate();
                            if (TransportWayDetailRecord.VStop)
                            {
                                TransportWayDetailRecord.DStop = GlobalClass.GetSysDate();
                            }
                            else
                            {
                                TransportWayDetailRecord.DStop = new DateTime(1900, 1, 1);
                            }
                        }

                        // NewState becomes true if any entry is non-null. For example, two new
                        // rows and no modified rows set NewState, and the detail lists are sent.
                        if (NewList != null)
                        {
                            for (int i = 0; i < NewList.Count; i++)
                            {
                                if (NewList[i] != null)
                                {
                                    update = "add";
                                    NewState = true;
                                }
                                else
                                {
                                    update = " ";
                                }

                            }
                        }
                        // ModifiedState follows the same rule for the modified rows.
                        if (ModifiedList != null)
                        {
                            for (int i = 0; i < ModifiedList.Count; i++)
                            {
                                if (ModifiedList[i] != null)
                                {
                                    update = "update";
                                    ModifiedState = true;
                                }
                                else
                                {
                                    update = " ";
                                }

                            }
                        }
                        if (NewState || ModifiedState)
                        {
                            // The third list is always empty here, so a save never removes detail
                            // rows. Removal happens only through Delete2.
                            proxy.SaveTransportWayDList(NewList, ModifiedList, oldModifiedTransportWayd, loginkey);
                            success = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returns whatever had succeeded before the error. For example, a header saved
                    // before a failing detail call still returns true.
                    return success;
                }
                finally
                {
                    // The proxy is closed on every path, including the early return in the catch
                    // block.
                    proxy.Close();
                }
            }
            return success;
        }
        /// <summary>
        /// 新增数据
        /// </summary>
        private void AddData()
        {
            // The three values are the user's id, name and code. This matches the order of
            // ControlDataCol "NOperatorID|VOperatorName|VOperatorCode" on this quick-select.
            this.qsVOperatorText.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
        }

        private void UI_ALDEREL_MDA_021_Load(object sender, EventArgs e)
        {
            // Loading the form fills the master grid straight away, without waiting for a Refresh
            // click.
            DataView();
        }

        /// <summary>
        /// 是否停用
        /// </summary>
        /// <param name="controlName"></param>
        private void cbStop_CheckedChanged(string controlName)
        {
            // Checking the box sets the stop date to the system date; unchecking it resets the
            // date to 1900-01-01. These are the same values DataSave writes when it saves detail
            // rows.
            if (this.cbStop.Checked)
            {
                this.dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }
    }
}
