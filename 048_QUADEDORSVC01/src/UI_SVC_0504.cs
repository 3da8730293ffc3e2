/*
 * Lists and edits SVCPostBE rows through the SvcBaseMda service inside the STMM template form.
 * Construction sets the template's key column, style and hidden retrieve panel and captures the
 * login key. Load then binds the department and dealer lookups, defaults cbVCJBS, fills the dealer
 * lookup from the current branch and runs the first query. Toolbar clicks reach
 * ToolStripItemClick, which sends Refresh, Add and Save to DoQuery, DoAdd and DoSave and leaves
 * every other button to the base class. While a row is edited, the cbVTYBS handler keeps the stop
 * date, stopper and operator stamps in step with the box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.ServiceModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    ///  岗位维护查询
    /// </summary>
    public class UI_SVC_0504 : STMM
    {
        #region 初始化属性
        /// 传入数据对象
        private const string vDataObj = "DO_UI_SVC_0504";
        /// <summary>
        /// Supplies CompanyId, LanguageCode and OperatorId to the lookups, the stamps and every
        /// service call. It is set in MyInit, which the constructor runs, so it is ready before
        /// Load.
        /// </summary>
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;

        #region 服务中心信息
        //自动获取的dealer信息
        public DealerDC DealerInfo;
        /// <summary>
        /// Both fields are public and replaced on each qsNDEALERIDBind call; in this class only
        /// DealerInfo is read, and BranchInfo is just filled.
        /// </summary>
        public DealerForBranchDC BranchInfo;
        #endregion

        #endregion

        #region 构造函数
        public UI_SVC_0504()
        {
            // InitializeComponent runs first, so the controls MyInit and the Load handler touch
            // already exist.
            InitializeComponent();
            MyInit();
        }
        #endregion

        #region 自定义函数
        //初始化自定义属性
        private void MyInit()
        {
            // "ID" is also the data column of the hidden numID control.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            // The login key is read once here and reused for every service call and stamp on this
            // form.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SVC_0504_Load);
            // The retrieve button and the Refresh toolbar button both end in DoQuery, so they
            // behave the same.
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// 往mtmm添加button
        /// </summary>
        protected override void GetButtons()
        {
            // This order sets which toolbar buttons the base class shows for this form.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Close };
        }

        /// <summary>
        /// 继承基类toolStrip打击事件
        /// </summary>
        /// <param name="itemIndex">按钮位置</param>
        /// <returns>true (继续基础操作) false(停止后面操作)</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // The incoming index is read as a ToolButton value.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://查询
                    // Query returns its own result directly; add and save fall through so their
                    // result decides whether the base class carries on.
                    return DoQuery();
                case ToolButton.Add://新增
                    flag = DoAdd();
                    break;
                case ToolButton.Save://保存
                    flag = DoSave();
                    break;
            }
            // Any other button returns true and is left to the base class.
            return flag;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 加载事件
        /// </summary>
        private void UI_SVC_0504_Load(object sender, EventArgs e)
        {
            // Departments are limited to the logged-in company.
            this.qsNSSBMID.BindingSource("105323", new string[] { this.loginKey.CompanyId.ToString() }, "ID", "VBMMC", "VBMDM");
            // The dealer lookup takes the language code and then the company ID. Its three column
            // names line up with the three parts of the control's ControlDataCol, the same order
            // qsNDEALERIDBind writes.
            this.qsNJXSID.BindingSource("26416", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "nDlr", "VDlrName", "vDlr");
            //默认选中厂家标识
            this.cbVCJBS.ControlValue = "1";
            // The handler is attached after the lookups are bound and the maker flag is defaulted,
            // so those initial values do not pass through it.
            this.cbVTYBS.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVTYBS_CheckedChanged);
            // This has to follow the binding of qsNJXSID just above, because it writes a value
            // into that lookup.
            this.qsNDEALERIDBind();
            // The grid fills as soon as the form opens. A false result on error is dropped here;
            // the error has already been shown inside DoQuery.
            this.DoQuery();
        }

        /// <summary>
        /// 检索按钮事件。
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 中心代码默认带出。
        /// </summary>
        protected virtual void qsNDEALERIDBind()
        {
            // Fresh objects are created before the ref call so it always has instances to fill.
            DealerInfo = new DealerDC();
            BranchInfo = new DealerForBranchDC();
            GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            // The three values are ID, short name and code, in the order the lookup's data columns
            // expect.
            this.qsNJXSID.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerShortName, DealerInfo.VDealer };
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool flag = true;
            // Each call opens its own service client and closes it in finally, or aborts it if
            // faulted, so a failed call does not leave the channel open.
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SVCPostBE li = new SVCPostBE();
                    // An empty query object is sent, so the list is not narrowed by the retrieve
                    // panel, which is hidden.
                    BindingList<SVCPostBE> dataSource = proxy.GetSVCPostBEList(li, this.loginKey);
                    // This string is the same as the vDataObj constant; keep the two in step if
                    // either changes.
                    this.dgvSTSPBrowse.SetDataSource<SVCPostBE>("DO_UI_SVC_0504", dataSource);
                    // The flag columns come back as plain values and are switched to check boxes
                    // after every binding, since a new data source rebuilds the columns.
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VGJBS");
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VWYBS");
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VCJBS");
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VSHBS");
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and turned into false, so the caller stops the
                    // rest of the operation.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            // False only when the call or binding threw, which makes the Refresh button stop the
            // base class's own handling.
            return flag;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            //操作日期
            this.dtcDCZRQ.ControlValue = GlobalClass.GetSysDate();
            //操作人
            this.qsNOPRT.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // Add always lets the base class go on to clear the form for a new row.
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Starts true, and is then replaced by the service's own result or set to false by the
            // catch.
            bool flag = true;
            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SVCPostBE dc = this.GetSingleDC<SVCPostBE>();
                    // A zero ID marks a row never saved, so only new rows get the creation date,
                    // company and operator; edits keep the values already stored.
                    if (dc.ID == 0)
                    {
                        dc.DCZRQ = GlobalClass.GetSysDate();
                        dc.NCO = this.loginKey.CompanyId;
                        // NOPRT holds a decimal, so the operator ID is converted before it is set.
                        dc.NOPRT = Convert.ToDecimal(this.loginKey.OperatorId);
                    }
                    // The row is passed by ref so the service can hand back the saved state, such
                    // as a new ID; the grid is refreshed from that returned copy, and only when
                    // the save reports success.
                    flag = proxy.SaveSVCPost(ref dc, this.loginKey);
                    if (flag)
                    {
                        this.SetValueToGrid<SVCPostBE>(dc);
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // False when the service reports failure or anything threw. The grid then keeps its
            // old row, and Save tells the base class to stop.
            return flag;
        }

        /// <summary>
        /// 控制停用
        /// </summary>
        private void cbVTYBS_CheckedChanged(string controlName)
        {
            // Checking the box stamps the stop date and the current operator; unchecking clears
            // the stopper, resets the stop date to its initial value and restamps the operation
            // date and operator.
            if (this.cbVTYBS.ControlValueBool)
            {
                this.dtcDTYRQ.ControlValue = GlobalClass.GetSysDate();
                this.qsNTYRID.ControlValue = new string[] { Convert.ToString(this.loginKey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                this.dtcDTYRQ.ControlValue = GlobalClass.GetStopDateInit();
                // All three parts (ID, name and code) are cleared together, so no stale name shows
                // beside an empty ID.
                this.qsNTYRID.ControlValue = new string[] { "", "", "" };
                this.dtcDCZRQ.ControlValue = GlobalClass.GetSysDate();
                this.qsNOPRT.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
        }
        #endregion

        #region 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds a component that needs a container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the maintain fields in gpbSTSPMaintain and resizes the template's panels. numID,
        /// numNCO, dtcDTSTAMP and qsNJXSID are kept invisible but still get a data column.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTYRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCZRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNSSBMID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNJXSID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTYRID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVTYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVGWDM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGWMC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVGJBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVWYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVCJBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVSHBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 160;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbVSHBS);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTYRQ);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDCZRQ);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSSBMID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNJXSID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNTYRID);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTYBS);
            this.gpbSTSPMaintain.Controls.Add(this.txtVGWDM);
            this.gpbSTSPMaintain.Controls.Add(this.txtVGWMC);
            this.gpbSTSPMaintain.Controls.Add(this.cbVGJBS);
            this.gpbSTSPMaintain.Controls.Add(this.cbVWYBS);
            this.gpbSTSPMaintain.Controls.Add(this.cbVCJBS);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 140);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 296);
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 70;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "UI_SVC_0504";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(642, 63);
            this.dtcDTSTAMP.MaxLength = 74;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(74, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDTYRQ
            // 
            this.dtcDTYRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTYRQ.ControlDataCol = "DTYRQ";
            this.dtcDTYRQ.ControlLabel = "停用日期1";
            this.dtcDTYRQ.DisplayOnly = false;
            this.dtcDTYRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTYRQ.ErroCode = 0;
            this.dtcDTYRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTYRQ.LabelWidth = 100;
            this.dtcDTYRQ.LanguageColumn = "DTYRQ";
            this.dtcDTYRQ.LanguageTable = "UI_SVC_0504";
            this.dtcDTYRQ.Location = new System.Drawing.Point(129, 96);
            this.dtcDTYRQ.MaxLength = 232;
            this.dtcDTYRQ.MustFill = false;
            this.dtcDTYRQ.Name = "dtcDTYRQ";
            this.dtcDTYRQ.ShowUpDown = false;
            this.dtcDTYRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDTYRQ.TabIndex = 11;
            this.dtcDTYRQ.TabStop = false;
            this.dtcDTYRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCZRQ
            // 
            this.dtcDCZRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCZRQ.ControlDataCol = "DCZRQ";
            this.dtcDCZRQ.ControlLabel = "操作日期1";
            this.dtcDCZRQ.DisplayOnly = false;
            this.dtcDCZRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCZRQ.ErroCode = 0;
            this.dtcDCZRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCZRQ.LabelWidth = 100;
            this.dtcDCZRQ.LanguageColumn = "DCZRQ";
            this.dtcDCZRQ.LanguageTable = "UI_SVC_0504";
            this.dtcDCZRQ.Location = new System.Drawing.Point(381, 63);
            this.dtcDCZRQ.MaxLength = 232;
            this.dtcDCZRQ.MustFill = false;
            this.dtcDCZRQ.Name = "dtcDCZRQ";
            this.dtcDCZRQ.ShowUpDown = false;
            this.dtcDCZRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDCZRQ.TabIndex = 9;
            this.dtcDCZRQ.TabStop = false;
            this.dtcDCZRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNSSBMID
            // 
            this.qsNSSBMID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSSBMID.ChildControlName = "none";
            this.qsNSSBMID.ControlDataCol = "NSSBMID|VSSBMNAME|VSSBM";
            this.qsNSSBMID.ControlLabel = "所属部门ID1";
            this.qsNSSBMID.DisplayOnly = false;
            this.qsNSSBMID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSSBMID.ErroCode = 0;
            this.qsNSSBMID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSSBMID.IsShowError = true;
            this.qsNSSBMID.LabelWidth = 100;
            this.qsNSSBMID.LanguageColumn = "NSSBMID";
            this.qsNSSBMID.LanguageTable = "UI_SVC_0504";
            this.qsNSSBMID.Location = new System.Drawing.Point(3, 30);
            this.qsNSSBMID.MainLength = 100;
            this.qsNSSBMID.MustFill = false;
            this.qsNSSBMID.Name = "qsNSSBMID";
            this.qsNSSBMID.RefreshData = true;
            this.qsNSSBMID.SearchFields = null;
            this.qsNSSBMID.Size = new System.Drawing.Size(369, 27);
            this.qsNSSBMID.SubordinateLength = 163;
            this.qsNSSBMID.TabIndex = 4;
            this.qsNSSBMID.TabStop = false;
            this.qsNSSBMID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNJXSID
            // 
            this.qsNJXSID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNJXSID.ChildControlName = "none";
            this.qsNJXSID.ControlDataCol = "NJXSID|VJXSNAME|VJXS";
            this.qsNJXSID.ControlLabel = "经销商ID1";
            this.qsNJXSID.DisplayOnly = false;
            this.qsNJXSID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNJXSID.ErroCode = 0;
            this.qsNJXSID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNJXSID.IsShowError = true;
            this.qsNJXSID.LabelWidth = 100;
            this.qsNJXSID.LanguageColumn = "NJXSID";
            this.qsNJXSID.LanguageTable = "UI_SVC_0504";
            this.qsNJXSID.Location = new System.Drawing.Point(484, -3);
            this.qsNJXSID.MainLength = 100;
            this.qsNJXSID.MustFill = false;
            this.qsNJXSID.Name = "qsNJXSID";
            this.qsNJXSID.RefreshData = true;
            this.qsNJXSID.SearchFields = null;
            this.qsNJXSID.Size = new System.Drawing.Size(252, 27);
            this.qsNJXSID.SubordinateLength = 46;
            this.qsNJXSID.TabIndex = 3;
            this.qsNJXSID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNJXSID.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员ID1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0504";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 63);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 8;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNTYRID
            // 
            this.qsNTYRID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTYRID.ChildControlName = "none";
            this.qsNTYRID.ControlDataCol = "NTYRID|VTYRNAME|VTYR";
            this.qsNTYRID.ControlLabel = "停用人ID1";
            this.qsNTYRID.DisplayOnly = false;
            this.qsNTYRID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNTYRID.ErroCode = 0;
            this.qsNTYRID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTYRID.IsShowError = true;
            this.qsNTYRID.LabelWidth = 100;
            this.qsNTYRID.LanguageColumn = "NTYRID";
            this.qsNTYRID.LanguageTable = "UI_SVC_0504";
            this.qsNTYRID.Location = new System.Drawing.Point(367, 96);
            this.qsNTYRID.MainLength = 100;
            this.qsNTYRID.MustFill = false;
            this.qsNTYRID.Name = "qsNTYRID";
            this.qsNTYRID.RefreshData = true;
            this.qsNTYRID.SearchFields = null;
            this.qsNTYRID.Size = new System.Drawing.Size(369, 27);
            this.qsNTYRID.SubordinateLength = 163;
            this.qsNTYRID.TabIndex = 12;
            this.qsNTYRID.TabStop = false;
            this.qsNTYRID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司ID1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 70;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "UI_SVC_0504";
            this.numNCO.Location = new System.Drawing.Point(653, 63);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(74, 27);
            this.numNCO.TabIndex = 8;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // cbVTYBS
            // 
            this.cbVTYBS.Checked = false;
            this.cbVTYBS.ControlDataCol = "VTYBS";
            this.cbVTYBS.ControlLabel = "停用标识1";
            this.cbVTYBS.DisplayOnly = false;
            this.cbVTYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVTYBS.ErroCode = 0;
            this.cbVTYBS.LabelLeft = true;
            this.cbVTYBS.LabelWidth = 100;
            this.cbVTYBS.LanguageColumn = "VTYBS";
            this.cbVTYBS.LanguageTable = "UI_SVC_0504";
            this.cbVTYBS.Location = new System.Drawing.Point(3, 96);
            this.cbVTYBS.MustFill = false;
            this.cbVTYBS.Name = "cbVTYBS";
            this.cbVTYBS.Size = new System.Drawing.Size(120, 27);
            this.cbVTYBS.TabIndex = 10;
            this.cbVTYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVGWDM
            // 
            this.txtVGWDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGWDM.ControlDataCol = "VGWDM";
            this.txtVGWDM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVGWDM.ControlLabel = "岗位代码1";
            this.txtVGWDM.DisplayOnly = false;
            this.txtVGWDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVGWDM.ErroCode = 0;
            this.txtVGWDM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGWDM.LabelWidth = 100;
            this.txtVGWDM.LanguageColumn = "VGWDM";
            this.txtVGWDM.LanguageTable = "UI_SVC_0504";
            this.txtVGWDM.Location = new System.Drawing.Point(3, -3);
            this.txtVGWDM.MaxLength = 32767;
            this.txtVGWDM.MustFill = true;
            this.txtVGWDM.Name = "txtVGWDM";
            this.txtVGWDM.PassWordChar = '\0';
            this.txtVGWDM.Size = new System.Drawing.Size(171, 27);
            this.txtVGWDM.TabIndex = 1;
            this.txtVGWDM.TabStop = false;
            this.txtVGWDM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGWDM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGWDM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGWDM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGWMC
            // 
            this.txtVGWMC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGWMC.ControlDataCol = "VGWMC";
            this.txtVGWMC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGWMC.ControlLabel = "岗位名称1";
            this.txtVGWMC.DisplayOnly = false;
            this.txtVGWMC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVGWMC.ErroCode = 0;
            this.txtVGWMC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGWMC.LabelWidth = 100;
            this.txtVGWMC.LanguageColumn = "VGWMC";
            this.txtVGWMC.LanguageTable = "UI_SVC_0504";
            this.txtVGWMC.Location = new System.Drawing.Point(249, -3);
            this.txtVGWMC.MaxLength = 32767;
            this.txtVGWMC.MustFill = true;
            this.txtVGWMC.Name = "txtVGWMC";
            this.txtVGWMC.PassWordChar = '\0';
            this.txtVGWMC.Size = new System.Drawing.Size(229, 27);
            this.txtVGWMC.TabIndex = 2;
            this.txtVGWMC.TabStop = false;
            this.txtVGWMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGWMC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGWMC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGWMC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVGJBS
            // 
            this.cbVGJBS.Checked = false;
            this.cbVGJBS.ControlDataCol = "VGJBS";
            this.cbVGJBS.ControlLabel = "关键标识";
            this.cbVGJBS.DisplayOnly = false;
            this.cbVGJBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVGJBS.ErroCode = 0;
            this.cbVGJBS.LabelLeft = true;
            this.cbVGJBS.LabelWidth = 60;
            this.cbVGJBS.LanguageColumn = "VGJBS";
            this.cbVGJBS.LanguageTable = "UI_SVC_0504";
            this.cbVGJBS.Location = new System.Drawing.Point(378, 30);
            this.cbVGJBS.MustFill = false;
            this.cbVGJBS.Name = "cbVGJBS";
            this.cbVGJBS.Size = new System.Drawing.Size(80, 27);
            this.cbVGJBS.TabIndex = 5;
            this.cbVGJBS.TabStop = false;
            this.cbVGJBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVWYBS
            // 
            this.cbVWYBS.Checked = false;
            this.cbVWYBS.ControlDataCol = "VWYBS";
            this.cbVWYBS.ControlLabel = "唯一标识1";
            this.cbVWYBS.DisplayOnly = false;
            this.cbVWYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVWYBS.ErroCode = 0;
            this.cbVWYBS.LabelLeft = true;
            this.cbVWYBS.LabelWidth = 60;
            this.cbVWYBS.LanguageColumn = "VWYBS";
            this.cbVWYBS.LanguageTable = "UI_SVC_0504";
            this.cbVWYBS.Location = new System.Drawing.Point(464, 30);
            this.cbVWYBS.MustFill = false;
            this.cbVWYBS.Name = "cbVWYBS";
            this.cbVWYBS.Size = new System.Drawing.Size(80, 27);
            this.cbVWYBS.TabIndex = 6;
            this.cbVWYBS.TabStop = false;
            this.cbVWYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVCJBS
            // 
            this.cbVCJBS.Checked = false;
            this.cbVCJBS.ControlDataCol = "VCJBS";
            this.cbVCJBS.ControlLabel = "厂家标识";
            this.cbVCJBS.DisplayOnly = false;
            this.cbVCJBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVCJBS.ErroCode = 0;
            this.cbVCJBS.LabelLeft = true;
            this.cbVCJBS.LabelWidth = 60;
            this.cbVCJBS.LanguageColumn = "VCJBS";
            this.cbVCJBS.LanguageTable = "UI_SVC_0504";
            this.cbVCJBS.Location = new System.Drawing.Point(550, 30);
            this.cbVCJBS.MustFill = false;
            this.cbVCJBS.Name = "cbVCJBS";
            this.cbVCJBS.Size = new System.Drawing.Size(80, 27);
            this.cbVCJBS.TabIndex = 7;
            this.cbVCJBS.TabStop = false;
            this.cbVCJBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_SVCC5041";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 70;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_0504";
            this.numID.Location = new System.Drawing.Point(619, 63);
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
            this.numID.Size = new System.Drawing.Size(74, 27);
            this.numID.TabIndex = 15;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // cbVSHBS
            // 
            this.cbVSHBS.Checked = false;
            this.cbVSHBS.ControlDataCol = "VSHBS";
            this.cbVSHBS.ControlLabel = "审核标识";
            this.cbVSHBS.DisplayOnly = false;
            this.cbVSHBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVSHBS.ErroCode = 0;
            this.cbVSHBS.LabelLeft = true;
            this.cbVSHBS.LabelWidth = 60;
            this.cbVSHBS.LanguageColumn = "VSHBS";
            this.cbVSHBS.LanguageTable = "UI_SVC_0504";
            this.cbVSHBS.Location = new System.Drawing.Point(636, 30);
            this.cbVSHBS.MustFill = false;
            this.cbVSHBS.Name = "cbVSHBS";
            this.cbVSHBS.Size = new System.Drawing.Size(80, 27);
            this.cbVSHBS.TabIndex = 16;
            this.cbVSHBS.TabStop = false;
            this.cbVSHBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0504
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0504";
            this.Text = "UI_SVC_0504";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Each control binds to the column named in its ControlDataCol. The NoEdit controls
        /// dtcDTYRQ, dtcDCZRQ, qsNOPRT and qsNTYRID are set by DoAdd and the cbVTYBS handler, not
        /// typed in.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTYRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCZRQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSSBMID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNJXSID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTYRID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        /// <summary>
        /// Its CheckedChanged handler is attached only in Load, after the initial values are set.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTYBS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGWDM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVGWMC;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVGJBS;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVWYBS;
        /// <summary>
        /// Load sets this to "1" before the first query.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVCJBS;
        /// <summary>
        /// Holds the ID column; DoSave treats an ID of zero as a row never saved.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSHBS;
        #endregion
    }
}
