/*
 * Lists change-prepare rows for a warehouse job number and lets the user fill each row's new VIN
 * from a vehicle card read over a serial-port card reader, then saves only the rows that have one.
 * Load runs the permission check and stores the result, and Shown closes the form when it failed.
 * The toolbar opens the reader (index 91) and closes it (index 92). The grid's 读卡 button cells
 * call ReadCard on the shared reader, which is released when the form closes. Saving sends the
 * filtered rows with the job number and then runs the query again to reload the grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.SYS03;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_013 : DGMF
    {
        /// <summary>
        /// Obtained in the constructor and passed to every warehouse-job service call; CheckLogin
        /// also reads its OperatorId.
        /// </summary>
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey;
        /// <summary>
        /// Null until toolbar index 91 is handled; ReadCard returns "" while it is null, and
        /// OnFormClosing disposes it and sets it back to null.
        /// </summary>
        CardFactory reader;
        /// <summary>
        /// Written once in Load and read in Shown; any failed check leaves it false, so the form
        /// closes as soon as it is shown.
        /// </summary>
        bool bHasRight = false;

        #region 初始化窗体

        /// <summary>
        /// 汽车实物修改维护
        /// </summary>
        public UI_ALDEREL_TRA_013()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            InitializeComponent();
            // Commits each edit as soon as the cell becomes dirty, so the value reaches the grid
            // without the user leaving the cell.
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            this.tbWHJobNo.UserDoubleClick += new TipControlEventHanlder(tbWHJobNo_UserDoubleClick);
            // Fills the port combo at construction, so a selected index exists before the reader
            // is opened.
            AddCOM();
        }

        private void tbWHJobNo_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Opens lookup 10460 filtered by language and user id; if nothing is picked,
            // ReturnValue is null and the job number is left unchanged.
            TipPara tpp = new TipPara();
            tpp.TipId = 10460;
            tpp.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
            tpp.ReturnCol = new string[] { "vwhjobno" };
            this.OpenTipForm(tpp);
            if (tpp.ReturnValue != null)
            {
                this.tbWHJobNo.ControlValue = tpp.ReturnValue[0];
            }
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            //单元格值更改时生效
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void UC_ALDEREL_TRA_013_Load(object sender, EventArgs e)
        {
            // The check shows its own warning messages; its result is only stored here, and the
            // form is closed later in Shown.
            bHasRight = CheckLogin();
            //控件初始化
            BindingList<ChangePrepareDC> cpl = new BindingList<ChangePrepareDC>();
            this.dgvMaintain.TransGroup = "SPTWHJOB";
            // Binds an empty list so the columns exist before any query; the VReadCard column then
            // becomes 读卡 buttons.
            this.dgvMaintain.SetDataSource<ChangePrepareDC>("DO_CHANGEPREPARE", cpl);
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            this.dgvMaintain.ChangeToButtonCell("VReadCard", "读卡");
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        private void AddCOM()
        {
            // Items come from dictionary code CONNECTDEVICE, but the reader is given the combo's
            // SelectedIndex rather than VItemCode, so the order of the items decides which device
            // type is opened.
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> _ListDic = GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");
            this.cobCOM.DataSource = _ListDic;
            this.cobCOM.ValueMember = "VItemCode";
            this.cobCOM.DisplayMember = "VItemName";
        }

        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks carry index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "VReadCard")
            {
                string vin = ReadCard();
                // An empty result, from no reader or a failed read, leaves the row's VNewVIN as it
                // was.
                if (!string.IsNullOrEmpty(vin))
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["VNewVIN"].Value = vin;
                }
            }
        }
        #endregion

        #region 按钮获取查询及保存方法
        /// <summary>
        /// 查询方法
        /// </summary>
        private void GetChangePrepareList()
        {
            // Stops before any service call when the retrieve inputs fail validation; tbWHJobNo is
            // marked MustFill.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            using (WarehouseJobSVCClient clent = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<ChangePrepareDC> cpl = new BindingList<ChangePrepareDC>();
                    string vWHjobNo = this.tbWHJobNo.ControlValue.ToString().Trim();
                    cpl = clent.GetChangePrepareWHJobList(vWHjobNo, loginKey);
                    this.dgvMaintain.TransGroup = "SPTWHJOB";
                    // Rebinding replaces the rows, so the button cells have to be applied again on
                    // the next line.
                    this.dgvMaintain.SetDataSource<ChangePrepareDC>("DO_CHANGEPREPARE", cpl);
                    this.dgvMaintain.ChangeToButtonCell("VReadCard", "读卡");
                }
                catch (Exception ex)
                {
                    // On error the grid keeps whatever it showed before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    clent.Close();
                }
            }
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        private bool SaveChangePrepareList()
        {
            bool bFlag = false;
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient clent = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    BindingList<ChangePrepareDC> cpl = GetChangePrepareDCListFromUI();
                    // When no row has a new VIN, nothing is sent and bFlag stays false, so Save
                    // reports false.
                    if (cpl != null && cpl.Count > 0)
                    {
                        string whJobNo = this.tbWHJobNo.ControlValue.ToString();
                        bFlag = clent.SavChangePrepareWHJob(cpl, whJobNo, loginKey);
                        // Reloads the grid from the server; the reload opens its own client and
                        // waiting form while this one is still open.
                        GetChangePrepareList();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    clent.Close();
                }
            }
            return bFlag;
        }
        #endregion

        #region 从UCGrid获取数据集合BindingList<ChangePrepareDC>

        /// <summary>
        /// 从UCGrid获取数据集合BindingList<ChangePrepareDC>。
        /// </summary>
        private BindingList<ChangePrepareDC> GetChangePrepareDCListFromUI()
        {
            BindingList<ChangePrepareDC> cpl = new BindingList<ChangePrepareDC>();
            // Example: rows whose VNewVIN are "ABC", "  " and null yield a list holding only the
            // "ABC" row.
            for (int index = 0; index < dgvMaintain.Rows.Count; index++)
            {
                ChangePrepareDC changePrepare = this.GetSingleDCFromGrid<ChangePrepareDC>(this.dgvMaintain, index);
                if (changePrepare.VNewVIN != null && !string.IsNullOrEmpty(changePrepare.VNewVIN.Trim()))
                {
                    cpl.Add(changePrepare);
                }
            }
            return cpl;
        }

        #endregion

        #region 工具栏功能按钮设置
        /// <summary>
        /// 初始化工具栏按钮,并封装于pnlButton
        /// </summary>
        protected override void GetButtons()
        {
            // CRA, PA: no framework button and no handler here
            base.CommonButtons = new ToolButton[] {ToolButton.Refresh,ToolButton.Save, ToolButton.ExportToExcel,ToolButton.Help,ToolButton.Close};
            base.SelfDefineButtons = new string[][] { new string[] { "ConnectCOM" }, new string[] { "CloseCOM" } };
        }
        #endregion

        #region 登陆验证方法

        /// <summary>
        /// 进行登陆验证是否有权限打开作业
        /// </summary>
        private bool CheckLogin()
        {
            using (CommonServiceClient clent = ProxyInstance.GetCommonServiceClient())
            {
                // The common service needs its own LoginKey type, separate from the warehouse-job
                // key held in the field.
                QUADEDOR.Proxy.CommonServiceProxy.LoginKey lg = GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
                try
                {
                    //CBU
                    PersonsRelatingOrganizationDC pro;
                    PersonsRelatingOrganizationDC pro1;
                    // Org C10 is checked first and B50 only when C10's flag is false; both
                    // branches need operation authority SPTPHYSICALWHJOB "01", and when neither
                    // flag is set the user gets 70041.
                    pro = clent.GetPersonRelatingOrg(lg, this.loginKey.OperatorId, "C10");
                    if (pro.VChoiceFlag == true)  // CBU
                    {
                        if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "SPTPHYSICALWHJOB", "01"))
                        {
                            MessageBoxHelper.MessageBoxWarning("70042");//操作人员没有更新权限
                            return false;
                        }
                    }
                    else//KD
                    {
                        pro1 = clent.GetPersonRelatingOrg(lg, this.loginKey.OperatorId, "B50");
                        if (pro1.VChoiceFlag == true)  // KD
                        {
                            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(this.loginKey.OperatorId, "SPTPHYSICALWHJOB", "01"))
                            {
                                MessageBoxHelper.MessageBoxWarning("70042");//操作人员没有更新权限
                                return false;
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("70041");//您没有开启修改车账作业的权限！
                            return false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any service failure counts as no right and leads to the form closing in
                    // Shown.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    clent.Close();
                }
                // Reached only when no branch above returned false.
                return true;
            }
        }
        #endregion

        #region 按钮点击方法
        /// <summary>
        /// 工具栏处理方法,当单击工具栏后发生
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and Save are handled directly; the custom port buttons arrive as raw indices
            // in the default branch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    GetChangePrepareList();
                    break;
                case ToolButton.Save:
                    return SaveChangePrepareList();
				default:
                    if (itemIndex == 91)
                    { 
                        //打开连接COM口
                        if (reader == null)
                        {
                            // Created only once, so the device type is fixed by the combo
                            // selection at the first connect; later connects reuse this instance.
                            reader = new CardFactory(this.cobCOM.SelectedIndex);//选择类型
                        }
                        if (!reader.IsConnected)
                        {
                            // A failed open returns false and leaves reader non-null but not
                            // connected, so the next attempt skips creation and only retries
                            // OpenDevice.
                            if (!reader.OpenDevice(this.cobCOM.SelectedIndex))//打开方法
                            {
                                return false;
                            }
                        }                        
                    }
                    else if (itemIndex == 92)
                    { 
                        //关闭连接COM口
                        if (reader != null)
                        {
                            // Closes the port but keeps the instance for a later reconnect.
                            reader.CloseDevice();
                        }
                    }
                    break;
            }
            // Refresh and the port buttons always return true here; only Save can return false.
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            GetChangePrepareList();
            // The query itself runs above; this handler always returns false.
            return false;
        }
        #endregion

        // <summary>
        /// 读完整车卡
        /// </summary>
        private string ReadCard()
        {
            // No reader means no read; the caller treats "" as nothing to write.
            if (reader == null)
            {
                return "";
            }
            CommonCardInfo info;
            info = new CommonCardInfo();
            //调用方法
            if (reader.ReadCard(ref info))
            {
                // A successful read returns the vehicle card's VIN, which the cell click writes
                // into VNewVIN.
                return info.vehicleCardinfo.vin;
            }
            return ""; 
        }

        private void UI_ALDEREL_TRA_013_Shown(object sender, EventArgs e)
        {
            if (!bHasRight)
            {
                // Runs after Load, so a failed permission check closes the form right after it
                // first appears.
                this.Close();
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (reader != null)
            {
                // Releases the port before base closing handling, so a reopened form can connect
                // again.
                this.reader.CloseDevice();
                this.reader.Dispose();
                this.reader = null;
            }
            base.OnFormClosing(e);
        }
    }
}
