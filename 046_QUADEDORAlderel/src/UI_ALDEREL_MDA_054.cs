/*
 * Maintains GPS records for transport units in a browse grid with an edit panel, built on the STMM
 * base form. The constructor builds the controls, reads the login key and checks the user's
 * organization relations to decide which transport units the query picker and the edit picker can
 * offer. The Load handler then wires the events. Toolbar clicks lead to querying the service by
 * organization and selected unit, adding, copying, saving the current record, importing rows from
 * a popup, and opening the modify log. The edit modes of the unit picker, the GPS number and the
 * use flag are set again on row enter, after a row switch and on add, so these handlers must be
 * changed together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.GPSBusinessSVCProxy;

using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// <para>审攻题目: UI_ALDEREL_MDA_054 // GPS信息维护</para>
    /// <para>审攻全称: GPS信息维护</para>
    /// <para>审攻表匆: Table_name -> [GPSBusiness]</para>
    /// <para>            PK_columns    ->   ID</para> 
    /// <para>//GPS信息维护</para>
    /// </summary>
    public class UI_ALDEREL_MDA_054 : STMM
    {
        /// <summary>
        /// Fetched once in Init, then passed to every service call and used for the language and
        /// company parameters of the picker data sources.
        /// </summary>
        private LoginKey loginkey;  //声明体系变量
        public static BindingList<GPSInfo> gpsInfoList = new BindingList<GPSInfo>();
        /// <summary>
        /// Assigned only when the "B30" relation has no choice flag, so it stays null for users who
        /// have one; DoAdd checks for null before using it.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTru = null; // 保存用户与汽车队关系
        /// <summary>
        /// Always assigned in IdentifyJudge during construction; GetGPSInfoList reads its NOrgID on
        /// every query.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = null; // 保存用户与公交公司关系
        public UI_ALDEREL_MDA_054()
        {
            // Must run before Init, because Init binds data sources to controls created here.
            InitializeComponent();
            base.SelectedStyle = STMM.STStyle.STSP;
            Init();//初始化体系变量及部分控件绑定数据源

            this.Load += new EventHandler(UI_ALDEREL_MDA_054_Load);
        }

        private void Init()
        {
            // Must come before IdentifyJudge, which reads LanguageCode and CompanyId from this
            // key.
            loginkey = base.GetLoginKey<LoginKey>();  //取到该题目的loginKey
            IdentifyJudge();//判断账户信息来加载公交/汽车队

            cbVNatureState.BindingSource("GPSNATURESTATE");
            cbVUseState.BindingSource("GPSUSESTATE");

            //设置表的主键
            base.PrimaryKey = "ID";            
        }

        /// <summary>
        /// 加载界面（增加界面加载方法，防止查询的数据源为空）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_054_Load(object sender, EventArgs e)
        {
            // Binds an empty list under the same name that GetGPSInfoList uses, so the grid starts
            // empty until the first query replaces the list.
            dgvSTSPBrowse.SetDataSource<GPSInfo>("DO_GPSBusiness", new BindingList<GPSInfo>());    
            //使用状态下拉框改变的时候处理事件
            cbVUseState.ComboxSelectChange+=new ComboxSelectChangeHanlder(cbVUseState_ComboxSelectChange);
            //是否使用改变的时候事件
            cbVUseFlag.CheckedChanged+=new CheckBoxControlCheckedChanged(cbVUseFlag_CheckedChanged);
            //为btnRetrieveSTSP绑定事件
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            //行进入时设置控件的编辑状态
            dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
        }

        /// <summary>
        /// 行进入时根据是否使用和使用状态设置控件的编辑状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header cells, which hold no record.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Convert.ToString turns a null cell into an empty string, so an empty row fails both
            // comparisons below and is handled as not in use.
            string useFlag = Convert.ToString(dgvSTSPBrowse.Rows[e.RowIndex].Cells["VUseFlag"].Value);
            string useState = Convert.ToString(dgvSTSPBrowse.Rows[e.RowIndex].Cells["VUseState"].Value);
            // The flag cell holds a bool shown as text "True". Example: VUseFlag true and
            // VUseState "1" unlock the checkbox; VUseFlag true with VUseState "0" locks the
            // checkbox but still unlocks the unit and GPS fields below.
            if ("True".Equals(useFlag) && "1".Equals(useState))
            {
                cbVUseFlag.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                cbVUseFlag.EditMode = ControlEditMode.NoEdit;
            }
            if ("True".Equals(useFlag))
            {
                qsTruM.EditMode = ControlEditMode.AnyEdit;
                numGPS.EditMode = ControlEditMode.AnyEdit;
                // Returning here skips the rules for rows that are not in use.
                return;
            }
            // For a row not in use, the unit picker follows the checkbox control's current value,
            // and the GPS number is locked in every case.
            if (cbVUseFlag.ControlValueString.Equals("0"))
            {
                qsTruM.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsTruM.EditMode = ControlEditMode.AnyEdit;
            }
            numGPS.EditMode = ControlEditMode.NoEdit;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Queries with the waiting indicator; the false result goes back to the button
            // control.
            GetGPSInfoList(true);
           
            return false;
        }
        /// <summary>
        ///  是否使用状态下拉框选择变化时间
        /// </summary>
        /// <param name="controlName">cbVUseFlag</param>
        private void cbVUseFlag_CheckedChanged(string controlName)
        {
            // Checking stamps the start date with the system date. Unchecking resets it to the
            // initial stop date, the same value that DoAdd and DoCopy use.
            if (cbVUseFlag.Checked)
            {
                dtDStartUp.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtDStartUp.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// 行切换方法
        /// </summary>
        /// <param name="rowindex"></param>
        protected override void AfterRowSwitch(int rowindex)
        {
            // Unlike the RowEnter handler, which reads grid cells, this reads the checkbox state,
            // so after a save the editability follows what the panel shows.
            if (cbVUseFlag.Checked)
            {
                qsTruM.EditMode = ControlEditMode.AnyEdit;
                numGPS.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsTruM.EditMode = ControlEditMode.NoEdit;
                numGPS.EditMode = ControlEditMode.NoEdit;
            }
           
        }

        /// <summary>
        /// 使用状性tcomboxcontrol选择变化进行相关逻辑处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbVUseState_ComboxSelectChange(object sender, EventArgs e)
        {
            // Use state "0" locks the nature-state combo; every other value unlocks it. It always
            // returns true.
            if (cbVUseState.ControlValue.ToString() == "0")
            {
                cbVNatureState.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                cbVNatureState.EditMode = ControlEditMode.AnyEdit;
            }
            return true;

        }

        /// <summary>
        /// 不同的账号登录，可以查询不同的数据
        /// </summary>
        private void IdentifyJudge()
        {
            // 查询用户与公交公司维护的关系
            personOrgTrc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            // A user with the "B30" relation gets both pickers filtered by that organization, and
            // the "B40" relation is never checked.
            if (personOrgTrc.VChoiceFlag == true)
            {
                // The query picker and the edit picker use different list keys but pass the same
                // parameter order: language, organization ID, company ID.
                qsTruQ.BindingSource("27159", new string[] { loginkey.LanguageCode
                                                             ,personOrgTrc.NOrgID.ToString()
                                                             ,loginkey.CompanyId.ToString()}
                    , "NTransportUnitID", "VTransportUnitName", "VTransportUnit");

                qsTruM.BindingSource("27158", new string[] { loginkey.LanguageCode
                                                             ,personOrgTrc.NOrgID.ToString()
                                                             ,loginkey.CompanyId.ToString()
                    }
                    , "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
            }
            else
            {
                // 查询用户与汽车队维护的关系
                personOrgTru = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B40");
                if (personOrgTru.VChoiceFlag == true)
                {
                    // A user with the "B40" relation has the query picker fixed to that
                    // organization's ID, name and code, and no list is bound here.
                    qsTruQ.ControlValue = new string[] { personOrgTru.NOrgID.ToString(), personOrgTru.VOrgName, personOrgTru.VOrgCode };
                    qsTruQ.EditMode = ControlEditMode.AnyEdit;
                    qsTruM.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    qsTruQ.BindingSource("27159", new string[] { loginkey.LanguageCode
                                                             ,"0" //运输单位ID的下标，为0时不进行判断
                                                             ,loginkey.CompanyId.ToString()}
                    , "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
                    qsTruM.BindingSource("27158", new string[] { loginkey.LanguageCode
                                                             ,"0"  //运输单位ID的下标，为0时不进行判断
                                                             ,loginkey.CompanyId.ToString()
                    }
                    , "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
                }
            }
        }

        /// <summary>
        /// 获取工具栏上按钮的状态
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh, CopyRecord, Save and Add have branches in ToolStripItemClick; the
            // other buttons reach its default branch.
            base.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Import,
                ToolButton.Delete,
                ToolButton.CopyRecord,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Filter,
                ToolButton.Panel,
                ToolButton.Cancel,
                ToolButton.Close
            };
            // Adds two custom toolbar entries next to the common buttons.
            base.SelfDefineButtons = new string[][] { 
                                                    new string[]{"ImportFromExcel"},
                                                    new string[]{"ModifyLog"}
                                            };           
        }

        /// <summary>
        /// 工具栏响应事件
        /// </summary>
        /// <param name="toolIndex">工具栏上按钮索引</param>
        /// <returns>true 鉴权成功  false 鉴权失败</returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Stays true for every button except Save, which returns the service result.
            bool tooBool = true;
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh://查询
                    GetGPSInfoList(true);
                    break;                
                case ToolButton.CopyRecord://复制
                    DoCopy();
                    break;
                case ToolButton.Save://保存
                    tooBool= SaveGPSInfoList();
                    break;
                case ToolButton.Add:
                    DoAdd();
                    break;
                default:
                    // Only these two indexes are handled in the default branch; any other index
                    // does nothing here and returns true.
                    if (toolIndex == 91)
                    {
                        ImportExcel();
                    }
                    else if (toolIndex == 92)
                    {
                        ModifyLog();
                    }
                    break;
            }
            return tooBool;
        }

        /// <summary>
        /// 增加按钮触发的事件
        /// </summary>
        private void DoAdd()
        {
            // For a "B40" user, a new record's transport unit is filled in with that organization.
            if (personOrgTru != null && personOrgTru.VChoiceFlag)
            {
            qsTruM.ControlValue = new string[] { personOrgTru.NOrgID.ToString(), personOrgTru.VOrgName, personOrgTru.VOrgCode };
            }
            // A new record gets the current user as operator and the current time, with both
            // states set to "0".
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString()
                                                   , RunTimeInformation.UserName, RunTimeInformation.UserCode};
             dtDStartUp.ControlValue = GlobalClass.GetStopDateInit();
             cbVNatureState.ControlValue = "0";
             cbVUseState.ControlValue = "0";
             dtDOperate.ControlValue = GlobalClass.GetSysDate();
            // 新增的时候，将运输单位和是否使用置不可编辑
             qsTruM.EditMode = ControlEditMode.NoEdit;
             numGPS.EditMode = ControlEditMode.NoEdit;
             cbVNatureState.EditMode = ControlEditMode.NoEdit;
        }

        /// <summary>
        /// 修改日志
        /// </summary>
        private void ModifyLog()
        {
            DataGridViewRow dgvR = dgvSTSPBrowse.CurrentRow;
            // With no current row there is nothing to look up.
            if (dgvR == null)
            {
                return;
            }
            try
            {
                // The grid's ID cell is the record key. A failed conversion or a popup error is
                // caught below and shown in an error box.
                decimal pk = Convert.ToDecimal(dgvR.Cells["ID"].Value);
                ModifyLogList log = new ModifyLogList("'mdac082'", pk);
                PopUpForm(log);
            }
            catch (Exception exc)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
            }

        }
        
        /// <summary>
        /// 执行从上行复制到下行
        /// 复制操作时，默认将是否使用程序新增下行数据默认为不选择的状态
        /// </summary>
        /// <returns></returns>
        private bool DoCopy()
        {
            // Copying clears the use flag and both states and resets the start date, operator and
            // operate time; fields not set here keep the values already in the panel.
            cbVUseFlag.ControlValue = "0";
            cbVUseState.ControlValue = "0";
            cbVNatureState.ControlValue = "0";
            dtDStartUp.ControlValue = GlobalClass.GetStopDateInit();
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode};
            dtDOperate.ControlValue = GlobalClass.GetSysDate();
            return true;
        }
#region 从Excel读取数据信息
        /// <summary>
        /// 从excel批量读取信息
        /// </summary>
        private void ImportExcel()
        {
            // When the current row has unsaved changes, message "1003" asks to continue; No
            // cancels the import, and Yes discards the changes through ResetState first.
            if (CurrentRowState != ContainerState.NotModify)
            {
                DialogResult reDr = MessageBoxHelper.MessageBoxYesNo("1003");
                if (reDr == DialogResult.No)
                {
                    return;
                }
                ResetState();
            }
            //打开从excel导入的界面
            UI_ALDEREL_MDA_054_01 importform = new UI_ALDEREL_MDA_054_01();
            PopUpForm(importform);
            //读取importform 中的数据源，放到updatelist （）
            BindingList<GPSInfo> updateList = importform.gpsinfoList_Pub;
            
            //遍历数据生成数组并将数据加载到界面上
            if (updateList.Count > 0)
            {
                foreach (GPSInfo t in updateList)
                {
                    // Each imported record is added as a new grid row in Add state, keyed by ID.
                    AddRowToGridView<GPSInfo>(t, ContainerState.Add, dgvSTSPBrowse, "ID");
                }
            }
        }
        #endregion
        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool SaveGPSInfoList()
        {
            bool blnResult = false;
            // Builds the record from the current values of the edit panel.
            GPSInfo info = GetSingleDC<GPSInfo>(); //获取当前GPSInfo对象
            using (GPSBusinessSVCClient client = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    // The record comes back by ref and is written to the grid row below, so any
                    // values the service sets on it show up in the grid.
                    blnResult = client.SaveGPSInfo(ref info, loginkey);
                    // Sets the edit modes again from the checkbox; the row index is not used by
                    // the override.
                    AfterRowSwitch(0);//保存成功时行切换处理
                    SetValueToGrid<GPSInfo>(info);

                }
                catch (Exception exc)
                {
                    // After an exception blnResult stays false, so ToolStripItemClick reports
                    // false for Save.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                }
            }
            return blnResult;
        }
        /// <summary>
        /// 查询GPS信息
        /// </summary>
        /// <param name="bShowWaiting">是否显示正在加载提示框</param>
        private void GetGPSInfoList(bool bShowWaiting)
        {
            // For a "B40" user this is the fixed organization ID set in IdentifyJudge.
            Decimal selVTruID = qsTruQ.ControlValueDecimal;            
            using (GPSBusinessSVCClient client = ProxyInstance.GetGPSBusinessSVCClient())
            {
                if (bShowWaiting)
                {
                    WaitingHelper.Show();
                }
                try
                {
                    BindingList<GPSInfo> GetList = new BindingList<GPSInfo>();
                    // Filters by the "B30" organization ID and the selected unit; the result
                    // replaces the grid's whole data source.
                    GetList = client.GetGPSInfoList(personOrgTrc.NOrgID, selVTruID, loginkey);
                    dgvSTSPBrowse.SetDataSource<GPSInfo>("DO_GPSBusiness", GetList);
                }
                catch (Exception exc)
                {
                    // Closes the waiting indicator before the error box appears; finally closes it
                    // again on every path.
                    if (bShowWaiting)
                    {
                        WaitingHelper.Close();
                    }
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// Disposed in Dispose only when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTruQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTruM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVNatureState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVUseState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStartUp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVUseFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperate;
        /// <summary>
        /// Hidden, bound to ID, so the current record's key travels with the panel without being
        /// shown.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        /// <summary>
        /// Bound to VGPS with no decimal places; editable only through the rules for rows in use.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numGPS;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Places the query picker in the retrieve group and the other controls in the maintain
        /// group; each control's ControlDataCol names the record properties it is bound to.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsTruQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTruM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVNatureState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVUseState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVUseFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStartUp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numGPS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 200);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 174);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 174);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 168);
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.SplitterDistance = 200;
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 50);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 50);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 168);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 148);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsTruQ);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsTruQ, 0);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numGPS);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOperate);
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.cbVUseFlag);
            this.gpbSTSPMaintain.Controls.Add(this.cbVUseState);
            this.gpbSTSPMaintain.Controls.Add(this.cbVNatureState);
            this.gpbSTSPMaintain.Controls.Add(this.qsTruM);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStartUp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(649, 3);
            this.btnRetrieveSTSP.TabIndex = 1;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 168);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 50);
            // 
            // qsTruQ
            // 
            this.qsTruQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTruQ.ChildControlName = "none";
            this.qsTruQ.ControlDataCol = "NTru|VTruText|VTru";
            this.qsTruQ.ControlLabel = "VTru";
            this.qsTruQ.DisplayOnly = false;
            this.qsTruQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsTruQ.ErroCode = 0;
            this.qsTruQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTruQ.IsShowError = true;
            this.qsTruQ.LabelWidth = 100;
            this.qsTruQ.LanguageColumn = "VTru";
            this.qsTruQ.LanguageTable = "GPSBusiness";
            this.qsTruQ.Location = new System.Drawing.Point(3, 3);
            this.qsTruQ.MainLength = 100;
            this.qsTruQ.MustFill = false;
            this.qsTruQ.Name = "qsTruQ";
            this.qsTruQ.RefreshData = true;
            this.qsTruQ.SearchFields = null;
            this.qsTruQ.Size = new System.Drawing.Size(369, 27);
            this.qsTruQ.SubordinateLength = 163;
            this.qsTruQ.TabIndex = 0;
            this.qsTruQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTruM
            // 
            this.qsTruM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTruM.ChildControlName = "none";
            this.qsTruM.ControlDataCol = "NTru|VTruText|VTru";
            this.qsTruM.ControlLabel = "VTru";
            this.qsTruM.DisplayOnly = false;
            this.qsTruM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTruM.ErroCode = 0;
            this.qsTruM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTruM.IsShowError = true;
            this.qsTruM.LabelWidth = 100;
            this.qsTruM.LanguageColumn = "VTru";
            this.qsTruM.LanguageTable = "GPSBusiness";
            this.qsTruM.Location = new System.Drawing.Point(3, 3);
            this.qsTruM.MainLength = 100;
            this.qsTruM.MustFill = true;
            this.qsTruM.Name = "qsTruM";
            this.qsTruM.RefreshData = true;
            this.qsTruM.SearchFields = null;
            this.qsTruM.Size = new System.Drawing.Size(339, 27);
            this.qsTruM.SubordinateLength = 133;
            this.qsTruM.TabIndex = 2;
            this.qsTruM.TabStop = false;
            this.qsTruM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVNatureState
            // 
            this.cbVNatureState.BindingAndSetOriginalValue = false;
            this.cbVNatureState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVNatureState.ChildControlName = "none";
            this.cbVNatureState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVNatureState.ControlDataCol = "VNatureState|VNatureStateText";
            this.cbVNatureState.ControlLabel = "VNatureState";
            this.cbVNatureState.DisplayOnly = false;
            this.cbVNatureState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVNatureState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVNatureState.ErroCode = 0;
            this.cbVNatureState.LabelWidth = 100;
            this.cbVNatureState.LanguageColumn = "VNatureState";
            this.cbVNatureState.LanguageTable = "GPSBusiness";
            this.cbVNatureState.Location = new System.Drawing.Point(3, 33);
            this.cbVNatureState.MaxLength = 232;
            this.cbVNatureState.MustFill = false;
            this.cbVNatureState.Name = "cbVNatureState";
            this.cbVNatureState.SelectedIndex = -1;
            this.cbVNatureState.Size = new System.Drawing.Size(232, 27);
            this.cbVNatureState.TabIndex = 4;
            this.cbVNatureState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVUseState
            // 
            this.cbVUseState.BindingAndSetOriginalValue = false;
            this.cbVUseState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVUseState.ChildControlName = "none";
            this.cbVUseState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVUseState.ControlDataCol = "VUseState|VUseStateText";
            this.cbVUseState.ControlLabel = "VUseState";
            this.cbVUseState.DisplayOnly = false;
            this.cbVUseState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVUseState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVUseState.ErroCode = 0;
            this.cbVUseState.LabelWidth = 100;
            this.cbVUseState.LanguageColumn = "VUseState";
            this.cbVUseState.LanguageTable = "GPSBusiness";
            this.cbVUseState.Location = new System.Drawing.Point(344, 33);
            this.cbVUseState.MaxLength = 232;
            this.cbVUseState.MustFill = false;
            this.cbVUseState.Name = "cbVUseState";
            this.cbVUseState.SelectedIndex = -1;
            this.cbVUseState.Size = new System.Drawing.Size(232, 27);
            this.cbVUseState.TabIndex = 5;
            this.cbVUseState.TabStop = false;
            this.cbVUseState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVUseFlag
            // 
            this.cbVUseFlag.Checked = false;
            this.cbVUseFlag.ControlDataCol = "VUseFlag";
            this.cbVUseFlag.ControlLabel = "VUseFlag";
            this.cbVUseFlag.DisplayOnly = false;
            this.cbVUseFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVUseFlag.ErroCode = 0;
            this.cbVUseFlag.LabelLeft = true;
            this.cbVUseFlag.LabelWidth = 100;
            this.cbVUseFlag.LanguageColumn = "VUseFlag";
            this.cbVUseFlag.LanguageTable = "GPSBusiness";
            this.cbVUseFlag.Location = new System.Drawing.Point(-20, 63);
            this.cbVUseFlag.MustFill = false;
            this.cbVUseFlag.Name = "cbVUseFlag";
            this.cbVUseFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVUseFlag.TabIndex = 6;
            this.cbVUseFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDStartUp
            // 
            this.dtDStartUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStartUp.ControlDataCol = "DStartUp";
            this.dtDStartUp.ControlLabel = "";
            this.dtDStartUp.DisplayOnly = false;
            this.dtDStartUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStartUp.ErroCode = 0;
            this.dtDStartUp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStartUp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStartUp.LabelWidth = 100;
            this.dtDStartUp.LanguageColumn = "";
            this.dtDStartUp.LanguageTable = "";
            this.dtDStartUp.Location = new System.Drawing.Point(3, 63);
            this.dtDStartUp.MaxLength = 232;
            this.dtDStartUp.MustFill = false;
            this.dtDStartUp.Name = "dtDStartUp";
            this.dtDStartUp.ShowUpDown = false;
            this.dtDStartUp.Size = new System.Drawing.Size(232, 27);
            this.dtDStartUp.TabIndex = 7;
            this.dtDStartUp.TabStop = false;
            this.dtDStartUp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperator";
            this.qsOperator.ControlLabel = "NOperatorID";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "GPSBusiness";
            this.qsOperator.Location = new System.Drawing.Point(234, 63);
            this.qsOperator.MainLength = 100;
            this.qsOperator.MustFill = true;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(309, 27);
            this.qsOperator.SubordinateLength = 103;
            this.qsOperator.TabIndex = 8;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOperate
            // 
            this.dtDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperate.ControlDataCol = "DOperate";
            this.dtDOperate.ControlLabel = "DOperate";
            this.dtDOperate.DisplayOnly = false;
            this.dtDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDOperate.ErroCode = 0;
            this.dtDOperate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperate.LabelWidth = 80;
            this.dtDOperate.LanguageColumn = "DOperate";
            this.dtDOperate.LanguageTable = "GPSBusiness";
            this.dtDOperate.Location = new System.Drawing.Point(545, 63);
            this.dtDOperate.MaxLength = 212;
            this.dtDOperate.MustFill = false;
            this.dtDOperate.Name = "dtDOperate";
            this.dtDOperate.ShowUpDown = false;
            this.dtDOperate.Size = new System.Drawing.Size(212, 27);
            this.dtDOperate.TabIndex = 9;
            this.dtDOperate.TabStop = false;
            this.dtDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "ID";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "ID";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(582, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = ((char)(0));
            this.textBoxControl1.Size = new System.Drawing.Size(130, 27);
            this.textBoxControl1.TabIndex = 10;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.Visible = false;
            // 
            // numGPS
            // 
            this.numGPS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numGPS.ControlDataCol = "VGPS";
            this.numGPS.ControlLabel = "[GPS]";
            this.numGPS.DecimalPlaces = 0;
            this.numGPS.DisplayOnly = false;
            this.numGPS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numGPS.ErroCode = 0;
            this.numGPS.LabelWidth = 100;
            this.numGPS.LanguageColumn = "VGPS";
            this.numGPS.LanguageTable = "GPSBusiness";
            this.numGPS.Location = new System.Drawing.Point(344, 3);
            this.numGPS.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.numGPS.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGPS.MustFill = false;
            this.numGPS.Name = "numGPS";
            this.numGPS.Size = new System.Drawing.Size(232, 27);
            this.numGPS.TabIndex = 3;
            this.numGPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGPS.ThousandSeparator = false;
            this.numGPS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_MDA_054
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_MDA_054";
            this.Text = "UI_ALDEREL_MDA_054";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
