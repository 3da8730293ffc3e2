/*
 * Runs a master-detail screen for freight settlement headers (FreightSettleC) and their lines
 * (FreightSettleD) on top of the MTMF base form, talking to the server through
 * SpawhoperationSVCClient. On Load, IsTRC first looks up the operator's related organisation and
 * fills the dTrc/vTrc/vTrcName/bTrc fields, which BindingControls, AddMaster and
 * AfterSetDataSourceToChildMaintainGrid then read to either lock the carrier pickers to that
 * organisation or bind them to an editable lookup. The query button, Refresh and the workflow bar
 * reread headers via RetrieveMaster, and the RetrieveDetail override rereads the lines of a given
 * header. ToolStripItemClick dispatches toolbar clicks to add, save, delete and detail actions,
 * where saves and deletes go through Spafreight_SavData / Spafreight_SavSubData with a "NotDel" or
 * "Del" mode string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA05
{
    public partial class UI_SPA_INV_5500 : MTMF
    {

        #region 变量

        /// <summary>
        /// Login key of the spawhoperation service; passed on every service call here and read for
        /// the language code, company id and operator id.
        /// </summary>
        private QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login key of the common-service proxy type, fetched in myInit alongside loginKey.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        /// <summary>
        /// Data-object names that identify the header and detail grid layouts; every SetDataSource
        /// call for those grids passes one of them.
        /// </summary>
        string s_MasterDataObject = "DO_FreightSettleC";
        string s_DetailDataObject = "DO_FreightSettleD";
        /// <summary>
        /// dTrc, vTrc and vTrcName hold the organisation id, code and name found by IsTRC, and are
        /// pushed into carrier pickers as the triple {id, name, code}.
        /// </summary>
        decimal dTrc = 0;
        string vTrc = "";
        string vTrcName = "";
        /// <summary>
        /// Replaced by IsTRC on Load; when true the carrier pickers are fixed to the operator's own
        /// organisation and made read-only, when false they are bound to a lookup list and left
        /// editable.
        /// </summary>
        bool bTrc = true;
        #endregion

        #region Constructor
        public UI_SPA_INV_5500()
        {
            InitializeComponent();
            // myInit sets properties on designer-created controls, so it has to follow
            // InitializeComponent.
            myInit();
        }
        #endregion

        #region 初始化
        private void myInit()
        {

            // Both keys come from the base form, and loginKey must exist before Load because IsTRC
            // and BindingControls read it.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpawhoperationSVCProxy.LoginKey>();
            sysLoginKey = base.GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();

            // The base form links detail rows to headers by matching a line's NMainId to the
            // header's Id.
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "Id";

            // 目的：增加必修项提示
            // 方式：设置查询条件及编辑面板的第一焦点与最后焦点
            this.RetrieveContainer.FirstFocusControl = dtBillBegin;
            this.RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            this.MaintainContainer.FirstFocusControl = this.qsTrcMaintain;
            this.MaintainContainer.LastFocusControl = this.txtRemark;

            // 工作流程程序训始化
            // 参数：
            // 1.窗体名称;
            // 2.用户ID;
            // 3.菜单编号;
            // 4.业务单据编码 
            this.workFlowBar.WKInit(this.Name.ToString(), QUADEDOR.Global.RunTimeInformation.Userid, "SPAB536C", "YFJSD");
            this.ShowWorkFlowBar = true;
            #region Event
            // Data setup lives in the Load handler rather than here, so IsTRC runs once the form
            // is loading.
            this.Load += new System.EventHandler(this.UI_SPA_INV_5500_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);	
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick); 
	        #endregion

            #endregion

        }

        #region 查询按钮

        /// <summary>
        /// Always reports success to the button; any service error is shown inside RetrieveMaster
        /// instead of being returned.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMaster();
            return true;
        }

        #endregion

        // 窗体Load事件
        void UI_SPA_INV_5500_Load(object sender, EventArgs e)
        {


            // Must precede BindingControls, which branches on bTrc and copies the organisation
            // fields into the query carrier picker.
            bTrc = IsTRC();
            this.BindingControls();
            // Empty lists are bound first so both grids have their layout before any query has
            // run.
            this.dgvMaster.SetDataSource<FreightSettleC>(s_MasterDataObject, new BindingList<FreightSettleC>());

            this.SetDataSourceToChildBrowse<FreightSettleD>(s_DetailDataObject, new BindingList<FreightSettleD>());
            // Master key "0" is passed so the detail view is loaded for a header id of 0 before
            // any header is selected.
            this.RetrieveDetail("0");
        }
        #region 公共按钮初始化

        // 对应按钮设定
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.SubDelete, ToolButton.Help, ToolButton.Close};
            // Three self-defined buttons are added after the common ones.
            this.SelfDefineButtons = new string[][] { new string[] { "DetailAdd" }, new string[] { "Alert" }, new string[] { "Upload" } };

        }

        // 所有按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save, Delete and SubDelete return their own result to the base form; every other
            // case, including unmatched indexes, ends by returning true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddMaster();
                    break;
                case ToolButton.Save:
                    return SaveData();
                case ToolButton.Delete:
                    return DeleteMaster();
                case ToolButton.Refresh:
                    RetrieveMaster();
                    break;
                case ToolButton.SubDelete:
                    return DeleteDetail();

                case ToolButton.Close:
                    this.Close();
                    break;

                // Indexes 92 and 93 are accepted but take no action.
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    break;

                case ToolButton.Help:
                    break;

                case (SOLRIFEN.UI.Common.ToolButton)93:
                    break;

                default:
                    // Only index 91, which no case above matches, opens the add-detail popup; any
                    // other unmatched index does nothing.
                    if (itemIndex == 91)
                    {
                        AddDetail();
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// Before any workflow button acts, the selected header's Id and DTSTAMP are handed to the
        /// workflow bar; with no current row or a negative cell index it leaves the bar's previous
        /// values in place.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }

            int RowIndex = this.dgvMaster.CurrentCell.RowIndex;
            int ColumnIndex = this.dgvMaster.CurrentCell.ColumnIndex;

            if (RowIndex < 0 || ColumnIndex < 0)
            {
                return;
            }

            FreightSettleC dcTemp = GetSingleDCFromGrid<FreightSettleC>(this.dgvMaster, RowIndex);

            this.workFlowBar.DocId = dcTemp.Id;
            workFlowBar.Dtstamp = dcTemp.DTSTAMP;
        }

        /// <summary>
        /// Workflow actions can change a header's state, so the header list is reread after each
        /// one.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            this.RetrieveMaster();
        }
        #endregion

        #region 功能实现

        #region 查询

        // 主单查询
        private void RetrieveMaster()
        {
            BindingList<FreightSettleC> objResult = new BindingList<FreightSettleC>();
            using (SpawhoperationSVCClient spa = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // Filters are the begin and end dates, the carrier code from qstrc and the
                    // state code from cbState; objResult is replaced by the out parameter.
                    spa.Spafreight_GetData(out objResult, this.dtBillBegin.ControlValueDateTime, this.dtBillEnd.ControlValueDateTime,this.qstrc.CodeValue,this.cbState.ControlValueString,
                   loginKey);
                    this.dgvMaster.SetDataSource<FreightSettleC>(s_MasterDataObject, objResult);  
                    // 格式化币种列
                this.dgvMaster.SetColumnFormatCurrency(new string[] { "NCopePayAmt", "NDeduAmt", "NCompAmt", "NPayAmt"});

                }
                catch (Exception Ex)
                {
                    // On failure the grid keeps whatever it showed before the query.
                    MessageBoxHelper.MessageBoxError(this, Ex);
                }
                finally
                {
                    // Close is called explicitly in finally, and the using block disposes the
                    // client afterwards as well.
                    spa.Close();
                }
            }
        }

        #region  明细查询
        /// <summary>
        /// Returns the lines bound to the detail browse grid, or null if none were found; the cache
        /// entry for this key is removed before the lookup, so the lookup below cannot return that
        /// removed entry and a miss falls through to the service read.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            base.RemoveDetailFromCache(masterKeyValue);
            BindingList<FreightSettleD> objResult = this.FindDetailFromCache2<FreightSettleD>(masterKeyValue);
            if (objResult == null)
            {
                using (SpawhoperationSVCClient spa = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
                {

                    // Convert.ToDecimal throws on a non-numeric key, and there is no try here, so
                    // such errors and service errors reach the caller.
                    spa.Spafreight_GetSubData(out objResult, Convert.ToDecimal(masterKeyValue), loginKey);
                }
            }

            if (objResult != null)
            {
                this.SetDataSourceToChildBrowse<FreightSettleD>(s_DetailDataObject, objResult);
                // A total row sums amount, payable, paid and the two balance columns.
                this.dgvChildBrowse.AddTotalSumRow(new string[] { "NAmt", "NCopePayAmt", "NPayAmt", "Nblnamt", "NOutblnamt" });
                // 格式化币种列       

                this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NCopePayAmt", "NDeduAmt", "NCompAmt", "NPayAmt","Ntax","Namt","NMILE" });
                // This overload, with 6, is applied only to weight and price.
                this.dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NWEIGHT", "NPRICE"});
                // Once the maintain grid holds lines, the carrier picker on the edit panel is
                // locked.
                if (this.dgvChildMaintain.RowCount > 0)
                {
                    this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NCopePayAmt", "NDeduAmt", "NCompAmt", "NPayAmt", "Ntax", "Namt", "NMILE","Nblnamt","NOutblnamt" });
                    // 格式化币种列       

                    this.dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NWEIGHT", "NPRICE" });
                  
                    // 结算单明细维护视图不允许修改承运商
                    this.qsTrcMaintain.EditMode = ControlEditMode.NoEdit; 
                }
            }
            return objResult;
        }
        #endregion

        #endregion

        #region 新增主档

        /// <summary>
        /// Only prefills the edit panel for a new header; nothing is saved until Save.
        /// </summary>
        private void AddMaster()
        {
            string[] areaArgs = null;

            areaArgs = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            if (bTrc)
            {
                // Carrier users get their own organisation filled in and cannot change it.
                this.qsTrcMaintain.ControlValue = new string[] { dTrc.ToString(), vTrcName, vTrc };
                this.qsTrcMaintain.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // Other users pick from the lookup bound with company and language arguments.
                this.qsTrcMaintain.BindingSource("20697", areaArgs, "ID", "vcorpname", "VCORPCODE");
                // 非承运商用户时设置为编辑状态
                this.qsTrcMaintain.EditMode = ControlEditMode.AnyEdit;
            } 

            // The first state is selected only if the list has items, avoiding an out-of-range
            // index.
            if (this.cbStateMaintain.ComboxItemsCount > 0)
            {
                this.cbStateMaintain.SelectedIndex = 0;
            }
            // New headers default to a tax rate of 7, with the current operator and system date as
            // operator and operation date.
            this.numTaxrate.ControlValue = 7;
            this.qsOpt.ControlValue = new string[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtOpt.ControlValue = GlobalClass.GetSysDate();
           
        }
        #endregion

        #region 新增明细

        /// <summary>
        /// Opens the line-entry popup for the selected header, with three preconditions: no unsaved
        /// header edits, a selected header row, and that header's VFinishState equal to "10"; each
        /// failure returns with a warning or silently.
        /// </summary>
        private void AddDetail()
        {
            // 判断当前行是否保存
            if (this.CurrentRowState != ContainerState.NotModify)
            {

                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }

            DataGridViewRow dr = this.dgvMaster.CurrentRow;
            if (dr == null)
            {

                return;
            }
            FreightSettleC Temp = this.GetSingleDCFromGrid<FreightSettleC>(this.dgvMaster, dr.Index);
            // The Id is kept as a string so the same header can be found and reselected after the
            // grid is rebuilt.
            string NMainId = dr.Cells["Id"].Value.ToString();

            string vFinState = dr.Cells["VFinishState"].Value.ToString();       // 计费状态   10开单
            if (vFinState != "10")
            {

                MessageBoxHelper.MessageBoxWarning("20074");
                return;
            }

            // The popup receives the header object and reports through bSuccess; only on success
            // is the list reread, the header reselected and DoubleClickCell replayed.
            UI_SPA_INV_5500_1 pageEdit = new UI_SPA_INV_5500_1(Temp);
            this.PopUpForm(pageEdit);
            if (pageEdit.bSuccess)
            {
                // 结算单状态发生变更需刷新数据
                RetrieveMaster();
                // 指向并选中之前选择数据
                LocateMasterData(NMainId);

                // 重点调用DoubleClick事件 重新判断Master和Detail那里被激活
                this.DoubleClickCell();
            }
        }
        #endregion

        #region 保存数据

        // 保存
        private bool SaveData()
        {

            // Moving focus to the query group box takes it off any edit control before the row
            // states are read.
            this.gpbRetrieve.Select();
            // Master
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                return SaveMaster();
            }

            // Detail
            if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
            {
                return SaveDetail();
            }

            // False when neither header nor lines have pending changes.
            return false;
        }

        protected override void AfterSave()
        {
            base.AfterSave();
        }

        //保存主档
        private bool SaveMaster()
        {
            bool blnRes = false;

            // 把Mode层的对象 转换为Proxy参数层的
            FreightSettleC objMModel = this.GetSingleDC<FreightSettleC>();
            // Only a new header (Id 0) takes the state description from the selected combo text;
            // existing headers keep theirs.
            if (objMModel.Id == 0)
            {
                // 设定状态描述
                objMModel.Vstatedesc = this.cbStateMaintain.DisplayValue;

            }
            BindingList<FreightSettleC> objMArgs = new BindingList<FreightSettleC>();
            objMArgs.Add(objMModel);
            if (objMArgs.Count == 0)
            {
                return false;
            }

            using (SpawhoperationSVCClient spa = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // The "NotDel" mode saves; the list is passed by ref and its first element, as
                    // returned by the server, is written back to the current grid row.
                    blnRes = spa.Spafreight_SavData("NotDel", ref objMArgs, loginKey);
                    if (blnRes)
                    {
                        this.SetValueToGrid<FreightSettleC>(objMArgs[0]);
                    }
                }
                catch (Exception Ex)
                {
                    MessageBoxHelper.MessageBoxError(this, Ex);

                }
                finally
                {
                    spa.Close();
                }
            }
            return blnRes;
        }

        // 保存细档
        private bool SaveDetail()
        {
            // Sends only modified lines; on success rereads headers, reselects the header of the
            // first saved line and replays DoubleClickCell.
            bool blnRes = false;

            // 把Mode层的对象 转换为Proxy参数层的
            if (dgvChildMaintain.Rows.Count < 1)
            {
                return false;
            }

            BindingList<FreightSettleD> objDArgs = new BindingList<FreightSettleD>();
            // 获得要处理的行
            BindingList<FreightSettleD> objDModel = this.dgvChildMaintain.GetModifiedRows2<FreightSettleD>();
            {
                foreach (FreightSettleD temp in objDModel)
                {
                    objDArgs.Add(temp);
                }
            }
            if (objDArgs.Count == 0)
            {
                return false;
            }
            using (SpawhoperationSVCClient spa = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // An empty SpaTraf list is passed alongside the lines in "NotDel" mode.
                    blnRes = spa.Spafreight_SavSubData("NotDel", ref objDArgs,new  BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.SpaTraf>(), loginKey);
                    if (blnRes)
                    {
                        this.RetrieveMaster();
                        this.LocateMasterData(objDArgs[0].NMainId.ToString());
                        // 重点调用DoubleClick事件 重新判断Master和Detail那里被激活
                        this.DoubleClickCell();
                    }
                }
                catch (Exception Ex)
                {
                    MessageBoxHelper.MessageBoxError(this, Ex);

                }
                finally
                {
                    spa.Close();
                }
            }
            return blnRes;
        }
        #endregion

        #region 删除
        // 删除
        private bool DeleteMaster()
        {
            // Deletes the header at the base form's ToBeDeletedRowIndex by sending it in "Del"
            // mode, and returns the service result to the base form.
            bool blnRes = false;
            BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC> objDModel = new BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleC>();
            FreightSettleC objMArgs = this.GetSingleDCFromGrid<FreightSettleC>(this.dgvMaster, this.ToBeDeletedRowIndex);

            objDModel.Add(objMArgs);
            if (objDModel.Count == 0)
            {
                return false;
            }

            using (SpawhoperationSVCClient spa = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {

                    blnRes = spa.Spafreight_SavData("Del", ref objDModel, loginKey);

                }
                catch (Exception Ex)
                {
                    MessageBoxHelper.MessageBoxError(this, Ex);

                }
                finally
                {
                    spa.Close();
                }
            }
            return blnRes;
        }

        // 明细删除
        private bool DeleteDetail()
        {
            // Asks for confirmation and, on Yes, sends the current line in "Del" mode; it returns
            // false on every path, including after a delete.
            if (this.dgvChildMaintain.CurrentRow == null)
            {
                return false;
            }

            DialogResult dg = MessageBoxHelper.MessageBoxYesNo("42007");

            if (dg == DialogResult.Yes)
            {
                FreightSettleD objDMedol = this.GetDCFromGrid<FreightSettleD>();
                BindingList<FreightSettleD> objDArgs = new BindingList<FreightSettleD>();
                objDArgs.Add(objDMedol);
                if (objDArgs.Count == 0)
                {
                    return false;
                }
                using (SpawhoperationSVCClient spa = ProxyInstance.GetSpawhoperationSVCClient())
                {
                    try
                    {
                        spa.Spafreight_SavSubData("Del", ref objDArgs, new BindingList<QUADEDOR.Proxy.SpawhoperationSVCProxy.SpaTraf>(), loginKey);

                    }
                    catch (Exception Ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, Ex);

                    }
                    finally
                    {
                        spa.Close();
                    }
                }

            }

            // Shortcut event 7 is raised whether or not the user confirmed or the delete call
            // succeeded.
            this.TriggerShortCutKeyEvent(7);
            return false;
        }

        #endregion

        #region 重写

        // 编辑子栏后
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {

            // Runs when the maintain grid is bound; it reapplies the carrier picker mode, enables
            // or disables the edit panel and adds a total row.
            base.AfterSetDataSourceToChildMaintainGrid();

            string[] areaArgs = null;           // 地区
            areaArgs = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            if (bTrc)
            {
                this.qsTrcMaintain.ControlValue = new string[] { dTrc.ToString(), vTrcName, vTrc };
                this.qsTrcMaintain.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qsTrcMaintain.BindingSource("20697", areaArgs, "ID", "vcorpname", "VCORPCODE");
                // 非承运商用户时设置为编辑状态
                this.qsTrcMaintain.EditMode = ControlEditMode.AnyEdit;
            } 


            FreightSettleC objMModel = this.GetSingleDC<FreightSettleC>();
            this.gpbMaintain.Enabled = true;

            // 判断如果状态非开单则修改界面均不能用

            if (objMModel.Id != 0 && objMModel.VFinishState != "10")
            {
                this.gpbMaintain.Enabled = false; 
            }

            // With lines present the carrier picker is disabled, so the carrier of a header can't
            // change once it has lines.
            if (this.dgvChildMaintain.RowCount > 0)
            {
                this.dgvChildMaintain.AddTotalSumRow(new string[] { "NAmt", "NCopePayAmt", "NPayAmt", "Nblnamt", "NOutblnamt" });
                this.qsTrcMaintain.Enabled = false;
            }

        }

        // 定位Master单位置
        private void LocateMasterData(string id)
        {
            // Scans header rows in order, selects each whose ID equals id and loads its lines.
            if (this.dgvMaster.RowCount == 0)
            {
                return;
            }

            string ID;
            foreach (DataGridViewRow row in this.dgvMaster.Rows)
            {
                ID = row.Cells["ID"].Value.ToString();
                // Scanning stops at the first row with an empty or "0" ID, so a match after such a
                // row is never reached; the loop continues past a match.
                if (String.IsNullOrEmpty(ID) || ID == "0")
                {
                    return;
                }

                if (ID == id)
                {
                    this.dgvMaster.Rows[row.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    this.RetrieveDetail(id);
                }
            }
        }

        #endregion

        #region 承运商
        /// <summary>
        /// Reads the operator's organisation relation for code "B30", stores its id, code and name
        /// in the fields whatever the outcome, and returns VChoiceFlag as the carrier flag.
        /// </summary>
        private bool IsTRC()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC objDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B30");
            dTrc = objDC.NOrgID;
            vTrc = objDC.VOrgCode;
            vTrcName = objDC.VOrgName;
            return objDC.VChoiceFlag;
        }
        #endregion

        #region 给时间控件恶初始值
        /// <summary>
        /// Sets the query range to the whole current month by the system date: in a 30-day month
        /// begin is day 1 and end day 30, and DaysInMonth gives 29 for a leap-year February.
        /// </summary>
        private void SetQueryDate()
        {
         
            DateTime selectday = GlobalClass.GetSysDate();                      // 条件选择框 选日期
            this.dtBillBegin.ControlValue = new DateTime(selectday.Year, selectday.Month, 1);
            int days = System.DateTime.DaysInMonth(selectday.Year, selectday.Month);
            this.dtBillEnd.ControlValue = new DateTime(selectday.Year, selectday.Month, days);
        }
        #endregion

        #region 把Name+Code绑定到Combox
        /// <summary>
        /// Fills the query panel: dates first, then the carrier picker by bTrc, then both state
        /// combos.
        /// </summary>
        private void BindingControls()
        {
            this.SetQueryDate();
            #region 绑定条件部分combox数据源
            string[] areaArgs = null;

            areaArgs = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            if (bTrc)
            {
                this.qstrc.ControlValue = new string[] { dTrc.ToString(), vTrcName, vTrc };
                this.qstrc.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.qstrc.BindingSource("20697", areaArgs, "ID", "vcorpname", "VCORPCODE");
                this.qstrc.EditMode = ControlEditMode.AnyEdit;
            }

            this.cbState.BindingSource(GlobalClass.GetDictionnaryBycode("SPAFREISTAT"), "VItemName", "VItemCode", true);
            // The count check keeps index 1 in range when the dictionary returns fewer than two
            // items.
            if (this.cbState.ComboxItemsCount > 1)
            {
                this.cbState.SelectedIndex = 1;           // 默认全部
            }

            // 缺少过滤，显示已开单|已收货|待差异处理|部分差异处理|记录投诉|差异同意|差异挂起|凭证驳回
            this.cbStateMaintain.FilterString = "VItemCode not in ('00')"; //00可结算
            this.cbStateMaintain.BindingSource(GlobalClass.GetDictionnaryBycode("SPATRAFSTATUS"), "VItemName", "VItemCode");
           
            #endregion

        }
        #endregion

        #endregion
    }
}
