/*
 * Maintains service station admission registrations, with a browse tab for querying bills and a
 * maintain tab for editing one bill and its detail rows. ICanOpenForm resolves the operator's
 * organization, dealer, branch and service HQ into shared fields, and Load, the VIN lookups and
 * DoSave all read them later. A VIN can be typed, quick-added or read from a card, and each route
 * ends in CheckVin. CheckVin fills the vehicle fields and loads the claim and fault history into
 * dgvDetail. SetDetailRowColor then marks the warning rows and sets vWarningFlag, which DoSave
 * copies onto new bills, while ChangrSpaBackColor shows or clears the error icon on the selected
 * fault part. All data access goes through a new AdmittanceBillSVCClient for each call.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ComponentModel;
using QUADEDOR.Proxy.AdmittanceBillSVCProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using System.Linq;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.PublicSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC03
{
    //服务站进场登记维护FORM
    public partial class UI_SVC_1010 : STMM
    {

        /// <summary>
        /// 主数据源对象主数据源对象"Do_AdmittanceBill"
        /// </summary>
        string sDataObj_Main = "Do_AdmittanceBill";
        /// <summary>
        /// 从数据源对象"Do_AdmittanceBillDetail"
        /// </summary>
        string sDataObj_Detail = "Do_AdmittanceBillDetail";

        //登陆信息
        private QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey;
        //服务站信息
        private DealerDC l_dcDealer = new DealerDC();
        //营业网信息
        private DealerForBranchDC l_dcBranch = new DealerForBranchDC();

        /// <summary>
        /// Stays 0 until ICanOpenForm runs, and a value of 0 blocks the form from opening.
        /// </summary>
        private decimal nOrgID;//当前服务站ID
        /// <summary>
        /// Set only on the successful path of ICanOpenForm and then passed to the vehicle-class
        /// binding, the VIN lookups and new bills.
        /// </summary>
        private decimal nSVCHQ;//当前服务域ID
        /// <summary>
        /// Holds the DataTable currently bound to dgvDetail. Every detail load rebuilds it and adds
        /// the extra WarmImage column.
        /// </summary>
        DataTable table = new DataTable();
        //是否预警
        private bool vWarningFlag = false;
        /// <summary>
        /// Stays empty and is used only in Load to give the first detail table its columns before
        /// any data is loaded.
        /// </summary>
        BindingList<AdmittanceBillDetail> List = new BindingList<AdmittanceBillDetail>();

        /// <summary>
        /// 当前服务域ID
        /// </summary>
        private decimal NSVCHQ
        {
            // A read-only view of nSVCHQ, so it reflects whatever ICanOpenForm stored there.
            get
            {
                return nSVCHQ;
            }
        }

        /// <summary>
        /// 初使化(服务站进场登记维护FORM)
        /// </summary>
        public UI_SVC_1010()
        {
            // InitializeComponent must run first, because MyInit attaches handlers to the controls
            // it creates.
            InitializeComponent();
            // When CurrentDirectory is null or empty, MyInit is skipped, so no handlers are
            // attached and loginkey stays unset.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        #region 初使化
        /// <summary>
        /// 初使化
        /// </summary>
        private void MyInit()
        {
            // Every service call and the vehicle-class binding pass this key, so it must be read
            // before any handler can fire.
            loginkey = GetLoginKey<QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey>();
            // The template style and primary key column tell the STMM base how to lay out the form
            // and bind its rows. Bills are keyed by the ID column, which is the same value that
            // numID shows.
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";

            //认定Form的Load事件
            this.Load += new EventHandler(UI_SVC_1010_Load);
            //认定Form的关闭事件
            this.FormClosing += new FormClosingEventHandler(UI_SVC_1010_FormClosing);
            //快速查询查询按钮点击事件
            btnRetrieveSTDP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            //TAB切换事件
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            //Vin码失去焦点事件
            txtVVin.Leave += new EventHandler(txtVVin_Leave);
            //Vin码快速新增失去焦点事件
            txtVVinAdd.Leave += new EventHandler(txtVVinAdd_Leave);
            //发动机号失去焦点事件
            txtVEngine.Leave += new EventHandler(txtVEngine_Leave);
            //维护页面详细结果集列表自定义排序事件
            dgvDetail.AfterSortData += new EventHandler(dgvDetail_AfterSortData);
            //维护页面详细结果集列表右键筛选事件
            dgvDetail.AfterRightKeyFilter += new EventHandler(dgvDetail_AfterRightKeyFilter);
            //查询页面结果集列表自定义排序事件
            dgvSTDPBrowse.AfterSortData += new EventHandler(dgvSTDPBrowse_AfterSortData);
            //查询页面结果集列表右键筛选事件
            dgvSTDPBrowse.AfterRightKeyFilter += new EventHandler(dgvSTDPBrowse_AfterRightKeyFilter);
            //选择故障件代码事件
            qsNSpa.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsNSpa_AfterSelectedData);
            //故障件错误图标的间距
            errorProvider1.SetIconPadding(qsNSpa, -15);
            //错误图标显示在左边
            errorProvider1.SetIconAlignment(qsNSpa, ErrorIconAlignment.MiddleLeft);
        }
        #endregion

        #region 标准按钮初使化
        /// <summary>
        /// 标准按钮初使化
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar built here is what ToolStripItemClick and SetButtonChanged act on. The
            // custom "ReadCard" name must match the name that SetButtonChanged uses to show, hide
            // or disable it.
            CommonButtons = new ToolButton[]
            {
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Cancel,
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.Browse,
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Close
            };
            //自定义按钮
            SelfDefineButtons = new string[][]
                {
                    new string[] { "ReadCard"}//读卡按钮
                };
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons without a case here, such as Print, Browse, ExportToExcel and Close, leave
            // the result true.
            bool l_blnResult = true;
            // The item index is cast straight to ToolButton, so the standard buttons line up with
            // enum values and custom buttons fall through to default.
            switch ((ToolButton)itemIndex)
            {
                //取消
                case ToolButton.Cancel:
                    l_blnResult = DoCancel();
                    break;
                //查询
                case ToolButton.Refresh:
                    // The Refresh button runs the same query as the retrieve button on the browse
                    // tab.
                    l_blnResult = DoQuery();
                    break;
                //新增
                case ToolButton.Add:
                    l_blnResult = DoAdd();
                    break;
                //保存
                case ToolButton.Save:
                    l_blnResult = DoSave();
                    break;
                //删除
                case ToolButton.Delete:
                    l_blnResult = DoDelete();
                    break;
                //读卡    
                default:
                    // Index 91 is the one value this method routes to the card reader. Any other
                    // unmatched index does nothing and returns true.
                    if (itemIndex == 91)
                    {
                        l_blnResult = ReadCard();//读卡
                    }
                    break;
            }
            return l_blnResult;
        }
        #endregion

        #region 判断是否有权限打开
        /// <summary>
        /// 判断是否有权限打开
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // Each failing check shows its own warning and returns false, so the form does not
            // open.
            bool l_blnResult = true;
            //判断是否是属于服务站员工有权限使用
            nOrgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10").NOrgID;
            // An operator with no related organization gets 0 back and is refused before the
            // dealer lookup is tried.
            if (nOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30077");
                l_blnResult = false;
            }
            else if (!IsSvcBranchAndDealer(out l_dcDealer, out l_dcBranch))
            {
                // Reached when the operator's session does not resolve to a dealer and branch
                // pair, and l_dcDealer and l_dcBranch then hold whatever the lookup returned.
                MessageBoxHelper.MessageBoxWarning("30010");
                l_blnResult = false;
            }
            else
            {
                // The service HQ is derived from the dealer ID, and Load uses it to bind the
                // vehicle classes, so this must run before Load.
                nSVCHQ = GlobalClassTDS.GetSvcHqIdByDealerId(nOrgID);
            }
            // On success the dealer and branch query fields are locked to the operator's own
            // values, so queries can only cover that dealer and branch.
            if (l_blnResult && nOrgID > 0)
            {
                qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                qsVBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                // Each QuickSelect value is passed as three parts: the ID, the short name and the
                // code.
                qsVDlr.ControlValue = new string[] { l_dcDealer.ID.ToString(), l_dcDealer.VDealerShortName, l_dcDealer.VDealer};
                qsVBrch.ControlValue = new string[] { l_dcBranch.ID.ToString(), l_dcBranch.VBranchName, l_dcBranch.VBranch };
            }
            return l_blnResult;
        }
        #endregion

        #region 服务站进场登记维护From加载事件
        /// <summary>
        /// 服务站进场登记维护From加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_1010_Load(object sender, EventArgs e)
        {            
            // Captions come from the layout text table, so the designer strings ending in "1" are
            // replaced at load time.
            lbVin.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("infpVehicle");
            linkLabel1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("MoreInfo");
            label1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("AdmittanceHis");
            //绑定状态
            cobVUsedQuery.BindingSource("YESORNO", true);
            // The query combo is bound with the extra true argument, while the maintain combo
            // below is bound without it, even though both use the same source.
            cobVResultQuery.BindingSource("SVCPROCESSRESULT", true);
            cobVResult.BindingSource("SVCPROCESSRESULT");
            //默认日期值   
            DateTime l_datDate = GlobalClass.GetSysDate();
            // The create-date range starts at the first and last day of the current month on the
            // server date.
            tellavexDCreateDate.SetDefaultValue(GlobalClass.TruncDateTime(l_datDate, DateTimeType.MonthBegin),
                                             GlobalClass.TruncDateTime(l_datDate, DateTimeType.MonthEnd));
            //绑定车辆用途
            cobNVehicleClass.BindingSource("21032",  new string[] { loginkey.LanguageCode, nSVCHQ.ToString() }, "vvehicleclassname", "nvehicleclass");
            //按钮状态改变
            SetButtonChanged(true);
            //赋值空
            dgvSTDPBrowse.SetDataSource<AdmittanceBill>(sDataObj_Main, new BindingList<AdmittanceBill>());
            // This starts dgvDetail with the column layout of AdmittanceBillDetail but no rows.
            // The loop below therefore adds nothing until real data arrives.
            table = PublicClass.ConvertToTable<AdmittanceBillDetail>(List);
            // WarmImage is not a detail property. Every detail load adds it so SetDetailRowColor
            // has a cell where it can place the warning icon.
            table.Columns.Add("WarmImage", typeof(Image));
            // One blank 1x1 bitmap is shared by all rows as the image column's default value, and
            // warning rows later replace it with pictureBox1.Image.
            Bitmap bm = new Bitmap(1, 1);
            foreach (DataRow row in table.Rows)
            {      //添加一列验证结果
                row["WarmImage"] = bm;
            }
            dgvDetail.SetDataSource(sDataObj_Detail, table);
            // The more-conditions link is attached here rather than in MyInit, so it only responds
            // after Load has run.
            linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
            // The service area list is filtered by the dealer ID held in qsVDlr, which
            // ICanOpenForm sets, and by the company.
            ctrlSvcArea.BindingSource("24628", new string[] { QUADEDOR.Global.RunTimeInformation.Language, qsVDlr.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vSvcAreaName", "id");
            // The fault-part list is filtered by the service area bound just above, so the two
            // bindings must stay in this order.
            qsNSpa.BindingSource("26664", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), ctrlSvcArea.ControlValueDecimal.ToString() }, "ID", "VSPANAME","VSPA");
        }
        #endregion

        #region 快速查询查询按钮点击事件
        /// <summary>
        /// 快速查询查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Shares DoQuery with the toolbar Refresh button, so both apply the same filters.
            return DoQuery();
        }
        #endregion

        #region 定义当快速查询数据源列被"Double Clikced"时发生的事件
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            // If the ID cell does not parse, dec stays 0 and GetDetailList is called with 0.
            decimal dec = 0;
            int index = dgvSTDPBrowse.CurrentRow.Index;           
            decimal.TryParse(dgvSTDPBrowse.Rows[index].Cells["ID"].Value.ToString(), out dec);
            // The detail rows must be loaded before ChangrSpaBackColor, because that method reads
            // dgvDetail.
            GetDetailList(dec);
            label2.Text = "NO." + txtVBillNo.ControlValueString;
            ChangrSpaBackColor();
            // Moves the maintain panel to the double-clicked row so its bound controls show that
            // bill.
            gpbSTDPMaintain.CurrentRowIndex = index;
            // A bill already marked as claimed has its fault part locked, and any other bill keeps
            // it editable.
            if (cbVUsed.Checked)
            {
                qsNSpa.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsNSpa.EditMode = ControlEditMode.AnyEdit;
            }
            
        }
        #endregion

        #region 维护页面详细结果集列表右键筛选事件
        /// <summary>
        /// 维护页面详细结果集列表右键筛选事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvDetail_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Filtering rebuilds the visible rows and drops their cell styles, so the warning
            // colours are applied again.
            SetDetailRowColor();
        }
        #endregion       

        #region 查询页面结果集列表右键筛选事件
        /// <summary>
        /// 查询页面结果集列表右键筛选事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvSTDPBrowse_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Applies the warning background again to the browse rows left after filtering.
            SetMainDgvRowColor();
        }

        #endregion

        #region 查询页面结果集列表自定义排序事件
        /// <summary>
        /// 查询页面结果集列表自定义排序事件     
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvSTDPBrowse_AfterSortData(object sender, EventArgs e)
        {
            // Sorting also loses the per-cell colours, so they are applied again.
            SetMainDgvRowColor();
        }
        #endregion

        #region 维护页面详细结果集列表自定义排序事件
        /// <summary>
        /// 维护页面详细结果集列表自定义排序事件     
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvDetail_AfterSortData(object sender, EventArgs e)
        {
            // Detail colours and vWarningFlag are recomputed after each sort.
            SetDetailRowColor();
        }
        #endregion

        #region TAB切换时操作
        /// <summary>
        /// TAB切换时操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the browse tab. Any other tab is treated as the maintain tab, which shows
            // Save, Cancel and ReadCard in place of Refresh and Browse.
            if (tabSTDP.SelectedIndex == 0)
            {
                //按钮状态改变
                SetButtonChanged(true);
            }
            else
            {
                //按钮状态改变
                SetButtonChanged(false);
            }
        }
        #endregion

        #region Vin码失去焦点事件
        /// <summary>
        /// Vin码失去焦点事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtVVin_Leave(object sender, EventArgs e)
        {
            // Typed VINs and card-read VINs both go through CheckVin. ReadCard reaches this
            // handler by sending a TAB key.
            CheckVin();
        }
        #endregion

        #region 发动机号失去焦点事件
        /// <summary>
        /// 发动机号失去焦点事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtVEngine_Leave(object sender, EventArgs e)
        {
            // Saved bills (numID > 0) keep their vehicle data, so engine lookups only run while a
            // new bill is being entered.
            if (numID.ControlValueDecimal > 0)
            {
                return;
            }
            VVehicle l_cls_Vehicle = null;
            // This lookup is used when CheckVin could not find the VIN and unlocked the engine
            // field. It is the second route to the same vehicle fields.
            bool flag = VVehicle.LoadVehicleInfoByVEngine(txtVEngine.ControlValueString, out l_cls_Vehicle);
            if (!flag)
            {
                ClearCustomerInfo();
                MessageBoxHelper.MessageBoxWarning("31457");
                return;
            }
            // The VIN is written before GetCLMFaultHistory, because the history query reads
            // txtVVin.
            txtVVin.ControlValue = l_cls_Vehicle.VVin;
            txtVSalType.ControlValue = l_cls_Vehicle.VSaltype;
            cobNVehicleClass.ControlValue = l_cls_Vehicle.NVehicleclass;
            dtcDProduce.ControlValue = l_cls_Vehicle.Dproduce;
            // The sale date shown here comes from the vehicle's create date. ChangrSpaBackColor
            // and SetDetailRowColor then compare it with each rule's sale window.
            dtcDSale.ControlValue = l_cls_Vehicle.Dcreatedate;
            this.numMile.ControlValue = l_cls_Vehicle.NMile;
            GetCLMFaultHistory();
            
            // The history has already been loaded at this point, so a rejected series clears the
            // vehicle fields but leaves the detail grid showing that history.
            bool blnResult = BrchHasRightOptSeries(l_dcBranch.ID, l_cls_Vehicle.NSvcSeries);
            if (!blnResult)
            {
                MessageBoxHelper.MessageBoxWarning("31655");
                ClearCustomerInfo();
            }
        }
        #endregion

        #region From关闭事件
        /// <summary>
        /// From关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SVC_1010_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only runs the cleanup when no other handler has cancelled the close.
            if (!e.Cancel)
            {
                try
                {
                    try
                    {
                        if (_CardReader != null)
                        {
                            // Any error from closing the port is ignored so that closing the form
                            // cannot fail here.
                            _CardReader.ClosePort();
                        }
                    }
                    catch
                    {

                    }
                }
                finally
                {
                    // Clearing the field means a later CardReader access would create and open a
                    // new reader.
                    _CardReader = null;
                }
            }
        }
        #endregion

        #region 更多查询条件
        void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Toggles the browse splitter between 125 and 165, which makes room for the second row
            // of query fields. Any value other than 125 is reset to 125.
            if (spcSTDPBrowse.SplitterDistance == 125)
            {
                spcSTDPBrowse.SplitterDistance = 165;
                linkLabel1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("LessInfo");
            }
            else
            {
                spcSTDPBrowse.SplitterDistance = 125;
                linkLabel1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("MoreInfo");
            }
        }
        #endregion

        #region Vin码快速新增
        /// <summary>
        /// 快速新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtVVinAdd_Leave(object sender, EventArgs e)
        {
            // Only a value of exactly 17 characters starts a quick add. Shorter or longer input is
            // ignored without a message.
            if (txtVVinAdd.ControlValueString.Length != 17)
            {
                return;
            }
            VVehicle l_cls_Vehicle = null;
            // This lookup only checks that the VIN exists within the current service HQ. CheckVin
            // at the end loads the same vehicle again and fills the fields.
            bool flag = VVehicle.LoadVehicleInfoByVin(txtVVinAdd.ControlValueString, nSVCHQ, out l_cls_Vehicle);
            if (!flag)
            {
                ClearCustomerInfo();
                MessageBoxHelper.MessageBoxWarning("30031");
                return;
            }
            // The maintain tab must be active and the panel put into insert mode before the VIN is
            // copied in, so the value goes into the new row.
            tabSTDP.SelectedTab = tapSTDPMaintain;
            gpbSTDPMaintain.Enabled = true;
            gpbSTDPMaintain.Insert();
            txtVVin.ControlValue = txtVVinAdd.ControlValueString;
            // DoAdd resets the label, the error icon and the default result. AfterAdd then clears
            // the old detail rows and sets the create date, before CheckVin loads the new history.
            DoAdd();
            AfterAdd();
            CheckVin();
        }
        #endregion

        #region 故障件代码变更事件

        void qsNSpa_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // When a part is chosen, the warning icon is recomputed against the detail rows. When
            // the selection is cleared, the icon is removed.
            if (e.HasData)
            {
                ChangrSpaBackColor();
            }
            else
            {
                errorProvider1.SetError(qsNSpa, "");
            }
        }

        /// <summary>
        /// Sets or clears the qsNSpa error icon by matching the chosen part against each detail
        /// row's NFAULTSPA. It always returns true.
        /// </summary>
        private bool ChangrSpaBackColor()
        {
            bool blnResult = true;
            decimal nWarningTime = 0;//预警次数（默认3）
            decimal nCLMTotal = 0;
            decimal nGuarPeriod = 0;
            decimal nGuarMile = 0;
            decimal nNSpa = 0;
            // These defaults are overwritten by TryParse. If a parse fails, the whole condition is
            // false and the row falls through without a branch.
            DateTime timeBegin = new DateTime(1900, 1, 1);
            DateTime timeEnd = new DateTime(1900, 1, 1);
            if (dgvDetail.RowCount > 0)
            {
                foreach (DataGridViewRow oRow in dgvDetail.Rows)
                {
                    // Rows whose part does not match also clear the icon. The icon left at the end
                    // depends on the last row visited, unless the guarantee branch below stops the
                    // loop with break.
                    if (decimal.TryParse(oRow.Cells["NFAULTSPA"].Value.ToString(), out nNSpa) && qsNSpa.ControlValueDecimal == nNSpa)
                    {
                        // A row already flagged as a warning sets the icon at once, without
                        // checking counts or dates.
                        if (oRow.Cells["VWARNINGFLAG"].Value.ToString().ToUpper() == "TRUE")
                        {
                            this.errorProvider1.SetError(qsNSpa, LabelText.GetFormLayoutControlText("Admittance"));
                        }
                        else if (decimal.TryParse(oRow.Cells["NWARNINGTIME"].Value.ToString(), out nWarningTime) && decimal.TryParse(oRow.Cells["NCLMTOTAL"].Value.ToString(), out nCLMTotal) && decimal.TryParse(oRow.Cells["NGUARPERIOD"].Value.ToString(), out nGuarPeriod) && decimal.TryParse(oRow.Cells["NGUARMILE"].Value.ToString(), out nGuarMile) && DateTime.TryParse(oRow.Cells["DSALEBEGIN"].Value.ToString(), out timeBegin) && DateTime.TryParse(oRow.Cells["DSALEEND"].Value.ToString(), out timeEnd))
                        {
                            // The rule applies only once the claim total reaches the warning
                            // count. For example, with NWARNINGTIME 3, a total of 3 passes and a
                            // total of 2 clears the icon.
                            if (nCLMTotal >= nWarningTime)
                            {
                                // The vehicle's sale date must fall within DSALEBEGIN to DSALEEND,
                                // inclusive by date.
                                if (this.dtcDSale.ControlValueDateTime.Date >= timeBegin.Date)
                                {
                                    if (this.dtcDSale.ControlValueDateTime.Date <= timeEnd.Date)
                                    {
                                        // Operator precedence reads this as (period rule on and
                                        // NGUARPERIOD > months since sale) or (mileage rule on and
                                        // NGUARMILE >= mileage) or (both rules off). For example,
                                        // a 24-month period with 10.5 months elapsed sets the
                                        // icon. GetMonthSpan throws if the sale date is later than
                                        // the server date.
                                        if (oRow.Cells["VGUARPERIOD"].Value.ToString().ToUpper() == "TRUE" && nGuarPeriod > GetMonthSpan(this.dtcDSale.ControlValueDateTime, GlobalClass.GetSysDate()) || (oRow.Cells["VGUARMILE"].Value.ToString().ToUpper() == "TRUE" && nGuarMile >= this.numMile.ControlValueDecimal || oRow.Cells["VGUARPERIOD"].Value.ToString().ToUpper() == "FALSE" && oRow.Cells["VGUARMILE"].Value.ToString().ToUpper() == "FALSE"))
                                        {
                                            this.errorProvider1.SetError(qsNSpa, LabelText.GetFormLayoutControlText("Admittance"));
                                            // Stops at the first row that matches, so the icon set
                                            // here is not cleared by later rows.
                                            break;
                                        }
                                        else
                                        {
                                            this.errorProvider1.SetError(qsNSpa, "");
                                        }
                                    }
                                    else
                                    {
                                        this.errorProvider1.SetError(qsNSpa, "");
                                    }
                                }
                                else
                                {
                                    this.errorProvider1.SetError(qsNSpa, "");
                                }
                            }
                            else
                            {
                                this.errorProvider1.SetError(qsNSpa, "");
                            }

                        }
                    }
                    else
                    {
                        this.errorProvider1.SetError(qsNSpa, "");
                    }
                }
            }
            else
            {
                // With no detail rows there is nothing to compare, so the icon is cleared.
                this.errorProvider1.SetError(qsNSpa, "");
            }
            return blnResult;
        }
        #endregion

        /// <summary>
        /// 保存成功后处理
        /// </summary>
        protected override void AfterSave()
        {
            // The base refresh runs first, and the warning colours are then applied again to both
            // grids after it.
            base.AfterSave();
            SetMainDgvRowColor();
            SetDetailRowColor();
        }

        #region 查询

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool blnResult = true;
            string l_strWarningFlag = "";         
            // A checked warning box sends "1" to the service. Otherwise an empty string is passed
            // for the flag.
            if (cbVWarningFlag.Checked)
            {
                l_strWarningFlag = "1";
            }
            else
            {
                l_strWarningFlag = "";
            }
            BindingList<AdmittanceBill> ls_List = new BindingList<AdmittanceBill>();
            using (AdmittanceBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdmittanceBillSVCClient())
            {
                try
                {
                    // The dealer and branch values come from ICanOpenForm. The result list is
                    // filled through ref.
                    blnResult = proxy.GetAdmittanceBillList(qsVDlr.ControlValueDecimal, qsVBrch.ControlValueDecimal, txtVVinQuery.ControlValueString, txtVBillNoBeginQ.ControlValueString, txtVBillNoEndQ.ControlValueString, tellavexDCreateDate.BeginValue, tellavexDCreateDate.EndValue, cobVUsedQuery.ControlValueString, l_strWarningFlag, cobVResultQuery.ControlValueString, ref ls_List, loginkey);
                }
                catch (Exception e)
                {
                    // Any exception is shown to the user and turned into a false result, and the
                    // grids are left as they were.
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (blnResult)
            {

                dgvSTDPBrowse.SetDataSource(sDataObj_Main, ls_List);
                // Detail rows from the previous selection are dropped, so they cannot appear under
                // a different bill.
                dgvDetail.SetDataSource(sDataObj_Detail, new BindingList<AdmittanceBillDetail>());
                // The colours are applied after binding because SetDataSource rebuilds the rows.
                SetMainDgvRowColor();
            }
            return blnResult;
        }
        #endregion
        
        #endregion

        #region 新增

        #region 新增
        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            bool blnResult = true;
            // The bill number only exists after a save, so the header shows the bare prefix.
            label2.Text = "NO.";
            this.errorProvider1.SetError(qsNSpa, "");
            qsNSpa.EditMode = ControlEditMode.AnyEdit; 
            // Selects the first processing result when the list has items. The combo is MustFill,
            // so a new bill starts with a valid value.
            if (this.cobVResult.ComboxItemsCount > 0)
            {
                this.cobVResult.SelectedIndex = 0;
            }            
            return blnResult;
        }
        #endregion

        /// <summary>
        /// 新增成功后处理
        /// </summary>
        protected override void AfterAdd()
        {
            // The detail rows from the bill shown before are removed, so the new bill starts with
            // no history until a VIN is entered.
            if (dgvDetail.RowCount > 0)
            {
                dgvDetail.ClearRows();
            }
            // The new bill is stamped with the server date, which BeforeSave later checks against
            // the server date again.
            dtcDCreateDate.ControlValue = GlobalClass.GetSysDate();
        }

        #endregion

        #region 取消

        #region 取消
        /// <summary>
        /// 取消
        /// </summary>
        /// <returns></returns>
        private bool DoCancel()
        {
            bool blnResult = true;    
            // Only saved bills are reloaded from the service. A new bill being cancelled keeps
            // whatever detail rows are shown.
            if (numID.ControlValueDecimal > 0)
            {
                blnResult = GetDetailList(numID.ControlValueDecimal);
            }
            label2.Text = "NO." + txtVBillNo.ControlValueString;
            // Restores the claimed-bill lock on the fault part, as the double-click handler does.
            if (cbVUsed.Checked)
            {
                qsNSpa.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsNSpa.EditMode = ControlEditMode.AnyEdit;
            }
            blnResult = ChangrSpaBackColor();
            return blnResult;
        }
        #endregion

        #endregion

        #region 保存

        /// <summary>
        /// 保存前
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeSave()
        {
            bool blnResult = true;
            // A VIN of any length other than 17 characters is refused.
            if (txtVVin.ControlValueString.Length != 17)
            {
                MessageBoxHelper.MessageBoxWarning("30226");
                blnResult = false;
            }            
            DateTime l_datTIME1 = dtcDCreateDate.ControlValueDateTime;
            // Both checks run even when the first one fails, so the user can see two warnings for
            // one save.
            if (l_datTIME1.Date > GlobalClass.GetSysDate().Date)
            {
                MessageBoxHelper.MessageBoxWarning("31366");
                blnResult = false;
            }            
            return blnResult;
        }

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool blnResult = true;

            // Locks the engine field before saving. CheckVin unlocks it again only when a VIN
            // lookup fails.
            txtVEngine.EditMode = ControlEditMode.NoEdit;

            AdmittanceBill l_dcMain = GetSingleDC<AdmittanceBill>();
            // The detail list is taken from the grid as displayed, so rows hidden by a filter may
            // or may not be included depending on GetAllRows2.
            BindingList<AdmittanceBillDetail> l_dclstDetail = dgvDetail.GetAllRows2<AdmittanceBillDetail>();

            // Only new bills (ID 0) get the dealer, branch, company and HQ stamped here. Existing
            // bills keep the values already loaded.
            if (l_dcMain.ID == 0)
            {
                l_dcMain.VVin = txtVVin.ControlValueString;
                l_dcMain.NCo = loginkey.CompanyId;
                l_dcMain.NDlr = l_dcDealer.ID;
                l_dcMain.VDlr = l_dcDealer.VDealer;
                l_dcMain.VDlrDesc = l_dcDealer.VDealerShortName;
                l_dcMain.NBrch = l_dcBranch.ID;
                l_dcMain.VBrch = l_dcBranch.VBranch;
                l_dcMain.VBrchDesc = l_dcBranch.VBranchName;
                l_dcMain.NSVCHQ = nSVCHQ;
                l_dcMain.VDel = "0";
                l_dcMain.VUsed = false;//是否索赔
                // vWarningFlag is the value from the last SetDetailRowColor run, so the history
                // must be loaded and coloured before saving for the flag to be set.
                l_dcMain.VWarningFlag = vWarningFlag;//是否预警
            }
            using (AdmittanceBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdmittanceBillSVCClient())
            {
                try
                {
                    // The main record and the detail list are both passed by ref, so values
                    // assigned by the service, such as the ID and bill number, come back in them.
                    blnResult = proxy.SaveAdmittanceBill(ref l_dcMain, ref l_dclstDetail, loginkey);
                }
                catch (Exception e)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (blnResult)
            {
                // The saved values are written back to the current browse row before the label
                // reads the bill number from the bound control.
                SetValueToGrid<AdmittanceBill>(l_dcMain);
                label2.Text = "NO." + txtVBillNo.ControlValueString;
                // The detail grid is rebuilt from the list the service returned, with the same
                // WarmImage column as the other loads.
                table = PublicClass.ConvertToTable<AdmittanceBillDetail>(l_dclstDetail);
                table.Columns.Add("WarmImage", typeof(Image));
                Bitmap bm = new Bitmap(1, 1);
                foreach (DataRow row in table.Rows)
                {      //添加一列验证结果
                    row["WarmImage"] = bm;
                }
                dgvDetail.SetDataSource(sDataObj_Detail, table);
            }
            return blnResult;
        }
        #endregion

        #endregion

        #region 删除

        #region 删除
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool blnResult = true;

            // This placeholder is replaced on both branches below.
            AdmittanceBill l_dcMain = new AdmittanceBill();
            //判断删除是否是快速查询界面的删除按钮的删除还是详细界面的删除按钮的删除
            if (tabSTDP.SelectedIndex == 0)
            {
                // The browse tab deletes the current grid row and returns false when no row is
                // current.
                if (dgvSTDPBrowse.CurrentRow == null || dgvSTDPBrowse.CurrentRow.Index < 0)
                {
                    return false;
                }
                l_dcMain = GetSingleDCFromGrid<AdmittanceBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                // On the maintain tab, the record comes from the bound maintain controls.
                l_dcMain = GetSingleDC<AdmittanceBill>();
            }
            // Records with ID 0 were never saved, so no service call is made and false is
            // returned.
            if (l_dcMain.ID == 0)
            {
                blnResult = false;
            }
            if (blnResult)
            {
                using (AdmittanceBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdmittanceBillSVCClient())
                {
                    try
                    {
                        blnResult = proxy.DelAdmitBill(l_dcMain, loginkey);
                    }
                    catch (Exception e)
                    {
                        blnResult = false;
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                }
                if (blnResult)
                {
                    // After a successful delete the detail grid is cleared. Any reload is left to
                    // AfterDelete.
                    dgvDetail.SetDataSource(sDataObj_Detail, new BindingList<AdmittanceBillDetail>());
                }
            }
            return blnResult;
        }
        #endregion

        /// <summary>
        /// 删除成功后
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            // On the maintain tab, the detail list is reloaded for whatever ID the panel shows
            // after the base refresh, including 0.
            if (tabSTDP.SelectedIndex == 1 && numID.ControlValueDecimal >= 0)
            {
                GetDetailList(numID.ControlValueDecimal);
            }
        }
        #endregion


        /// <summary>
        /// 历史索赔
        /// </summary>
        /// <returns></returns>
        private bool GetCLMFaultHistory()
        {
            bool blnResult = true;
            BindingList<AdmittanceBillDetail> ls_list = new BindingList<AdmittanceBillDetail>();
            using (AdmittanceBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdmittanceBillSVCClient())
            {
                try
                {
                    // History is looked up by the VIN currently in txtVVin, so callers set that
                    // field first.
                    blnResult = proxy.GetCLMFaultHistory(ref ls_list, txtVVin.ControlValueString, loginkey);
                }
                catch (Exception e)
                {
                    blnResult = false; 
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (blnResult)
            {                
                table = PublicClass.ConvertToTable<AdmittanceBillDetail>(ls_list);
                table.Columns.Add("WarmImage", typeof(Image));
                Bitmap bm = new Bitmap(1, 1);
                foreach (DataRow row in table.Rows)
                {      //添加一列验证结果
                    row["WarmImage"] = bm;
                }
                dgvDetail.SetDataSource(sDataObj_Detail, table);
                // Turns the warning-type column into a combo backed by the SERVICEWARNINGTYPE
                // list, so it shows labels instead of raw codes.
                dgvDetail.ChangeToComboBoxCell("VSERVICEWARNINGTYPE", "SERVICEWARNINGTYPE");
                // Only the history load makes the image column visible explicitly. GetDetailList
                // relies on the grid's column setup.
                dgvDetail.Columns["WarmImage"].Visible = true;
                // Recomputes the row colours, which also refreshes vWarningFlag for a later
                // DoSave.
                SetDetailRowColor();
            }
            return blnResult;
        }

        /// <summary>
        /// 根据主键ID返回服务站进场登记详细信息
        /// </summary>
        /// <param name="mainId"></param>
        /// <returns></returns>
        private bool GetDetailList(decimal mainId)
        {
            bool blnResult = true;
            BindingList<AdmittanceBillDetail> ls_list = new BindingList<AdmittanceBillDetail>();
            using (AdmittanceBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdmittanceBillSVCClient())
            {
                try
                {
                    // The two literal zeros are passed through unchanged with the main ID.
                    blnResult = proxy.GetAdmittanceBillDetailList(ref ls_list, mainId,0,0, loginkey);
                }
                catch (Exception e)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (blnResult)
            {
                table = PublicClass.ConvertToTable<AdmittanceBillDetail>(ls_list);
                table.Columns.Add("WarmImage", typeof(Image));
                Bitmap bm = new Bitmap(1, 1);
                foreach (DataRow row in table.Rows)
                {      //添加一列验证结果
                    row["WarmImage"] = bm;
                }
                dgvDetail.SetDataSource(sDataObj_Detail, table);
                // Converts the warning-type column to a combo again, because each SetDataSource
                // rebuilds the columns.
                dgvDetail.ChangeToComboBoxCell("VSERVICEWARNINGTYPE", "SERVICEWARNINGTYPE");
                SetDetailRowColor();
            }
            return blnResult;
        }

        #region 读卡
        /// <summary>
        /// 读卡
        /// </summary>
        /// <returns></returns>
        private bool ReadCard()
        {
            bool blnRes = true;
            try
            {
                // Card errors come back as an empty VIN rather than an exception. Exceptions from
                // the reader itself are shown by the catch below.
                string l_strVin = ReadVINFromCard();
                // The field is focused first so that the TAB sent below leaves txtVVin and fires
                // its Leave handler, which runs CheckVin. An empty VIN stops there, because its
                // length is not 17.
                txtVVin.Focus();
                txtVVin.ControlValue = l_strVin;
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
            catch (Exception e)
            {
                blnRes = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return blnRes;
        }

        /// <summary>
        /// 读取卡
        /// </summary>
        /// <returns></returns>
        private string ReadVINFromCard()
        {
            inform info;
            info = new inform();
            uint uintSnr = 0;
            int nResult2 = 0;
            // The CardReader getter creates the reader and opens its port on first use, showing an
            // error when InitPort returns 0 or less. Here a SearchCard result of 0 is treated as
            // success.
            int nResult1 = CardReader.SearchCard(ref uintSnr);
            if (nResult1 == 0)
            {
                // Vehicle data is read only when the card search succeeded. Otherwise nResult2
                // stays 0 and the search result alone decides the outcome.
                nResult2 = CardReader.GetVehicleInfo(ref info);
            }
           
            try
            {
                // The port is closed and the field cleared after every read, so each ReadCard
                // opens the port again through CardReader.
                if (_CardReader != null)
                {
                    _CardReader.ClosePort();
                }
            }
            catch
            {
            }
            finally
            {
                _CardReader = null;
            }


            // A nonzero result from either step yields an empty string instead of the VIN.
            if (nResult1 != 0 || nResult2 != 0)
            {
                return string.Empty;
            }
            return info.vin;
        }

        #endregion
        /// <summary>
        /// 判断是否为服务商
        /// </summary>
        /// <param name="dealerInfo"></param>
        /// <param name="breanchInfo"></param>
        /// <returns></returns>
        private bool IsSvcBranchAndDealer(out DealerDC dealerInfo, out DealerForBranchDC breanchInfo)
        {
            bool blnResult = false;
            dealerInfo = new DealerDC();
            breanchInfo = new DealerForBranchDC();
            // The new objects created above are replaced by the out values from
            // GetSvcBranchAndDealer, which also decides the result.
            blnResult = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcBranchAndDealer(out dealerInfo, out breanchInfo);
            return blnResult;
        }

        #region 设置按钮状态
        /// <summary>
        /// 设置按钮状态
        /// </summary>
        /// <param name="IsDisplay"></param>
        private void SetButtonChanged(bool IsDisplay)
        {
            //是否可以读卡
            ChangeToolStripButtonVisible("ReadCard", !IsDisplay);
            // true (browse tab) shows Refresh and Browse and hides Save, Cancel and ReadCard.
            // false (maintain tab) does the reverse.
            ChangeToolStripButtonVisible(ToolButton.Save, !IsDisplay);
            ChangeToolStripButtonVisible(ToolButton.Cancel, !IsDisplay);
            ChangeToolStripButtonVisible(ToolButton.Refresh, IsDisplay);
            ChangeToolStripButtonVisible(ToolButton.Refresh, IsDisplay);
            ChangeToolStripButtonVisible(ToolButton.Browse, IsDisplay);
            // On the maintain tab, a saved bill also has ReadCard disabled, because CheckVin would
            // ignore its VIN anyway. Nothing in this method enables it again.
            if (!IsDisplay && numID.ControlValueDecimal > 0)
            {
                ChangeToolStripButtonEnabled("ReadCard", false);
            }
        }
        #endregion

        #region 设置查询页面结果集行颜色
        /// <summary>
        /// 设置查询页面结果集预警行的背景色
        /// </summary>
        private void SetMainDgvRowColor()
        {
            foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
            {
                // Only rows already flagged as warnings are coloured. Other rows keep whatever
                // style they had.
                if (row.Cells["VWARNINGFLAG"].Value.ToString().ToUpper() == "TRUE")
                {
                    foreach (DataGridViewColumn column in dgvSTDPBrowse.Columns)
                    {
                        // Every cell gets the same warning background that SetDetailRowColor uses
                        // for detail rows.
                        row.Cells[column.Name].Style.BackColor = Color.FromArgb(255, 206, 206);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 改变界面故障件背景色
        /// </summary>
        private void SetDetailRowColor()
        {
            decimal nWarningTime = 0;//预警次数（默认3）
            decimal nCLMTotal = 0;
            decimal nGuarPeriod = 0;
            decimal nGuarMile = 0;
            decimal nCLMSeq = 0;
            DateTime timeBegin = new DateTime(1900, 1, 1);
            DateTime timeEnd = new DateTime(1900, 1, 1);
            // The flag is reset before the scan and set again only if some row qualifies below, so
            // it always reflects the rows now shown.
            vWarningFlag = false;
            foreach (DataGridViewRow oRow in dgvDetail.Rows)
            {
                // Rows already flagged as warnings need only NCLMSEQ >= NWARNINGTIME. For example,
                // with 3 as the warning count, sequences 3 and 4 are marked and 2 is not.
                if (oRow.Cells["VWARNINGFLAG"].Value.ToString().ToUpper() == "TRUE")
                {
                    if (decimal.TryParse(oRow.Cells["NWARNINGTIME"].Value.ToString(), out nWarningTime) && decimal.TryParse(oRow.Cells["NCLMSEQ"].Value.ToString(), out nCLMSeq) && nCLMSeq >= nWarningTime)
                    {
                        // Replaces the blank placeholder bitmap with the hidden warning icon from
                        // pictureBox1.
                        oRow.Cells["WarmImage"].Value = pictureBox1.Image;                        
                        foreach (DataGridViewColumn column in dgvDetail.Columns)
                        {
                            oRow.Cells[column.Name].Style.BackColor = Color.FromArgb(255, 206, 206);
                            vWarningFlag = true;
                        }
                    }
                }

                else if (decimal.TryParse(oRow.Cells["NWARNINGTIME"].Value.ToString(), out nWarningTime) && decimal.TryParse(oRow.Cells["NCLMTOTAL"].Value.ToString(), out nCLMTotal) && decimal.TryParse(oRow.Cells["NGUARPERIOD"].Value.ToString(), out nGuarPeriod) && decimal.TryParse(oRow.Cells["NGUARMILE"].Value.ToString(), out nGuarMile) && DateTime.TryParse(oRow.Cells["DSALEBEGIN"].Value.ToString(), out timeBegin) && DateTime.TryParse(oRow.Cells["DSALEEND"].Value.ToString(), out timeEnd) && nCLMTotal >= nWarningTime)
                {
                    
                    // The sale date must fall inside the rule's sale window, inclusive by date, as
                    // in ChangrSpaBackColor.
                    if (this.dtcDSale.ControlValueDateTime.Date >= timeBegin.Date)
                    {
                        if (this.dtcDSale.ControlValueDateTime.Date <= timeEnd.Date)
                        {
                            // This is the same three-way guarantee test as in ChangrSpaBackColor:
                            // period still running, mileage within the limit, or both rules off.
                            if (oRow.Cells["VGUARPERIOD"].Value.ToString().ToUpper() == "TRUE" && nGuarPeriod > GetMonthSpan(this.dtcDSale.ControlValueDateTime, GlobalClass.GetSysDate()) || (oRow.Cells["VGUARMILE"].Value.ToString().ToUpper() == "TRUE" && nGuarMile >= this.numMile.ControlValueDecimal || oRow.Cells["VGUARPERIOD"].Value.ToString().ToUpper() == "FALSE" && oRow.Cells["VGUARMILE"].Value.ToString().ToUpper() == "FALSE"))
                            {
                                // Even when the guarantee test passes, a row is marked only once
                                // its own claim sequence reaches the warning count.
                                if (decimal.TryParse(oRow.Cells["NCLMSEQ"].Value.ToString(), out nCLMSeq) && nCLMSeq >= nWarningTime)
                                {
                                    oRow.Cells["WarmImage"].Value = pictureBox1.Image;
                                    foreach (DataGridViewColumn column in dgvDetail.Columns)
                                    {
                                        oRow.Cells[column.Name].Style.BackColor = Color.FromArgb(255, 206, 206);
                                        vWarningFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///  清除车辆信息
        /// </summary>
        private void ClearCustomerInfo()
        {
            // Only the vehicle fields and the warning flag are reset. The detail grid keeps
            // whatever history was loaded.
            txtVVin.Clear();
            txtVEngine.Clear();
            txtVSalType.Clear();
            cobNVehicleClass.Clear();
            dtcDProduce.Clear();
            dtcDSale.Clear();
            numMile.Clear();
            vWarningFlag = false;
        }

        /// <summary>
        /// Returns the months from begin to end to one decimal place. For example, from the 15th of
        /// one month to the 20th two months later counts 2 whole months, then 5 days of a 30-day
        /// month, which is 0.1667 and rounds to 2.2.
        /// </summary>
        public static decimal GetMonthSpan(DateTime fBeginDateTime, DateTime fEndDateTime)
        {
            // A begin date later than the end date throws. For the callers here, that means a sale
            // date later than the server date.
            if (fBeginDateTime > fEndDateTime)
            {
                throw new Exception("开始时间应小于或等结束时间");
            }
            int tempYearSpan = fEndDateTime.Year - fBeginDateTime.Year;
            // The year difference is reduced by one when the anniversary has not yet been reached.
            // For example, from month 11 of one year to month 2 of the next, the year span is 0.
            int tempYearSpanAbs = fBeginDateTime.AddYears(tempYearSpan) > fEndDateTime ? tempYearSpan - 1 : tempYearSpan;

            var result = tempYearSpanAbs * 12;
            DateTime tempDateTime = fBeginDateTime.AddMonths(result);
            // Whole months are added one at a time until the next step would pass the end date.
            while (tempDateTime < fEndDateTime)
            {
                DateTime tempEndDateTime = tempDateTime.AddMonths(1);
                if (tempEndDateTime > fEndDateTime)
                {
                    var laveTimeSpan = fEndDateTime - tempDateTime;
                    double laveTimeDays = laveTimeSpan.TotalDays;
                    // The fraction is measured against the length of the month that starts at
                    // tempDateTime, so 5 days count as more in a short month than in a long one.
                    double monthTotalDays = (tempDateTime.AddMonths(1) - tempDateTime).TotalDays;
                    double laveRatio = laveTimeDays / monthTotalDays;
                    return Math.Round((decimal)((double)result + laveRatio), 1);
                }
                else
                {
                    tempDateTime = tempEndDateTime;
                    result += 1;
                }
            }
            // Reached when the end date falls exactly on a whole-month boundary, which gives a
            // whole number.
            return result;
        }

        /// <summary>
        /// 检查VIN码
        /// </summary>
        private void CheckVin()
        {
            // Saved bills keep their stored vehicle data, so the lookup runs only for new bills.
            if (numID.ControlValueDecimal > 0)
            {
                return;
            }
            // Partial VINs are ignored without a message, which also covers the empty string
            // returned by a failed card read.
            if (txtVVin.ControlValueString.Length != 17)
            {
                return;
            }
            VVehicle l_cls_Vehicle = null;
            bool flag = VVehicle.LoadVehicleInfoByVin(txtVVin.ControlValueString, nSVCHQ, out l_cls_Vehicle);
            if (!flag)
            {
                ClearCustomerInfo();
                MessageBoxHelper.MessageBoxWarning("31456");
                // After a failed lookup, the engine field is unlocked so the user can enter an
                // engine number, and txtVEngine_Leave then looks the vehicle up by engine instead.
                txtVEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                return;
            }
            txtVEngine.ControlValue = l_cls_Vehicle.VEngine;
            txtVSalType.ControlValue = l_cls_Vehicle.VSaltype;
            cobNVehicleClass.ControlValue = l_cls_Vehicle.NVehicleclass;
            dtcDProduce.ControlValue = l_cls_Vehicle.Dproduce;
            dtcDSale.ControlValue = l_cls_Vehicle.Dcreatedate;
            this.numMile.ControlValue = l_cls_Vehicle.NMile;
            // The history is loaded after the vehicle fields are filled, because the colour rules
            // read the sale date and mileage.
            GetCLMFaultHistory();
            
            // The branch is checked against the vehicle's service series last, and a refusal
            // clears the vehicle fields again.
            bool blnResult = BrchHasRightOptSeries(l_dcBranch.ID, l_cls_Vehicle.NSvcSeries);
            if (!blnResult)
            {
                MessageBoxHelper.MessageBoxWarning("31655");
                ClearCustomerInfo();
            }
        }

        protected virtual bool BrchHasRightOptSeries(decimal nBrch, decimal nSvcSeries)
        {
            // This version accepts every series. The method is virtual, so a derived form can
            // override it to return false, and both callers then warn and clear the vehicle
            // fields.
            return true;
        }
    }
}
