/*
 * Edits one recall claim record in a maximized form made of a header group, a fault group, grids
 * of fault spare parts, repair items, rates and related documents, and ten file links. Each
 * constructor chains to the designer constructor, records how the form was opened and which record
 * or service headquarters it concerns, runs MyInit and hooks the Load event. DoLoadById fetches
 * the whole record from the recall service in one call, rebuilds the combo sources and binds every
 * section. The standard toolbar and the workflow toolbar send add, save, delete and submit through
 * before and after steps. The open type, the change flags and the finish status decide which
 * controls stay editable and what FormActionWhenClose reports to the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.ReCallProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using Microsoft.Reporting.WinForms;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0521 : FreeBaseForm
    {
        /// <summary>
        /// Every read queries the service parameter again and overwrites _FaultMode, so the "01"
        /// initializer is visible only to code that reads the field directly. The service area
        /// handler uses this value to decide whether the lower fault panel is shown.
        /// </summary>
        public string FaultMode
        {
            get
            {
                _FaultMode = GetSvcPara("FAULTMODE");
                return _FaultMode;
            }
        }

        /// <summary>
        /// The header group box's record state is the form's state; AfterSave reads it to choose
        /// between reporting Add and Update.
        /// </summary>
        protected ContainerState CurrentState
        {
            get
            {
                return gpbClaimApplication.RecordState;
            }
        }

        private string FaultSpaManager
        {
            get
            {
                // The parameter is fetched only while the cached value is null or empty, so an
                // empty reply from the service is fetched again on the next read.
                if (string.IsNullOrEmpty(_FaultSpaManager))
                {
                    _FaultSpaManager = GetSvcPara("FUALTSPAMNG");
                }
                return _FaultSpaManager;
            }
        }

        /// <summary>
        /// 获取提示控件的最大行数（按提示ID缓存）
        /// </summary>
        private int GetTipMaxLimitById(int nTipId)
        {
            // The first request for a tip id opens a client, asks for the limit and stores it;
            // later requests are answered from the dictionary. If GetTipMaxLimit throws, nothing
            // is added and the next call tries again.
            if (!_TipMaxLimit.ContainsKey(nTipId))
            {
                // The using block disposes the client right after the single lookup.
                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient pro = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    int nLimit = pro.GetTipMaxLimit(nTipId, GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
                    _TipMaxLimit.Add(nTipId, nLimit);
                }
            }
            return _TipMaxLimit[nTipId];
        }

        /// <summary>
        /// Every other constructor chains here through this(), so the designer controls exist
        /// before MyInit configures them.
        /// </summary>
        public UI_SVC_0521()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 新增届时索赔
        /// </summary>
        /// <param name="nSvcHqId"></param>
        public UI_SVC_0521(
            decimal nSvcHqId
            , string vAddFlag
            , UI_SVC_0520 parentForm
            )
            :this()
        {
            // The form is configured for a new record only when the flag is "1".
            if (vAddFlag == "1")
            {
                this.parentForm = parentForm;
                this.nSvcHqId = nSvcHqId;
                MyInit();
                // A claim id of 0 is stored for this open type, where no existing record id is
                // passed in.
                this.nClaimId = 0;
                _FormOpenType = OpenType.Type1;
                // The Load handler is attached only after the fields above are set; it runs when
                // the form is first shown.
                this.Load += new EventHandler(UI_SVC_0521_Load);
            }
        }

        /// <summary>
        /// 修改召回信息从厂侧申请页面打开
        /// </summary>
        /// <param name="be_App"></param>
        /// <param name="nRecall"></param>
        public UI_SVC_0521(
            QUADEDOR.Proxy.ClaimSVCProxy.ClaimApplication be_App,
             decimal nRecall)
            :this()
        {
            // Dealer and service headquarters come from the passed application. A dealer id above
            // zero later selects the dealer-scoped service area source in DoInitBindingSource.
            nDlrID = be_App.NDLR;
            // The open type is set before MyInit runs, so MyInit's Type3 check skips the workflow
            // toolbar initialization.
            _FormOpenType = OpenType.Type3;
            nSvcHqId = be_App.NSVCHQ;
            MyInit();
            this.nClaimId = nRecall;
            this.Load += new EventHandler(UI_SVC_0521_Load);
        }

        /// <summary>
        ///  修改召回信息从索赔单上打开
        /// </summary>
        /// <param name="claimBill"></param>
        /// <param name="nRecall"></param>
        public UI_SVC_0521(
            QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill,
             decimal nRecall)
            :this()
        {
            // Same setup as the application-based constructor, but the dealer and headquarters ids
            // come from the claim bill.
            nDlrID = claimBill.NDLR;
            _FormOpenType = OpenType.Type3;
            nSvcHqId = claimBill.NSVCHQ;
            MyInit();
            this.nClaimId = nRecall;
            this.Load += new EventHandler(UI_SVC_0521_Load);
        }

        /// <summary>
        /// 修改召回信息
        /// </summary>
        /// <param name="nClaimId"></param>
        public UI_SVC_0521(
            decimal nClaimId,
            UI_SVC_0520 parentForm)
            :this()
        {
            MyInit();
            this.nClaimId = nClaimId;
            _FormOpenType = OpenType.Type2;
            // The parent list form is kept so that AfterDelete can remove the deleted record from
            // it.
            this.parentForm = parentForm;
            this.Load += new EventHandler(UI_SVC_0521_Load);
        }

        protected void MyInit()
        {
            // Each proxy namespace has its own LoginKey type, so one key is kept for the recall
            // service and one for the base data service.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReCallProxy.LoginKey>();
            loginKeySvcMda = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            this.FormSize = FormMeasure.Max;
            this.WindowState = FormWindowState.Maximized;
            // For Type3 the workflow toolbar is never initialized.
            if (_FormOpenType != OpenType.Type3)
            {
                this.workFlowToolBar1.WKInit("UI_SVC_0520", loginKey.OperatorId, "SVCC520C", "A", new string[] { "" });
            }
            //初始化页面控件
            gpbClaimApplication.GeneralGrid = dgvClaimAppliation;
            gpbClaimFault.GeneralGrid = dgvClaimFault;

            //备份并修改当前编码设置（批量修改前）
            gpbClaimApplication.ControlsEditModeBackupToMemory();
            // ChangeControlEdit restores edit modes from this snapshot when the finish status
            // returns to "00". The snapshot therefore has to be taken here, while the controls
            // still carry their designer edit modes and before any switch to NoEdit.
            gpbClaimFault.ControlsEditModeBackupToMemory();

            //明细列表特殊操作
            dgvClaimAppliation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Automatic column sizing is turned off for every detail grid, so column widths stay
            // as designed.
            dgvClaimCharge.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimFault.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainMaterial.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainStation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimRelateDoc.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Right-click filtering is disabled on these grids, and the material and station grids
            // also cannot be sorted, so their rows stay in bound order.
            dgvClaimCharge.AllowRightKeyFilter = false;
            dgvClaimRelateDoc.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowRightKeyFilter = false;
            dgvClaimMaintainStation.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowSort = false;
            dgvClaimMaintainStation.AllowSort = false;

            // The field initializer's list is replaced with a fresh one that holds the ten labels
            // in order, index 0 for linkLb1 through index 9 for linkLb10.
            linkList = new List<LinkLabel>();
            linkList.Add(linkLb1);
            linkList.Add(linkLb2);
            linkList.Add(linkLb3);
            linkList.Add(linkLb4);
            linkList.Add(linkLb5);
            linkList.Add(linkLb6);
            linkList.Add(linkLb7);
            linkList.Add(linkLb8);
            linkList.Add(linkLb9);
            linkList.Add(linkLb10);

            TextBoxControl ttb = null;
            RichTextBoxControl rtb = null;
            // Only direct children of the header group are visited; text boxes nested inside inner
            // containers keep their own length setting.
            foreach (Control con in gpbClaimApplication.Controls)
            {
                if (con is TextBoxControl)
                {
                    ttb = (TextBoxControl)con;
                    ttb.ForceLengthLimit = true;
                }
                else if (con is RichTextBoxControl)
                {
                    rtb = (RichTextBoxControl)con;
                    rtb.ForceLengthLimit = true;
                }
            }
        }

        private bool bAddFileValid = true;
        /// <summary>
        /// Starts at 1 and is overwritten by the fault count that GetRecallBill returns in
        /// DoLoadById.
        /// </summary>
        private decimal nFaultTotal = 1;

        /// <summary>
        /// Hidden from the designer property grid. The value is the last action recorded by
        /// AfterSave, AfterDelete, AfterCommit or AfterCancelCommit.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public UI_SVC_0521.FormAction FormActionWhenClose
        {
            get
            {
                return _FormActionWhenClose;
            }
        }

        /// <summary>
        /// 关联文件的LinkLabel的列表
        /// </summary>
        private List<LinkLabel> linkList = new List<LinkLabel>();

        #region 表格定义
        /// <summary>
        /// 费用明细的表格（费用类型1：保养时数，2：员工交通费，3：配件运费，4：外出服务/里程，
        ///                 5：会务费/活动费用，6：特殊困难补助，7：其他服务费；费用类型2也可以为零配件费用）
        /// </summary>
        private System.ComponentModel.BindingList<SvcReCallRateDetailbe> chargeDetailList =
            new System.ComponentModel.BindingList<SvcReCallRateDetailbe>();

        /// <summary>
        /// 费用明细表限制行数
        /// </summary>
        private decimal nDetailLimit = 50;


        /// <summary>
        /// 已删除的故障配件的表格
        /// </summary>
        private List< SvcReCallFaunltSPADetailbe> materialListDeleted =
             new List< SvcReCallFaunltSPADetailbe>();
        /// <summary>
        /// Companion of materialListDeleted, holding deleted repair item rows instead of deleted
        /// fault spare part rows.
        /// </summary>
        private List<SvcReCallRpritemDetailbe> stationListDeleted =
             new List<SvcReCallRpritemDetailbe>();

        private System.ComponentModel.BindingList<SvcReCallRateDetailbe> rateList =
            new System.ComponentModel.BindingList<SvcReCallRateDetailbe>();

        private string _FaultMode = "01";
        private string _FaultSpaManager = "";
        /// <summary>
        /// Cache behind GetTipMaxLimitById, keyed by tip id and holding the row limit returned by
        /// the service.
        /// </summary>
        private Dictionary<int, int> _TipMaxLimit = new Dictionary<int, int>();
        #endregion

        #region 右键快捷键

        /// <summary>
        /// These instances are replaced each time DoInitBindingSource runs.
        /// </summary>
        ContextMenuStrip rightMenuMaterial = new ContextMenuStrip();
        ContextMenuStrip rightMenuStation = new ContextMenuStrip();

        //整个控件初始化
        private void DoInitBindingSource()
        {
            //初始化下拉表
            if (nDlrID > 0)
            {
                // With a known dealer the service areas are loaded by dealer and company;
                // otherwise they are loaded by company and operator. The parameter order differs
                // between the two sources.
                this.cobsvcarea.BindingSource("24628", new string[3] { loginKey.LanguageCode, nDlrID.ToString(), loginKey.CompanyId.ToString() }, "vSvcAreaName", "id", true);
            }
            else
            {
                this.cobsvcarea.BindingSource("24483", new string[3] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id", true);
            }
            this.cobNCur.BindingSource("21016",
                new string[2] {loginKey.LanguageCode,loginKey.CompanyId.ToString() }, "vcurrencyTypeDesc", "id", "vcurrencyTypecode");
            // Finish status and recall type combos are bound by code list name rather than by tip
            // id.
            this.cobFinishStatus.BindingSource("RECALLSTATE");
            this.cobVRecallType.BindingSource("RECALLTYPE", false);
            // DoLoadById calls this method on every load, so each load builds new menus that each
            // hold a single Delete item.
            rightMenuMaterial = new ContextMenuStrip();
            ToolStripMenuItem item1 = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            item1.Click += new EventHandler(itemMaterial_Click);
            rightMenuMaterial.Items.Add(item1);

            rightMenuStation = new ContextMenuStrip();
            ToolStripMenuItem item2 = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Delete.ToString()));
            item2.Click += new EventHandler(itemStation_Click);
            rightMenuStation.Items.Add(item2);


           
        }
        #endregion

        /// <summary>
        /// 事件

        /// </summary>
        private void RegeditEvent()
        {
            // Double-click editing and data error handling on the material and station grids are
            // wired only when the form was not opened as Type3.
            if (_FormOpenType != OpenType.Type3)
            {
                dgvClaimMaintainMaterial.CellDoubleClick += new DataGridViewCellEventHandler(dgvSvcReCallFaunltSPADetailbe_CellDoubleClick);
                dgvClaimMaintainMaterial.DataError += new DataGridViewDataErrorEventHandler(dgvSvcReCallFaunltSPADetailbe_DataError);

                dgvClaimMaintainStation.CellDoubleClick += new DataGridViewCellEventHandler(dgvSvcReCallRpritemDetailbe_CellDoubleClick);
                dgvClaimMaintainStation.DataError += new DataGridViewDataErrorEventHandler(dgvSvcReCallRpritemDetailbe_DataError);
            }
       
            btAddFault.ButtonClick += new ButtonClickeHanlder(btAddFault_ButtonClick);
            btDeleteFault.ButtonClick += new ButtonClickeHanlder(btDeleteFault_ButtonClick);
            cbRA.CheckedChanged += new CheckBoxControlCheckedChanged(cbRA_CheckedChanged);


            // The context menu handlers are wired for every open type.
            dgvClaimMaintainMaterial.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvSvcReCallFaunltSPADetailbe_CellContextMenuStripNeeded);
            dgvClaimMaintainStation.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvSvcReCallRpritemDetailbe_CellContextMenuStripNeeded);
            dgvClaimRelateDoc.DataError += new DataGridViewDataErrorEventHandler(dgvClaimRelateDoc_DataError);

            // The workflow toolbar's before handler validates and saves the record; its after
            // handler copies the workflow result back into the header.
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
       
            dgvClaimMaintainMaterial.CellValueChanged += new DataGridViewCellEventHandler(dgvSvcReCallFaunltSPADetailbe_CellValueChanged);
            dgvClaimMaintainStation.CellValueChanged += new DataGridViewCellEventHandler(dgvSvcReCallRpritemDetailbe_CellValueChanged);

            // All ten file links share one click handler.
            linkLb1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb3.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb4.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb5.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb6.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb7.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb8.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb9.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb10.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            
            this.FormClosing += new FormClosingEventHandler(UI_SVC_0521_FormClosing);
            this.cobsvcarea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobsvcarea_ComboxSelectChange);
            this.qsNPRODATTR.AfterSelectedData += new TipControlSelectHanlder(qsNPRODATTR_AfterSelectedData);
            this.txtFaultStd.TextChange += new TextBoxTextChangeEventHanlder(txtFaultStd_TextChange);
            this.cobFinishStatus.ComboxSelectChange += new ComboxSelectChangeHanlder(cobFinishStatus_ComboxSelectChange);
            this.btnUpLoad.ButtonClick += new ButtonClickeHanlder(btnUpLoad_ButtonClick);
            this.btnDownLoad.ButtonClick += new ButtonClickeHanlder(btnDownLoad_ButtonClick);

            this.dgvClaimRelateDoc.CellValueChanged += new DataGridViewCellEventHandler(dgvClaimRelateDoc_CellValueChanged);

            // The duty vendor tip is bound once here, rather than on every load in
            // DoInitBindingSource.
            this.qsDutyVdr.BindingSource("21342", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");

            this.btndelete.ButtonClick += new ButtonClickeHanlder(btndelete_ButtonClick);
            this.cobNCur.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNCur_ComboxSelectChange);
        }


        /// <summary>
        /// Recomputes man-hour amounts for the new currency. For each station row with a positive
        /// NRprItem and a true VFixed, tip 102739 is queried with the item and currency ids, and
        /// the first result row's NMANHAMT is written into the row. Example: currency 3 and item 12
        /// query ["12","3"]; a reply of "45.5" sets the cell to 45.5. Rows with no result keep
        /// their old amount, and an unparsable amount writes 0.
        /// </summary>
        private bool cobNCur_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nDlrNCurId = cobNCur.ControlValueDecimal;
            //重新计算误差修理工时
            if (nDlrNCurId > 0)
            {
                decimal nRprItem = 0;
                DataSet ds = null;
                decimal nManHamt = 0;
                foreach (DataGridViewRow dr in dgvClaimMaintainStation.Rows)
                {
                    nRprItem = 0;
                    decimal.TryParse(dr.Cells["NRprItem"].Value.ToString(), out nRprItem);
                    if (nRprItem > 0 && Convert.ToBoolean(dr.Cells["VFixed"].Value))
                    {
                        ds = CommonControlSource.GetDataSourceByTipId(
                            "102739",
                            new string[2] { nRprItem.ToString(), nDlrNCurId.ToString() }
                            );
                        if (ds != null && ds.Tables.Count > 0
                            && ds.Tables[0].Rows.Count > 0)
                        {
                            nManHamt = 0;
                            decimal.TryParse(ds.Tables[0].Rows[0]["NMANHAMT"].ToString(), out nManHamt);
                            // Setting the cell value also raises the station grid's
                            // CellValueChanged event.
                            dr.Cells["NMANHAMT"].Value = nManHamt;
                        }
                    }
                
                }
            }
            // Always returns true, so the currency selection is always accepted.
            return true;
        }

        private bool btndelete_ButtonClick(object sender, EventArgs e)
        {
            return DoDeleteFile();
        }

        private void dgvClaimRelateDoc_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Any edit in the related-document grid sets hasChangedRate.
            hasChangedRate = true;
        }

        private bool btnDownLoad_ButtonClick(object sender, EventArgs e)
        {
            DoDownFile();
            return true;
        }

        private bool btnUpLoad_ButtonClick(object sender, EventArgs e)
        {
            DoAddFile();
            return true;
        }

        private bool cobFinishStatus_ComboxSelectChange(object sender, EventArgs e)
        {
            // A status change reapplies the edit rules for the whole form.
            return ChangeControlEdit();
        }
        //第一次打开时无法触发cobdMaintenCostRate控件的事件
        private bool ChangeControlEdit()
        {
            //如果已付款，则配件信息和届时索赔单不可编辑
            if (_FormActionWhenClose != FormAction.Add)
            {
                // Applies only to records whose last recorded action is not Add. Any status other
                // than "00", including an empty one, locks both groups, disables upload and
                // delete, keeps download enabled and makes the document and material grids
                // read-only.
                if (cobFinishStatus.ControlValueString != "00")
                {
                    gpbClaimApplication.ChangeEditMode(ControlEditMode.NoEdit);
                    gpbClaimFault.ChangeEditMode(ControlEditMode.NoEdit);
                    this.btnDownLoad.Enabled = true;
                    this.btnUpLoad.Enabled = false;
                    this.btndelete.Enabled = false;
                    this.dgvClaimRelateDoc.ReadOnly = true;
                    dgvClaimMaintainMaterial.ReadOnly = true;
                }
                else if (cobFinishStatus.ControlValueString == "00")
                {
                    // Status "00" restores the edit modes saved in MyInit and re-enables upload,
                    // delete and grid editing.
                    gpbClaimApplication.ControlsEditModeRollbackFromMemory();
                    gpbClaimFault.ControlsEditModeRollbackFromMemory();
                    this.btnDownLoad.Enabled = true;
                    this.btnUpLoad.Enabled = true;
                    this.btndelete.Enabled = true;
                    this.dgvClaimRelateDoc.ReadOnly = false;
                    dgvClaimMaintainMaterial.ReadOnly = false;
                    // Cell styles are applied only after the material grid has columns, which
                    // exist only once it has been bound.
                    if (dgvClaimMaintainMaterial.Columns.Count > 0)
                    {
                        ChangeMaterialGridCellStyle();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 故障配件初始化
        /// </summary>
        private void txtFaultStd_TextChange()
        {
            // Changing the fault standard text empties the repair item grid by binding a new empty
            // list.
            SetSvcReCallRpritemDetailbeDataSource(new System.ComponentModel.BindingList<SvcReCallRpritemDetailbe>());
        }

        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Clears the document id, then writes the finish state and timestamp returned by the
            // workflow into the header record and rebinds it. The header is then marked unchanged,
            // so the workflow result is not counted as a user edit, and the next save carries the
            // new timestamp.
            workFlowToolBar1.DocId = 0;
            SvcReCallbe be_recall = gpbClaimApplication.GetNeededSaveRecord<SvcReCallbe>();
            be_recall.VFinishState = workFlowToolBar1.Vfinishstate;
            be_recall.DTstamps = workFlowToolBar1.Dtstamp;
            this.SetClaimApplicationDataSource(be_recall);
            gpbClaimApplication.SetChanged(false);
            ChangeToolButton();
           
        }

        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header and fault groups are validated in order; once one check fails, blRet is
            // false and later checks show no further warning.
            bool blRet = true;
            bool dataChanged = true;

            //保存
            if (blRet && gpbClaimApplication.ValidateUserInput())//基本信息必填校验
            {
                blRet = true;
            }
            else if (blRet)
            {
                blRet = false;
                MessageBoxHelper.MessageBoxWarning("30743");
            }

            if (blRet && gpbClaimFault.ValidateUserInput())
            {
                blRet = true;
            }
            else if (blRet)
            {
                blRet = false;
                MessageBoxHelper.MessageBoxWarning("30204");
            }

            // dataChanged becomes false only when validation passed and neither change flag nor
            // either group box reports an edit.
            if (blRet&& !hasChangedMaterial&&!hasChangedStation&&
                !gpbClaimApplication.IsControlsChanged() && !gpbClaimFault.IsControlsChanged())
            {
                dataChanged = false;
            }

            if (!blRet || dataChanged)
            {
                MessageBoxHelper.MessageBoxWarning("30285");
                return;
            }
            //保存，第一次提交先保存
            if (this.workFlowToolBar1.ClickStep == "01" && !e.ClickedItem.Text.StartsWith("*"))
            {
                dtcDDEAL.ControlValue = GlobalClass.GetSysDate();
                this.gpbClaimApplication.SetChanged(true);
                DoSave();
            }
            // Once the record has an id, the toolbar receives it with the current timestamp; an
            // unsaved record with id 0 leaves DocId unchanged.
            SvcReCallbe be_recal = gpbClaimApplication.GetNeededSaveRecord<SvcReCallbe>();
            if (be_recal.ID > 0)
            {
                workFlowToolBar1.DocId = be_recal.ID;
                workFlowToolBar1.Dtstamp = be_recal.DTstamps;
            }
        }

        /// <summary>
        /// 读取故障代码

        /// </summary>
        /// <returns></returns>

        private void qsNPRODATTR_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A selected product attribute clears the fault standard and reloads it through
            // GetFaultStd; clearing the selection only clears the text.
            if (e.HasData)
            {
                txtFaultStd.Clear();
                GetFaultStd();
             }
        
            else
            {
                txtFaultStd.Clear();
            }
        }

        /// <summary>
        /// 获取和设置服务区域
        /// </summary>
        private bool cobsvcarea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the area rebinds the product attribute tip and the duty class list, both
            // filtered by the new area id, and empties both fault detail grids.
            BindingProdAttr();
            cobNDUTYCLASS.Clear();
            cobNDUTYCLASS.BindingSource("25253"//设定责任级别
                    , new string[3] //下拉列表参数赋值
                    { loginKey.LanguageCode
                    , loginKey.CompanyId.ToString()
                    , cobsvcarea.ControlValueDecimal.ToString()
                                }
                    , "vdutyclassdesc"
                    , "id"
                    , "vdutyclass"
                    ,false
                    ,""
                    );//下拉列表绑定数据源
            SetSvcReCallFaunltSPADetailbeDataSource(new BindingList<SvcReCallFaunltSPADetailbe>());
            SetSvcReCallRpritemDetailbeDataSource(new BindingList<SvcReCallRpritemDetailbe>());
            // The headquarters id is read from the NSVCHQ column of the selected area row.
            string[] arr_Value = cobsvcarea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            nSvcHqId = Convert.ToDecimal(arr_Value[0]);
            // The price table parameter is read again only when the headquarters actually changes.
            // Example: moving between two areas that both belong to headquarters 5 leaves
            // nSvcHqId_Old at 5 and skips the reload. When parsing fails, TryParse sets
            // nPriceTable to 0.
            if (nSvcHqId > 0 && nSvcHqId != nSvcHqId_Old)
            {
                decimal.TryParse(GetSvcPara("SPACLMPRICETAB"), out nPriceTable);
                // Only for Type1, the lower panel is collapsed when FaultMode is "01" and shown
                // for any other mode.
                if (_FormOpenType == OpenType.Type1)
                {
                    if (FaultMode == "01")
                    {
                        spcTopDown3.Panel2Collapsed = true;
                    }
                    else
                    {
                        spcTopDown3.Panel2Collapsed = false;
                    }
                }
                nSvcHqId_Old = nSvcHqId;
            }
          return true;
        }
        #region 绑定表格
        /// <summary>
        /// 绑定服务区域和配件来源

        /// </summary>
        /// <returns></returns>

        protected virtual void BindingProdAttr()
        {
            // Clears the tip before rebinding it, passing "01" as the second parameter and the
            // current service area id. The method is virtual, so a derived form can replace the
            // source.
            qsNPRODATTR.Clear();
            qsNPRODATTR.BindingSource("25339"//提示控件SPACLAIMAPP
                , new string[4] { loginKey.LanguageCode, "01",  //下拉列表参数赋值
                cobsvcarea.ControlValueDecimal.ToString(),loginKey.CompanyId.ToString()}
                , "nprodattr"
                , "vprodattrname"
                , "vprodattr");//下拉列表绑定数据源
        }
        #endregion
        #region  工具栏事件：初始化，删除，退出
        /// <summary>
        /// 工具栏初始化
        /// </summary>
        protected override void GetButtons()
        {
            // The numbers after each button are comments beside the enum names.
            CommonButtons = new ToolButton[]
                {  ToolButton.Add //2
                   , ToolButton.Save//6
                   , ToolButton.Delete//3
                   , ToolButton.Close//1
                   , ToolButton.LastRecord//12
                };
        }
        /// <summary>
        /// itemIndex通过界面获取的对应按钮的索引
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blRet = true;
            //窗口中如果拥有焦点的控件的Enabled为false,表示此控件将不会触发其的事件
            //所以现在将最后一个焦点显示到输入位置上,这样可以避免激发控件的事件
            //若窗体上手动单击检验按钮，当前焦点控件并没有抛出TextChanged事件
            //造成无法保存主单裸值的问题。
            //当其它控件为空时会出现此问题，因此添加此方法。
            this.AcceptText();

            // The clicked index is cast to ToolButton, so it must match the enum value of the
            // button. Each case chains its steps with &&, so a false step stops the later ones.
            // Close and LastRecord have no case here and return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    blRet = BeforeAdd() && DoAdd();
                    break;
                case ToolButton.Save:
                    blRet = BeforSave() && DoSave() && AfterSave();
                    break;
                case ToolButton.Delete:
                    blRet = DoDelete() && AfterDelete();
                    break;
            }

            return blRet;
        }
        #endregion

        #region 关于事件相关的操作
        private bool BeforSave()
        {
            bool blRet = true;

            return blRet;
        }


        private bool BeforeAdd()
        {
            bool blRet = true;

            // Confirmation is asked only when either group or either detail grid has unsaved
            // edits; answering No cancels the add.
            if (gpbClaimApplication.IsControlsChanged()||gpbClaimFault.IsControlsChanged()
                        || hasChangedMaterial || hasChangedStation)
            {
                blRet = (MessageBoxHelper.MessageBoxYesNo("1003") == DialogResult.Yes);
            }
            return blRet;
        }
        #endregion
        private bool BeforeEditEvent()
        {
            bool blRet = true;
            return blRet;
        }
        private bool BeforeStationEditEvent()
        {
            bool blRet = true;
            return blRet;
        }
        private bool BeforeMaterialEditEvent()
        {
            bool blRet = true;
            // Material rows stay editable only while the finish status is "00" or empty.
            if (cobFinishStatus.ControlValueString != "00"
                 && !string.IsNullOrEmpty(cobFinishStatus.ControlValueString))
            {
                blRet = false;
            }
            return blRet;
        }

        #region 控制保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool AfterSave()
        {
            bool blRet = true;

            // A record still in Add state after saving is reported as Add; any other state is
            // reported as Update.
            if (CurrentState == ContainerState.Add)
            {
                _FormActionWhenClose = FormAction.Add;
            }
            else
            {
                _FormActionWhenClose = FormAction.Update;
            }

            // Shows the success message with a timeout argument of 5, then refreshes the toolbar
            // buttons for the saved record.
            MessageBoxHelper.MessageBoxOKTime("3001", 5);
            ChangeToolButton();


            return blRet;
        }
        #endregion

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool AfterDelete()
        {
            _FormActionWhenClose = FormAction.Delete;
            MessageBoxHelper.MessageBoxOKTime("10090", 5);

            // The parent list is told to drop this record, using the id still held in txtId,
            // before the form closes.
            parentForm.DeleteValueFromForm(txtId.ControlValueDecimal);

            this.Close();
            return true;
        }
        /// <summary>
        /// 提交

        /// </summary>
        /// <returns></returns>
        private bool AfterCommit()
        {
            // Records Commit as the closing action and shows a timed confirmation.
            _FormActionWhenClose = FormAction.Commit;

            MessageBoxHelper.MessageBoxOKTime("70474", 5);

            return true;
        }
        /// <summary>
        /// 撤回提交

        /// </summary>
        /// <returns></returns>
        private bool AfterCancelCommit()
        {
            // Records CancelCommit as the closing action and shows a timed confirmation.
            _FormActionWhenClose = FormAction.CancelCommit;

            MessageBoxHelper.MessageBoxOKTime("60081", 5);
            return true;
        }

        #region DataLoader
        /// <summary>
        /// 根据id查表1和作业项目，配件信息
        /// </summary>
        /// <param name="nClaimId"></param>
        private bool DoLoadById(decimal nClaimId,decimal nFaultSeq)
        {
            bool blRet = true;

            // Reloading is skipped when the requested fault sequence is already shown, unless the
            // load follows a fault deletion.
            if (!isLoadingAfterDeleteFault && txtSeq.ControlValueDecimal == nFaultSeq)
            {
                return blRet;
            }

            try
            {
                // isLoadingData stays true for the whole load and is reset in finally, even when
                // the service call fails.
                isLoadingData = true;
                using (ReCallSVCClient pro = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                {
                    SvcReCallbe be_ReCall = null;
                    SvcReCallFaunltDetailbe be_ReCallFauntl = null;
                    BindingList<SvcReCallRpritemDetailbe> bl_SVCReCallRpritem = null;
                    BindingList<SvcReCallFaunltSPADetailbe> bl_SVCReCallFaunltSPA = null;
                    BindingList<SvcReCallRateDetailbe> bl_SVCReCallRateDetailbe = null;

                    // One service call returns the header, the current fault, the repair items,
                    // the spare parts, the rates and the total number of faults for the requested
                    // sequence.
                    pro.GetRecallBill(out be_ReCall, out be_ReCallFauntl, out bl_SVCReCallRpritem,
                        out bl_SVCReCallFaunltSPA, out bl_SVCReCallRateDetailbe, out nFaultTotal,
                        nClaimId,loginKey.OperatorId,nFaultSeq,loginKey);

                    // Combo and tip sources are rebuilt before the header is bound, so the loaded
                    // values have lists to select from.
                    DoInitBindingSource();
                    SetClaimApplicationDataSource(be_ReCall);

                    SetClaimFaultDataSource(be_ReCallFauntl);
                    SetSvcReCallFaunltSPADetailbeDataSource(bl_SVCReCallFaunltSPA);
                    SetSvcReCallRpritemDetailbeDataSource(bl_SVCReCallRpritem);
                    SetSvcReCallRateDetailbeDataSource(bl_SVCReCallRateDetailbe);


                    ChangeLinkLabelVisiable(nFaultSeq);

                    // Both change flags are cleared after every grid is bound, so the freshly
                    // loaded record starts as unmodified.
                    hasChangedMaterial = false;
                    hasChangedStation = false;

                }
              
            }
            catch (Exception ex)
            {
                // Any failure is shown as an error and makes the method return false, leaving
                // whatever was bound before the error.
                blRet = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                isLoadingData = false;
            }
            return blRet;
        }
        #endregion
    }
}
