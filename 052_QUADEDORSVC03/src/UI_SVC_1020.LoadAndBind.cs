/*
 * Loads a claim bill for audit from the claim service, splits its faults into per-fault detail
 * holders, and binds the master, fault, material, station, charge and related-document data to the
 * form's grids. It also drives the toolbar buttons and the fault link labels. GotoRecord turns a
 * browse-grid row into a claim id and calls DoLoadById, which rebuilds the shared claimDetail list
 * and then shows fault 1 through DoLoadFaultInfo. Clicking a fault link goes through
 * DoChangeFaultInfo, which writes the grid rows of the fault being left back into claimDetail
 * before binding the chosen one. Toolbar state follows usedPurpose, the selected tab, the status
 * code in txtStatusCode and the row index held by gpbSTDPMaintain.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1020 : STMM
    {
        #region 字段
        // 理赔明细类
        public class ClaimFaultInfo : Object
        {
            /// <summary>
            /// Holds one fault together with the material and station rows whose NMain equals the
            /// fault's ID. DoLoadById fills MaterialList and StationList when grouping, and
            /// DoChangeFaultInfo replaces them with the grid contents when the user moves to
            /// another fault.
            /// </summary>
            public BindingList<ClaimMaintainMaterial> MaterialList = new BindingList<ClaimMaintainMaterial>();

            public BindingList<ClaimMaintainStation> StationList = new BindingList<ClaimMaintainStation>();

            /// <summary>
            /// Filled only in DoChangeFaultInfo from the grid's modified rows, so it stays empty
            /// for a fault the user has never left.
            /// </summary>
            public BindingList<ClaimMaintainMaterial> MaterialListModify = new BindingList<ClaimMaintainMaterial>();

            public BindingList<ClaimMaintainStation> StationListModify = new BindingList<ClaimMaintainStation>();

            private ClaimFault _FaultInfo;


            /// <summary>
            /// The wrapped fault is the row bound to the fault group box when this entry is shown.
            /// </summary>
            public ClaimFaultInfo(ClaimFault faultInfo)
            {
                _FaultInfo = faultInfo;
            }

            public ClaimFault FaultInfo
            {
                get { return _FaultInfo; }
                set { _FaultInfo = value; }
            }
        }
        #endregion

        #region 方法

        //==================================  申&#35831;单资料 =======================
        /// <summary>
        /// 根据ID是否为0来进行相应查询
        /// </summary>
        /// <param name="nClaimId">理赔申&#35831;单Id</param>
        /// <returns></returns>
        private Boolean DoLoadById(decimal nClaimId)
        {
            // Stays true for the blank path (id 0); for a real id it takes the service call's
            // result, and nothing is bound when it is false.
            Boolean isSucess = true;
            using (ClaimSVCClient client = ProxyInstance.GetClaimSVCClient())
            {
                BindingList<ClaimApplication> masterList = new BindingList<ClaimApplication>();
                BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<ClaimMaintainMaterial> materialList = new BindingList<ClaimMaintainMaterial>();
                BindingList<ClaimMaintainStation> stationList = new BindingList<ClaimMaintainStation>();
                // Id 0 builds an empty bill: one new master, one new fault and empty detail lists,
                // so claimDetail later gets a single fault with no materials or stations.
                if (nClaimId == 0)
                {
                    masterList.Add(new ClaimApplication());
                    faultList.Add(new ClaimFault());
                    chargeDetailList = new BindingList<ClaimChargeDetail>();
                    docList = new BindingList<ClaimRelateDoc>();
                    rateList = new BindingList<ClaimRate>();
                }
                else
                {
                    // The service fills all seven lists through out parameters, replacing the
                    // empty lists created above.
                    isSucess = client.GetAdtClmBillList(
                        out masterList,
                        out faultList,
                        out stationList,
                        out materialList,
                        out chargeDetailList,
                        out docList,
                        out rateList,
                        nClaimId, loginKey);
                }

                if (isSucess)
                {
                    try
                    {
                        // Raised while grids are rebound and cleared in the finally block below,
                        // so it is reset even if a binding step throws.
                        isLoadingData = true;

                        // 页面显示初始化(工作单据隐藏)
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", false);
                        // The related-bill sub-buttons start hidden here;
                        // SetClaimRelateBillDataSource shows only those whose bill kind appears in
                        // docList, so this must run before that call.
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", false);
                        ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", false);

                        // claimDetail is rebuilt from scratch on every load, keeping one entry per
                        // fault in faultList order; that order is what fault sequence numbers
                        // index.
                        claimDetail = new List<ClaimFaultInfo>();
                        ClaimFaultInfo claim;
                        // 组装故&#38556;申&#35831;单
                        foreach (ClaimFault fault in faultList)
                        {
                            claim = new ClaimFaultInfo(fault);

                            // 获取当前故&#38556;相关材料
                            foreach (ClaimMaintainMaterial material in materialList)
                            {

                                // Example: faults with ID 7 and 8 and materials with NMain 7, 8, 7
                                // give fault 7 two materials and fault 8 one; a material matching
                                // no fault is left out.
                                if (material.NMain == fault.ID)
                                {
                                    claim.MaterialList.Add(material);
                                }
                            }


                            // 获取当前故&#38556;相关维修站
                            foreach (ClaimMaintainStation station in stationList)
                            {
                                if (station.NMain == fault.ID)
                                {
                                    claim.StationList.Add(station);
                                }
                            }

                            claimDetail.Add(claim);
                        }

                        // 维护单据审核信息
                        masterList[0].NAdtPsn = loginKey.OperatorId;
                        // Together with the operator id set just above, the first master row is
                        // stamped with the current user and the system date as the auditor, before
                        // it is bound.
                        masterList[0].VAdtPsn = RunTimeInformation.UserCode;
                        masterList[0].VAdtPsnName = RunTimeInformation.UserName;
                        masterList[0].DAdt = GlobalClass.GetSysDate();

                        // 主单
                        SetClaimApplicationDataSource(masterList);
                        // 明细单据
                        SetClaimChargeDetailDataSource(chargeDetailList);
                        // Binding the related documents also shows and enables the sub-buttons for
                        // the bill kinds found.
                        SetClaimRelateBillDataSource(docList);
                    }
                    finally
                    {
                        // Cleared before DoLoadFaultInfo, which sets and clears the flag again
                        // itself.
                        isLoadingData = false;
                    }

                    // 故&#38556;
                    DoLoadFaultInfo(1);
                }

                // For a blank bill (id 0) spcTopDown is disabled; nothing in this code enables it
                // again.
                if (nClaimId == 0)
                {
                    spcTopDown.Enabled = false;
                }
            }

            return isSucess;
        }

        /// <summary>
        /// 理赔明&#32454;加载
        /// </summary>
        /// <param name="nFaultSeq">当前故&#38556;号</param>
        /// <returns>是否成功</returns>
        private Boolean DoLoadFaultInfo(int nFaultSeq)
        {
            // Expects nFaultSeq to be 1-based and within claimDetail; sequence 1 maps to
            // claimDetail[0].
            Boolean isSucess = true;
            try
            {
                isLoadingData = true;
                // 故&#38556;
                ClaimFaultInfo claimFault = claimDetail[nFaultSeq - 1];
                // The fault is bound first, then its materials and stations, then the link labels
                // mark this sequence as the visited one.
                SetClaimFaultDataSource(claimFault.FaultInfo);
                // 维修材料
                SetClaimMaintainMaterialDataSource(claimFault.MaterialList);
                // 维修工时
                SetClaimMaintainStationDataSource(claimFault.StationList);
                // 控制linkLabel可以点击
                ChangeLinkLabelVisiable(nFaultSeq);

            }
            finally
            {
                isLoadingData = false;
            }
            return isSucess;

        }

        /// <summary>
        /// 切换当前显示的理赔明&#32454;数据(维修材料、维修工时)
        /// </summary>
        /// <param name="nFaultSeq">当前故&#38556;号</param>
        /// <returns></returns>
        private Boolean DoChangeFaultInfo(int nFaultSeq)
        {
            // Moves the display from the fault shown in txtSeq to nFaultSeq, saving the current
            // grids' rows back into claimDetail first.
            Boolean isSucess = true;
            int nSeq;
            // 故&#38556;号
            if (txtSeq.ControlValueDecimal == nFaultSeq)
            {
                // Choosing the fault already shown does nothing, so the grids are not reread or
                // rebound.
                return isSucess;
            }
            // 是否包含要跳转的故&#38556;信&#24687;
            if (nFaultSeq > claimDetail.Count)
            {
                // A sequence beyond the number of loaded faults is rejected with warning 30213
                // carrying the requested number, and nothing is saved or changed.
                isSucess = false;
                MessageBoxHelper.MessageBoxWarning("30213", new string[] { nFaultSeq.ToString() });
                return isSucess;
            }
            // 故&#38556;
            nSeq = Convert.ToInt32(txtSeq.ControlValueDecimal);
            // The entry being left is found from txtSeq, not from nFaultSeq. Example: fault 1
            // shown, link 2 clicked: claimDetail[0] receives the grid rows, then claimDetail[1] is
            // bound.
            ClaimFaultInfo claimFault = claimDetail[nSeq - 1];

            // 维修材料
            claimFault.MaterialList = dgvClaimMaintainMaterial.GetAllRows2<ClaimMaintainMaterial>();
            // All rows and modified rows are read from the grid now, because DoLoadFaultInfo
            // rebinds the grid and would replace them.
            claimFault.MaterialListModify = dgvClaimMaintainMaterial.GetModifiedRows2<ClaimMaintainMaterial>();
            // 维修工时
            claimFault.StationList = dgvClaimMaintainStation.GetAllRows2<ClaimMaintainStation>();
            claimFault.StationListModify = dgvClaimMaintainStation.GetModifiedRows2<ClaimMaintainStation>();
            // 切换当前显示的理赔明&#32454;数据(维修材料、维修工时)
            DoLoadFaultInfo(nFaultSeq);
            return isSucess;
        }

        //================================== Grid资料展&#31034; =======================

        /// <summary>
        /// 按列清单datagridView上选取的数据行，定位不同分页的数据
        /// </summary>
        /// <param name="recordIndex">选取的行号</param>
        /// <returns></returns>
        private Boolean GotoRecord(int recordIndex)
        {

            // Never set to true in this method, so callers always receive false whatever was
            // loaded.
            Boolean isSucess = false;
            int cnt = dgvSTDPBrowse.Rows.Count;

            // Clamps recordIndex into 0..cnt-1. Example: 10 rows and index 15 give 9; index -3
            // gives 0.
            if (recordIndex <= 0)
            {
                recordIndex = 0;
            }
            else
            {
                if (recordIndex > cnt - 1)
                {
                    recordIndex = cnt - 1;
                }
            }

            // Fails only when the grid has no rows; then a blank bill is loaded through id 0
            // instead.
            if (recordIndex > -1 && recordIndex < cnt)
            {
                dgvSTDPBrowse.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                decimal nRecordId = new decimal(0);
                // If the ID cell cannot be parsed, TryParse leaves nRecordId at 0, which also
                // loads a blank bill.
                decimal.TryParse(dgvSTDPBrowse.Rows[recordIndex].Cells["ID"].Value.ToString(), out nRecordId);
                DoLoadById(nRecordId);
            }
            else
            {
                DoLoadById(0);
            }

            // The clamped index is stored before ShowRecordToolButton reads it to enable or
            // disable the navigation buttons.
            gpbSTDPMaintain.CurrentRowIndex = recordIndex;

            ShowRecordToolButton();
            return isSucess;
        }

        /// <summary>
        /// 获取系统后台参数
        /// </summary>
        /// <param name="paraCode">参数编码</param>
        /// <returns></returns>
        public String GetSvcPara(String paraCode)
        {
            // Reads a headquarters parameter for NSvcHq through the spare-parts base data service,
            // using that service's own login key type.
            Proxy.SpaBaseMdaSVCProxy.LoginKey key = GetLoginKey<Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            Proxy.SpaBaseMdaSVCProxy.SpaHQPara hqPara = new Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
            using (Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    hqPara = client.GetSpaHQParaByPara(this.NSvcHq, paraCode, key);
                }
                catch (Exception e)
                {
                    // Errors are shown to the user and not rethrown; hqPara then keeps the freshly
                    // constructed object, so its VParaValue is what gets returned.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (hqPara != null)
            {
                return hqPara.VParaValue;
            }

            // An empty string is returned only when the service returned null.
            return "";
        }

        /// <summary>
        /// 设置页面linkLabel可见性
        /// </summary>
        /// <param name="nCurrentFaultSeq">当前故&#38556;</param>
        private void ChangeLinkLabelVisiable(decimal nCurrentFaultSeq)
        {
            // The first claimDetail.Count links are shown and the rest hidden; only the link at
            // index nCurrentFaultSeq - 1 is marked visited. Example: 3 faults, 5 links, current 2:
            // links 1-3 visible, link 2 visited.
            for (int i = 0; i < linkList.Count; i++)
            {
                if (i < claimDetail.Count)
                {
                    linkList[i].Visible = true;
                }
                else
                {
                    linkList[i].Visible = false;
                }

                if ((decimal)(i + 1) == nCurrentFaultSeq)
                {
                    linkList[i].LinkVisited = true;
                }
                else
                {
                    linkList[i].LinkVisited = false;
                }
            }

        }
        #endregion

        #region 数&#25454;绑定
        /// <summary>理赔申&#35831;
        /// 理赔申&#35831;
        /// </summary>
        /// <param name="claimList"></param>
        private void SetClaimApplicationDataSource(BindingList<ClaimApplication> claimList)
        {
            // The single-row list is bound to the grid, row 0 is pushed into the group box's
            // controls and made current, then the group box is reset.
            dgvClaimAppliation.SetDataSource<ClaimApplication>(claimList);
            gpbClaimApplication.SetValueToUserControl(0);
            gpbClaimApplication.CurrentRowIndex = 0;
            gpbClaimApplication.Reset();
        }

        /// <summary>
        ///  故&#38556;
        /// </summary>
        /// <param name="faultBe"></param>
        private void SetClaimFaultDataSource(ClaimFault faultBe)
        {
            // The group box binds through a grid, so the single fault is wrapped in a one-item
            // list and shown as row 0.
            BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
            faultList.Add(faultBe);
            dgvClaimFault.SetDataSource<ClaimFault>(faultList);
            gpbClaimFault.SetValueToUserControl(0);
            gpbClaimFault.CurrentRowIndex = 0;
            gpbClaimFault.Reset();
        }
        /// <summary>
        /// 维修材料
        /// </summary>
        /// <param name="materialList"></param>
        private void SetClaimMaintainMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            // An empty VVrfAdt is filled from VVrf before binding, so the grid's VVrfAdt column
            // shows VVrf as its default value.
            foreach (ClaimMaintainMaterial material in materialList)
            {
                if (string.IsNullOrEmpty(material.VVrfAdt))
                {
                    material.VVrfAdt = material.VVrf;
                }
            }

            // 主管审核时
            if (txtStatusCode.ControlValueString == "10")
            {
                // Status "10" uses the editable layout name; every other status uses the view
                // layout.
                dgvClaimMaintainMaterial.SetDataSource<ClaimMaintainMaterial>("DO_ClaimMaintainMaterial_Adt", materialList);
            }
            else
            {
                dgvClaimMaintainMaterial.SetDataSource<ClaimMaintainMaterial>("DO_ClaimMaintainMaterial_Adt_View", materialList);
            }

            // 修复价格式化
            dgvClaimMaintainMaterial.SetColumnFormatCurrency("NPRICE");
            dgvClaimMaintainMaterial.SetColumnFormatCurrency(0, "NQTY");
            dgvClaimMaintainMaterial.AllowSort = false;
            // With no rows, the combo-box change and the per-row read-only settings are skipped.
            // UI_SVC_1020_Shown binds an empty list to reach this point.
            if (materialList.Count == 0)
            {
                return;
            }
            // 是否替&#25442;下拉选择框
            dgvClaimMaintainMaterial.ChangeToComboBoxCell("VVrfAdt", "26552", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VITEMNAME", "vitemcode", true);

            // 仅信&#24687;网师傅在审核且&#21487;以修&#25913;单价时单价&#21487;编辑
            if (txtStatusCode.ControlValueString == "10")
            {
                // Under status "10", NPrice is editable only on rows whose VAlterable converts to
                // true; all other rows keep it read-only.
                foreach (DataGridViewRow row in dgvClaimMaintainMaterial.Rows)
                {
                    Boolean bAlterable = Convert.ToBoolean(row.Cells["VAlterable"].Value);
                    row.Cells["NPrice"].ReadOnly = !bAlterable;
                }
            }

        }

        /// <summary>
        /// 维修工时
        /// </summary>
        /// <param name="stationList"></param>
        private void SetClaimMaintainStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            // 主管审核时
            if (txtStatusCode.ControlValueString == "10")
            {
                // Same choice as for materials: status "10" uses the editable layout, any other
                // status uses the view layout.
                dgvClaimMaintainStation.SetDataSource<ClaimMaintainStation>("DO_ClaimMaintainStation_Adt", stationList);
            }
            else
            {
                dgvClaimMaintainStation.SetDataSource<ClaimMaintainStation>("DO_ClaimMaintainStation_Adt_View", stationList);
            }

            // 替&#25442;选项
            dgvClaimMaintainStation.AllowSort = false;
            // No rows means the combo-box change and the per-row nManh settings below are skipped.
            if (stationList.Count == 0)
            {
                return;
            }
            dgvClaimMaintainStation.ChangeToComboBoxCell("VVrf", "26553", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VITEMNAME", "vitemcode", true);

            // 仅信&#24687;网师傅在审核且&#21487;以修&#25913;单价时单价&#21487;编辑
            if (txtStatusCode.ControlValueString == "10")
            {
                foreach (DataGridViewRow row in dgvClaimMaintainStation.Rows)
                {
                    // Under status "10", nManh is editable only where vAlterable converts to true.
                    // Under other statuses this loop does not run, and the layout decides whether
                    // cells are editable.
                    if (Convert.ToBoolean(row.Cells["vAlterable"].Value))
                    {
                        // 时&#38388;可修&#25913;
                        row.Cells["nManh"].ReadOnly = false;
                    }
                    else
                    {
                        row.Cells["nManh"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// 理赔明&#32454;信&#24687;
        /// </summary>
        /// <param name="table"></param>
        private void SetClaimChargeDetailDataSource(DataTable table)
        {
            // Every column is set read-only with width 80; any column whose name starts with
            // "Flag", ignoring case, is hidden.
            dgvClaimCharge.SetDataSource(table);
            foreach (DataGridViewColumn column in dgvClaimCharge.Columns)
            {
                column.ReadOnly = true;
                column.Width = 80;
                if (column.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    column.Width = 1;
                    column.Visible = false;
                }
            }
        }

        /// <summary>
        /// 理赔明&#32454;信&#24687;
        /// </summary>
        /// <param name="chargeDetailList">理赔明&#32454;信&#24687;</param>
        private void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> chargeDetailList)
        {
            // Turns the list into a one-row table with one decimal column per detail, named by
            // VItemName and holding NClmAmt. Example: items "A"=100 and "B"=50 give columns A and
            // B with one row [100, 50].
            DataTable table = new DataTable();
            List<Object> dataList = new List<object>();
            foreach (ClaimChargeDetail chargeDetail in chargeDetailList)
            {
                // DataColumnCollection.Add throws if two details share the same VItemName, because
                // column names must be unique within a table.
                table.Columns.Add(new DataColumn(chargeDetail.VItemName, typeof(decimal)));
                dataList.Add(chargeDetail.NClmAmt);
            }

            // One row is added even for an empty list, producing a table with no columns.
            table.Rows.Add(dataList.ToArray());

            SetClaimChargeDetailDataSource(table);
        }

        /// <summary>
        /// 理赔相关单&#25454;
        /// </summary>
        /// <param name="relateDocList">相关单&#25454;</param>
        private void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> relateDocList)
        {
            // Same pivot as the charge details: each document becomes a string column named
            // VBillKindName holding VBill, all in a single row.
            DataTable table = new DataTable();
            List<Object> dataList = new List<object>();
            foreach (ClaimRelateDoc doc in relateDocList)
            {
                table.Columns.Add(doc.VBillKindName, typeof(string));
                dataList.Add(doc.VBill);

                // 重&#35201;决&#31574;
                if (doc.VBillKind == "03")
                {
                    // Bill kinds "03" to "06" each show and enable their own sub-button under
                    // QueryRelatingBill. Other kinds only add a column.
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", true);
                }
                // 外&#38271;工费用
                else if (doc.VBillKind == "04")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", true);
                }
                // 特殊申&#35831;
                else if (doc.VBillKind == "05")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", true);
                }
                // 维修商品
                else if (doc.VBillKind == "06")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", true);
                }
            }

            table.Rows.Add(dataList.ToArray());

            SetClaimRelateBillDataSource(table);
        }

        /// <summary>
        /// 理赔相关单&#25454;
        /// </summary>
        /// <param name="relateDocTable">相关单&#25454;表</param>
        private void SetClaimRelateBillDataSource(DataTable relateDocTable)
        {
            // Same column treatment as the charge grid, but at width 120: all columns read-only,
            // and "Flag"-prefixed columns hidden.
            dgvClaimRelateDoc.SetDataSource(relateDocTable);
            foreach (DataGridViewColumn column in dgvClaimRelateDoc.Columns)
            {
                column.ReadOnly = true;
                column.Width = 120;
                if (column.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    column.Width = 1;
                    column.Visible = false;
                }
            }
        }

        #endregion

        #region 按&#38062;&#29366;&#24577;&#25511;&#21046;

        /// <summary>
        /// 动态初始化工具条按&#38062;
        /// </summary>
        private void ShowAllToolButton()
        {
            // Maintain mode shows only the query, history and status-log buttons. This branch does
            // not call ShowRecordToolButton, so the btFirstRecord-style button fields are not
            // touched here.
            if (usedPurpose == UsedPurpose.Maintain)
            {
                ChangeToolStripButtonVisible("FirstRecord", false);
                ChangeToolStripButtonVisible("PrevRecord", false);
                ChangeToolStripButtonVisible("NextRecord", false);
                ChangeToolStripButtonVisible("LastRecord", false);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("Return", false);
                ChangeToolStripButtonVisible("Refuse", false);
                ChangeToolStripButtonVisible("CancelHandle", false);
                ChangeToolStripButtonVisible("QueryRelatingBill", true);
                ChangeToolStripButtonVisible("HistoryRecord", true);
                ChangeToolStripButtonVisible("StatusLog", true);
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
            else
            {
                if (tabSTDP.SelectedTab == tapSTDPBrowse)
                {
                    // On the browse tab only Add, Save and Delete are shown; record navigation and
                    // audit buttons are hidden.
                    ChangeToolStripButtonVisible("FirstRecord", false);
                    ChangeToolStripButtonVisible("PrevRecord", false);
                    ChangeToolStripButtonVisible("NextRecord", false);
                    ChangeToolStripButtonVisible("LastRecord", false);
                    ChangeToolStripButtonVisible("Audit", false);
                    ChangeToolStripButtonVisible("Return", false);
                    ChangeToolStripButtonVisible("Refuse", false);
                    ChangeToolStripButtonVisible("CancelHandle", false);
                    ChangeToolStripButtonVisible("QueryRelatingBill", false);
                    ChangeToolStripButtonVisible("HistoryRecord", false);
                    ChangeToolStripButtonVisible("StatusLog", false);
                    ChangeToolStripButtonVisible(ToolButton.Add, true);
                    ChangeToolStripButtonVisible(ToolButton.Save, true);
                    ChangeToolStripButtonVisible(ToolButton.Delete, true);
                }
                else
                {
                    // On the detail tab all navigation and audit buttons are shown and Add, Save
                    // and Delete are hidden; whether they are enabled then depends on the status
                    // code.
                    ChangeToolStripButtonVisible("FirstRecord", true);
                    ChangeToolStripButtonVisible("PrevRecord", true);
                    ChangeToolStripButtonVisible("NextRecord", true);
                    ChangeToolStripButtonVisible("LastRecord", true);
                    ChangeToolStripButtonVisible("Audit", true);
                    ChangeToolStripButtonVisible("Return", true);
                    ChangeToolStripButtonVisible("Refuse", true);
                    ChangeToolStripButtonVisible("CancelHandle", true);
                    ChangeToolStripButtonVisible("QueryRelatingBill", true);
                    ChangeToolStripButtonVisible("HistoryRecord", true);
                    ChangeToolStripButtonVisible("StatusLog", true);
                    ChangeToolStripButtonVisible(ToolButton.Add, false);
                    ChangeToolStripButtonVisible(ToolButton.Save, false);
                    ChangeToolStripButtonVisible(ToolButton.Delete, false);

                    // 申&#35831;状&#24577;
                    if (txtStatusCode.ControlValueString == "10")
                    {
                        // Status "10" allows Audit, Return and Refuse, but not CancelHandle.
                        ChangeToolStripButtonEnabled("Audit", true);
                        ChangeToolStripButtonEnabled("Return", true);
                        ChangeToolStripButtonEnabled("Refuse", true);
                        ChangeToolStripButtonEnabled("CancelHandle", false);
                    }
                    // 刷新状&#24577;
                    else if (txtStatusCode.ControlValueString == "15"
                        || txtStatusCode.ControlValueString == "20"
                        || txtStatusCode.ControlValueString == "25")
                    {
                        // Statuses "15", "20" and "25" allow only CancelHandle.
                        ChangeToolStripButtonEnabled("Audit", false);
                        ChangeToolStripButtonEnabled("Return", false);
                        ChangeToolStripButtonEnabled("Refuse", false);
                        ChangeToolStripButtonEnabled("CancelHandle", true);
                    }
                    // 其他状&#24577;
                    else
                    {
                        // Any other status disables all four actions and also the four
                        // related-bill sub-buttons, overriding what SetClaimRelateBillDataSource
                        // enabled.
                        ChangeToolStripButtonEnabled("Audit", false);
                        ChangeToolStripButtonEnabled("Return", false);
                        ChangeToolStripButtonEnabled("Refuse", false);
                        ChangeToolStripButtonEnabled("CancelHandle", false);

                        // 工作单据
                        ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", false);
                        ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", false);
                        ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", false);
                        ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", false);
                    }
                    // Called last so that the navigation buttons made visible above get their
                    // enabled state from the current row index.
                    ShowRecordToolButton();
                }
            }
        }

        /// <summary>
        /// 根据选项卡动态初始化记录定位按&#38062;
        /// </summary>
        private void ShowRecordToolButton()
        {
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible(btFirstRecord, false);
                ChangeToolStripButtonVisible(btPrevRecord, false);
                ChangeToolStripButtonVisible(btNextRecord, false);
                ChangeToolStripButtonVisible(btLastRecord, false);
            }
            else
            {
                ChangeToolStripButtonVisible(btFirstRecord, true);
                ChangeToolStripButtonVisible(btPrevRecord, true);
                ChangeToolStripButtonVisible(btNextRecord, true);
                ChangeToolStripButtonVisible(btLastRecord, true);

                // Enables navigation from the stored row index. Example with 5 rows: index 0
                // disables First/Prev, index 4 disables Next/Last, index 2 enables all four.
                int cnt = this.dgvSTDPBrowse.Rows.Count;
                int gotoRecord = gpbSTDPMaintain.CurrentRowIndex;


                Boolean singleFirstFlag = true; // 定位到第一行
                Boolean singleLastFlag = true;  // 定位到最后一行

                // An index of -1 keeps both flags true, so all four navigation buttons are
                // disabled.
                if (gotoRecord != -1)
                {
                    if (gotoRecord < 1)
                    {
                        singleFirstFlag = true;
                    }
                    else
                    {
                        singleFirstFlag = false;
                    }

                    // Comparing against cnt - 1 also treats an index past the end as the last row.
                    if (gotoRecord >= cnt - 1)
                    {
                        singleLastFlag = true;
                    }
                    else
                    {
                        singleLastFlag = false;
                    }
                }


                ChangeToolStripButtonEnabled(btFirstRecord, !singleFirstFlag);
                ChangeToolStripButtonEnabled(btPrevRecord, !singleFirstFlag);
                ChangeToolStripButtonEnabled(btNextRecord, !singleLastFlag);
                ChangeToolStripButtonEnabled(btLastRecord, !singleLastFlag);
            }
        }
        #endregion

        #region 加载初始画面
        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1020_Load(object sender, EventArgs e)
        {
            // 画面上相关控件的多语言
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1020");
            // Group box captions come from the layout text lookup, by key.
            gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            gbCustInfo.Text = LabelText.GetFormLayoutControlText("CustInfo");
            gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");
            gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");
            String claimMalfunctionText = LabelText.GetFormLayoutControlText("ClaimFaultLable");
            for (int i = 0; i < linkList.Count; i++)
            {
                // Each fault link gets the shared caption followed by its 1-based number, which
                // matches the fault sequence used by linkLb_LinkClicked.
                linkList[i].Text = claimMalfunctionText + Convert.ToString(i + 1);
            }
        }

        /// <summary>
        /// 初始显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1020_Shown(object sender, EventArgs e)
        {
            // The status selector starts at "10", and the toolbar is set up before the NSvcHq
            // check.
            cobStatus.ControlValue = "10";

            ShowAllToolButton();
            if (NSvcHq == 0)
            {
                // Without a headquarters id (0) the form is closed and warning 30029 is shown; the
                // grid setup below is skipped.
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30029");
                return;
            }

            // 初始化GridView
            SetClaimMaintainMaterialDataSource(new BindingList<ClaimMaintainMaterial>());
            SetClaimMaintainStationDataSource(new BindingList<ClaimMaintainStation>());
        }


        /// <summary>
        /// &#25628;索触发点函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private Boolean btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Returns the result of DoQuery unchanged.
            return DoQuery();
        }
        #endregion

        #region 其他事件

        /// <summary>
        /// 授权地&#22336;
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new selection in qsDlr clears qsBrch and gives it new conditions: the selected
            // qsDlr value and the login language code.
            qsBrch.Clear();     // 清空
            qsBrch.Conditions = new string[] { qsDlr.ControlValueDecimal.ToString(), loginKey.LanguageCode };  // 更&#25913;条件
        }

        /// <summary>
        /// 页签切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 动态显示工具条
            ShowAllToolButton();
        }
        #endregion

        /// <summary>
        /// LinkLabel的点击事件-切换数据展&#31034;
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The clicked link's position in linkList gives the fault sequence (index 0 → fault
            // 1). A sender not found in the list gives -1 and is ignored.
            LinkLabel linkLb = sender as LinkLabel;
            int index = linkList.IndexOf(linkLb);
            if (index > -1 && index < linkList.Count)
            {
                DoChangeFaultInfo(index + 1);
            }
        }
    }
}
