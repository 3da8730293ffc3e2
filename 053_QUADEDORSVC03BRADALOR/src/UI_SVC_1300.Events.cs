/*
 * Maintains a report bill and its fault spare-part grid through form event handlers. The
 * repair-type combo decides which input is active: the grid dgvFaultSpa or the fault fields
 * (qsNFAULT, qsNFAULTPART, qsNFAULTMODE, qsNFAULTPOSITION). The fault fields cascade: a chosen
 * fault part fills qsNFAULT and clears mode and position, and the position and mode lookups are
 * filtered by values already chosen. Leaving the chassis-number box on a new record fills the
 * vehicle and customer fields and then loads fault standards for the product. Around each workflow
 * toolbar step, workFlowBar.DocId is reset to 0, set to the bill's ID only when this file's checks
 * pass, and afterwards the returned stamp and state are written back and decide the form's edit
 * mode.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using System.Collections;       //Hashtable过程需要引用
namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1300 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 点击故障现象备件后,触发
        /// <summary>
        /// 点击故障现象备件后,触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void dgvFaultSpa_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;
            //上一行备件是0,不能审核新行
            if (e.RowIndex > 0)
            {
                // A row can be edited only when the row above already holds a spare part. For
                // example, double-clicking row index 2 while row index 1 has nFaultSpa 0 shows the
                // warning with "2", which is the one-based number of the empty row above. A null
                // cell value converts to 0 and is blocked the same way.
                DataGridViewRow preRow = dgvFaultSpa.Rows[e.RowIndex - 1];
                if (Convert.ToDecimal(preRow.Cells["nFaultSpa"].Value) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30232", e.RowIndex.ToString());
                    return;
                }
            }
            // Only the spare-code and spare-name columns open the picker; double-clicks on any
            // other column do nothing.
            string colName = dgvFaultSpa.Columns[e.ColumnIndex].Name;
            switch (colName)
            {
                //备件编码或者描述
                case "VFAULTSPA":
                case "VFAULTSPANAME":
                    {
                        DataGridViewRow curRow = dgvFaultSpa.Rows[e.RowIndex];

                        //触发 备件 选择 窗口.
                        SOLRIFEN.UI.Common.TipPara theTipPara = new SOLRIFEN.UI.Common.TipPara();
                        // The picker lookup is filtered by the login language and the service area
                        // currently chosen in cobNSVCAREA.
                        theTipPara.TipId = 100542;
                        theTipPara.Conditions = new string[] { loginKey.LanguageCode,cobNSVCAREA.ControlValueDecimal.ToString() }; ;
                        // The order of ReturnCol sets the indexes read below: 0 is the ID, 1 the
                        // code and 2 the name.
                        theTipPara.ReturnCol = new string[] { "ID", "VSPA", "VSPANAME" };
                        this.OpenTipForm(theTipPara);

                        // ReturnValue is read right after OpenTipForm returns; when it is null the
                        // row keeps its old values.
                        if (theTipPara.ReturnValue != null)
                        {
                            // The ID goes into nFaultSpa, which is the column the row-above check
                            // tests before the next row may be edited.
                            curRow.Cells["nFaultSpa"].Value = theTipPara.ReturnValue[0];
                            curRow.Cells["VFAULTSPA"].Value = theTipPara.ReturnValue[1];
                            curRow.Cells["VFAULTSPANAME"].Value = theTipPara.ReturnValue[2];
                        }
                    }
                    break;
            }
        }
        #endregion

        #region 修复方式是救助时，启用故障备件列表并清空故障信息
        protected virtual bool cobVREPROTTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            bool flag = true;
            try
            {
                // With value "02" the grid is enabled and all four fault fields are cleared and
                // made optional. Mode, part and position are disabled, but qsNFAULT keeps its
                // enabled state.
                if (cobVREPROTTYPE.ControlValueString=="02")//修复方式为救助，其他修复方式禁用故障原因的选择
                {
                    dgvFaultSpa.Enabled = true;
                    qsNFAULT.Clear();
                    qsNFAULTMODE.Clear();
                    qsNFAULTMODE.Enabled = false;
                    qsNFAULTPART.Clear();
                    qsNFAULTPART.Enabled = false;
                    qsNFAULTPOSITION.Clear();
                    qsNFAULTPOSITION.Enabled = false;
                    qsNFAULT.MustFill = false;
                    qsNFAULTMODE.MustFill = false;
                    qsNFAULTPART.MustFill = false;
                    qsNFAULTPOSITION.MustFill = false;
                    qsNFAULT.ReloadLabel();
                    qsNFAULTMODE.ReloadLabel();
                    qsNFAULTPART.ReloadLabel();
                    qsNFAULTPOSITION.ReloadLabel();
                }else//修复方式不为救助，禁用故障备件列表
                {
                    // Any other value resets the grid through ResetFaultSpa before disabling it,
                    // and makes the fault fields required again. qsNFAULT is not re-enabled here
                    // because this method never disables it.
                    this.ResetFaultSpa();
                    dgvFaultSpa.Enabled = false;
                    qsNFAULTMODE.Enabled= true;
                    qsNFAULTPART.Enabled= true;
                    qsNFAULTPOSITION.Enabled= true;
                    qsNFAULT.MustFill = true;
                    qsNFAULTMODE.MustFill = true;
                    qsNFAULTPART.MustFill = true;
                    qsNFAULTPOSITION.MustFill = true;
                    qsNFAULT.ReloadLabel();
                    qsNFAULTMODE.ReloadLabel();
                    qsNFAULTPART.ReloadLabel();
                    qsNFAULTPOSITION.ReloadLabel();
                }
            }
            catch (System.Exception ex)
            {
                flag = false;
                throw ex;
            }
            return flag;
        }
        #endregion

        #region 野车索赔保修申请，输入大客底盘号回车，关联出其他信息
        /// <summary>
        /// 输入大客底盘号回车，关联出其他信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void txtVENGINENO_Leave(object sender, EventArgs e)
        {
            bool flag = true;
            try
            {
                string sVENGINENO = this.txtVENGINENO.ControlValueString;//底盘号
                // Vehicle data is filled only while adding a record with a non-empty chassis
                // number, so leaving the box on an existing record never overwrites saved values.
                if (gpbTop.RecordState == ContainerState.Add && !string.IsNullOrEmpty(sVENGINENO))
                {
                        SVCCommon.VVehicle_STD VehicleInfo = this.GetVelicleInfo(sVENGINENO);
                    if (flag)
                    {
                        this.numnProd.ControlValue = VehicleInfo.NProductid;                                           // 更新车型id
                        this.dtcDSALE.ControlValue = VehicleInfo.DSaleForSvc;
                        // A sale date equal to GetStopDateInit() or DateTime.MinValue counts as no
                        // real sale date, so the user may type one in; a real date is locked.
                        if (VehicleInfo.DSaleForSvc == GlobalClass.GetStopDateInit() || VehicleInfo.DSaleForSvc == DateTime.MinValue)
                        {
                            this.dtcDSALE.EditMode = ControlEditMode.AnyEdit; //销售日期不能在FO阶段取到,出生产线后索赔申请过货运走这
                        }
                        else
                        {
                            this.dtcDSALE.EditMode = ControlEditMode.NoEdit; //默认为不可编辑
                        }
                        this.dtcDPROD.ControlValue = VehicleInfo.Dproduce;
                        this.numNTECHROUTE.ControlValue = VehicleInfo.NTechRoute;
                        this.txtVTECHROUTENAME.ControlValue = VehicleInfo.VTechRouteDesc;
                        this.numNPLATFORM.ControlValue = VehicleInfo.NPlatForm;
                        this.txtVPLATFORMNAME.ControlValue = VehicleInfo.VPlatFormDesc;
                        this.numNCARFACTORY.ControlValue = VehicleInfo.NVinVdr;
                        this.txtVCARFACTORYNAME.ControlValue = VehicleInfo.VVinVdrDesc;
                        this.numNENGINEMODEL.ControlValue = VehicleInfo.NSaltype;
                        this.txtVENGINEMODELNAME.ControlValue = VehicleInfo.VSaltype;
                        this.numNVEHICLECLASS.ControlValue = VehicleInfo.NVehicleclass;
                        this.txtVVEHICLECLASSNAME.ControlValue = VehicleInfo.VVehicleClassDesc;
                        this.txtVORDER.ControlValue = VehicleInfo.VAssignVehicleNo;
                        this.numNMILE.ControlValue = VehicleInfo.NMile;
                        this.txtVLICENSE.ControlValue = VehicleInfo.VLicensetag;
                        this.txtVMOBILE.ControlValue = VehicleInfo.VMobile;
                        this.txtVLINKMAN.ControlValue = VehicleInfo.VLinkmanname;
                        this.txtVCSTMTEL.ControlValue = VehicleInfo.VTel;
                        this.txtVCSTMNAME.ControlValue = VehicleInfo.VCustomername;
                        this.txtVCSTMADDR.ControlValue = VehicleInfo.VCustomeraddress;
                    }
                    // 加载投诉预批故障码
                    if (flag)
                    {
                        // This must come after numnProd is set above, because the fault standards
                        // are loaded for that product id.
                        flag = this.GetFaultStd(this.numnProd.ControlValueDecimal);
                    }
                    else//底盘号错误
                    {
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 故障信息
        #region 故障部位
        /// <summary>
        /// 故障部位绑定数据权限
        /// </summary>
        /// <returns></returns>
        private bool qsNFAULTPOSITION_UserBeforeDoubleClick()
        {
            bool flag = true;
            // The position lookup needs a fault first. With qsNFAULT at 0 it shows an error and
            // returns false. Otherwise positions are bound for the login language and the selected
            // fault id.
            if (qsNFAULT.ControlValueDecimal==0)
            {
                MessageBoxHelper.MessageBoxError("31647");
                flag = false;
            }
            else
            {
                this.qsNFAULTPOSITION.BindingSource("103782", new string[] { loginKey.LanguageCode, qsNFAULT.ControlValueDecimal.ToString() }, "ID", "VFaultCompDesc", "VFAULTCOMP");
            }
            return flag;
        }
        #endregion
        #region 故障件
        /// <summary>
        /// 故障件绑定数据权限。
        /// </summary>
        /// <returns></returns>
        private bool qsNFAULTPART_UserBeforeDoubleClick()
        {
            // Parts are filtered by numNFAULTSTD. Unlike the mode lookup, this has no zero check
            // and always returns true.
            this.qsNFAULTPART.BindingSource("103777", new string[] { loginKey.LanguageCode, numNFAULTSTD.ControlValueDecimal.ToString() }, "ID", "VFAULTPARTDESC", "vfaultpart");
            return true;
        }
        #endregion
        #region 故障方式
        /// <summary>
        /// 故障方式绑定权限
        /// </summary>
        /// <returns></returns>
        private bool qsNFAULTMODE_UserBeforeDoubleClick()
        {
            bool flag = true;
            // The mode lookup also requires a fault standard and is further filtered by the login
            // company id.
            if (this.numNFAULTSTD.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxError("31647");
                flag = false;
            }
            else
            {
                this.qsNFAULTMODE.BindingSource("26258", new string[] { loginKey.LanguageCode, numNFAULTSTD.ControlValueDecimal.ToString(),loginKey.CompanyId.ToString() }, "ID", "VFAULTMODEDESC", "VFAULTMODE");
            }
            return flag;
        }
        #endregion
        #region 故障件选择后带出故障
        /// <summary>
        /// 根据故障件，带出故障问题点，并清空故障方式和故障部位.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNFAULTPART_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first selected row is used. Its nfault, vfault and vFaultName columns
                // feed qsNFAULT.
                string NFAULT = e.SelectData.Rows[0]["nfault"].ToString();
                string VFAULT = e.SelectData.Rows[0]["vfault"].ToString();
                string vFaultName = e.SelectData.Rows[0]["vFaultName"].ToString();

                //故障问题点代码
                if (string.IsNullOrEmpty(NFAULT) || NFAULT == "0")
                {
                    MessageBoxHelper.MessageBoxError("31646");
                }
                else
                {
                    // The value array order is id, name, code, which differs from the order the
                    // columns are read above.
                    this.qsNFAULT.ControlValue = new string[] { NFAULT, vFaultName, VFAULT };
                }

                // Mode and position depend on the fault just chosen, so earlier picks are dropped.
                this.qsNFAULTMODE.Clear();
                this.qsNFAULTPOSITION.Clear();
            }
        }
        #endregion
        #region 清空故障件时清空故障，故障部位，故障方式
        /// <summary>
        /// 清空故障件时清空故障，故障部位，故障方式
        /// </summary>
        private void qsNFAULTPART_TextChanged()
        {
            // Emptying the part code clears the fault and everything that hangs on it, keeping the
            // cascade consistent.
            if (string.IsNullOrEmpty(this.qsNFAULTPART.CodeValue))
            {
                this.qsNFAULT.Clear();
                this.qsNFAULTMODE.Clear();
                this.qsNFAULTPOSITION.Clear();
            }
        } 
        #endregion

        /// <summary>
        /// 抓取。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Returns whatever DoQuery reports.
            return DoQuery();
        }
        private void itemMaterial_Click(object sender, System.EventArgs e)
        {
            // Tag holds the cell stored by dgvFaultSpa_CellContextMenuStripNeeded when the menu
            // opened, so the right-clicked row is the one deleted.
            DataGridViewCell cell = this.rightMenuMaterial.Tag as DataGridViewCell;
            DoDeleteMaintainMaterial(cell.RowIndex);
        }

        private void DoDeleteMaintainMaterial(int rowIndex)
        {
            // The row's data object is read before the row is removed, since afterwards the index
            // points at a different row or none.
            ReportBillFaultSpa dcMaintainMaterial = base.GetSingleDCFromGrid<ReportBillFaultSpa>(this.dgvFaultSpa, rowIndex);
            this.dgvFaultSpa.DeleteRowFromSourceTable(rowIndex);

            // After the deletion a new empty row is added and the first row is selected.
            this.dgvFaultSpa.AddNewRow();
            this.dgvFaultSpa.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            //如果是前台节点，需要删除时，连后台该节点也删除
            if (dcMaintainMaterial.ID > 0)
            {
                // The client sits in a using block, so it is disposed right after the delete call.
                using (ReportBillSVCClient proxy = Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {
                    proxy.DeleteReportBillFaultSpa(dcMaintainMaterial, loginKey);
                }
            }
        }

        #region 视窗RecordState事件
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Write-back happens only in Modify state. It copies the workflow's stamp and finish
            // state into the bill and looks up the state's display name in the REPORTBILLSTATE
            // dictionary for the login company.
            if (this.gpbSTDPMaintain.RecordState == ContainerState.Modify)
            {
                ReportBill dcReportBill = base.GetSingleDC<ReportBill>();
                dcReportBill.DTSTAMP = this.workFlowBar.Dtstamp;
                dcReportBill.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                dcReportBill.VFINISHSTATENAME = GlobalClassTDS.GetDictItemByCodeByCompanyID("REPORTBILLSTATE", dcReportBill.VFINISHSTATE, this.loginKey.CompanyId).VItemName;
                this.SetValueToGridMySelf(dcReportBill);

                // DocId goes back to 0 after every handled step; the before-click handler sets it
                // again only when its checks pass.
                this.workFlowBar.DocId = 0;

                // The group is marked unchanged after the refreshed values are written back, so
                // these writes do not count as pending edits.
                this.gpbSTDPMaintain.SetChanged(false);
            }
        }

        protected virtual void SetValueToGridMySelf(ReportBill be_report)
        {
            this.SetValueToGrid<ReportBill>(be_report);
            // State "00" restores the edit modes kept in memory and enables the grid. Every other
            // state locks the group and the grid.
            if (be_report.VFINISHSTATE == "00")
            {
                this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                this.dgvFaultSpa.Enabled = true;
            }
            else
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                this.dgvFaultSpa.Enabled = false;
            }
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // DocId is cleared first, so any failed check below leaves it at 0.
            this.workFlowBar.DocId = 0;
            ReportBill dcReportBill = base.GetSingleDC<ReportBill>();

            // Moving focus to the layout panel ends editing in the current control, so its Leave
            // and validation events run before the checks read values.
            this.pnlLayout.Select();

            try
            {
                if (this.gpbSTDPMaintain.RecordState == ContainerState.Modify)
                {
                    bool result = this.CheckSave();
                    if (result)
                    {
                        // Step "01" also runs input validation and the picture checks in
                        // BeforeClick. Other steps need only CheckSave to pass.
                        if (this.workFlowBar.ClickStep == "01")
                        {
                            result = this.gpbSTDPMaintain.ValidateUserInput();
                            if (result)
                            {
                                //提交前检查图片

                                result = this.BeforeClick();
                            }

                            if (result)
                            {
                                this.workFlowBar.DocId = dcReportBill.ID;
                                this.workFlowBar.Dtstamp = dcReportBill.DTSTAMP;
                            }
                        }
                        else
                        {
                            this.workFlowBar.DocId = dcReportBill.ID;
                            this.workFlowBar.Dtstamp = dcReportBill.DTSTAMP;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        
        /// <summary>
        /// 提交前检查图片是否已上传
        /// </summary>
        private bool BeforeClick()
        {
            // Picture checks apply only when DSaleForSvcIsNullOrEmpty returns true for the chassis
            // number; otherwise submission is allowed.
            bool flag = SVCHelper.DSaleForSvcIsNullOrEmpty(this.txtVENGINENO.ControlValueString);
            if (flag)
            {
                // With no uploaded pictures the step stops with a warning.
                if (DoQueryPicNum(this.numID.ControlValueDecimal) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31736");
                    return false;
                }
                // A positive picNum stops the step with a warning. A value of -1 means the service
                // call failed, and GetMustSavePicNum has already shown a message, so this returns
                // false without another one.
                decimal picNum = GetMustSavePicNum(this.numID.ControlValueDecimal);
                if (picNum > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31455");
                    return false;
                }
                else if (picNum == -1)
                {
                    return false;
                }                
            }
            return true;
        }

        //单据已上传的图片数量
        public int DoQueryPicNum(decimal dBillID)
        {
            int num = 0;
            // The list starts empty, so when the service call throws before filling it the count
            // is 0 and BeforeClick treats the bill as having no pictures.
            BindingList<Proxy.PhotoSVCProxy.Picture> dcPicList = new BindingList<Proxy.PhotoSVCProxy.Picture>();
            using (Proxy.PhotoSVCProxy.PhotoSVCClient proxy = Proxy.ProxyInstance.GetPhotoSVCClient())
            {
                Proxy.PhotoSVCProxy.LoginKey key = base.GetLoginKey<Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    proxy.GetPhotoListByClmID(out dcPicList, "52", dBillID, "C", key);
                }
                catch (Exception ex)
                {
                    // Errors are shown here and not rethrown, so the caller only sees the count.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            num = dcPicList.Count;
            return num;
        }

        //单据必须要上传的图片数量
        public decimal GetMustSavePicNum(decimal dBillID)
        {
            decimal num = 0;
            using (Proxy.PhotoSVCProxy.PhotoSVCClient proxy = Proxy.ProxyInstance.GetPhotoSVCClient())
            {
                Proxy.PhotoSVCProxy.LoginKey key = base.GetLoginKey<Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    num = proxy.GetMustSavePicNumByClmID(dBillID, key);
                }
                catch (Exception ex)
                {
                    // -1 is the failure sentinel that BeforeClick tests for.
                    num = -1;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return num;
        }
        #endregion
        #region 单元格值改变
        /// <summary>
        /// 单元格值改变时标记已修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFaultSpa_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Any change to a grid cell marks the group as changed, including values written by
            // the spare-part picker.
            this.gpbSTDPMaintain.SetChanged(true);
        }
        #endregion
        #region 右击grid删除行
        /// <summary>
        /// 删除的右击菜单.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFaultSpa_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            // No menu opens for header rows or columns.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // The right-clicked row is selected and its cell is kept in the menu's Tag for
            // itemMaterial_Click.
            this.dgvFaultSpa.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            this.rightMenuMaterial.Tag = this.dgvFaultSpa.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = this.rightMenuMaterial;
        }
        #endregion
        #region 切换视窗时候，维护页显示工作流按钮
        /// <summary>
        /// 切换视窗时候，维护页显示工作流按钮。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The workflow bar is visible only while the maintenance tab is selected.
            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                this.workFlowBar.Visible = true;
            }
            else
            {
                this.workFlowBar.Visible = false;
            }
        }
        #endregion
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
