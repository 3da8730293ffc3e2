/*
 * Maintains price files, each a header with detail rows, in two tabs on top of the MTMF template,
 * which supplies the grids, row states and data-contract helpers. Tab 0 lists headers in
 * dgvMaster; tab 1 edits one header and its details. DataView loads headers by execution dates and
 * file number. RetrieveDetail loads, caches and binds a header's details, and DataSave checks the
 * details and then sends the header and the changed rows to the price service. The workflow bar
 * checks the document before each state change and copies the returned state and timestamp back
 * afterwards. The finish state, with "00" as the entry state, decides in many handlers which
 * header controls and which five detail columns may be edited.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using System.ServiceModel;
using Microsoft.Reporting.WinForms;

using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalPriceSVCProxy;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// Header controls are bound to header fields through their ControlDataCol names.
    /// SetMainTainControlReadOnly and the framework find controls by these names, so renaming a
    /// designer column changes the edit rules.
    /// </summary>
    public class UI_SAL_PRC_0070_CYVELIN : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 初始化数据

        /// <summary>
        /// InitializeComponent must run before Init, because Init attaches handlers to grids and
        /// controls that exist only after the designer code has run.
        /// </summary>
        public UI_SAL_PRC_0070_CYVELIN()
        {
            InitializeComponent();

            Init();
        }
        /// <summary>
        /// Sets the keys the template uses to join details to headers: a header's Id matches a
        /// detail's NMainId. It also starts the workflow bar and attaches the grid and tab
        /// handlers, so each handler is attached once per form instance.
        /// </summary>
        private void Init()
        {
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";
            // This layout code is what RetrieveDetail passes when it binds detail rows to both
            // detail grids.
            this.ChildGridDOCode = "PriceFileDDCNew";
            this.transGroup = "SAL01";

            this.ShowWorkFlowBar = true;
            // The bar is started with the template's TransCode and the current user id. It gets
            // the document id and timestamp only later, in the before-click handler.
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALC106C", "PRICEFILE", null);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);


            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            this.dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);
            
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            // Fetched once here and used by every service call and by several lookup bindings in
            // Load and the region-type handler, so it must be set before the form loads.
            this.loginkey = GetLoginKey<LoginKey>();
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);


        }
        /// <summary>
        /// The workflow bar is shown only on the maintain tab. Load applies the same rule once for
        /// the starting tab.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.workFlowBar.Visible = false;
            }
            else
            {
                this.workFlowBar.Visible = true;
            }

        }

        /// <summary>
        /// 根据单据的状态设置对应业务逻辑可用控件
        /// </summary>
        private void SetMainTainControlReadOnly()
        {
            //只有数据状态为录入时，单价，资源，数量，备注可以编辑
            if (this.cobVFinishState.ControlValueString == "00")
            {
                // In entry state, four fixed fields stay locked and the rest become editable. The
                // applicant selector is the exception and stays locked when the region type is
                // "0". In any other state every control in the group is locked.
                foreach (Control Control in this.gpbMaintain.Controls)
                {
                    ICommonControl item = Control as ICommonControl;
                    // Matching is done on the upper-cased data column. For example, quickSelect1's
                    // "NApplyid|VApplyName|VApplycode" becomes "NAPPLYID|VAPPLYNAME|VAPPLYCODE"
                    // and matches the applicant test below, and cobVFinishState's
                    // "VFinishState|VFinishStateName" matches the state test here.
                    if (item.ControlDataCol.ToUpper() == "VNATIVECURTYPE"
                        || item.ControlDataCol.ToUpper() == "VOPERATORCODE"
                        || item.ControlDataCol.ToUpper() == "VFINISHSTATE|VFINISHSTATENAME"
                        || item.ControlDataCol.ToUpper() == "DOPERATE")
                    {
                        item.EditMode = ControlEditMode.NoEdit;
                    }
                    else if ("NAPPLYID|VAPPLYNAME|VAPPLYCODE".Equals(item.ControlDataCol.ToUpper()) && "0".Equals(cb_vRegionType.ControlValue))
                    {
                        // This branch is reached only for the applicant selector, and only when
                        // the region type is "0". cb_vRegionType_ComboxSelectChange disables the
                        // same selector in that case.
                        item.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        item.EditMode = ControlEditMode.AnyEdit;
                    }
                }
            }
            else
            {
                foreach (Control Control in this.gpbMaintain.Controls)
                {
                    ICommonControl item = Control as ICommonControl;
                    item.EditMode = ControlEditMode.NoEdit;
                }
            }
        }
        #region  单据生效工作流
        /// <summary>
        /// Runs before every workflow button. Each failed check sets NeedContinue to false and
        /// returns, which stops the workflow step. Only when every check passes does the bar
        /// receive the document's id and timestamp.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Commits pending cell and control edits first, so that the row-state checks below see
            // them.
            this.AcceptText();

            // A header or detail with unsaved changes blocks the workflow, so the user must save
            // before changing state.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // This check runs before the tab is looked at, so it also applies on the browse tab
            // and uses whatever detail rows the maintain grid holds.
            if (this.dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10895");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            PriceFileCDC singlePriceFIle = null;
            // On the browse tab the document comes from the selected master row. With no current
            // row the step stops without any message.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                singlePriceFIle = this.GetSingleDCFromGrid<PriceFileCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                singlePriceFIle = this.GetSingleDC<PriceFileCDC>();
                // Detail values are checked only while the document is in entry state. In any
                // other state the rows are not checked again.
                if (singlePriceFIle.VFinishState == "00")//录入状态才会判断
                {
                    foreach (DataGridViewRow dgr in this.dgvChildMaintain.Rows)
                    {
                        // The total row added by AddTotalSumRow is skipped. A null cell converts
                        // to 0 and is checked as zero.
                        if (!this.dgvChildMaintain.IsTotalSumRow(dgr))
                        {
                            decimal nPrice = Convert.ToDecimal(dgr.Cells["NPrice"].Value);
                            decimal nNativePrice = Convert.ToDecimal(dgr.Cells["NNATIVEPRICE"].Value);
                            decimal nFobPrice = Convert.ToDecimal(dgr.Cells["NFOBPRICE"].Value);
                            decimal nQty = Convert.ToDecimal(dgr.Cells["NQty"].Value);
                            if (nPrice < 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20422", this.dgvChildMaintain.Columns["NPrice"].HeaderText);
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                            if (nNativePrice < 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20422", this.dgvChildMaintain.Columns["NNATIVEPRICE"].HeaderText);
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                            if (nFobPrice < 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20422", this.dgvChildMaintain.Columns["NFOBPRICE"].HeaderText);
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                            //在国际贸易条款（FOB,CIF）以外的无 国际贸易单价（FOB）不用输入
                            if (nNativePrice == 0)
                            {
                                // With no native price, both NPrice and the FOB price must be
                                // non-zero. For example, NNativePrice 0, NPrice 5 and NFobPrice 0
                                // stop at the FOB check, while NNativePrice 3 with the other two
                                // prices at 0 passes on to the quantity check.
                                if (nPrice == 0)
                                {
                                    MessageBoxHelper.MessageBoxWarning("20423", this.dgvChildMaintain.Columns["NPrice"].HeaderText);
                                    this.workFlowBar.NeedContinue = false;
                                    return;
                                }
                                if (nFobPrice == 0)
                                {
                                    MessageBoxHelper.MessageBoxWarning("20423", this.dgvChildMaintain.Columns["NFOBPRICE"].HeaderText);
                                    this.workFlowBar.NeedContinue = false;
                                    return;
                                }
                            }
                            // Quantity must be positive even when every price check passed. For
                            // example, NQty 0 stops here.
                            if (nQty <= 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("20423", this.dgvChildMaintain.Columns["NQty"].HeaderText);
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }
                        }
                    }
                }
            }

            // Only now does the bar get the document identity. It uses the timestamp to pass the
            // version being acted on to the workflow.
            this.workFlowBar.DocId = singlePriceFIle.Id;
            this.workFlowBar.Dtstamp = singlePriceFIle.DTSTAMP;
        }
        /// <summary>
        /// Runs after every workflow button. It refreshes the screen to the state the workflow
        /// produced, and then always reapplies the header control rules.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // On the browse tab the whole list is reloaded from the service instead of patching
            // one row.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.DataView();
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                PriceFileCDC singlePriceFIle = new PriceFileCDC();
                singlePriceFIle = this.GetSingleDC<PriceFileCDC>();
                // The new state and timestamp come from the bar, not from the service. They are
                // written into the header object and pushed back to the master grid, so that a
                // later save sends the current timestamp.
                singlePriceFIle.VFinishState = this.workFlowBar.Vfinishstate;
                singlePriceFIle.DTSTAMP = this.workFlowBar.Dtstamp;
                this.SetValueToGrid<PriceFileCDC>(singlePriceFIle);

                //根据状态设置明细之中某些字段是否可以被编辑
                //只有数据状态为录入时，单价，资源，数量，备注可以编辑
                if (singlePriceFIle.VFinishState == "00")
                {
                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
                }
                else
                {
                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
                }
            }
            // Runs on both tabs, so the header controls always follow cobVFinishState after a
            // workflow step.
            SetMainTainControlReadOnly();
        }

        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row notifications arrive with RowIndex -1 and are skipped.
            if (e.RowIndex < 0) return;
            // Setting Vvin on a row forces that row's NQty to 1. The handler is detached while
            // NQty is written so that this write does not fire the same handler again. A null Vvin
            // cell is treated as empty.
            if (Convert.ToString(this.dgvChildMaintain.Rows[e.RowIndex].Cells["Vvin"].Value) != "")
            {
                this.dgvChildMaintain.CellValueChanged -= dgvChildMaintain_CellValueChanged;
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["NQty"].Value = 1;
                this.dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
            }
        }
        #endregion
        void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells or row headers are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            //根据状态设置明细之中某些字段是否可以被编辑
            //只有数据状态为录入时，单价，资源，数量，备注可以编辑
            if (this.dgvMaster.CurrentRow.Cells["VFinishState"].Value.ToString() == "00")
            {
                // The state is read from the selected master row, not from the header controls,
                // because this click comes from the browse detail grid.
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
            }
            else
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
            }
            SetMainTainControlReadOnly();
        }
        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Runs each time detail rows are bound to the maintain grid. It sets the five columns the
        /// user may edit by the header's state, adds the total row, formats the rate as a
        /// percentage and reapplies the header control rules.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            PriceFileCDC singlePriceFIle = this.GetSingleDC<PriceFileCDC>();
            //根据状态设置明细之中某些字段是否可以被编辑
            //只有数据状态为录入时，单价，资源，数量，备注可以编辑
            if (singlePriceFIle.VFinishState == "00")
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
            }
            else
            {
                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
            }


            // Adds a total row that sums NQty and NAmt. Validation in DataSave and the workflow
            // check skips this row.
            this.dgvChildMaintain.AddTotalSumRow("NQty", "NAmt");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NRate");
            SetMainTainControlReadOnly();

        }
        protected override void GetButtons()
        {
            // ToolButton.RefreshTimer: no member, and no case of the screen answers to it; the screen handles a CancelRow
            // button (removing one detail row) that it lists under no other name, so the listed button is taken for that
            // one: the framework's SubDelete (子功能权限-删除)
            this.CommonButtons = new ToolButton[] {ToolButton.Add,ToolButton.Save,ToolButton.Cancel,ToolButton.Delete,ToolButton.Refresh,ToolButton.FirstRecord,ToolButton.SubDelete};
            // Two custom buttons, each defined as its own single-item group.
            this.SelfDefineButtons = new string[][] { new string[] { "AddProduct" }, new string[] { "vCostDetail" } };




        }
        #endregion


        #region 工具栏
        /// <summary>
        /// Receives the pressed button as an integer index and casts it to ToolButton. Indexes that
        /// do not name a standard button reach the default branch. The return value tells the
        /// template whether the action succeeded, and it stays true unless a branch sets or returns
        /// otherwise.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            bool successflag = true;
            ToolButton enButtn = (ToolButton)itemIndex;

            switch (enButtn)
            {
                case ToolButton.Add:
                    // A new header starts with the current user's code, entry state "00", today's
                    // date for execution start and operation date, and the fixed far-future
                    // execution end date that Load also uses for retrieval.
                    this.textBoxControl6.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
                    this.cobVFinishState.ControlValue = "00";
                    this.dateTimeControl1.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    this.dateTimeControl2.ControlValue = new DateTime(3000, 1, 1);
                    this.dateTimeControl3.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

                    cb_vRegionType.ControlValue = "2";//6月修改如果有行政区则默认为行政区2013/6/3
                    // Applies the entry-state edit rules right away, so the new header's editable
                    // fields unlock before the user types.
                    this.SetMainTainControlReadOnly();
                    break;
                case ToolButton.Save:
                    successflag = DataSave();
                    break;
                case ToolButton.Delete:
                    {
                        //遇到此工具按钮在DC之中已没有对应属性，需要在工具Click之中实现单据的删除
                        PriceFileCDC confirmedSinglePriceFIle = this.GetSingleDCFromGrid<PriceFileCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        // Deleting is done by saving the header with UpdStatus "del". The service
                        // is expected to remove it, and only entry-state ("00") documents may be
                        // deleted. The service exception message is shown and successflag is set
                        // to false.
                        using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
                        {
                            // The document is taken from the selected master row, whichever tab is
                            // active.
                            try
                            {
                                // Documents past entry state are refused with a warning, and no
                                // service call is made for them.
                                if (confirmedSinglePriceFIle.VFinishState == "00")
                                {
                                    confirmedSinglePriceFIle.UpdStatus = "del";
                                    confirmedSinglePriceFIle = client.SavePriceFileC(confirmedSinglePriceFIle, loginkey);
                                    successflag = true;
                                }
                                else
                                {
                                    MessageBoxHelper.MessageBoxWarning("10057");//单据已生效，不能做删除操作
                                    successflag = false;
                                }
                            }
                            catch (Exception err)
                            {
                                MessageBoxHelper.MessageBoxWarning(err.Message);
                                successflag = false;
                            }
                            finally
                            {
                                client.Close();
                            }
                        }

                    }
                    break;
                case ToolButton.SubDelete: // CancelRow
                    // Removing a detail row is refused, without a message, unless the header is in
                    // entry state.
                    if (this.cobVFinishState.ControlValueString != "00")
                    {
                        return false;
                    }
                    // The prompt shows a 1-based row number. For example, current row index 0 is
                    // shown as "1".
                    DialogResult rs = MessageBoxHelper.MessageBoxYesNo("9111", (this.dgvChildMaintain.CurrentRow.Index + 1).ToString());
                    if (rs == DialogResult.Yes)
                    {
                        // The current detail row is sent alone, marked "del", through the same
                        // detail save call that DataSave uses.
                        PriceFileDDC detailDC = this.GetDCFromGrid<PriceFileDDC>();
                        detailDC.UpdStatus = "del";
                        BindingList<PriceFileDDC> DeleteDetailDC = new BindingList<PriceFileDDC>();
                        DeleteDetailDC.Add(detailDC);
                        using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
                        {
                            try
                            {
                                DeleteDetailDC = client.SavePriceFileD(DeleteDetailDC, loginkey);
                                // Returns true only when the service call completes. A cancelled
                                // prompt or a service error ends in the return false below.
                                return true;
                            }
                            catch (Exception er)
                            {
                                MessageBoxHelper.MessageBoxWarning(er.Message);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }

                    return false;
                default:
                    // This path needs the maintain tab, a saved header with an Id in the hidden
                    // tB_ID, and entry state. Otherwise it returns false without a message.
                    if (itemIndex == 91)
                    {
                        try
                        {
                            if (this.tabControl1.SelectedIndex == 0)
                            {
                                return false;
                            }

                            if (this.tB_ID.ControlValue.ToString() == "")
                            {
                                return false;
                            }
                            if (this.cobVFinishState.ControlValueString != "00")
                            {
                                return false;
                            }


                            string frmText = LabelText.GetFormLayoutControlText("UI_SAL_PRC0071");

                            if (dgvMaster.Rows.Count != 0)
                            {
                                // The child form gets the header Id, this form and the applicant
                                // id chosen in quickSelect1.
                                UI_SAL_PRC_0071_CYVELIN check = new UI_SAL_PRC_0071_CYVELIN(Convert.ToDecimal(this.tB_ID.ControlValue.ToString()), this, this.quickSelect1.ControlValueDecimal);
                                check.Text = frmText;
                                this.PopUpForm(check);



                                //根据状态设置明细之中某些字段是否可以被编辑
                                //只有数据状态为录入时，单价，资源，数量，备注可以编辑
                                if (this.cobVFinishState.ControlValueString == "00")
                                {
                                    // Once PopUpForm returns, the five detail columns are reset by
                                    // state, because the detail grid may have been rebound while
                                    // the popup was open.
                                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
                                }
                                else
                                {
                                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
                                }
                            }
                        }
                        catch (Exception err)
                        {
                            // Any failure on this path shows the full exception text rather than a
                            // coded warning.
                            MessageBox.Show(err.ToString());
                        }
                    }
                    // Opens the cost detail for the current detail row, but only when the maintain
                    // grid has rows.
                    if (itemIndex == 92)
                    {
                        if (this.dgvChildMaintain.Rows.Count > 0)
                        {
                            this.DoCostDetail(this.dgvChildMaintain.CurrentRow.Index);
                        }
                    }
                    break;


            }
            return successflag;
        }

        /// <summary>
        /// After a cancel, the editable detail columns are reset to match the restored state. When
        /// the grid has no rows nothing is changed.
        /// </summary>
        protected override void AfterCancelClick()
        {
            if (this.dgvChildMaintain.Rows.Count > 0)
            {

                //根据状态设置明细之中某些字段是否可以被编辑
                //只有数据状态为录入时，单价，资源，数量，备注可以编辑
                if (this.cobVFinishState.ControlValueString == "00")
                {
                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
                }
                else
                {
                    this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
                }
            }
        }
        #endregion

        #region 数据操作方法

        PriceFileDDC pfd = new PriceFileDDC();

        /// <summary>
        /// Queries headers by the retrieval controls: execution begin and end dates and the price
        /// file number.
        /// </summary>
        private void DataView()
        {
            PriceFileConditionDC condition = new PriceFileConditionDC();
            condition.DExecBegin = Convert.ToDateTime(dt_execBegin.ControlValue);
            condition.DExecEnd = Convert.ToDateTime(dt_execEnd.ControlValue);
            condition.VPriceFileNo = this.tb_priceNo.ControlValue.ToString();
            using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
            {
                //主表返回信息
                BindingList<PriceFileCDC> masterDC = new BindingList<PriceFileCDC>();
                try
                {
                    // If this call fails, masterDC stays the empty list created above. The master
                    // grid is then bound to it and shows nothing, not the previous results.
                    masterDC = client.GetPriceFileCList_CYVELIN(condition, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel cannot be closed without an exception, so it is
                    // aborted instead. The same pattern is used in RetrieveDetail.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }

                this.SetDataSourceToMaster("PriceFileCDC", masterDC);
            }
        }

        //用于主表写操作
        public bool DataSave()
        {

            // flag is a field, reset here, and set true by either the header save or the detail
            // save. The method returns false if the header save fails; otherwise it returns true
            // if at least one part was saved, even when the detail part showed an error.
            flag = false;
            // Every non-total detail row is checked before any service call, and the first bad
            // value stops the save. Unlike the workflow check, this one does not reject zero
            // prices.
            foreach (PriceFileDDC oneDC in this.dgvChildMaintain.GetAllRowsNotHaveSumRow<PriceFileDDC>())
            {
                decimal nPrice = oneDC.NPrice;
                decimal nNativePrice = oneDC.NNativePrice;
                decimal nFobPrice = oneDC.NFOBPrice;
                decimal nQty = oneDC.NQty;
                if (nPrice < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20422", this.dgvChildMaintain.Columns["NPrice"].HeaderText);
                    return false;
                }
                if (nNativePrice < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20422", this.dgvChildMaintain.Columns["NNATIVEPRICE"].HeaderText);
                    return false;
                }
                if (nFobPrice < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20422", this.dgvChildMaintain.Columns["NFOBPRICE"].HeaderText);
                    return false;
                }
                if (nQty <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20423", this.dgvChildMaintain.Columns["NQty"].HeaderText);
                    return false;
                }
            }
            // Reads the header from the maintain controls, and the new and changed detail rows
            // from the maintain grid.
            PriceFileCDC singlePriceFIle = this.GetSingleDC<PriceFileCDC>();
            BindingList<PriceFileDDC> newDetailDC = this.GetChildNewRows2<PriceFileDDC>();
            BindingList<PriceFileDDC> updDetailDC = this.GetChildModifiedRows2<PriceFileDDC>();



            // New rows are added first and changed rows after them. This combined list is what
            // gets sent to the detail save.
            BindingList<PriceFileDDC> allchildDc = new BindingList<PriceFileDDC>();
            if (newDetailDC != null)
            {
                for (int i = 0; i < newDetailDC.Count; i++)
                {
                    allchildDc.Add(newDetailDC[i]);
                }
            }
            if (updDetailDC != null)
            {
                for (int i = 0; i < updDetailDC.Count; i++)
                {
                    allchildDc.Add(updDetailDC[i]);
                }
            }


            using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
            {
                try
                {
                    #region 保存明细

                    //如果是更新点击保存按钮则调用单据更新相关方法
                    if (CurrentRowState != ContainerState.NotModify)
                    {
                        // A new header takes the login's company and operator and starts in entry
                        // state "00" with the name "录入".
                        if (CurrentRowState == ContainerState.Add)
                        {
                            singlePriceFIle.NCompanyId = loginkey.CompanyId;
                            singlePriceFIle.NOperatorId = loginkey.OperatorId;
                            singlePriceFIle.VFinishState = "00";
                            singlePriceFIle.VFinishStateName = "录入";

                            singlePriceFIle.UpdStatus = "add";
                        }
                        if (CurrentRowState == ContainerState.Modify)
                        {
                            // A changed header with no state is put back to entry state before it
                            // is sent as "upd".
                            if (singlePriceFIle.VFinishState == null)
                            {
                                singlePriceFIle.VFinishState = "00";
                                singlePriceFIle.VFinishStateName = "录入";
                                singlePriceFIle.UpdStatus = "upd";
                            }
                            else
                            {
                                singlePriceFIle.UpdStatus = "upd";
                            }

                        }
                        // The time of day is dropped by formatting each date to a day string and
                        // parsing it back. For example, a value at 14:35 is sent as the same day
                        // at 00:00.
                        singlePriceFIle.DExecBegin = Convert.ToDateTime(Convert.ToDateTime(dateTimeControl1.ControlValue).ToString("yyyy-MM-dd"));
                        singlePriceFIle.DExecEnd = Convert.ToDateTime(Convert.ToDateTime(dateTimeControl2.ControlValue).ToString("yyyy-MM-dd"));
                        singlePriceFIle.DOperate = Convert.ToDateTime(Convert.ToDateTime(dateTimeControl3.ControlValue).ToString("yyyy-MM-dd"));



                        //保存更新步骤

                        try
                        {
                            // The returned header replaces the local one, so its Id and timestamp
                            // are used from here on, including for RetrieveDetail below.
                            singlePriceFIle = client.SavePriceFileC(singlePriceFIle, loginkey);

                            // The region type's display name is copied onto the header before the
                            // grid and controls are refreshed from it.
                            singlePriceFIle.VApplyTypeName = cb_vRegionType.DisplayValue;//行政区名称
                            this.SetValueToGrid<PriceFileCDC>(singlePriceFIle);
                            this.SetValueToUserControl<PriceFileCDC>(singlePriceFIle);

                            flag = true;
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                            // The finally block still closes the client before this return. No
                            // detail row is saved after a failed header save.
                            return false;
                        }
                    }
                    #endregion
                    #region 保存发货明细
                    // Detail rows are saved only when the detail grid has been edited. If the
                    // header save failed, the method has already returned.
                    if (this.SlaveryRowState != ContainerState.NotModify)
                    {
                        // Rows are marked "add" or "upd" for the service. A detail save is made
                        // only when at least one row was marked.
                        bool isExistNew = false;
                        bool isExistUpd = false;
                        if (newDetailDC != null)
                        {
                            for (int i = 0; i < newDetailDC.Count; i++)
                            {
                                if (newDetailDC[i] != null)
                                {
                                    newDetailDC[i].UpdStatus = "add";
                                    isExistNew = true;
                                }
                                else
                                {
                                    newDetailDC[i].UpdStatus = " ";
                                }
                            }
                        }
                        if (updDetailDC != null)
                        {
                            for (int i = 0; i < updDetailDC.Count; i++)
                            {
                                if (updDetailDC[i] != null)
                                {
                                    updDetailDC[i].UpdStatus = "upd";
                                    isExistUpd = true;
                                }
                                else
                                {
                                    updDetailDC[i].UpdStatus = " ";
                                }
                            }
                        }


                        if (isExistNew || isExistUpd)
                        {
                            // All new and changed rows go in one call, so the grid's rows are sent
                            // whether or not the header part ran.
                            allchildDc = client.SavePriceFileD(allchildDc, loginkey);
                            // The details are reloaded by the header Id, so the grids show what
                            // the service stored, not the local edits.
                            RetrieveDetail(singlePriceFIle.Id.ToString());//因为保存了时间格式跨度不一致，重新刷新一遍数据 2013/3/26
                            if (cobVFinishState.ControlValueString == "00")
                            {
                                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
                                this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = false;
                                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = false;
                            }
                            else
                            {
                                this.dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["VMEMO"].ReadOnly = true;
                                this.dgvChildMaintain.Columns["NFOBPRICE"].ReadOnly = true;
                            }
                            flag = true;
                        }
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    // A detail failure is only reported here, so DataSave returns whatever flag
                    // already holds. That value is true if the header part saved.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;

        }

        /// <summary>
        /// 从数据库查询明细数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {

            //1、从缓存中查找主键对应的明细
            BindingList<PriceFileDDC> returnDetailDC = this.FindDetailFromCache2<PriceFileDDC>(masterKeyValue);

            // The cached rows are looked up first, but the service is always asked as well, and
            // its answer replaces them. When the call fails, the cached rows are what get shown.
            using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
            {
                try
                {
                    //主表返回信息
                    BindingList<PriceFileCDC> masterDC = new BindingList<PriceFileCDC>();
                    PriceFileCDC condition = new PriceFileCDC();
                    condition.Id = Convert.ToDecimal(masterKeyValue);
                    masterDC.Add(condition);
                    // A key that is not numeric fails in Convert.ToDecimal inside the try, so the
                    // user gets a warning and the cached rows are kept.
                    returnDetailDC = client.GetPriceFileDList(Convert.ToDecimal(masterKeyValue), loginkey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }

            }

            //2、设置数据源到子表显示列表
            this.SetDataSourceToChildBrowse<PriceFileDDC>(this.ChildGridDOCode, returnDetailDC);
            // The maintain grid is rebound only when it is on screen. The browse grid is always
            // rebound.
            if (tabControl1.SelectedIndex == 1)
                this.dgvChildMaintain.SetDataSource<PriceFileDDC>(this.ChildGridDOCode, returnDetailDC);

            // The rows are cached under their header so that later lookups through
            // FindDetailFromCache2 can find them.
            this.AddDetailToCache<PriceFileDDC>(returnDetailDC);

            //4、创建子表单笔对象表头数据用于弹出显示子表
            this.CreateDetailFrame<PriceFileDDC>(returnDetailDC);
            return returnDetailDC;
        }

        /// <summary>
        /// Result of the last DataSave. Only DataSave reads and writes it.
        /// </summary>
        bool flag = false;

        #endregion


        #region 页面加载事件

        /// <summary>
        /// Sets the retrieval period defaults and binds lookup sources. Empty lists are bound to
        /// the master and browse grids, so their columns exist before the first search.
        /// </summary>
        private void UI_SAL_PRC_0070_Load(object sender, EventArgs e)
        {
            this.dt_execBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dt_execEnd.ControlValue = new DateTime(3000, 1, 1);
            // Region types come from a dictionary. The stored value is VItemCode, which
            // ComboxSelectChange and SetMainTainControlReadOnly compare with "0".
            this.cb_vRegionType.BindingSource(GlobalClass.GetDictionnaryBycode("REGIONTYPE"), "VItemName", "VItemCode");

            this.cobVFinishState.BindingSource("PRICEFILESTATUS", true);
            this.cob_VPriceItem.BindingSource("SPAPRICECLAUSE");
            // The currency selector and the native currency combo use the same query code and
            // parameters, with their value and display columns in a different order.
            this.qsCur.BindingSource("24613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurtype", "vcurtypename", "vcurtype");
            this.cbc_VNativeCurType.BindingSource("24613", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurtypename", "vcurtype", true);
            this.dgvMaster.SetDataSource<PriceFileCDC>("PriceFileCDC", new BindingList<PriceFileCDC>());
            SetDataSourceToChildBrowse<PriceFileDDC>(ChildGridDOCode, new BindingList<PriceFileDDC>());
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.workFlowBar.Visible = false;
            }
            else
            {
                this.workFlowBar.Visible = true;
            }
        }

        #endregion

        #region 事件
        /// <summary>
        /// The search button only reloads the master list.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick_1(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        /// <summary>
        /// Each change of region type clears the chosen applicant, so an applicant from the old
        /// type is never kept.
        /// </summary>
        bool cb_vRegionType_ComboxSelectChange(object sender, EventArgs e)
        {
            quickSelect1.Clear();
            if (cb_vRegionType.ControlValueString == "0")
            {
                quickSelect1.Enabled = false;
                quickSelect1.MustFill = false;

            }
            else
            {
                quickSelect1.Enabled = true;
                quickSelect1.MustFill = true;
                // The applicant lookup is filtered by region type, company, language and operator,
                // in that order.
                string[] pras = { cb_vRegionType.ControlValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() };
                quickSelect1.BindingSource("5710", pras, "NApplyid", "VApplyName", "VApplycode", true);
            }
            return false;
        }

        /// <summary>
        /// A public way to reload, rebind and cache the details of one header by its Id.
        /// </summary>
        public void RetrieveCData(string nmainID)
        {

            RetrieveDetail(nmainID);
        }

        /// <summary>
        /// Once a currency has been picked, the native currency list is rebound from another query.
        /// That query takes company and language, the reverse of the order Load uses.
        /// </summary>
        private void qsCur_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count > 0)
            {
                this.cbc_VNativeCurType.BindingSource("24929", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VNativeCurTypeText", "VNativeCurType");

            }
        }

        /// <summary>
        /// Does nothing on the browse tab or for a negative index.
        /// </summary>
        private void DoCostDetail(int nIndex)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                return;
            }
            if (nIndex < 0)
            {
                return;
            }
            // The cost id comes from the grid's current row. nIndex is used only for the
            // negative-index check.
            String nCostID = this.dgvChildMaintain.Rows[this.dgvChildMaintain.CurrentRow.Index].Cells["NCostID"].Value.ToString();

            decimal nPrice;
            // An id that does not parse leaves the value at 0, and that 0 is passed to the cost
            // form.
            decimal.TryParse(nCostID, out nPrice);//报价类别主键
            string frmText = LabelText.GetFormLayoutControlText("vCostDetail");
            UI_SAL_PRC_0101 check = new UI_SAL_PRC_0101(nPrice, true);
            check.Text = frmText;
            this.PopUpForm(check);


        }

        /// <summary>
        /// Double-clicking any detail cell opens the cost detail for the current row. Header cells
        /// are ignored.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DoCostDetail(this.dgvChildMaintain.CurrentRow.Index);
        }
        #endregion




        #region

        /// <summary>
        /// Fills NRate on each maintain row from the FOB price and the cost. The value-changed
        /// handler is detached meanwhile, so these writes do not trigger the Vvin rule.
        /// </summary>
        private void SetValueFormat()
        {
            this.dgvChildMaintain.CellValueChanged -= dgvChildMaintain_CellValueChanged;

            foreach (DataGridViewRow rw in this.dgvChildMaintain.Rows)
            {
                decimal decFOBPrice, decCostUSD;
                // A value that does not parse counts as 0.
                decimal.TryParse(rw.Cells["NFOBPrice"].Value.ToString(), out decFOBPrice);
                decimal.TryParse(rw.Cells["NCostUSD"].Value.ToString(), out decCostUSD);
                decimal gAmt = 0;
                // The cost is the divisor. For example, FOB 120 and cost 100 give (120-100)/100 =
                // 0.2, shown as 20.00%. A cost of 0 gives a rate of 0, and no division is done.
                if (decCostUSD != 0)
                {
                    gAmt = (decFOBPrice - decCostUSD) / decCostUSD;
                }
                else
                {
                    gAmt = 0;
                }
                // Rounded to four places, which is what the P2 format can show: 0.12345 becomes
                // 0.1235, shown as 12.35%.
                gAmt = decimal.Round(gAmt, 4);
                rw.Cells["NRate"].Value = gAmt;
                rw.Cells["NRate"].Style.Format = "P2";
            }
            this.dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
        }

        #endregion

        /*明细合计行*/
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Same total row and percentage format as the maintain grid, applied after rows are
            // bound to the browse grid.
            this.dgvChildBrowse.AddTotalSumRow("NQty", "NAmt");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NRate");
        }

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_priceNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        /// <summary>
        /// Applicant selector. It is required and enabled unless the region type is "0", and its id
        /// is passed to the form opened from the custom button path.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl6;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl5;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_execBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_execEnd;
        /// <summary>
        /// Region type. Its value decides whether quickSelect1 is used and how the applicant lookup
        /// is filtered.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vRegionType;
        /// <summary>
        /// Hidden control bound to the header ID. An empty value means the header has not been
        /// saved yet, and the custom button path refuses to run then.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tB_ID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl4;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCur;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VNativeCurType;
        /// <summary>
        /// Finish state. It is locked to the user, and its ControlValueString is the state that
        /// most handlers compare with "00".
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VGuarantee;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VPriceItem;
        /// <summary>
        /// Login identity from Init. It supplies company, operator and language.
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// Disposes the designer component container, then lets the template release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the header and retrieval controls, binds each to a header field through
        /// ControlDataCol, and attaches the Load, search, region-type and currency handlers. Hidden
        /// controls carry the header ID, company id and timestamp, so these values are read and
        /// written with the header even though the user never sees them.
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_priceNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl3 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_execBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_execEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_vRegionType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl4 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tB_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCur = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_VNativeCurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_VGuarantee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VPriceItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 315);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 198;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dt_execBegin);
            this.gpbRetrieve.Controls.Add(this.dt_execEnd);
            this.gpbRetrieve.Controls.Add(this.tb_priceNo);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_priceNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_execEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_execBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cob_VPriceItem);
            this.gpbMaintain.Controls.Add(this.tbc_VGuarantee);
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.qsCur);
            this.gpbMaintain.Controls.Add(this.textBoxControl3);
            this.gpbMaintain.Controls.Add(this.tB_ID);
            this.gpbMaintain.Controls.Add(this.dateTimeControl4);
            this.gpbMaintain.Controls.Add(this.cb_vRegionType);
            this.gpbMaintain.Controls.Add(this.dateTimeControl3);
            this.gpbMaintain.Controls.Add(this.textBoxControl6);
            this.gpbMaintain.Controls.Add(this.textBoxControl5);
            this.gpbMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbMaintain.Controls.Add(this.textBoxControl4);
            this.gpbMaintain.Controls.Add(this.quickSelect1);
            this.gpbMaintain.Controls.Add(this.textBoxControl2);
            this.gpbMaintain.Controls.Add(this.cbc_VNativeCurType);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 178);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(598, 3);
            this.btnBaseRetrieve.Size = new System.Drawing.Size(80, 27);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick_1);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 315);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.IsSplitterFixed = false;
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // tb_priceNo
            // 
            this.tb_priceNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_priceNo.ControlDataCol = "VPriceFileNo";
            this.tb_priceNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_priceNo.ControlLabel = "userLabel1";
            this.tb_priceNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.tb_priceNo.DisplayOnly = false;
            this.tb_priceNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_priceNo.ErroCode = 0;
            this.tb_priceNo.ForceLengthLimit = false;
            this.tb_priceNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_priceNo.LabelWidth = 100;
            this.tb_priceNo.LanguageColumn = "VPriceFileNo";
            this.tb_priceNo.LanguageTable = "PriceFileC";
            this.tb_priceNo.Location = new System.Drawing.Point(386, 3);
            this.tb_priceNo.MaxLength = 32767;
            this.tb_priceNo.MustFill = false;
            this.tb_priceNo.Name = "tb_priceNo";
            this.tb_priceNo.PassWordChar = '\0';
            this.tb_priceNo.Size = new System.Drawing.Size(183, 27);
            this.tb_priceNo.TabIndex = 1;
            this.tb_priceNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_priceNo.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_priceNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_priceNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_priceNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "VPriceFileNo";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.ForceLengthLimit = false;
            this.textBoxControl2.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.textBoxControl2.LabelWidth = 90;
            this.textBoxControl2.LanguageColumn = "VPriceFileNo";
            this.textBoxControl2.LanguageTable = "PriceFileC";
            this.textBoxControl2.Location = new System.Drawing.Point(3, 0);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = true;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(200, 25);
            this.textBoxControl2.TabIndex = 0;
            this.textBoxControl2.Tag = "True";
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "NApplyid|VApplyName|VApplycode";
            this.quickSelect1.ControlLabel = "userLabel1";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 100;
            this.quickSelect1.LanguageColumn = "VApplyName";
            this.quickSelect1.LanguageTable = "PriceFileC";
            this.quickSelect1.Location = new System.Drawing.Point(427, -1);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = true;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.Size = new System.Drawing.Size(326, 28);
            this.quickSelect1.SubordinateLength = 120;
            this.quickSelect1.TabIndex = 2;
            this.quickSelect1.Tag = "True";
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ControlDataCol = "VSignMan";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "userLabel1";
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.ForceLengthLimit = true;
            this.textBoxControl4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl4.LabelWidth = 90;
            this.textBoxControl4.LanguageColumn = "VSignMan";
            this.textBoxControl4.LanguageTable = "PriceFileC";
            this.textBoxControl4.Location = new System.Drawing.Point(3, 31);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = true;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(200, 23);
            this.textBoxControl4.TabIndex = 3;
            this.textBoxControl4.Tag = "True";
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DExecBegin";
            this.dateTimeControl1.ControlLabel = "执行起始日期1";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 90;
            this.dateTimeControl1.LanguageColumn = "DExecBegin";
            this.dateTimeControl1.LanguageTable = "PriceFileC";
            this.dateTimeControl1.Location = new System.Drawing.Point(2, 60);
            this.dateTimeControl1.MaxLength = 201;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(201, 25);
            this.dateTimeControl1.TabIndex = 6;
            this.dateTimeControl1.Tag = "True";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "DExecEnd";
            this.dateTimeControl2.ControlLabel = "userLabel1";
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelWidth = 90;
            this.dateTimeControl2.LanguageColumn = "DExecEnd";
            this.dateTimeControl2.LanguageTable = "PriceFileC";
            this.dateTimeControl2.Location = new System.Drawing.Point(207, 60);
            this.dateTimeControl2.MaxLength = 203;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(203, 25);
            this.dateTimeControl2.TabIndex = 7;
            this.dateTimeControl2.Tag = "True";
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl5
            // 
            this.textBoxControl5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl5.ControlDataCol = "VMemo";
            this.textBoxControl5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl5.ControlLabel = "userLabel1";
            this.textBoxControl5.DisplayOnly = false;
            this.textBoxControl5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl5.ErroCode = 0;
            this.textBoxControl5.ForceLengthLimit = true;
            this.textBoxControl5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl5.LabelWidth = 90;
            this.textBoxControl5.LanguageColumn = "VMemo";
            this.textBoxControl5.LanguageTable = "PriceFileC";
            this.textBoxControl5.Location = new System.Drawing.Point(207, 89);
            this.textBoxControl5.MaxLength = 32767;
            this.textBoxControl5.MustFill = false;
            this.textBoxControl5.Name = "textBoxControl5";
            this.textBoxControl5.PassWordChar = '\0';
            this.textBoxControl5.Size = new System.Drawing.Size(548, 26);
            this.textBoxControl5.TabIndex = 9;
            this.textBoxControl5.Tag = "True";
            this.textBoxControl5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl5.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl6
            // 
            this.textBoxControl6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl6.ControlDataCol = "VOperatorCode";
            this.textBoxControl6.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl6.ControlLabel = "userLabel1";
            this.textBoxControl6.DisplayOnly = false;
            this.textBoxControl6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl6.ErroCode = 0;
            this.textBoxControl6.ForceLengthLimit = false;
            this.textBoxControl6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl6.LabelWidth = 90;
            this.textBoxControl6.LanguageColumn = "VOperatorCode";
            this.textBoxControl6.LanguageTable = "PriceFileC";
            this.textBoxControl6.Location = new System.Drawing.Point(2, 91);
            this.textBoxControl6.MaxLength = 32767;
            this.textBoxControl6.MustFill = false;
            this.textBoxControl6.Name = "textBoxControl6";
            this.textBoxControl6.PassWordChar = '\0';
            this.textBoxControl6.Size = new System.Drawing.Size(201, 24);
            this.textBoxControl6.TabIndex = 8;
            this.textBoxControl6.TabStop = false;
            this.textBoxControl6.Tag = "True";
            this.textBoxControl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl6.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl3
            // 
            this.dateTimeControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl3.ControlDataCol = "DOperate";
            this.dateTimeControl3.ControlLabel = "userLabel1";
            this.dateTimeControl3.CustomFormat = "";
            this.dateTimeControl3.DisplayOnly = false;
            this.dateTimeControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl3.ErroCode = 0;
            this.dateTimeControl3.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl3.LabelWidth = 90;
            this.dateTimeControl3.LanguageColumn = "DOperate";
            this.dateTimeControl3.LanguageTable = "PriceFileC";
            this.dateTimeControl3.Location = new System.Drawing.Point(207, 121);
            this.dateTimeControl3.MaxLength = 208;
            this.dateTimeControl3.MustFill = false;
            this.dateTimeControl3.Name = "dateTimeControl3";
            this.dateTimeControl3.ShowUpDown = false;
            this.dateTimeControl3.Size = new System.Drawing.Size(208, 24);
            this.dateTimeControl3.TabIndex = 11;
            this.dateTimeControl3.TabStop = false;
            this.dateTimeControl3.Tag = "True";
            this.dateTimeControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_execBegin
            // 
            this.dt_execBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_execBegin.ControlDataCol = "DExecBegin";
            this.dt_execBegin.ControlLabel = "userLabel1";
            this.dt_execBegin.CustomFormat = "";
            this.dt_execBegin.DisplayOnly = false;
            this.dt_execBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_execBegin.ErroCode = 0;
            this.dt_execBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_execBegin.LabelWidth = 100;
            this.dt_execBegin.LanguageColumn = "DExecBegin";
            this.dt_execBegin.LanguageTable = "PriceFileC";
            this.dt_execBegin.Location = new System.Drawing.Point(3, 3);
            this.dt_execBegin.MaxLength = 213;
            this.dt_execBegin.MustFill = false;
            this.dt_execBegin.Name = "dt_execBegin";
            this.dt_execBegin.ShowUpDown = false;
            this.dt_execBegin.Size = new System.Drawing.Size(213, 26);
            this.dt_execBegin.TabIndex = 2;
            this.dt_execBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_execEnd
            // 
            this.dt_execEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_execEnd.ControlDataCol = "DExecEnd";
            this.dt_execEnd.ControlLabel = "userLabel1";
            this.dt_execEnd.CustomFormat = "";
            this.dt_execEnd.DisplayOnly = false;
            this.dt_execEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_execEnd.ErroCode = 0;
            this.dt_execEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_execEnd.LabelWidth = 100;
            this.dt_execEnd.LanguageColumn = "DExecEnd";
            this.dt_execEnd.LanguageTable = "PriceFileC";
            this.dt_execEnd.Location = new System.Drawing.Point(193, 3);
            this.dt_execEnd.MaxLength = 213;
            this.dt_execEnd.MustFill = false;
            this.dt_execEnd.Name = "dt_execEnd";
            this.dt_execEnd.ShowUpDown = false;
            this.dt_execEnd.Size = new System.Drawing.Size(213, 27);
            this.dt_execEnd.TabIndex = 3;
            this.dt_execEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_vRegionType
            // 
            this.cb_vRegionType.BindingAndSetOriginalValue = false;
            this.cb_vRegionType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vRegionType.ChildControlName = "none";
            this.cb_vRegionType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vRegionType.ControlDataCol = "VApplyType";
            this.cb_vRegionType.ControlLabel = "userLabel1";
            this.cb_vRegionType.DisplayOnly = false;
            this.cb_vRegionType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vRegionType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vRegionType.ErroCode = 0;
            this.cb_vRegionType.LabelWidth = 90;
            this.cb_vRegionType.LanguageColumn = "VApplyType";
            this.cb_vRegionType.LanguageTable = "PriceFileC";
            this.cb_vRegionType.Location = new System.Drawing.Point(207, 0);
            this.cb_vRegionType.MaxLength = 203;
            this.cb_vRegionType.MustFill = true;
            this.cb_vRegionType.Name = "cb_vRegionType";
            this.cb_vRegionType.SelectedIndex = -1;
            this.cb_vRegionType.Size = new System.Drawing.Size(203, 27);
            this.cb_vRegionType.TabIndex = 1;
            this.cb_vRegionType.Tag = "True";
            this.cb_vRegionType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_vRegionType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_vRegionType_ComboxSelectChange);
            // 
            // dateTimeControl4
            // 
            this.dateTimeControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl4.ControlDataCol = "DTSTAMP";
            this.dateTimeControl4.ControlLabel = "userLabel1";
            this.dateTimeControl4.CustomFormat = "";
            this.dateTimeControl4.DisplayOnly = false;
            this.dateTimeControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl4.ErroCode = 0;
            this.dateTimeControl4.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl4.LabelWidth = 80;
            this.dateTimeControl4.LanguageColumn = "DTSTAMP";
            this.dateTimeControl4.LanguageTable = "PriceFileC";
            this.dateTimeControl4.Location = new System.Drawing.Point(426, 121);
            this.dateTimeControl4.MaxLength = 125;
            this.dateTimeControl4.MustFill = false;
            this.dateTimeControl4.Name = "dateTimeControl4";
            this.dateTimeControl4.ShowUpDown = false;
            this.dateTimeControl4.Size = new System.Drawing.Size(125, 27);
            this.dateTimeControl4.TabIndex = 13;
            this.dateTimeControl4.Tag = "False";
            this.dateTimeControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl4.Visible = false;
            // 
            // tB_ID
            // 
            this.tB_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tB_ID.ControlDataCol = "ID";
            this.tB_ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tB_ID.ControlLabel = "userLabel1";
            this.tB_ID.DisplayOnly = false;
            this.tB_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tB_ID.ErroCode = 0;
            this.tB_ID.ForceLengthLimit = false;
            this.tB_ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tB_ID.LabelWidth = 80;
            this.tB_ID.LanguageColumn = "ID";
            this.tB_ID.LanguageTable = "PriceFileC";
            this.tB_ID.Location = new System.Drawing.Point(557, 120);
            this.tB_ID.MaxLength = 32767;
            this.tB_ID.MustFill = false;
            this.tB_ID.Name = "tB_ID";
            this.tB_ID.PassWordChar = '\0';
            this.tB_ID.Size = new System.Drawing.Size(125, 27);
            this.tB_ID.TabIndex = 14;
            this.tB_ID.Tag = "False";
            this.tB_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tB_ID.TextBoxBackColor = System.Drawing.Color.White;
            this.tB_ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tB_ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tB_ID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tB_ID.Visible = false;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "NCOMPANYID";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "userLabel1";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.ForceLengthLimit = false;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 80;
            this.textBoxControl3.LanguageColumn = "NCOMPANYID";
            this.textBoxControl3.LanguageTable = "PriceFileC";
            this.textBoxControl3.Location = new System.Drawing.Point(418, 60);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(101, 27);
            this.textBoxControl3.TabIndex = 12;
            this.textBoxControl3.Tag = "False";
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.textBoxControl3.Visible = false;
            // 
            // qsCur
            // 
            this.qsCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCur.ChildControlName = "none";
            this.qsCur.ControlDataCol = "vcurtype|vcurtypename|vcurtype";
            this.qsCur.ControlLabel = "userLabel1";
            this.qsCur.DisplayOnly = false;
            this.qsCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCur.ErroCode = 0;
            this.qsCur.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCur.IsShowError = true;
            this.qsCur.LabelWidth = 90;
            this.qsCur.LanguageColumn = "VCurTypeName";
            this.qsCur.LanguageTable = "PriceFileC";
            this.qsCur.Location = new System.Drawing.Point(207, 27);
            this.qsCur.MainLength = 100;
            this.qsCur.MustFill = true;
            this.qsCur.Name = "qsCur";
            this.qsCur.RefreshData = true;
            this.qsCur.Size = new System.Drawing.Size(359, 27);
            this.qsCur.SubordinateLength = 163;
            this.qsCur.TabIndex = 4;
            this.qsCur.Tag = "True";
            this.qsCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsCur.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsCur_AfterSelectedData);
            // 
            // cbc_VNativeCurType
            // 
            this.cbc_VNativeCurType.BindingAndSetOriginalValue = false;
            this.cbc_VNativeCurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VNativeCurType.ChildControlName = "none";
            this.cbc_VNativeCurType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VNativeCurType.ControlDataCol = "VNativeCurType";
            this.cbc_VNativeCurType.ControlLabel = "本币符";
            this.cbc_VNativeCurType.DisplayOnly = false;
            this.cbc_VNativeCurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VNativeCurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_VNativeCurType.ErroCode = 0;
            this.cbc_VNativeCurType.LabelWidth = 80;
            this.cbc_VNativeCurType.LanguageColumn = "VNativeCurType";
            this.cbc_VNativeCurType.LanguageTable = "PriceFileC";
            this.cbc_VNativeCurType.Location = new System.Drawing.Point(558, 27);
            this.cbc_VNativeCurType.MaxLength = 197;
            this.cbc_VNativeCurType.MustFill = true;
            this.cbc_VNativeCurType.Name = "cbc_VNativeCurType";
            this.cbc_VNativeCurType.SelectedIndex = -1;
            this.cbc_VNativeCurType.Size = new System.Drawing.Size(197, 27);
            this.cbc_VNativeCurType.TabIndex = 5;
            this.cbc_VNativeCurType.TabStop = false;
            this.cbc_VNativeCurType.Tag = "True";
            this.cbc_VNativeCurType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateName";
            this.cobVFinishState.ControlLabel = "状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 90;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "PriceFileC";
            this.cobVFinishState.Location = new System.Drawing.Point(2, 121);
            this.cobVFinishState.MaxLength = 201;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(201, 27);
            this.cobVFinishState.TabIndex = 10;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.Tag = "True";
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_VGuarantee
            // 
            this.tbc_VGuarantee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VGuarantee.ControlDataCol = "VGuarantee";
            this.tbc_VGuarantee.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VGuarantee.ControlLabel = "VGuarantee";
            this.tbc_VGuarantee.DisplayOnly = false;
            this.tbc_VGuarantee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VGuarantee.ErroCode = 0;
            this.tbc_VGuarantee.ForceLengthLimit = true;
            this.tbc_VGuarantee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VGuarantee.LabelWidth = 80;
            this.tbc_VGuarantee.LanguageColumn = "VGuarantee";
            this.tbc_VGuarantee.LanguageTable = "PriceFileC";
            this.tbc_VGuarantee.Location = new System.Drawing.Point(11, 149);
            this.tbc_VGuarantee.MaxLength = 32767;
            this.tbc_VGuarantee.MustFill = false;
            this.tbc_VGuarantee.Name = "tbc_VGuarantee";
            this.tbc_VGuarantee.PassWordChar = '\0';
            this.tbc_VGuarantee.Size = new System.Drawing.Size(743, 26);
            this.tbc_VGuarantee.TabIndex = 15;
            this.tbc_VGuarantee.Tag = "True";
            this.tbc_VGuarantee.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VGuarantee.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_VGuarantee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VGuarantee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VGuarantee.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VPriceItem
            // 
            this.cob_VPriceItem.BindingAndSetOriginalValue = false;
            this.cob_VPriceItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VPriceItem.ChildControlName = "none";
            this.cob_VPriceItem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VPriceItem.ControlDataCol = "VPriceItem";
            this.cob_VPriceItem.ControlLabel = "保修条款";
            this.cob_VPriceItem.DisplayOnly = false;
            this.cob_VPriceItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VPriceItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VPriceItem.ErroCode = 0;
            this.cob_VPriceItem.LabelWidth = 80;
            this.cob_VPriceItem.LanguageColumn = "VPriceItem";
            this.cob_VPriceItem.LanguageTable = "PriceFileC";
            this.cob_VPriceItem.Location = new System.Drawing.Point(558, 60);
            this.cob_VPriceItem.MaxLength = 197;
            this.cob_VPriceItem.MustFill = true;
            this.cob_VPriceItem.Name = "cob_VPriceItem";
            this.cob_VPriceItem.SelectedIndex = -1;
            this.cob_VPriceItem.Size = new System.Drawing.Size(197, 27);
            this.cob_VPriceItem.TabIndex = 16;
            this.cob_VPriceItem.Tag = "True";
            this.cob_VPriceItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PRC_0070_CYVELIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0070_CYVELIN";
            this.Text = "UI_SAL_PRC_0070_CYVELIN";
            this.Load += new System.EventHandler(this.UI_SAL_PRC_0070_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
