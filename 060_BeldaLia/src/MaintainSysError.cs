/*
 * Lets operators browse, add and edit system message records through a remote common service.
 * Retrieval builds a filter from the query controls, fetches matching records and wraps each one
 * in TempSysMsgInfo before binding it to the browse grid. Saving reads the maintain panel's
 * entity, calls add or save depending on the current row state, writes the returned record back to
 * the grid, and may then prompt for a change-log entry. The rbVersion radio is kept in step with
 * each record's NCustGroupID whenever a row is opened, edited or saved. Toolbar clicks are routed
 * through ToolStripItemClick, and the retrieve button calls DataRetrieve directly.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;


namespace BeldaLia
{
    // MPL_000T-01【系统运维】【消息提示维护】
    public partial class MaintainSysError : STMM
    {
        #region 自定义互斥判定类
        /// <summary>
        /// Grid row type that adds a composite key to the service entity, so rows sharing an ID but
        /// differing in language or customer group stay distinct in the grid.
        /// </summary>
        public class TempSysMsgInfo : SysErrorOrWaitingInfo
        {
            public TempSysMsgInfo() { }
            /// <summary>
            /// Copies the eight entity fields one by one, because the service returns base
            /// SysErrorOrWaitingInfo objects that must become TempSysMsgInfo rows.
            /// </summary>
            public TempSysMsgInfo(SysErrorOrWaitingInfo be)
            {
                this.CERRMSG = be.CERRMSG;
                this.CFLAG = be.CFLAG;
                this.CLANGUAGE = be.CLANGUAGE;
                this.CMODULE = be.CMODULE;
                this.CREMARK = be.CREMARK;
                this.Dtstamp = be.Dtstamp;
                this.ID = be.ID;
                this.NCustGroupID = be.NCustGroupID;
            }
            private string realPK = "";
            /// <summary>
            /// Built fresh from ID, CLANGUAGE and NCustGroupID on every read, with no separator
            /// between the parts; for example ID 12, language "ZH" and group 3 give "12ZH3".
            /// </summary>
            public string RealPK
            {
                get 
                {
                    // Starting from a decimal local makes the + operators below perform string
                    // concatenation.
                    decimal a = this.ID; 
                    return a + this.CLANGUAGE + this.NCustGroupID;
                }
                // Assignments are ignored, so the key always reflects the current field values.
                set { }
            }
        }
        #endregion

        public MaintainSysError()
        {
            InitializeComponent();
            // The base form uses this column name as the row key, matching the designer's
            // txtRealPK binding and the RealPK property on TempSysMsgInfo.
            this.PrimaryKey = "RealPK";

            // Elsewhere in the form rbVersion holds "0" or "1", and "1" is used when a record has
            // a customer group ID above zero.
            this.rbVersion.SetZeroToFirstRadioButton();
            this.rbVersion.SetDataSource("标准版", "个性化版");

            this.rb_flag.SetZeroToFirstRadioButton();
            this.rb_flag.SetDataSource("提示信息", "错误信息");

        }

        protected override void GetButtons()
        {
            // These nine standard buttons are offered; their clicks arrive in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Insert, 
                ToolButton.Refresh, 
                ToolButton.Add, 
                ToolButton.Modify,
                ToolButton.Save,
                ToolButton.Cancel,
	            ToolButton.Print, 
                ToolButton.Panel, 
                ToolButton.Preview
            };

            ////添加一个自定义Button的方法
            this.SelfDefineButtons = new string[][] 
            {
                new string[] {"ChangeLog"},
                new string[] {"ViewAllCustGroup"},
                new string[] {"ViewHistoryPMW"}
            };
        }

        /// <summary>
        /// Builds a filter from the four query controls, fetches matching records and replaces the
        /// grid's data with wrapped copies.
        /// </summary>
        private void DataRetrieve()
        {
            // The finally block closes the waiting indicator even when the service call throws.
            WaitingHelper.Show();
            try
            {
            
            QUADEDOR.Proxy.CommonServiceProxy.LoginKey login = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
            GlobalClassTDS.SetLoginKey(login);

            QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest _SysErrorRequest = new QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest();

            QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo _SysErrorOrWaitingInfo = new QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo();
            _SysErrorOrWaitingInfo.CMODULE = cb_modulesel.ControlValue.ToString();
            _SysErrorOrWaitingInfo.CLANGUAGE = cb_languagesel.ControlValue.ToString();
            // An empty or null ID box sends 0 instead of passing an empty string to
            // Convert.ToDecimal.
            if (tb_qsid.ControlValue == null || tb_qsid.ControlValue.ToString()== "")
            {
                _SysErrorOrWaitingInfo.ID = 0;
            }
            else
            {
                _SysErrorOrWaitingInfo.ID = Convert.ToDecimal(tb_qsid.ControlValue);
            }
            _SysErrorOrWaitingInfo.CERRMSG = tb_qserr.ControlValue.ToString();
            _SysErrorRequest.SysErrorAndWaitingInfo = _SysErrorOrWaitingInfo;

            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                BindingList<SysErrorOrWaitingInfo> retDCs = client.GetListSysError(login, _SysErrorRequest.SysErrorAndWaitingInfo, _SysErrorRequest.Id);
                BindingList<TempSysMsgInfo> retDCs2 = new BindingList<TempSysMsgInfo>();
                // Each record is wrapped so that the grid gets the RealPK column named as
                // PrimaryKey.
                foreach (SysErrorOrWaitingInfo be in retDCs)
                {
                    retDCs2.Add(new TempSysMsgInfo(be));
                }

                this.dgvSTDPBrowse.SetDataSource("DO_SysError", retDCs2);
            }

            }
            finally
            {
                WaitingHelper.Close();
            }
        }

        #region 按钮响应
        /// <summary>
        /// Always returns true, whichever button was clicked.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    {
                        this.DataRetrieve();
                        break;
                    }
                case ToolButton.Save:
                    {
                        this.Save();
                        break;
                    }
                case ToolButton.Add:
                    {
                        // New records are always created with version "0", and the user cannot
                        // change it.
                        this.rbVersion.ControlValue = "0";
                        this.rbVersion.Enabled = false;
                        break;
                    }
                case ToolButton.Insert:
                    {
                        this.rbVersion.ControlValue = "0";
                        this.rbVersion.Enabled = false;
                        break;
                    }
                case ToolButton.Modify:
                    {
                        // With no matching row the radio is disabled and ResetState is skipped.
                        int rowIndex = this.GetSecondPageRecordCorrespondingRowIndex();
                        if (rowIndex < 0)
                        {
                            this.rbVersion.Enabled = false;
                            break;
                        }
                        // A record with a customer group ID above zero is locked to "1"; otherwise
                        // it starts at "0" and may be switched, which Save uses to attach the
                        // group.
                        decimal a = Convert.ToDecimal(this.dgvSTDPBrowse.Rows[rowIndex].Cells["NCustGroupID"].Value);
                        if (a > 0)
                        {
                            this.rbVersion.ControlValue = "1";
                            this.rbVersion.Enabled = false;
                        }

                        else
                        {
                            this.rbVersion.ControlValue = "0"; 
                            this.rbVersion.Enabled = true;
                        }
                        this.ResetState();
                        break;
                    }
                default:
                    {
                        decimal nDTACODE = 0;
                        string strDTAINI = "";
                        // Opens ModifyLogList for the ID of the grid's current row, and only when
                        // the grid has rows.
                        if (toolIndex == 91)
                        {  //// TDS相关修改记录    
                            if (this.dgvSTDPBrowse.Rows.Count > 0)
                            {
                                nDTACODE = Convert.ToDecimal(this.dgvSTDPBrowse.CurrentRow.Cells["ID"].Value);
                                strDTAINI = "'" + "tdsc06" + "'";
                                QUADEDOR.SYS03.ModifyLogList dlg = new QUADEDOR.SYS03.ModifyLogList(strDTAINI, nDTACODE);
                                this.PopUpForm(dlg);
                            }
                        }
                        else if (toolIndex == 92)
                        {
                            // Takes the entity from the maintain panel or from the current grid
                            // row, depending on the open tab, and opens the tip form only for an
                            // ID above zero.
                            QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo selectedDC = null;
                            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
                            {
                                //// 从维护窗口得到实体
                                 selectedDC = this.GetSingleDC<QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo>();
                            }
                            else if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                            {
                                //// 从明细窗口得到实体
                                if(this.dgvSTDPBrowse.CurrentRow != null)
                                    selectedDC = this.GetSingleDCFromGrid<QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                            }

                            if (selectedDC != null && selectedDC.ID > 0)
                            {
                                TipPara tp = new TipPara();
                                tp.TipRule = "23281";
                                tp.ReturnCol = new string[0];
                                tp.Conditions = new string[1] { selectedDC.ID.ToString() };
                                this.OpenTipForm(tp);
                            }
                        }
                        else if(toolIndex == 93) {
                            //< 历史修改PMW查询
                            this.DoQueryHistoryPMW();
                        }

                        break;
                    }
            }

            return true;
        }
        #endregion
        #region 保存
        /// <summary>
        /// Sends the maintain panel's entity to the service, shows the returned record in the grid,
        /// updates the version radio and then runs the change-log prompt.
        /// </summary>
        private void Save()
        {
            /////< step-1 准备输入参数
            //// 获取登陆信息
            QUADEDOR.Proxy.CommonServiceProxy.LoginKey login = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
            GlobalClassTDS.SetLoginKey(login);

            QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest _SysErrorRequest = new QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest();
            //// 获取实体
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo _SysErrorOrWaitingInfo = new QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo();
            _SysErrorOrWaitingInfo = this.GetSingleDC<SysErrorOrWaitingInfo>();
            // The request shares the same entity object, so the NCustGroupID change below also
            // reaches the object sent to the service.
            _SysErrorRequest.SysErrorAndWaitingInfo = _SysErrorOrWaitingInfo;

            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                // In any other row state no service call is made, and the unsaved panel entity is
                // written back to the grid unchanged.
                if (this.CurrentRowState == ContainerState.Add)
                {
                    _SysErrorOrWaitingInfo = client.AddSysError(login, _SysErrorRequest.SysErrorAndWaitingInfo, _SysErrorRequest.Id);
                }
                else if (this.CurrentRowState == ContainerState.Modify)
                {
                    // When the version is "1", the record is tied to the running customer group
                    // before saving.
                    if (this.rbVersion.ControlValue.ToString() == "1")
                    {
                        _SysErrorOrWaitingInfo.NCustGroupID = RunTimeInformation.CustomerGroupID;
                    }
                    _SysErrorOrWaitingInfo = client.SaveSysError(login, _SysErrorRequest.SysErrorAndWaitingInfo, _SysErrorRequest.Id);
                }
                client.Close();
                // The service's returned record is used so that values produced on save, such as
                // ID or NCustGroupID, reach the grid.
                TempSysMsgInfo g = new TempSysMsgInfo(_SysErrorOrWaitingInfo);
                this.SetValueToGrid(g);
                // Same locking rule as Modify, applied to the saved result.
                if (_SysErrorOrWaitingInfo.NCustGroupID > 0)
                {
                    this.rbVersion.ControlValue = "1";
                    this.rbVersion.Enabled = false;
                }

                else
                {
                    this.rbVersion.ControlValue = "0";
                    this.rbVersion.Enabled = true;
                }

                this.ResetState();
                
                /////< DoSave操作无条件执行
                this.DoSaveModifyLog();
            }
        }


        #endregion

        #region 切换至明细

        /// <summary>
        /// Fills the edit and query combo boxes from the MODEL and LANGUAGECODE dictionaries, each
        /// showing VItemName and storing VITEMCODE, then binds an empty list of the row type
        /// DataRetrieve uses.
        /// </summary>
        private void MaintainSysError_Load(object sender, EventArgs e)
        {
            //// cb_model
            this.cb_model.BindingSource<DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("MODEL"),
                           "VItemName",
                           "VITEMCODE");
            //// cb_language
            this.cb_language.BindingSource<DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("LANGUAGECODE"),
                          "VItemName",
                          "VITEMCODE");

            ////< query 
            this.cb_modulesel.BindingSource<DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("MODEL"),
                          "VItemName",
                          "VITEMCODE", true);
            this.cb_languagesel.BindingSource<DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("LANGUAGECODE"),
                                      "VItemName",
                                      "VITEMCODE", true);

            this.dgvSTDPBrowse.SetDataSource("DO_SysError", new BindingList<TempSysMsgInfo>());
        }

        /// <summary>
        /// After the base double-click handling, applies the same version rule as Modify using the
        /// current row's NCustGroupID.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            base.After_dgvSTDPBrowse_CellDoubleClick();

            decimal a = Convert.ToDecimal(this.dgvSTDPBrowse.CurrentRow.Cells["NCustGroupID"].Value);
            if (a > 0)
            {
                this.rbVersion.ControlValue = "1";
                this.rbVersion.Enabled = false;
            }

            else
            {
                this.rbVersion.ControlValue = "0";
                this.rbVersion.Enabled = true;
            }
            this.ResetState();
        }

        #endregion

        #region 事件响应区域

        /// <summary>
        /// The retrieve button runs the same query as the Refresh toolbar button.
        /// </summary>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            this.DataRetrieve();
            return false;
        }

        #endregion

        #region 消息提示相关操作

        //< 记录上一次发送PMW的消息标识
        private string vLastPmwWaringCode = "";


        /// <summary>
        /// 执行保存消息标识对应的Pmw发送日志记录
        /// </summary>
        private void DoSaveModifyLog() {
            // The key joins ID and language, e.g. "105_EN"; the prompt opens only when it differs
            // from the last accepted key.
            string pmwCode = this.tb_id.ControlValueString + "_" + this.cb_language.ControlValueString;

            if (pmwCode != this.vLastPmwWaringCode) {
                using (UI_SYS_3002 frmPg = new UI_SYS_3002("TDSC06", pmwCode, false)) {
                    //< 弹出日志录入窗口
                    DialogResult dr = this.PopUpForm(frmPg);
                    // The key is remembered only when the dialog returns OK, so cancelling leads
                    // to a new prompt on the next save of the same record.
                    if (dr == DialogResult.OK) {
                        this.vLastPmwWaringCode = pmwCode;
                    }
                }                
            }
        }

        /// <summary>
        /// Chooses the entity the same way as toolbar index 92, then opens the history form with an
        /// "ID_language" key, and only for an ID above zero.
        /// </summary>
        private void DoQueryHistoryPMW() {
            //< 历史记录查询
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo selectedDC = null;
            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                //// 从维护窗口得到实体
                selectedDC = this.GetSingleDC<QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo>();
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                //// 从明细窗口得到实体
                if (this.dgvSTDPBrowse.CurrentRow != null)
                    selectedDC = this.GetSingleDCFromGrid<QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }

            if (selectedDC != null && selectedDC.ID > 0)
            {
                using (UI_SYS_3003 frmQ = new UI_SYS_3003("TDSC06", selectedDC.ID.ToString() + "_" + selectedDC.CLANGUAGE))
                {
                    PopUpForm(frmQ);
                }
            }
        }

        #endregion
    }
}
