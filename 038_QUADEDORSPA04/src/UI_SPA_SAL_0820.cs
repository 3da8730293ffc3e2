/*
 * Maintains bills and their spare-part detail lines in a master–detail form: a query panel lists
 * bills, a maintenance tab edits one bill header and its detail grid, and every read or write goes
 * through a SpaDisGatherSVC proxy with the login key captured in BeginInit. BeginInit sets the
 * default date range, the state lists and the service-station restriction taken from the
 * operator's organisation, and it wires the grid and lookup handlers; Load then wires the rest and
 * sets the first toolbar state. The bill state shown in cobFinishState drives editability
 * throughout: only "10" allows header edits, part changes, saving and sending. Sending moves a
 * bill from "10" to "20" and ending moves it from "20" to "30". Toolbar clicks are routed through
 * ToolStripItemClick to the add, delete, save, spare-part and send handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaDisGatherSVCProxy;
using QUADEDOR.SPA04;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SpaDisGatherSVCProxy = QUADEDOR.Proxy.SpaDisGatherSVCProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_0820 : MTMF
    {
        #region 成员变量
        /// <summary>
        /// Login key passed to every service call in this form; BeginInit fills it before any query
        /// can run.
        /// </summary>
        private SpaDisGatherSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Year and month of the server date, used only to build the default query range in
        /// BeginInit.
        /// </summary>
        private int nYear;
        private int nMonth;
        /// <summary>
        /// While this stays 0, BeginInit binds empty lists instead of querying, and GetButtons
        /// offers the full maintenance toolbar when maintenance is allowed.
        /// </summary>
        private decimal l_queryBillID = 0;
        private SpaDisGatherSVCProxy.LoginKey loginkeyData;
        /// <summary>
        /// Set to "0" in BeginInit when the form is opened under the statistics transaction code;
        /// GetButtons then offers only paging and refresh.
        /// </summary>
        private string l_maintainFlag = "1"; //1:能维护 0:不能维护         
        #endregion
        //服务站区域权限
        protected CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// Organisation id of the operator's attached service station, or 0 when the operator has
        /// no such attachment; a nonzero value locks the station pickers and is sent as a filter
        /// with every bill query.
        /// </summary>
        protected decimal ndlr = 0;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the controls only; data binding, lookups and most event wiring wait for BeginInit
        /// and Load.
        /// </summary>
        public UI_SPA_SAL_0820()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form before it is shown: reads the login key, chooses maintenance or
        /// view-only mode from the transaction code, sets the master–detail keys, fills the default
        /// query range with the current server month, binds both state combos to the same
        /// dictionary, applies the station restriction from AuthorityProcessing, and binds empty
        /// lists so the grids have columns before any query. The station step must come after
        /// AuthorityProcessing, because person_dc is read right after it is filled.
        /// </summary>
        protected override void BeginInit()
        {
            loginKey = base.GetLoginKey<SpaDisGatherSVCProxy.LoginKey>();
            loginkeyData = base.GetLoginKey<SpaDisGatherSVCProxy.LoginKey>();
                    
            // Opened under this code the form is read-only, and the flag also limits the toolbar
            // and the Load-time button setup.
            if (loginKey.Transcode == "UI_SPA_STAT_9820")
            {
                l_maintainFlag = "0";
            }
            RetrieveContainer.FirstFocusControl = dtReBegin;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;
            // Master rows are keyed on ID, and detail rows link to their master through NMAINID;
            // DoSaveDetail writes NMAINID on imported rows for the same reason.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            ChildGridDOCode = "Do_spab820d";
            // The range covers the whole month of the server date, so that a month of 30 days ends
            // on day 30; DoRetrieve later stretches the end to the end of that day.
            DateTime oDate = GlobalClass.GetSysDate();
            nYear = oDate.Year;
            nMonth = oDate.Month;
            dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
            dtReEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));
            //查询条件中的状态
            cobReFinishState.FilterString = @"VItemCode not in ('00')";
            // The filter is set before binding so the query combo never offers state "00", the
            // state DoDelete gives to deleted bills.
            cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPATRANSBILLSTATE"), "VItemName", "VItemCode", true);
            // The query defaults to bills still in state "10".
            cobReFinishState.ControlValue = "10";
            //维护中的状态
            cobFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPATRANSBILLSTATE"), "VItemName", "VItemCode");
            string sloginLan = RunTimeInformation.Language;
            decimal sloginComId = RunTimeInformation.CompanyId;
            string sloginComId_S = sloginComId.ToString();
            decimal sloginUid = RunTimeInformation.CompanyId;
            string sloginUid_S = sloginUid.ToString();
            string slogLan = RunTimeInformation.Language;
            // Must run before the station branch below, which reads both ndlr and person_dc.
            AuthorityProcessing();//服务站权限处理 
            // An attached operator gets both station pickers fixed to their own organisation;
            // otherwise both pickers are bound to the full station lookup for the login language
            // and company so any station can be picked.
            if (ndlr != 0)
            {
                qsVDLR.EditMode = ControlEditMode.NoEdit;//复用--根据配置文件中DLR维修代码加载
                qsVDLR.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                qs_fwz_b.EditMode = ControlEditMode.NoEdit;//复用--根据配置文件中DLR维修代码加载
                qs_fwz_b.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
            }
            else
            {
                qsVDLR.EditMode = ControlEditMode.AnyEdit;//不选择区域权限--可选择查看DLR
                qsVDLR.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                qs_fwz_b.EditMode = ControlEditMode.AnyEdit;//不选择区域权限--可选择查看DLR
                qs_fwz_b.BindingSource("20807", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            // For branch level "02" the branch picker is filled with the operator's own branch and
            // disabled.
            if (person_dc.VBranchLevel == "02")
            {
                qs_branch.ControlValue = new string[] { person_dc.NBranchID.ToString(), person_dc.VBranchName, person_dc.VBranchCode };
                qs_branch.Enabled = false;
            }
            // With no preset bill, empty typed lists give the master and detail grids their
            // columns; otherwise the bills are queried at once.
            if (l_queryBillID == 0)
            {
                //初始化查询出的交易单数据集
                dgvMaster.SetDataSource("Do_spab820c", new BindingList<Spab820C>());
                //初始化明细数据集
                SetDataSourceToChildBrowse(ChildGridDOCode, new BindingList<Spab820D>());
            }
            else
            {
                DoRetrieve();
            }
            // These handlers are attached here, after the defaults above have been set, so the
            // assignments made during setup do not fire them.
            Load += UI_SPA_SAL_0820_Load;
            qs_branch.UserBeforeDoubleClick += qs_branch_UserBeforeDoubleClick;
            qs_branch.AfterSelectedData += qs_branch_AfterSelectedData;
            dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;           
            gpbMaintain.AfterSetValueToUserControl += new AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            dgvChildMaintain.AfterDataSourceChanged += dgvChildMaintain_AfterDataSourceChanged;
        }       

        //在状态发生变化时根据状态来设置交易单以及明细的能否编辑
        private void dgvChildMaintain_AfterDataSourceChanged(object sender, EventArgs e)
        {
            if (cobFinishState.ControlValueString == "10")
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
                ChangeToolStripButtonEnabled("AddSparePart", true);
                ChangeToolStripButtonEnabled("DeleteSparePart", true);
            }
            else
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
                ChangeToolStripButtonEnabled("AddSparePart", false);
                ChangeToolStripButtonEnabled("DeleteSparePart", false);
            }
            if (cobFinishState.ControlValueString == "30")//寄送结束
            {
                ChangeToolStripButtonEnabled("SentTrans", false);
                ChangeToolStripButtonEnabled("EndTrans", false);
            }
            else if (cobFinishState.ControlValueString == "20")//发货完毕
            {
                ChangeToolStripButtonEnabled("SentTrans", false);
                ChangeToolStripButtonEnabled("EndTrans", true);
            }
            else//除'寄送结束'的其他状态
            {
                ChangeToolStripButtonEnabled("SentTrans", true);
                ChangeToolStripButtonEnabled("EndTrans", true);
            }
        }
        
        /// <summary>
        /// Reapplies the header and grid lock each time bill values are pushed into the maintenance
        /// controls, because the loaded state may differ from the state of the bill shown before.
        /// </summary>
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SetValueToUserControlArgs e)
        {
            if (cobFinishState.ControlValueString == "10")
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
            }
            else
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
            }
        }

        #region 初始化[分支机构双击]事件
        /// <summary>
        /// Copies contact, phone, address, mobile and the three region columns from the first
        /// selected branch row into the header; nothing changes when the lookup returns no data.
        /// </summary>
        private void qs_branch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                txtVLINKMAN.ControlValue = dr["VLINKMAN"];
                txtVTEL.ControlValue = dr["VTEL"];
                txtVADDR.ControlValue = dr["VADDR"];
                txtVMOBILE.ControlValue = dr["VMOBILE"];                
                txtSheng.ControlValue = dr["sheng"];
                txtShi.ControlValue = dr["shi"];
                txtQu.ControlValue = dr["qu"];
            }
        }
        #endregion
        #region 分支机构的权限控制,通过挂靠DLR控制区域
        /// <summary>
        /// Runs before the branch lookup opens. Without a selected service station the user is
        /// warned and false cancels the lookup. Otherwise the lookup is bound to branches of the
        /// selected station for the current company and language, so the branch list always follows
        /// the station chosen in qsVDLR.
        /// </summary>
        protected bool qs_branch_UserBeforeDoubleClick()
        {
            string vdlr_code = qsVDLR.CodeValue;
            if (vdlr_code == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20068");//请先选择一个服务站   
                qs_branch.IsReturnValueAndName = false;
                return false;
            }
            string svrlr = qsVDLR.ControlValueString;
            qs_branch.BindingSource("20961", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language,svrlr},
                  "Nbranch", "Vbranchname", "Vbranch");            
            qs_branch.IsReturnValueAndName = false;
            return true;
        }
        #endregion

        /// <summary>
        /// Wires the query button, the state combo and the detail grid's commit, colour and error
        /// handlers, then sets the four custom buttons together: all enabled when the loaded state
        /// is "10", all disabled otherwise.
        /// </summary>
        void UI_SPA_SAL_0820_Load(object sender, EventArgs e)
        {
            // 获取Basebutton
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            #region Bug跟踪系统BUG-6693 原因：网均根据之前SPA USER外测进行修改
            cobFinishState.ComboxSelectChange += cobFinishState_ComboxSelectChange;
            // Committing on every dirty change makes CellValueChanged fire while the user is still
            // typing, so the amount updates at once; the DataError handler below absorbs the parse
            // failures this causes.
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);          
            dgvChildMaintain.SetReadOnlyColumnsBackColor();
            dgvChildMaintain.DataError += dgvChildMaintain_DataError;
            #endregion
            // The button setup runs when no preset bill exists or maintenance is allowed; in
            // view-only mode with a preset bill the buttons are left as GetButtons built them.
            if (l_queryBillID == 0 || l_maintainFlag=="1")//维护才使能部分工具条,非维护界面不加载数据
            {
                if (cobFinishState.ControlValueString == "10")
                {
                    ChangeToolStripButtonEnabled("AddSparePart", true);
                    ChangeToolStripButtonEnabled("DeleteSparePart", true);
                    ChangeToolStripButtonEnabled("SentTrans", true);
                    ChangeToolStripButtonEnabled("EndTrans", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("AddSparePart", false);
                    ChangeToolStripButtonEnabled("DeleteSparePart", false);
                    ChangeToolStripButtonEnabled("SentTrans", false);
                    ChangeToolStripButtonEnabled("EndTrans", false);
                }
            }
        }

        #region DataError事件
        /// <summary>
        /// Only format errors are handled. Header cells and row headers, with a negative index, are
        /// ignored. For int or decimal columns a lone "-" is a number still being typed, which the
        /// per-keystroke commit cannot parse, so it passes silently; any other bad number raises a
        /// warning message. Other column types show the exception text. In every case the exception
        /// is not rethrown and the edit is not cancelled, so the user can keep correcting the cell.
        /// </summary>
        void dgvChildMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            GeneralGrid gird = sender as GeneralGrid;
            //只处理格式错误.其余情况需单独处理.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                //如果是某行某列的错误,如标题等则退出.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;
                //获取出错单元格列的数据类型
                Type columnType = gird.Columns[e.ColumnIndex].ValueType;
                
                if (columnType == typeof(decimal) || columnType == typeof(int))
                {
                    //当为数字类型时.只需判断是否是"-"情况
                    if (gird.CurrentCell.EditedFormattedValue.ToString() != "-")
                        MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    //提示错误
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            //如果出错则阻止提示.让用户自行解决
            e.ThrowException = false;
            e.Cancel = false;
        }
        #endregion
        //服务站区域权限
        #region 服务站权限处理 
        protected virtual void AuthorityProcessing()
        {
            person_dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");//名称空间DMS.UI.Common
            if (person_dc.VChoiceFlag == true)
            {//有区域DLR挂靠权限，取挂靠DLR，否则取空值
                ndlr = person_dc.NOrgID;
            }
            else
            {
                ndlr = 0;
            }
        }
        #endregion
        #region 查询按钮事件
        /// <summary>
        /// Returns true in every case; a failed query is reported inside DoRetrieve.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
        #endregion
        #region 取消按钮事件
        /// <summary>
        /// After a cancel, the part buttons follow the state that is shown again: enabled for "10",
        /// disabled otherwise.
        /// </summary>
        protected override void AfterCancelClick()
        {
            if (cobFinishState.ControlValueString == "10")
            {
                ChangeToolStripButtonEnabled("AddSparePart", true);
                ChangeToolStripButtonEnabled("DeleteSparePart", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("AddSparePart", false);
                ChangeToolStripButtonEnabled("DeleteSparePart", false);
            }
        }
        #endregion
        #region 单据中的状态发生改变
        /// <summary>
        /// Keeps header and grid editability in step with a state change made in the combo;
        /// returning true lets the change proceed.
        /// </summary>
        private bool cobFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobFinishState.ControlValueString == "10")
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
            }
            else
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
            }
            return true;
        }
        #endregion
        private void qsUnit_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
               
            }
        }
        #region 明细表格CellChange事件
        /// <summary>
        /// Pushes the typed text into the cell value straight away instead of waiting for the cell
        /// to lose focus.
        /// </summary>
        protected void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Recomputes NAMT as decimal.Round(NPRICE * NQTY) when the user edits price or quantity.
        /// The edit-mode check and the current-column check skip values written by code, including
        /// the NAMT write itself. Text that does not parse counts as 0, so the amount becomes 0.
        /// decimal.Round rounds to a whole number with ties going to even: 12.5 × 3 = 37.5 gives
        /// 38, while 2.5 × 1 = 2.5 gives 2.
        /// </summary>
        protected void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int colIndex = e.ColumnIndex;
            if (rowIndex < 0 || colIndex < 0)
            {
                return;
            }
            if (!dgvChildMaintain.IsCurrentCellInEditMode)
            {
                return;
            }
            int curIndex = 0;
            if (dgvChildMaintain.CurrentCell != null)
            {
                curIndex = dgvChildMaintain.CurrentCell.ColumnIndex;
            }
            if (dgvChildMaintain.Columns[colIndex].Name == "NPRICE")
            {
                if (colIndex == curIndex)
                {
                    decimal tmpPrice = 0;
                    decimal.TryParse(dgvChildMaintain.Rows[rowIndex].Cells["NPRICE"].Value.ToString(), out tmpPrice);
                    decimal tmpNqty = 0;
                    decimal.TryParse(dgvChildMaintain.Rows[rowIndex].Cells["NQTY"].Value.ToString(), out tmpNqty);
                    decimal tmpNamt = decimal.Round(tmpPrice * tmpNqty);
                    dgvChildMaintain.Rows[rowIndex].Cells["NAMT"].Value = tmpNamt;
                }
            }
            else if (dgvChildMaintain.Columns[colIndex].Name == "NQTY")
            {
                if (colIndex == curIndex)
                {
                    decimal tmpPrice = 0;
                    decimal.TryParse(dgvChildMaintain.Rows[rowIndex].Cells["NPRICE"].Value.ToString(), out tmpPrice);
                    decimal tmpNqty = 0;
                    decimal.TryParse(dgvChildMaintain.Rows[rowIndex].Cells["NQTY"].Value.ToString(), out tmpNqty);
                    decimal tmpNamt = decimal.Round(tmpPrice * tmpNqty);
                    dgvChildMaintain.Rows[rowIndex].Cells["NAMT"].Value = tmpNamt;
                }
            }
        }
        #endregion

        /// <summary>
        /// The maintenance detail grid shows NPrice with the currency format, matching the browse
        /// grid in RetrieveDetail.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            dgvChildMaintain.SetColumnFormatCurrency(6, "NPrice");
        }

        #region 选项卡切换事件
        /// <summary>
        /// Switching to the list tab disables all four custom buttons when maintenance applies,
        /// since they act on the bill open in the maintenance tab. Switching to the maintenance tab
        /// enables the part buttons only for state "10".
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //BUG跟踪系统6508(外测BUG1218) 原因:要注意TAB之间切换的状况
            if (tabControl1.SelectedIndex == 0)
            {
                if (l_queryBillID == 0 || l_maintainFlag == "1")//维护才使能部分工具条
                {
                    ChangeToolStripButtonEnabled("AddSparePart", false);
                    ChangeToolStripButtonEnabled("DeleteSparePart", false);
                    ChangeToolStripButtonEnabled("SentTrans", false);
                    ChangeToolStripButtonEnabled("EndTrans", false);
                }
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                if (cobFinishState.ControlValueString == "10")
                {
                    ChangeToolStripButtonEnabled("AddSparePart", true);
                    ChangeToolStripButtonEnabled("DeleteSparePart", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("AddSparePart", false);
                    ChangeToolStripButtonEnabled("DeleteSparePart", false);
                }
            }
        }
        #endregion

        /// <summary>
        /// Maintenance mode without a preset bill gets the full edit toolbar plus the four custom
        /// buttons; every other combination gets only paging and refresh.
        /// </summary>
        protected override void GetButtons()
        {
            if (l_maintainFlag == "1")
            {

                if (l_queryBillID == 0)
                {
                    #region 默认按钮
                    CommonButtons = new ToolButton[] {
                    ToolButton.Add,
                    ToolButton.Delete,
                    ToolButton.Save,
                    ToolButton.Cancel,
                    ToolButton.Refresh,
                    ToolButton.PrevPage,
                    ToolButton.NextPage,
                    ToolButton.ModifyLog};
                    #endregion

                    #region 自定义按钮
                    SelfDefineButtons = new string[][]{
                    new string[]{ "AddSparePart"},
                    new string[]{ "DeleteSparePart"},
                    new string[]{ "SentTrans"},
                    new string[]{ "EndTrans"}
                    };
                    #endregion
                }
                else
                {
                    CommonButtons = new ToolButton[] {
                    ToolButton.NextPage,ToolButton.PrevPage,ToolButton.Refresh};
                }
            }
            else
            {
                CommonButtons = new ToolButton[] { 
                ToolButton.NextPage,ToolButton.PrevPage,ToolButton.Refresh};
            }
        }

        #region 工具栏按钮处理
        /// <summary>
        /// Add, Delete and Save map to their handlers, and the result of Delete or Save becomes the
        /// return value. Indexes 91 to 94 run add part, delete part, send and end; for these and
        /// any other index the return value stays true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd();//添加
                    break;
                case ToolButton.Delete:
                    rtn = DoDelete();//删除记录
                    break;
                case ToolButton.Save:
                    rtn = DoSave();//自定义 (保存记录或明细)
                    break;
                default:
                    if (itemIndex == 91)
                        DoAddSparePart();//添加备件
                    else if (itemIndex == 92)
                        DoDeleteSparePart();//删除备件
                    else if (itemIndex == 93)
                        DoDeal("Sent");//寄送
                    else if (itemIndex == 94)
                        DoDeal("End");//寄送结束
                    break;
            }
            return rtn;
        }
        #endregion

        #region 处理方法
        /// <summary>
        /// 寄送，寄送结束
        /// </summary>
        public bool DoDeal(string vFlag)
        {
            if (txtID.ControlValueDecimal == 0)
            {
                return false;
            }
            if (vFlag == "Sent")
            {
                if (cobFinishState.ControlValueString != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("21076");//交易单状态不是【维护】，不能点寄送
                    return false;

                }
            }
            else if (vFlag == "End")
            {
                if (cobFinishState.ControlValueString != "20")
                {
                    MessageBoxHelper.MessageBoxWarning("21077");//交易单状态不是【发货完毕】，不能点寄送结束
                    return false;
                }
            }
            BindingList<Spab820D> bll = dgvChildMaintain.GetAllRowsNotHaveSumRow2<Spab820D>();
            if (bll.Count == 0)
            {
                return false;//交易明细不存在，不能进行寄送操作
            }
            Spab820C spab820C = GetSingleDC<Spab820C>();
            bool rtnOk = false;
            using (SpaDisGatherSVCProxy.SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {
                    rtnOk = proxy.DealTransBill(spab820C.ID, vFlag, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                if (rtnOk)
                {
                    if (vFlag == "Sent")
                    {
                        cobFinishState.ControlValue = "20";
                    }
                    else if (vFlag == "End")
                    {
                        cobFinishState.ControlValue = "30";
                    }
                }
            }
            return true;
        }

        #region 取消前处理--判断一下当前状态能否取消
        /// <summary>
        /// Cancel is blocked only when a state is shown and it is not "10"; an empty state, as for
        /// a new blank bill, can still be cancelled.
        /// </summary>
        protected override bool BeforeCancelClick()
        {
            if (cobFinishState.ControlValueString != "10" & !string.IsNullOrEmpty(cobFinishState.ControlValueString))
                return false;
            return true;
        }
        #endregion

        #region 查询
        /// <summary>
        /// Queries bills by bill number, state, station and a date range running from the start of
        /// the begin day to the end of the end day, so a bill dated late on the end day is still
        /// included. On a service error the old list stays in the grid. The date columns are
        /// formatted after the query in either case.
        /// </summary>
        private void DoRetrieve()
        {
            DateTime dA = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dB = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, DateTimeType.DayEnd);
            string vfinishState = cobReFinishState.ControlValueString;
            string vbillno = txtReBillNo.ControlValueString;
            using (SpaDisGatherSVCProxy.SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {
                    BindingList<Spab820C> masterbll = proxy.GetSpab820CList(vbillno, vfinishState, dA, dB, ndlr, loginKey);
                    dgvMaster.SetDataSource("Do_spab820c", masterbll);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            dgvMaster.SetColumnFormatDateTime("DOPRT");
            dgvMaster.SetColumnFormatDateTime("DSEND");
            dgvMaster.SetColumnFormatDateTime("DEND");
        }

        /// <summary>
        /// Called with a master key value; the cached list is used first and the service is asked
        /// only on a cache miss. If the service throws, the error is shown and null is returned,
        /// leaving the browse grid as it was. Any list that is found is bound and formatted.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<Spab820D> detailbll = FindDetailFromCache2<Spab820D>(masterKeyValue);
            if (detailbll == null)
            {
                using (SpaDisGatherSVCProxy.SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
                {
                    try
                    {
                        detailbll = proxy.GetSpab820DList(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (detailbll != null)
            {
                SetDataSourceToChildBrowse("Do_spab820d", detailbll);
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            }
            return detailbll;
        }
        #endregion
        #region 添加
        /// <summary>
        /// Prepares a new bill in state "10" stamped with the server date and the current user as
        /// operator. An attached operator gets the station picker locked to their own organisation
        /// again, and all four custom buttons are enabled.
        /// </summary>
        private void DoAdd()
        {
            cobFinishState.ControlValue = "10";
            string loginId = RunTimeInformation.Userid.ToString();
            string userCode = RunTimeInformation.UserCode;
            string userName = RunTimeInformation.UserName;
            dtOprt.ControlValue = GlobalClass.GetSysDate();
            if (ndlr >0)
            {
                qsVDLR.EditMode = ControlEditMode.NoEdit;//复用--根据配置文件中DLR维修代码加载
                qsVDLR.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
            }
            ChangeToolStripButtonEnabled("AddSparePart", true);
            ChangeToolStripButtonEnabled("DeleteSparePart", true);
            ChangeToolStripButtonEnabled("SentTrans", true);
            ChangeToolStripButtonEnabled("EndTrans", true);
            qsOprtor.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

        }

        #endregion


        #region 添加备件
        /// <summary>
        /// Needs a saved bill, one with an ID, in state "10". After the modal part picker closes,
        /// the cached details must be dropped before RetrieveDetail, otherwise the stale cached
        /// list would be returned; the maintenance grid is then rebound.
        /// </summary>
        private void DoAddSparePart()
        {
            //点添加明细按钮弹出子查询窗口
            if (string.IsNullOrEmpty(txtID.ControlValueString))
            {
                return;
            }
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                //同明细的主表状态值没有处于【维护】状态,不能【添加】!
                return;
            }
            decimal nId = Convert.ToDecimal(txtID.ControlValue);

            UI_SPA_SAL_0820_1 fe3207 = new UI_SPA_SAL_0820_1(nId);
            PopUpForm(fe3207);
            RemoveDetailFromCache(nId.ToString());
            RetrieveDetail(nId.ToString());
            SetDataSourceToChildMaintainGrid();

        }
        #endregion

        #region 删除
        /// <summary>
        /// 删除记录
        /// </summary>
        private bool DoDelete()
        {
            Spab820C spa = new Spab820C();
            if (tabControl1.SelectedIndex == 0)
            {
                spa = GetSingleDCFromGrid<Spab820C>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                spa = GetSingleDC<Spab820C>();
            }

            if (spa.VFINISHSTATE != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                //该条记录的交易员状态不是【维护】,请转入到指定界面进行操作!
                return false;
            }
            spa.VFINISHSTATE = "00";
            using (SpaDisGatherSVCProxy.SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {
                    proxy.DeleteSpab820C(spa, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 删除备件
        /// </summary>
        private bool DoDeleteSparePart()
        {
                    BindingList<Spab820D> bllf820D = new BindingList<Spab820D>();
                    if (dgvChildMaintain.CurrentRow == null || dgvChildMaintain.CurrentRow.Index < 0)
                    {
                        return false;
                    }
                    Spab820D spa = GetSingleDCFromGrid<Spab820D>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                //该条记录的交易员状态不是【维护】,请转入到指定界面进行操作!
                return false;
            }                    

                    bllf820D.Add(spa);
                    int hang = dgvChildMaintain.CurrentRow.Index + 1;
                    if (MessageBoxHelper.MessageBoxYesNo("9068", hang.ToString()) == DialogResult.No)
                    {
                        return false;
                    }
                    using (SpaDisGatherSVCProxy.SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
                    {
                        try
                        {
                            proxy.DeleteSpab820D(spa, loginKey);
                            AfterSubDelete();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                    }
            

            return true;
        }
        #endregion

        #region 保存
        /// <summary>
        /// Saves the header first, then the detail lines, each only when its container is being
        /// added or modified. When both run, the detail result replaces the header result: a saved
        /// header followed by a refused detail save returns false.
        /// </summary>
        private bool DoSave()
        {
            bool rtnOk = false;
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                rtnOk = DoSaveRecord();
            }
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                rtnOk = DoSaveDetail("SaveChild");                
            }
            return rtnOk;
        }

        /// <summary>
        /// 保存记录
        /// </summary>
        /// <returns></returns>
        private bool DoSaveRecord()
        {
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                //同明细的主表状态值没有处于【维护】状态,不能【添加】!
                return false;
            }            
            Spab820C spab820C = GetSingleDC<Spab820C>();
            bool isSaveOk = false;
            using (SpaDisGatherSVCProxy.SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {
                    isSaveOk = proxy.SaveSpab820C(ref spab820C, loginKey);
                    SetValueToGrid<Spab820C>(spab820C);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                if (isSaveOk)
                {
                    cobFinishState.ControlValue = spab820C.VFINISHSTATE;
                }
            }
            return isSaveOk;
        }

        /// <summary>
        /// 保存明细
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetail(string flag)
        {
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                //同明细的主表状态值没有处于【维护】状态,不能【添加】!
                return false;
            }
            #region 方法1：调用基类的方法取得修改了的行
            BindingList<Spab820D> changedDetailDCs = GetChildModifiedRows2<Spab820D>();
            if (flag == "Import")
            {
                //将新增的行加到修改的行里
                decimal key = txtID.ControlValueDecimal;
                BindingList<Spab820D> newDetailDC = GetChildNewRows2<Spab820D>();
                foreach (var item in newDetailDC)
                {
                    item.NMAINID = key;
                    changedDetailDCs.Add(item);
                }
            }
            #endregion
            if (changedDetailDCs.Count == 0)
            {
                return false;//没有数据可以保存
            }
            #region 校验
            foreach (var item in changedDetailDCs)
            {
                if (item.NPRICE <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20029"
                    , new string[] { dgvChildMaintain.Columns["NPRICE"].HeaderText });
                    return false;
                }
            }
            #endregion
            bool isSaveOk = false;
            //加载等待窗口
            using (SpaDisGatherSVCProxy.SpaDisGatherSVCClient proxy = ProxyInstance.GetSpaDisGatherSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094"); //显示.处理业务
                    isSaveOk = proxy.SaveSpab820DList(ref changedDetailDCs, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close(); //若出错则隐藏
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                }
                //此处将当前窗口置顶./解决在服务器显示2秒以上,窗口被父窗体覆盖的问题.
                this.Activate();
            }
            //保存明细后不显示该明细的主表
            return isSaveOk;
        }
        #endregion
        #endregion

        #region Bug跟踪系统BUG-6693 原因：网均根据之前SPA USER外测进行修改
        #region Dispose
        /// <summary>
        /// Releases the component container when there is one, then lets the base form dispose the
        /// inherited controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        #region 初始化查询
        /// <summary>
        /// Query panel fields: bill number, state filter and date range; all of them are read by
        /// DoRetrieve.
        /// </summary>
        private TextBoxControl txtReBillNo;
        private ComboBoxControl cobReFinishState;
        private DateTimeControl dtReEnd;
        private DateTimeControl dtReBegin;
        private LabelControl labelControl1;
        private QuickSelect qsOprtor;
        /// <summary>
        /// Hidden holder of the bill ID; an empty or zero value means the bill has not been saved
        /// yet.
        /// </summary>
        private TextBoxControl txtID;
        private DateTimeControl dtOprt;
        /// <summary>
        /// Bill state in the maintenance header, bound to VFINISHSTATE; most button and editability
        /// decisions read it.
        /// </summary>
        private ComboBoxControl cobFinishState;
        private TextBoxControl txtRemark;
        private TextBoxControl txtBillNo;
        /// <summary>
        /// Service station of the bill in the maintenance header; the branch lookup requires it to
        /// be set.
        /// </summary>
        private QuickSelect qsVDLR;
        private NumericUpDownControl nExpari;
        private TextBoxControl txtVMOBILE;
        private NumericUpDownControl nTransCost;
        private TextBoxControl txtVTEL;
        private TextBoxControl txtVLINKMAN;
        private TextBoxControl txtVADDR;
        private DateTimeControl dtSent;
        /// <summary>
        /// Branch picker whose list depends on the chosen station; a selection fills the contact
        /// and region fields.
        /// </summary>
        protected QuickSelect qs_branch;
        private TextBoxControl txtQu;
        private TextBoxControl txtShi;
        private TextBoxControl txtSheng;
        /// <summary>
        /// Service-station picker in the query panel, set up in BeginInit the same way as qsVDLR.
        /// </summary>
        private QuickSelect qs_fwz_b; 
        #endregion

        /// <summary>
        /// Creates the form's own controls, places them into the inherited query and maintenance
        /// group boxes, and hooks the tab change handler; the layout of the inherited containers is
        /// suspended during the setup and resumed at the end so they are laid out once.
        /// </summary>
        void InitializeComponent()
        {
            #region 初始化组件
            this.txtReBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nTransCost = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nExpari = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_branch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtSent = new SOLRIFEN.UI.UserControls.DateTimeControl();            
            this.txtSheng = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtShi = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtQu = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_fwz_b = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tabControl1
            // 
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 422);
            this.spcBrowse2.SplitterDistance = 190;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 190;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_fwz_b);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.txtReBillNo);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz_b, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(660, 4);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 90;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 228);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 228);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtQu);
            this.gpbMaintain.Controls.Add(this.txtShi);
            this.gpbMaintain.Controls.Add(this.txtSheng);
            this.gpbMaintain.Controls.Add(this.dtSent);
            this.gpbMaintain.Controls.Add(this.qs_branch);
            this.gpbMaintain.Controls.Add(this.nExpari);
            this.gpbMaintain.Controls.Add(this.txtVMOBILE);
            this.gpbMaintain.Controls.Add(this.nTransCost);
            this.gpbMaintain.Controls.Add(this.txtVTEL);
            this.gpbMaintain.Controls.Add(this.txtVLINKMAN);
            this.gpbMaintain.Controls.Add(this.txtVADDR);
            this.gpbMaintain.Controls.Add(this.qsVDLR);
            this.gpbMaintain.Controls.Add(this.qsOprtor);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 170);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 190);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 322);
            // 
            // txtReBillNo
            // 
            this.txtReBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReBillNo.ControlDataCol = "";
            this.txtReBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReBillNo.ControlLabel = "交易单号";
            this.txtReBillNo.DisplayOnly = false;
            this.txtReBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReBillNo.ErroCode = 0;
            this.txtReBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReBillNo.LabelWidth = 90;
            this.txtReBillNo.LanguageColumn = "";
            this.txtReBillNo.LanguageTable = "";
            this.txtReBillNo.Location = new System.Drawing.Point(358, 36);
            this.txtReBillNo.MaxLength = 32767;
            this.txtReBillNo.MustFill = false;
            this.txtReBillNo.Name = "txtReBillNo";
            this.txtReBillNo.PassWordChar = '\0';
            this.txtReBillNo.Size = new System.Drawing.Size(190, 27);
            this.txtReBillNo.TabIndex = 4;
            this.txtReBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "状态";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 47;
            this.cobReFinishState.LanguageColumn = "VFinishStateName";
            this.cobReFinishState.LanguageTable = "PriceApplBillC";
            this.cobReFinishState.Location = new System.Drawing.Point(36, 36);
            this.cobReFinishState.MaxLength = 127;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
            this.cobReFinishState.TabIndex = 3;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "";
            this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(202, 3);
            this.dtReEnd.MaxLength = 95;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(95, 27);
            this.dtReEnd.TabIndex = 2;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期";
            this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceFileC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 175;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReBegin.TabIndex = 1;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(184, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qsOprtor.ControlLabel = "操作员";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 70;
            this.qsOprtor.LanguageColumn = "VOprtorName";
            this.qsOprtor.LanguageTable = "PriceApplBillC";
            this.qsOprtor.Location = new System.Drawing.Point(209, 136);
            this.qsOprtor.MainLength = 86;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(162, 27);
            this.qsOprtor.SubordinateLength = 0;
            this.qsOprtor.TabIndex = 15;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(727, 102);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(30, 27);
            this.txtID.TabIndex = 18;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOprt";
            this.dtOprt.ControlLabel = "操作日期";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 70;
            this.dtOprt.LanguageColumn = "DOprt";
            this.dtOprt.LanguageTable = "PriceApplBillC";
            this.dtOprt.Location = new System.Drawing.Point(400, 136);
            this.dtOprt.MaxLength = 183;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(183, 27);
            this.dtOprt.TabIndex = 16;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFINISHSTATE";
            this.cobFinishState.ControlLabel = "状态";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 70;
            this.cobFinishState.LanguageColumn = "VFinishStateName";
            this.cobFinishState.LanguageTable = "PriceApplBillC";
            this.cobFinishState.Location = new System.Drawing.Point(20, 40);
            this.cobFinishState.MaxLength = 170;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(170, 27);
            this.cobFinishState.TabIndex = 14;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 50;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "PriceApplBillC";
            this.txtRemark.Location = new System.Drawing.Point(336, 102);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(389, 27);
            this.txtRemark.TabIndex = 13;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VBillNo";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "交易单号";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 70;
            this.txtBillNo.LanguageColumn = "VBillNo";
            this.txtBillNo.LanguageTable = "SpaPriceGradeApplBillC";
            this.txtBillNo.Location = new System.Drawing.Point(20, 7);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(170, 27);
            this.txtBillNo.TabIndex = 1;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // qsVDLR
            // 
            this.qsVDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDLR.ChildControlName = "none";
            this.qsVDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsVDLR.ControlLabel = "服务站代码1";
            this.qsVDLR.DisplayOnly = false;
            this.qsVDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVDLR.ErroCode = 0;
            this.qsVDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDLR.IsShowError = true;
            this.qsVDLR.LabelWidth = 80;
            this.qsVDLR.LanguageColumn = "VDLR";
            this.qsVDLR.LanguageTable = "SPAB811C";
            this.qsVDLR.Location = new System.Drawing.Point(199, 7);
            this.qsVDLR.MainLength = 70;
            this.qsVDLR.MustFill = true;
            this.qsVDLR.Name = "qsVDLR";
            this.qsVDLR.RefreshData = true;
            this.qsVDLR.SearchFields = null;
            this.qsVDLR.Size = new System.Drawing.Size(268, 27);
            this.qsVDLR.SubordinateLength = 112;
            this.qsVDLR.TabIndex = 7;
            this.qsVDLR.TabStop = false;
            this.qsVDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL.ControlLabel = "电话1";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 50;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "SPAB811C";
            this.txtVTEL.Location = new System.Drawing.Point(206, 73);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(165, 27);
            this.txtVTEL.TabIndex = 22;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMAN.ControlDataCol = "VLINKMAN";
            this.txtVLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLINKMAN.ControlLabel = "联系人1";
            this.txtVLINKMAN.DisplayOnly = false;
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKMAN.ErroCode = 0;
            this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMAN.LabelWidth = 70;
            this.txtVLINKMAN.LanguageColumn = "VLINKMAN";
            this.txtVLINKMAN.LanguageTable = "SPAB811C";
            this.txtVLINKMAN.Location = new System.Drawing.Point(20, 73);
            this.txtVLINKMAN.MaxLength = 32767;
            this.txtVLINKMAN.MustFill = false;
            this.txtVLINKMAN.Name = "txtVLINKMAN";
            this.txtVLINKMAN.PassWordChar = '\0';
            this.txtVLINKMAN.Size = new System.Drawing.Size(170, 27);
            this.txtVLINKMAN.TabIndex = 23;
            this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADDR
            // 
            this.txtVADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADDR.ControlDataCol = "VADDR";
            this.txtVADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADDR.ControlLabel = "地址1";
            this.txtVADDR.DisplayOnly = false;
            this.txtVADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVADDR.ErroCode = 0;
            this.txtVADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADDR.LabelWidth = 70;
            this.txtVADDR.LanguageColumn = "VADDR";
            this.txtVADDR.LanguageTable = "SPAB811C";
            this.txtVADDR.Location = new System.Drawing.Point(20, 102);
            this.txtVADDR.MaxLength = 32767;
            this.txtVADDR.MustFill = false;
            this.txtVADDR.Name = "txtVADDR";
            this.txtVADDR.PassWordChar = '\0';
            this.txtVADDR.Size = new System.Drawing.Size(310, 27);
            this.txtVADDR.TabIndex = 24;
            this.txtVADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nTransCost
            // 
            this.nTransCost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nTransCost.ControlDataCol = "";
            this.nTransCost.ControlLabel = "运费";
            this.nTransCost.DecimalPlaces = 2;
            this.nTransCost.DisplayOnly = false;
            this.nTransCost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nTransCost.ErroCode = 0;
            this.nTransCost.LabelWidth = 50;
            this.nTransCost.LanguageColumn = "";
            this.nTransCost.LanguageTable = "";
            this.nTransCost.Location = new System.Drawing.Point(589, 136);
            this.nTransCost.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nTransCost.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nTransCost.MustFill = false;
            this.nTransCost.Name = "nTransCost";
            this.nTransCost.Size = new System.Drawing.Size(134, 27);
            this.nTransCost.TabIndex = 25;
            this.nTransCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nTransCost.ThousandSeparator = false;
            this.nTransCost.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMOBILE.ControlLabel = "移动电话";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 70;
            this.txtVMOBILE.LanguageColumn = "";
            this.txtVMOBILE.LanguageTable = "";
            this.txtVMOBILE.Location = new System.Drawing.Point(377, 73);
            this.txtVMOBILE.MaxLength = 32767;
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(166, 27);
            this.txtVMOBILE.TabIndex = 26;
            this.txtVMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nExpari
            // 
            this.nExpari.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nExpari.ControlDataCol = "NEXPIRY";
            this.nExpari.ControlLabel = "有效期";
            this.nExpari.DecimalPlaces = 0;
            this.nExpari.DisplayOnly = false;
            this.nExpari.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nExpari.ErroCode = 0;
            this.nExpari.LabelWidth = 50;
            this.nExpari.LanguageColumn = "";
            this.nExpari.LanguageTable = "";
            this.nExpari.Location = new System.Drawing.Point(588, 73);
            this.nExpari.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nExpari.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nExpari.MustFill = false;
            this.nExpari.Name = "nExpari";
            this.nExpari.Size = new System.Drawing.Size(134, 27);
            this.nExpari.TabIndex = 27;
            this.nExpari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nExpari.ThousandSeparator = false;
            this.nExpari.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qs_branch
            // 
            this.qs_branch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_branch.ChildControlName = "none";
            this.qs_branch.ControlDataCol = "Nbranch|Vbranchname|Vbranch";
            this.qs_branch.ControlLabel = "*网点1";
            this.qs_branch.DisplayOnly = false;
            this.qs_branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_branch.ErroCode = 0;
            this.qs_branch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_branch.IsShowError = true;
            this.qs_branch.LabelWidth = 50;
            this.qs_branch.LanguageColumn = "BRANCH";
            this.qs_branch.LanguageTable = "orderspa";
            this.qs_branch.Location = new System.Drawing.Point(476, 7);
            this.qs_branch.MainLength = 70;
            this.qs_branch.MustFill = true;
            this.qs_branch.Name = "qs_branch";
            this.qs_branch.RefreshData = true;
            this.qs_branch.SearchFields = null;
            this.qs_branch.Size = new System.Drawing.Size(246, 27);
            this.qs_branch.SubordinateLength = 120;
            this.qs_branch.TabIndex = 12;
            this.qs_branch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtSent
            // 
            this.dtSent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtSent.ControlDataCol = "DSEND";
            this.dtSent.ControlLabel = "发布日期";
            this.dtSent.DisplayOnly = false;
            this.dtSent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtSent.ErroCode = 0;
            this.dtSent.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtSent.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtSent.LabelWidth = 70;
            this.dtSent.LanguageColumn = "";
            this.dtSent.LanguageTable = "";
            this.dtSent.Location = new System.Drawing.Point(20, 136);
            this.dtSent.MaxLength = 183;
            this.dtSent.MustFill = false;
            this.dtSent.Name = "dtSent";
            this.dtSent.ShowUpDown = false;
            this.dtSent.Size = new System.Drawing.Size(183, 27);
            this.dtSent.TabIndex = 28;
            this.dtSent.TabStop = false;
            this.dtSent.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            //
            // txtSheng
            // 
            this.txtSheng.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSheng.ControlDataCol = "VSHENG";
            this.txtSheng.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSheng.ControlLabel = "省";
            this.txtSheng.DisplayOnly = false;
            this.txtSheng.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSheng.Enabled = false;
            this.txtSheng.ErroCode = 0;
            this.txtSheng.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSheng.LabelWidth = 50;
            this.txtSheng.LanguageColumn = "";
            this.txtSheng.LanguageTable = "";
            this.txtSheng.Location = new System.Drawing.Point(206, 40);
            this.txtSheng.MaxLength = 32767;
            this.txtSheng.MustFill = false;
            this.txtSheng.Name = "txtSheng";
            this.txtSheng.PassWordChar = '\0';
            this.txtSheng.Size = new System.Drawing.Size(165, 27);
            this.txtSheng.TabIndex = 29;
            this.txtSheng.TabStop = false;
            this.txtSheng.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSheng.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSheng.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSheng.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // txtShi
            // 
            this.txtShi.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtShi.ControlDataCol = "VSHI";
            this.txtShi.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtShi.ControlLabel = "市";
            this.txtShi.DisplayOnly = false;
            this.txtShi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtShi.Enabled = false;
            this.txtShi.ErroCode = 0;
            this.txtShi.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtShi.LabelWidth = 50;
            this.txtShi.LanguageColumn = "";
            this.txtShi.LanguageTable = "";
            this.txtShi.Location = new System.Drawing.Point(378, 40);
            this.txtShi.MaxLength = 32767;
            this.txtShi.MustFill = false;
            this.txtShi.Name = "txtShi";
            this.txtShi.PassWordChar = '\0';
            this.txtShi.Size = new System.Drawing.Size(170, 27);
            this.txtShi.TabIndex = 30;
            this.txtShi.TabStop = false;
            this.txtShi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShi.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtShi.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtShi.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // txtQu
            // 
            this.txtQu.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQu.ControlDataCol = "VQU";
            this.txtQu.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQu.ControlLabel = "区";
            this.txtQu.DisplayOnly = false;
            this.txtQu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtQu.Enabled = false;
            this.txtQu.ErroCode = 0;
            this.txtQu.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQu.LabelWidth = 40;
            this.txtQu.LanguageColumn = "";
            this.txtQu.LanguageTable = "";
            this.txtQu.Location = new System.Drawing.Point(549, 40);
            this.txtQu.MaxLength = 32767;
            this.txtQu.MustFill = false;
            this.txtQu.Name = "txtQu";
            this.txtQu.PassWordChar = '\0';
            this.txtQu.Size = new System.Drawing.Size(176, 27);
            this.txtQu.TabIndex = 31;
            this.txtQu.TabStop = false;
            this.txtQu.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQu.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQu.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQu.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // qs_fwz_b
            // 
            this.qs_fwz_b.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_fwz_b.ChildControlName = "none";
            this.qs_fwz_b.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qs_fwz_b.ControlLabel = "服务站代码1";
            this.qs_fwz_b.DisplayOnly = false;
            this.qs_fwz_b.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_fwz_b.ErroCode = 0;
            this.qs_fwz_b.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_fwz_b.IsShowError = true;
            this.qs_fwz_b.LabelWidth = 80;
            this.qs_fwz_b.LanguageColumn = "VDLR";
            this.qs_fwz_b.LanguageTable = "SPAB811C";
            this.qs_fwz_b.Location = new System.Drawing.Point(369, 3);
            this.qs_fwz_b.MainLength = 70;
            this.qs_fwz_b.MustFill = true;
            this.qs_fwz_b.Name = "qs_fwz_b";
            this.qs_fwz_b.RefreshData = true;
            this.qs_fwz_b.SearchFields = null;
            this.qs_fwz_b.Size = new System.Drawing.Size(268, 27);
            this.qs_fwz_b.SubordinateLength = 112;
            this.qs_fwz_b.TabIndex = 8;
            this.qs_fwz_b.TabStop = false;
            this.qs_fwz_b.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_0820
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_0820";
            this.Text = "UI_SPA_SAL_0820";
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
            #endregion
        }

        #endregion
        #endregion

    }
}
