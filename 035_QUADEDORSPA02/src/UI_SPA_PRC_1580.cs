/*
 * Runs a master/detail maintenance form for price-grade application bills: a header record edited
 * in the maintain group box, and a detail grid of price-strategy rows. Data comes from and goes
 * back to the SpaPrice service proxy: DoRetrieve fills the master grid, RetrieveDetail fills the
 * detail grid through a per-master cache, and the save, delete and import methods send changed
 * objects back. Nearly every editing path is gated on the header's finish-state combo holding the
 * code "10"; the same check toggles the Save/Cancel buttons and the enabled state of the maintain
 * box from several event handlers. A workflow toolbar shares the selected bill's ID and timestamp
 * through its DocId/Dtstamp properties before each of its actions runs.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaPriceSVCProxy;

using SOLRIFEN.UI.Common.TDS;

using System.Data.OleDb;
using GlobalClass = QUADEDOR.Global.GlobalClass;




namespace QUADEDOR.SPA02
{
    public partial class UI_SPA_PRC_1580 : MTMF
    {
        /// <summary>
        /// Fetched once in MyInit; its company, language and operator values are passed to every
        /// service call and lookup binding.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// "1" allows maintenance. The parameterless constructor keeps this default, so the form
        /// opens editable with the workflow bar shown.
        /// </summary>
        string l_maintainFlag = "1";
        int nYear;
        int nMonth;
        /// <summary>
        /// Zero means the form was opened standalone; a non-zero ID restricts DoRetrieve to that
        /// one bill and makes the Load handler retrieve it right away.
        /// </summary>
        decimal l_queryBillID;
        public UI_SPA_PRC_1580()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Only billID and maintainFlag are read here; the remaining parameters are accepted but
        /// not stored.
        /// </summary>
        public UI_SPA_PRC_1580(decimal billID, string billType, string maintainFlag, string browseFlag, string showFlag, string openFlag
            , string specialFlag, decimal refBillID)
        {
            // Set before InitializeComponent so that the designer code and MyInit run with the
            // purpose already chosen.
            this.Used_Purpose = UsedPurpose.Normal;
            InitializeComponent();
            // Both fields must be assigned before MyInit, because MyInit reads them to decide
            // whether the workflow bar is shown.
            l_queryBillID = billID;
            l_maintainFlag = maintainFlag;
            MyInit();

            this.HasRetrievePanel = false;
            if (maintainFlag == "0")
            {
                // With flag "0" the whole header group is switched to read-only, on top of the
                // reduced button set that GetButtons picks for this case.
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PRC_1580");
        }

        /// <summary>
        /// Shared setup for both constructors: keys, workflow bar, default search range, combo and
        /// lookup bindings, and event wiring. The handlers are attached here, so calling MyInit
        /// twice would subscribe each handler twice.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            RetrieveContainer.FirstFocusControl = dtReBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // Master and detail rows are both keyed by "ID"; detail rows point at their master
            // through NMainId, which DoSaveDetail stamps on imported rows.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";

            this.workFlowBar.WKInit("UI_SPA_PRC_1580", QUADEDOR.Global.RunTimeInformation.Userid, "SPAB159C", "JGDJSQ", null);
            // The workflow bar is hidden only when a specific bill was opened with a maintain flag
            // other than "1".
            if (l_queryBillID == 0 || l_maintainFlag == "1")
            {
                this.ShowWorkFlowBar = true;
            }
            else
            {
                this.ShowWorkFlowBar = false;
            }
            this.ChildGridDOCode = "DO_SpaPriceGradeApplBillD";


            // Default search range is the whole current month, taken from the system date helper
            // rather than the local clock; in a 30-day month the end picker gets day 30.
            DateTime nowdate = GlobalClass.GetSysDate();
            nYear = nowdate.Year;
            nMonth = nowdate.Month;
            dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
            dtReEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));

            // The search combo offers every status except the codes "00" and "10"; the maintain
            // combo below is bound to the same dictionary without this filter.
            cobReFinishState.FilterString = "VItemCode not in ('00','10')";
            this.cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPRICEGRADEAPPLBILLSTATUS"), "VItemName"
                                                    , "VItemCode", true);
            // Parameter order differs between lookups: company before language here, language
            // before company for the unit lookup below.
            string[] bindData = new string[]{loginKey.CompanyId.ToString()
                                             ,loginKey.LanguageCode
                                             ,"JGDJSQD"
                                            };
            cobBsnsType.BindingSource("20808", bindData, "VBsnsTypeName", "VBsnsType");
            cobAttr.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPRICEGRADEBILLATTR"), "VItemName", "VItemCode");
            string[] bindData2 = new string[]{loginKey.LanguageCode
                                             ,loginKey.CompanyId.ToString()
                                            };
            this.qsUnit.BindingSource("26576", bindData2, "NRunDeptID", "VRunDeptName", "VRunDept");
            cobFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAPRICEGRADEAPPLBILLSTATUS"), "VItemName", "VItemCode");
            // The applicant field stays locked until DoAdd unlocks it; DoCancel and a successful
            // DoSave lock it again.
            qsApplPsn.EditMode = ControlEditMode.NoEdit;


            this.Load += new EventHandler(UI_SPA_PRC_1580_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            cobFinishState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobFinishState_ComboxSelectChange);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }
        /// <summary>
        /// 点击查询按钮
        /// </summary>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
        /// <summary>
        /// 工作流按钮操作事件
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            this.RemoveRowsFromGrid(workFlowBar.DocId.ToString());
            bool bOld = BShowSuccess;
            BShowSuccess = false;
            AfterDelete();
            BShowSuccess = bOld;

            // Save/Cancel are re-enabled only when the header shown now holds state "10".
            if (cobFinishState.ControlValueString == "10")
            {
                this.ChangeToolStripButtonEnabled(new ToolButton[] { ToolButton.Save, ToolButton.Cancel }, true);
            }
            else
            {
                this.ChangeToolStripButtonEnabled(new ToolButton[] { ToolButton.Save, ToolButton.Cancel }, false);
            }
        }
        /// <summary>
        /// 工作流按钮操作事前事件
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            PriceGradeApplBillC l_PriceGradeApplBillC = new PriceGradeApplBillC();
            if (tabControl1.SelectedIndex == 0)
            {
                // An empty grid or an unsaved record (ID 0) cancels the action through
                // NeedContinue instead of sending a zero DocId.
                if (dgvMaster.Rows.Count == 0)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                l_PriceGradeApplBillC = GetSingleDCFromGrid<PriceGradeApplBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                l_PriceGradeApplBillC = GetSingleDC<PriceGradeApplBillC>();

                if (l_PriceGradeApplBillC.ID == 0)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }

            workFlowBar.DocId = l_PriceGradeApplBillC.ID;
            workFlowBar.Dtstamp = l_PriceGradeApplBillC.DTSTAMP;
        }

        /// <summary>
        /// tabControl1选中项更改事件
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonEnabled(new ToolButton[] { ToolButton.Save, ToolButton.Cancel }, false);
            }
            else
            {
                if (cobFinishState.ControlValueString == "10")
                {
                    this.ChangeToolStripButtonEnabled(new ToolButton[] { ToolButton.Save, ToolButton.Cancel }, true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled(new ToolButton[] { ToolButton.Save, ToolButton.Cancel }, false);
                }
            }
        }

        #region 页面加载
        /// <summary>
        /// With no bill ID, empty typed lists are bound so both grids still get their layout;
        /// otherwise the single bill is fetched at once.
        /// </summary>
        private void UI_SPA_PRC_1580_Load(object sender, EventArgs e)
        {
            if (l_queryBillID == 0)
            {
                dgvMaster.SetDataSource<PriceGradeApplBillC>("DO_SpaPriceGradeApplBillC", new BindingList<PriceGradeApplBillC>());
                this.SetDataSourceToChildBrowse<PriceGradeApplBillD>(ChildGridDOCode, new BindingList<PriceGradeApplBillD>());
            }
            else
            {
                DoRetrieve();
            }

            // Button state is only touched in maintainable mode; in view-only mode it is left as
            // GetButtons set it.
            if (l_queryBillID == 0 || this.l_maintainFlag == "1")
            {
                if (cobFinishState.ControlValueString == "10")
                {
                    this.ChangeToolStripButtonEnabled(new ToolButton[] { ToolButton.Save, ToolButton.Cancel }, true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled(new ToolButton[] { ToolButton.Save, ToolButton.Cancel }, false);
                }
            }
        }
        #endregion

        #region
        /// <summary>
        /// switch
        /// </summary>
        private bool cobFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobFinishState.ControlValueString == "10")
            {
                gpbMaintain.Enabled = true;

            }
            else
            {
                gpbMaintain.Enabled = false;
            }
            return true;
        }

        // 明细双击
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;
            // Header cells report index -1 and are ignored.
            if (rowIndex < 0 || colIndex < 0)
            {
                return;
            }

            if (cobFinishState.ControlValueString != "10")
            {
                return;
            }

            if (dgvChildMaintain.Columns[colIndex].Name == "VPriceStry"
                || dgvChildMaintain.Columns[colIndex].Name == "VPriceStryName")
            {
                TipPara tip = new TipPara();
                tip.TipId = 20991;
                // The returned array follows ReturnCol order, so element 1 is the strategy code
                // and element 2 its description, which goes into the VPriceStryName cell.
                tip.ReturnCol = new string[] { "ID", "VPriceStry", "VPriceStryDesc" };
                tip.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                this.OpenTipForm(tip);
                // A null ReturnValue leaves both cells unchanged.
                if (tip.ReturnValue != null)
                {
                    this.dgvChildMaintain.Rows[rowIndex].Cells["VPriceStry"].Value = tip.ReturnValue[1];
                    this.dgvChildMaintain.Rows[rowIndex].Cells["VPriceStryName"].Value = tip.ReturnValue[2];
                }
            }
        }
        #endregion



        /// <summary>
        /// 设置完明细数据源后做的处理
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            if (cobFinishState.ControlValueString == "10")
            {
                gpbMaintain.Enabled = true;

            }
            else
            {
                gpbMaintain.Enabled = false;
            }
        }
        /// <summary>
        /// 重写取功能按钮的方法
        /// </summary>
        protected override void GetButtons()
        {
            if (l_queryBillID == 0 || this.l_maintainFlag == "1")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Add
                                                            , ToolButton.Delete
                                                            ,ToolButton.Save
                                                            ,ToolButton.Cancel
                                                           ,ToolButton.Browse
                                                            ,ToolButton.CopyRecord
                                                             /* ,ToolButton.buttonRestore: no such framework button */};

                this.SelfDefineButtons = new string[][]{new string[]{"SubAdd"}
                                                    ,new string[]{"SubDelete"}
                                                    ,new string[]{"ImportFromExcel"}
                                                    };
            }
            else
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Browse
                                                            ,ToolButton.CopyRecord
                                                             /* ,ToolButton.buttonRestore: no such framework button */
                                                           };
            }



        }
        /// <summary>
        /// 重写WinForm的itemClick事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add and any unrecognised index leave this true; the custom actions' return values
            // are discarded, so they also report success.
            bool success = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Delete:
                    success = DoDelete();
                    break;
                case ToolButton.Cancel:
                    success = DoCancel();
                    break;
                case ToolButton.Save:
                    success = DoSave();
                    break;
                default:
                    // Indices 91, 92 and 93 dispatch to adding a detail row, deleting a detail row
                    // and importing from Excel.
                    if (itemIndex == 91)
                    {
                        DoAddSparePart();
                    }
                    else if (itemIndex == 92)
                    {
                        DoDeleteSparePart();
                    }
                    else if (itemIndex == 93)
                    {
                        DoImportFromExcel();
                    }
                    break;

            }

            return success;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoRetrieve()
        {
            // The two pickers are truncated to the start and end of their days by the shared
            // helper, so the whole end day is included.
            DateTime dBillDateFrom = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dBillDateTo = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
            string sFinishState = cobReFinishState.ControlValueString;
            String sBillNo = txtReBillNo.ControlValueString;
            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // l_queryBillID and the operator ID go along with the filters; when
                    // l_queryBillID is zero the filter fields decide the result, as handled by the
                    // service. On failure the grid keeps its previous rows.
                    BindingList<PriceGradeApplBillC> l_return = client.GetPriceGradeApplBillCs(sFinishState, dBillDateFrom, dBillDateTo
                                                                                            , sBillNo, l_queryBillID, loginKey.OperatorId, loginKey);
                    dgvMaster.SetDataSource<PriceGradeApplBillC>("DO_SpaPriceGradeApplBillC", l_return);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
        }


        /// <summary>
        /// 重写查询子表数据
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first; the service is only called on a cache miss.
            BindingList<PriceGradeApplBillD> l_return = FindDetailFromCache2<PriceGradeApplBillD>(masterKeyValue);
            if (l_return == null)
            {
                using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        l_return = client.GetPriceGradeApplBillDs(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                }
            }
            // If the service call failed, l_return is still null, so the child grid is left as it
            // was and null is returned to the caller.
            if (l_return != null)
            {
                this.SetDataSourceToChildBrowse<PriceGradeApplBillD>(ChildGridDOCode, l_return);
            }
            return l_return;
        }

        /// <summary>
        /// 添加
        /// </summary>
        private void DoAdd()
        {
            // Defaults the first item of each combo when items exist; an empty list leaves the
            // selection untouched.
            if (cobBsnsType.ComboxItemsCount > 0)
            {
                cobBsnsType.SelectedIndex = 0;
            }
            if (cobAttr.ComboxItemsCount > 0)
            {
                cobAttr.SelectedIndex = 0;
            }
            // New bills always start in state "10", which is the state that the save and detail
            // actions require.
            cobFinishState.ControlValue = "10";
            string[] col = new string[]{RunTimeInformation.Userid.ToString()
                                       ,RunTimeInformation.UserCode
                                       ,RunTimeInformation.UserName
                                      };
            // The quick-select takes ID, code and name in the same order as its three-part
            // ControlDataCol.
            qsOprtor.ControlValue = col;
            dtOprt.ControlValue = GlobalClass.GetSysDate();
            txtCompanyID.ControlValue = loginKey.CompanyId;
            qsApplPsn.EditMode = ControlEditMode.NewEdit;
        }


        /// <summary>
        /// 添加明细
        /// </summary>
        private bool DoAddSparePart()
        {
            // A header without an ID has not been saved yet, so it has no key for detail rows to
            // attach to.
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                return false;
            }
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            decimal billID = Convert.ToDecimal(txtID.ControlValue);
            UI_SPA_PRC_1580_1 form = new UI_SPA_PRC_1580_1(billID);
            this.PopUpForm(form);

            // The cache entry is dropped first so that RetrieveDetail calls the service and picks
            // up rows added in the pop-up, instead of returning the stale cached list.
            RemoveDetailFromCache(billID.ToString());
            RetrieveDetail(billID.ToString());
            this.SetDataSourceToChildMaintainGrid();

            return true;
        }

        /// <summary>
        /// 删除
        /// </summary>
        private bool DoDelete()
        {
            PriceGradeApplBillC l_PriceGradeApplBillC = new PriceGradeApplBillC();
            // Takes the bill from the grid row on the first tab, or from the maintain container
            // otherwise.
            if (tabControl1.SelectedIndex == 0)
            {
                l_PriceGradeApplBillC = GetSingleDCFromGrid<PriceGradeApplBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                l_PriceGradeApplBillC = GetSingleDC<PriceGradeApplBillC>();
            }

            // Only bills in state "10" may be deleted.
            if (l_PriceGradeApplBillC.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }

            // Nothing is physically removed here: the bill is saved back with state "00", one of
            // the two codes the search combo leaves out.
            l_PriceGradeApplBillC.VFinishState = "00";
            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.SavPriceGradeApplBillC(ref l_PriceGradeApplBillC, true, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// 删除明细
        /// </summary>
        private bool DoDeleteSparePart()
        {
            BindingList<PriceGradeApplBillD> l_delArray = new BindingList<PriceGradeApplBillD>();
            // Guards against an empty detail grid before reading the current row.
            if (this.dgvChildMaintain.CurrentRow == null || this.dgvChildMaintain.CurrentRow.Index < 0)
            {
                return false;
            }
            PriceGradeApplBillD l_del = GetSingleDCFromGrid<PriceGradeApplBillD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }
            l_delArray.Add(l_del);
            // The confirmation shows a one-based row number: the first row (index 0) is shown as
            // "1".
            int delRow = dgvChildMaintain.CurrentRow.Index + 1;
            string msg = "9068";
            if (MessageBoxHelper.MessageBoxYesNo(msg, new string[] { delRow.ToString() }) == DialogResult.No)
            {
                return false;
            }

            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Uses the same service call as DoSaveDetail, but with false as the second
                    // argument.
                    client.SavPriceGradeApplBillD(ref l_delArray, false, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// 取消
        /// </summary>
        private bool DoCancel()
        {
            // Only relocks the applicant field and always returns true.
            qsApplPsn.EditMode = ControlEditMode.NoEdit;
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool result = false;
            // Header and detail changes are saved separately. If both are pending, the detail save
            // still runs after a failed header save, and only the detail result is returned.
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                result = DoSaveRecord();
            }
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                result = DoSaveDetail("SaveChild");
            }

            // The applicant field is relocked only after a successful save, so a failed save keeps
            // it editable.
            if (result)
            {
                qsApplPsn.EditMode = ControlEditMode.NoEdit;
            }

            return result;
        }

        /// <summary>
        /// 保存主表
        /// </summary>
        private bool DoSaveRecord()
        {
            // The state check is repeated here because a save can reach this method without going
            // through the combo handler.
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            PriceGradeApplBillC l_Dac = GetSingleDC<PriceGradeApplBillC>();

            // The display names are copied from the combos' visible text so that the returned
            // object already has them for the grid.
            l_Dac.VBsnsTypeName = cobBsnsType.DisplayValue;
            l_Dac.VAttrDesc = cobAttr.DisplayValue;
            l_Dac.VFinishStateName = cobFinishState.DisplayValue;

            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    client.SavPriceGradeApplBillC(ref l_Dac, true, loginKey);
                    // l_Dac is passed by ref, so the grid row is updated with the service's copy,
                    // including any ID or timestamp it assigned.
                    this.SetValueToGrid<PriceGradeApplBillC>(l_Dac);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSaveDetail(string flag)
        {
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }

            // Normally only modified rows are sent; on import the new rows are added and given the
            // header's ID as NMainId first.
            BindingList<PriceGradeApplBillD> l_saveArray = GetChildModifiedRows2<PriceGradeApplBillD>();

            if (flag == "Import")
            {
                decimal id = this.txtID.ControlValueDecimal;
                BindingList<PriceGradeApplBillD> newArray = GetChildNewRows2<PriceGradeApplBillD>();
                foreach (var newRow in newArray)
                {
                    newRow.NMainId = id;
                    l_saveArray.Add(newRow);
                }
            }

            // The first row without a price strategy stops the whole save, and the warning names
            // that grid column's header text.
            foreach (var l_row in l_saveArray)
            {
                if (string.IsNullOrEmpty(l_row.VPriceStry))
                {
                    string[] msg = new string[] { dgvChildMaintain.Columns["VPriceStry"].HeaderText };
                    MessageBoxHelper.MessageBoxWarning("20271", msg);
                    return false;
                }
            }
            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    client.SavPriceGradeApplBillD(ref l_saveArray, true, loginKey);
                }
                catch (Exception err)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, err);
                    return false;
                }
                finally
                {
                    // The finally block closes the waiting indicator whatever the outcome and
                    // re-activates the form, which the indicator may have pushed back.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;
        }


        /// <summary>
        /// 从Excel中导入数据并校验处理 
        /// </summary>
        private bool DoImportFromExcel()
        {
            // Import needs a saved header (non-zero ID) in state "10", with no unsaved header
            // edits pending.
            if (txtID.ControlValueDecimal == 0)
            {
                return false;
            }
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20141");
                return false;
            }

            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
            bool result = false;
            DataTable importTable = new DataTable();

            try
            {
                //1.通过窗体，选取要导入的Excle文件
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                openFileDialog1.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
                openFileDialog1.FilterIndex = 1;
                openFileDialog1.RestoreDirectory = true;

                // If the dialog is cancelled, result stays false, nothing is imported, and the
                // method still returns true.
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //2.读取Excle文件数据，并保存在table
                    importTable = GetTableByExcel(openFileDialog1.FileName);
                    result = GetSparePartTable(ref importTable);
                }

                //3.读取的Excle中的数据写入dgv中显示
                if (result)
                {
                    // The grid filter is reset before the duplicate check, which scans every grid
                    // row.
                    dgvChildMaintain.FilterReset();
                    foreach (DataRow dr in importTable.Rows)
                    {
                        // Rows with no dealer value, or with an empty one, are skipped, and so are
                        // dealers already present in the grid; only new dealers become new rows.
                        if (dr["VDlr"] != System.DBNull.Value)
                        {
                            string newVDlr = dr["VDlr"].ToString();
                            bool local = false;
                            foreach (DataGridViewRow dgvRow in dgvChildMaintain.Rows)
                            {
                                if (dgvRow.Cells["VDlr"].Value.ToString() == newVDlr)
                                {
                                    local = true;
                                    break;
                                }
                            }
                            if ((local == false) && (newVDlr != ""))
                            {
                                this.dgvChildMaintain.AddNewRow();
                                this.dgvChildMaintain.CurrentRow.Cells["VDLR"].Value = newVDlr;
                                this.dgvChildMaintain.CurrentRow.Cells["VSpaArea"].Value = dr["VSpaArea"].ToString();
                                this.dgvChildMaintain.CurrentRow.Cells["VPriceStry"].Value = dr["VPriceStry"].ToString();
                            }
                        }
                    }
                    //4.保存
                    if(DoSaveDetail("Import"))
                    {
                        BShowSuccess = false;
                        AfterSave();
                        BShowSuccess = true;
                        MessageBoxHelper.MessageBoxOK("103042");
                    } 
                    else
                    {
                        // If the save fails, the Save shortcut is raised so that the added rows go
                        // through the normal save path.
                        TriggerShortCutKeyEvent((int)ToolButton.Save); // KeyEvent.eSave
                    }
                }
            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this, err);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 根据Excle文件的路径得到DataTable，这个DataTable保存了Excle表格中包含的内容
        /// </summary>
        private DataTable GetTableByExcel(string path)
        {
            DataTable table = new DataTable();

            string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source=" 
                                      + path + ";Extended Properties=Excel 8.0;";
            OleDbConnection conncection = new OleDbConnection(connectionString);
            try
            {
                conncection.Open();
                DataTable sheetsName = conncection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                //假设：只取第一个Sheet
                string firstSheetName = sheetsName.Rows[0]["TABLE_NAME"].ToString().Trim();
                // Any closing bracket in the sheet name is doubled, so the name stays inside the
                // bracketed identifier.
                string sql_F = "select * from[" + firstSheetName.Replace("]", "]]") + "]";
                OleDbDataAdapter adapter = new OleDbDataAdapter(sql_F, conncection);
                adapter.Fill(table);
            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this, err);
            }
            return table;
        }


        #region 编辑DataTable
        /// <summary>
        /// 编辑备件的DataTable
        /// </summary>
        private bool GetSparePartTable(ref DataTable excelTable)
        {
            if (excelTable.Columns.Count != 3)
            {
                MessageBoxHelper.MessageBoxWarning("20266");
                return false;
            }
            if (excelTable.Columns.Count == 3)
            {
                excelTable.Columns[0].ColumnName = "VDLR";
                excelTable.Columns[1].ColumnName = "VSpaArea";
                excelTable.Columns[2].ColumnName = "VPriceStry";
            }
            return true;
        }
        #endregion
    }
}
