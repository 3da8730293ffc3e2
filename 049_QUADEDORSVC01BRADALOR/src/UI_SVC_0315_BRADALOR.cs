/*
 * Maintains rule records and their detail rows in a master/detail form that talks to a dealer
 * base-info service client. The retrieve button runs DoQuery, which loads matching rules into the
 * master grid. The base form calls RetrieveDetail with a master key value, which fills the detail
 * browse grid from a cache or from the service. Saving writes either the master record or all
 * detail rows, depending on whether the master group box was modified; detail rows must first pass
 * CheckDetail. The rule type codes "01" and "02" drive field visibility, which lookup a
 * double-click opens, and which detail checks apply. The loginkey set in MyInit is passed to every
 * service call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using XCBlnOthersRule = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCBlnOthersRule;
using QUADEDOR.Proxy.BRADALOR;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01.BRADALOR {
	/// <summary>
    /// 非保内规则表维护
	/// </summary>
	public class UI_SVC_0315_BRADALOR : MTMF {
        /// <summary>
        /// Set once in MyInit and passed to every service call, so any call before MyInit runs
        /// would send null.
        /// </summary>
        private LoginKey loginkey;

        private string vMasterDataObj = "DO_UI_SVC_0315_BRADALOR";
        /// <summary>
        /// Shared by the detail browse grid and the detail maintain grid, so both bind to the same
        /// data object layout.
        /// </summary>
        private string vSubDataObject = "DO_UI_SVC_0315_BRADALOR_Sub";

		/// <summary>
        /// 非保内规则表维护
		/// </summary>
        public UI_SVC_0315_BRADALOR() {
			// InitializeComponent must run first because MyInit subscribes to events on controls
			// it creates.
			InitializeComponent();
			MyInit();
		}

        #region 验证事件处理 ValidatingHandle
        /// <summary>
        /// 初始化自定义成员
        /// </summary>
        private void MyInit() {
            loginkey = GetLoginKey<LoginKey>();
            // These key names tie a detail row's NMAINID to the master row's ID. CheckDetail
            // relies on the same link when it stamps new rows.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";
            GetEvents();
            BindCtrlSource();
        }

        /// <summary>
        /// 注册事件
        /// </summary>
        private void GetEvents() {
            // Subscriptions are added once, from the constructor; calling this again would attach
            // each handler a second time.
            cobVRULETYPE.ComboxSelectChange += new
                SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVRULETYPE_ComboxSelectChange);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0315_BRADALOR_Load);
        }
        void UI_SVC_0315_BRADALOR_Load(object sender, EventArgs e) {
            // The grids are bound in Load rather than in the constructor, so they are set up once
            // the form is shown.
            dgvMaster.SetDataSource(vMasterDataObj);
            dgvChildBrowse.SetDataSource(vSubDataObject);
            dgvChildMaintain.SetDataSource(vSubDataObject);
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e) {
            return DoQuery();
        }

        /// <summary>
        /// 明细检索双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChildMaintain_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {
            try {
                // Upper-cased so the column name comparisons below match whatever case the grid
                // column names use.
                string columnname = dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper();
                // The master record's rule type decides which lookup is allowed: spare-part class
                // lookups only for "01", vendor lookups only for "02".
                var master = GetSingleDC<QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.XCBlnOthersRule>();

                var tipPara = new TipPara();


                if (columnname == "VSPACLASSNAME") {
                    if (master.VRULETYPE == "01") {
                        tipPara.TipRule = "27143";
                        tipPara.Conditions = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "SPASTATCLASS" };
                        tipPara.ReturnCol = new string[] { "VITEMCODE", "VTEXT" };

                        OpenTipForm(tipPara);
                        // A null ReturnValue is treated as a cancelled lookup, so the row's cells
                        // are left unchanged.
                        if (tipPara.ReturnValue != null) {
                            dgvChildMaintain.Rows[e.RowIndex].Cells["VSPACLASS"].Value = tipPara.ReturnValue[0];
                            dgvChildMaintain.Rows[e.RowIndex].Cells["VSPACLASSNAME"].Value = tipPara.ReturnValue[1];
                        }
                    }
                }
                else if (columnname == "VVDRNAME") {
                    // The three return columns map in order to NVDR, VVDR and VVDRNAME; the first
                    // is converted to decimal because NVDR is the numeric key CheckDetail tests
                    // against zero.
                    if (master.VRULETYPE == "02") {
                        tipPara.TipRule = "25559";
                        tipPara.Conditions = new string[] {loginkey.CompanyId.ToString(), loginkey.LanguageCode};
                        tipPara.ReturnCol = new string[] { "id", "vvendorcode", "VVENDORNAME" };

                        OpenTipForm(tipPara);

                    }
                    if (tipPara.ReturnValue != null) {
                        dgvChildMaintain.Rows[e.RowIndex].Cells["NVDR"].Value = Convert.ToDecimal(tipPara.ReturnValue[0]);
                        dgvChildMaintain.Rows[e.RowIndex].Cells["VVDR"].Value = tipPara.ReturnValue[1];
                        dgvChildMaintain.Rows[e.RowIndex].Cells["VVDRNAME"].Value = tipPara.ReturnValue[2];
                    }
                }
            }
            catch (Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindCtrlSource() {
            // Restricts both type combos to "01" and "02", the only rule types the visibility
            // toggle, lookups and CheckDetail handle.
            this.cobVRULETYPE.FilterString = " vitemcode in ('01','02') ";
            cobVRULETYPE.BindingSource("BLNOTHERSRULE");
            this.cobRuleTypeQuery.FilterString = " vitemcode in ('01','02') ";
            cobRuleTypeQuery.BindingSource("BLNOTHERSRULE", true);
            this.cobVMAINSPACLASS.BindingSource("SPASTATCLASS");
        }

        /// <summary>
        /// The fault description box and the main spare class combo sit at nearly the same
        /// position, so exactly one is shown. "01" shows the description; any other value,
        /// including empty, shows the combo.
        /// </summary>
        private bool cobVRULETYPE_ComboxSelectChange(object sender, EventArgs e) {
            var vRULETYPE = cobVRULETYPE.ControlValueString;
            if (vRULETYPE == "01") {
                this.txtVFAULTDESC.Visible = true;
                this.cobVMAINSPACLASS.Visible = false;
            }
            else {
                this.txtVFAULTDESC.Visible = false;
                this.cobVMAINSPACLASS.Visible = true;
            }

            return true;
        }
        #endregion

        /// <summary>
        /// 由使用者指定ToolStrip上有那些基本按钮
        /// </summary>
        protected override void GetButtons() {
            // Only Save and SubDelete get their own handling in ToolStripItemClick; the other
            // listed buttons fall to its default branch.
            this.CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.Close, ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.ExportToExcel, ToolButton.Cancel, ToolButton.SubDelete };
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex">工具栏按钮的索引</param>
        /// <returns>返回true或false的值</returns>
        protected override bool ToolStripItemClick(int itemIndex) {
            // Buttons other than Save and SubDelete return true without doing anything here.
            switch ((ToolButton)itemIndex) {
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.SubDelete:
                    return DoDeleteSub();
                default:
                    return true;
            }
        }

        /// <summary>
        /// 从服务器端检索与主表选定的记录相符的规则明细
        /// </summary>
        /// <param name="masterKeyValue">主表当前选定行的主键的值</param>

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue) {
            // The cache is checked first; the service is called only when the cache has nothing
            // for this key.
            BindingList<XCBlnOthersRuleDetail> beList = FindDetailFromCache2<XCBlnOthersRuleDetail>(masterKeyValue);
            if (beList == null) {
                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient()) {
                    try {
                        // If the call throws, the error is shown and beList stays null. The browse
                        // grid is then left as it was and null is returned.
                        beList = client.GetXCBlnOthersRuleDetailList(Convert.ToDecimal(masterKeyValue), loginkey);
                    }
                    catch (Exception ex) {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            if (beList != null) {
                SetDataSourceToChildBrowse<XCBlnOthersRuleDetail>(vSubDataObject, beList);
            }
            return beList;
        }

        /// <summary>
        /// 规则明细删除
        /// </summary>
        /// <returns></returns>
        private bool DoDeleteSub() {
            bool isSuccess = true;
            {
                // Acts only when a detail row is current. With no current row, or when the call
                // throws, the method still returns true.
                if (dgvChildMaintain.CurrentRow != null && dgvChildMaintain.CurrentRow.Index >= 0) {
                    var activeBe = dgvChildMaintain.GetSingleDCFromGrid<XCBlnOthersRuleDetail>(dgvChildMaintain.CurrentRow.Index);
                    using (var client = ProxyInstance.GetDealerBaseInfoCYDALIOClient()) {
                        try {
                            isSuccess = client.DeleteXCBlnOthersRuleDetail(activeBe, loginkey);
                        }
                        catch (Exception ex) {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// 规则检索
        /// </summary>
        /// <returns></returns>
        private bool DoQuery() {
            bool isSuccess = true;
            try {
                var beList = new BindingList<XCBlnOthersRule>();

                string vruleno = txtRuleNoQuery.ControlValueString;
                string vruleype = cobRuleTypeQuery.ControlValueString;

                // Results replace the master grid's data source entirely. A failure shows the
                // error, leaves the grid untouched and returns false.
                using (var client = ProxyInstance.GetDealerBaseInfoCYDALIOClient()) {
                    beList = client.GetXCBlnOthersRuleList(vruleype, vruleno, loginkey);
                    dgvMaster.SetDataSource<XCBlnOthersRule>(vMasterDataObj, beList);
                }
            }
            catch (Exception ex) {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }            
            return isSuccess;
        }


        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave() {
            bool isSucess = true;

            var masterBe = GetSingleDC<XCBlnOthersRule>();
            try {
                // 保存主表数据BE
                if (gpbMaintain.RecordState != SOLRIFEN.UI.UserControls.ContainerState.NotModify) {
                    // 如果是新增
                    if (masterBe.ID == 0) {
                        masterBe.NCO = loginkey.CompanyId;
                        masterBe.NOPRT = loginkey.OperatorId;
                        masterBe.VOPRT = QUADEDOR.Global.RunTimeInformation.UserCode;
                        masterBe.VOPRTNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                        masterBe.DOPRT = GlobalClass.GetSysDate();
                    }
                    using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient()) {
                        try {
                            // The record is passed by ref, so the instance the service hands back
                            // is the one written into the grid.
                            isSucess = client.SaveXCBlnOthersRule(ref masterBe, loginkey);
                            if (isSucess) {
                                SetValueToGrid(masterBe);
                            }
                        }
                        catch (Exception ex) {
                            isSucess = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
                else {
                    // 保存明细数据
                    var detailBeList = dgvChildMaintain.GetAllRows2<XCBlnOthersRuleDetail>();
                    // Validation also sets NMAINID on new rows, which is why the list is passed by
                    // ref before the service save.
                    isSucess = CheckDetail(masterBe, ref detailBeList);
                    if (isSucess) {
                        using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient()) {
                            try {
                                isSucess = client.SaveXCBlnOthersRuleDetailList(ref detailBeList, loginkey);
                                if (isSucess) {
                                    // The saved list returned by the service is rebound to the
                                    // maintain grid.
                                    dgvChildMaintain.SetDataSource(vSubDataObject, detailBeList);
                                }
                            }
                            catch (Exception ex) {
                                isSucess = false;
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                isSucess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSucess;
        }

        /// <summary>
        /// 明细数据检测
        /// </summary>
        /// <param name="ruleBe">主表数据</param>
        /// <param name="ruleDetailBeList">明细表数据</param>
        /// <returns></returns>
        private bool CheckDetail(XCBlnOthersRule ruleBe, ref BindingList<XCBlnOthersRuleDetail> ruleDetailBeList) {
            // Walks the rows in order and stops at the first failing row, so at most one error
            // message is shown. Each row must pass the type check: "01" needs VSPACLASS, "02"
            // needs a nonzero NVDR. Each row also needs a rate above zero. For "01" the running
            // sum of rates must not exceed 1. For example, rates 0.5, 0.3 and 0.3 fail on the
            // third row, because the sum reaches 1.1. A rule type other than "01" or "02" skips
            // the type check but still gets the rate check.
            bool isSuccess = true;
            decimal nRate = 0;
            for (int i = 0; i < ruleDetailBeList.Count; i++) {
                var be = ruleDetailBeList[i];
                if (be.ID == 0) {
                    be.NMAINID = ruleBe.ID;
                }
                if (ruleBe.VRULETYPE == "01") {
                    if (string.IsNullOrEmpty(be.VSPACLASS)) {
                        isSuccess = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("31712");
                        break;
                    }
                }
                else if (ruleBe.VRULETYPE == "02") {
                    if (be.NVDR == 0) {
                        isSuccess = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("31713");
                        break;
                    }
                }
                if (be.NRATE <= 0) {
                    isSuccess = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("31718");
                    break;
                }
                nRate += be.NRATE;
                if (nRate > 1 && ruleBe.VRULETYPE == "01") {
                    isSuccess = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("31717");
                    break;
                }
            }
            return isSuccess;
        }
        #region 初始化控制


        /// <summary>
        /// Creates the extra rule fields and query inputs and places them inside the inherited
        /// layout containers. Layout is suspended on those containers first and resumed at the end.
        /// </summary>
        private void InitializeComponent() {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVMAINSPACLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVFAULTDESC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVRULETYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVRULENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobRuleTypeQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRuleNoQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 100;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobRuleTypeQuery);
            this.gpbRetrieve.Controls.Add(this.txtRuleNoQuery);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtRuleNoQuery, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRuleTypeQuery, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbMaintain.Controls.Add(this.qsNOPRT);
            this.gpbMaintain.Controls.Add(this.cobVMAINSPACLASS);
            this.gpbMaintain.Controls.Add(this.cbVSTOP);
            this.gpbMaintain.Controls.Add(this.txtVFAULTDESC);
            this.gpbMaintain.Controls.Add(this.cobVRULETYPE);
            this.gpbMaintain.Controls.Add(this.txtVRULENO);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 80);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 412);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 412);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 412);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 100);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 412);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "XCBlnOthersRuleDetail";
            this.numID.Location = new System.Drawing.Point(479, 5);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numID.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "XCBlnOthersRuleDetail";
            this.dtcDOPRT.Location = new System.Drawing.Point(381, 40);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 1;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "XCBlnOthersRuleDetail";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 38);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(372, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 2;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVMAINSPACLASS
            // 
            this.cobVMAINSPACLASS.BindingAndSetOriginalValue = false;
            this.cobVMAINSPACLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMAINSPACLASS.ChildControlName = "none";
            this.cobVMAINSPACLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMAINSPACLASS.ControlDataCol = "VMAINSPACLASS|VMAINSPACLASSNAME|VMAINSPACLASSNAME";
            this.cobVMAINSPACLASS.ControlLabel = "祸首件备件分类1";
            this.cobVMAINSPACLASS.DisplayOnly = false;
            this.cobVMAINSPACLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMAINSPACLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMAINSPACLASS.ErroCode = 0;
            this.cobVMAINSPACLASS.LabelWidth = 100;
            this.cobVMAINSPACLASS.LanguageColumn = "VMAINSPACLASS";
            this.cobVMAINSPACLASS.LanguageTable = "XCBlnOthersRuleDetail";
            this.cobVMAINSPACLASS.Location = new System.Drawing.Point(479, 5);
            this.cobVMAINSPACLASS.MaxLength = 232;
            this.cobVMAINSPACLASS.MustFill = false;
            this.cobVMAINSPACLASS.Name = "cobVMAINSPACLASS";
            this.cobVMAINSPACLASS.SelectedIndex = -1;
            this.cobVMAINSPACLASS.Size = new System.Drawing.Size(232, 27);
            this.cobVMAINSPACLASS.TabIndex = 3;
            this.cobVMAINSPACLASS.TabStop = false;
            this.cobVMAINSPACLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "XCBlnOthersRuleDetail";
            this.cbVSTOP.Location = new System.Drawing.Point(619, 40);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 4;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFAULTDESC
            // 
            this.txtVFAULTDESC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAULTDESC.ControlDataCol = "VFAULTDESC";
            this.txtVFAULTDESC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAULTDESC.ControlLabel = "故障现象1";
            this.txtVFAULTDESC.DisplayOnly = false;
            this.txtVFAULTDESC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFAULTDESC.ErroCode = 0;
            this.txtVFAULTDESC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAULTDESC.LabelWidth = 100;
            this.txtVFAULTDESC.LanguageColumn = "VFAULTDESC";
            this.txtVFAULTDESC.LanguageTable = "XCBlnOthersRuleDetail";
            this.txtVFAULTDESC.Location = new System.Drawing.Point(479, 3);
            this.txtVFAULTDESC.MaxLength = 32767;
            this.txtVFAULTDESC.MustFill = false;
            this.txtVFAULTDESC.Name = "txtVFAULTDESC";
            this.txtVFAULTDESC.PassWordChar = '\0';
            this.txtVFAULTDESC.Size = new System.Drawing.Size(232, 27);
            this.txtVFAULTDESC.TabIndex = 5;
            this.txtVFAULTDESC.TabStop = false;
            this.txtVFAULTDESC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAULTDESC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAULTDESC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAULTDESC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVRULETYPE
            // 
            this.cobVRULETYPE.BindingAndSetOriginalValue = false;
            this.cobVRULETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRULETYPE.ChildControlName = "none";
            this.cobVRULETYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRULETYPE.ControlDataCol = "VRULETYPE|VRULETYPENAME|VRULETYPENAME";
            this.cobVRULETYPE.ControlLabel = "规则类型 组合故障，协议分摊1";
            this.cobVRULETYPE.DisplayOnly = false;
            this.cobVRULETYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRULETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVRULETYPE.ErroCode = 0;
            this.cobVRULETYPE.LabelWidth = 100;
            this.cobVRULETYPE.LanguageColumn = "VRULETYPE";
            this.cobVRULETYPE.LanguageTable = "XCBlnOthersRuleDetail";
            this.cobVRULETYPE.Location = new System.Drawing.Point(241, 5);
            this.cobVRULETYPE.MaxLength = 232;
            this.cobVRULETYPE.MustFill = false;
            this.cobVRULETYPE.Name = "cobVRULETYPE";
            this.cobVRULETYPE.SelectedIndex = -1;
            this.cobVRULETYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVRULETYPE.TabIndex = 6;
            this.cobVRULETYPE.TabStop = false;
            this.cobVRULETYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRULENO
            // 
            this.txtVRULENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRULENO.ControlDataCol = "VRULENO";
            this.txtVRULENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRULENO.ControlLabel = "规则编号1";
            this.txtVRULENO.DisplayOnly = false;
            this.txtVRULENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRULENO.ErroCode = 0;
            this.txtVRULENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRULENO.LabelWidth = 100;
            this.txtVRULENO.LanguageColumn = "VRULENO";
            this.txtVRULENO.LanguageTable = "XCBlnOthersRuleDetail";
            this.txtVRULENO.Location = new System.Drawing.Point(3, 5);
            this.txtVRULENO.MaxLength = 32767;
            this.txtVRULENO.MustFill = false;
            this.txtVRULENO.Name = "txtVRULENO";
            this.txtVRULENO.PassWordChar = '\0';
            this.txtVRULENO.Size = new System.Drawing.Size(232, 27);
            this.txtVRULENO.TabIndex = 7;
            this.txtVRULENO.TabStop = false;
            this.txtVRULENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRULENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRULENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRULENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobRuleTypeQuery
            // 
            this.cobRuleTypeQuery.BindingAndSetOriginalValue = false;
            this.cobRuleTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRuleTypeQuery.ChildControlName = "none";
            this.cobRuleTypeQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobRuleTypeQuery.ControlDataCol = "VRULETYPE|VRULETYPENAME|VRULETYPENAME";
            this.cobRuleTypeQuery.ControlLabel = "规则类型 组合故障，协议分摊1";
            this.cobRuleTypeQuery.DisplayOnly = false;
            this.cobRuleTypeQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRuleTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobRuleTypeQuery.ErroCode = 0;
            this.cobRuleTypeQuery.LabelWidth = 100;
            this.cobRuleTypeQuery.LanguageColumn = "VRULETYPE";
            this.cobRuleTypeQuery.LanguageTable = "XCBlnOthersRuleDetail";
            this.cobRuleTypeQuery.Location = new System.Drawing.Point(241, 19);
            this.cobRuleTypeQuery.MaxLength = 232;
            this.cobRuleTypeQuery.MustFill = false;
            this.cobRuleTypeQuery.Name = "cobRuleTypeQuery";
            this.cobRuleTypeQuery.SelectedIndex = -1;
            this.cobRuleTypeQuery.Size = new System.Drawing.Size(232, 27);
            this.cobRuleTypeQuery.TabIndex = 8;
            this.cobRuleTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRuleNoQuery
            // 
            this.txtRuleNoQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRuleNoQuery.ControlDataCol = "VRULENO";
            this.txtRuleNoQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRuleNoQuery.ControlLabel = "规则编号1";
            this.txtRuleNoQuery.DisplayOnly = false;
            this.txtRuleNoQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRuleNoQuery.ErroCode = 0;
            this.txtRuleNoQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRuleNoQuery.LabelWidth = 100;
            this.txtRuleNoQuery.LanguageColumn = "VRULENO";
            this.txtRuleNoQuery.LanguageTable = "XCBlnOthersRuleDetail";
            this.txtRuleNoQuery.Location = new System.Drawing.Point(3, 19);
            this.txtRuleNoQuery.MaxLength = 32767;
            this.txtRuleNoQuery.MustFill = false;
            this.txtRuleNoQuery.Name = "txtRuleNoQuery";
            this.txtRuleNoQuery.PassWordChar = '\0';
            this.txtRuleNoQuery.Size = new System.Drawing.Size(232, 27);
            this.txtRuleNoQuery.TabIndex = 9;
            this.txtRuleNoQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRuleNoQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRuleNoQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRuleNoQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0315_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0315_BRADALOR";
            this.Text = "UI_SVC_0315_BRADALOR";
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

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Disposes the components container only when called from Dispose(), and then lets the
            // base form release its own resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #endregion


        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVMAINSPACLASS;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFAULTDESC;
        /// <summary>
        /// Its selection controls which of txtVFAULTDESC and cobVMAINSPACLASS is visible.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRULETYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRULENO;
        /// <summary>
        /// Bound to the ID column but hidden and not editable, so it only carries the key value for
        /// the record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRuleTypeQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRuleNoQuery;
    }
}
