/*
 * Moves selected vehicles from the logged-in dealer's stock to another dealer and branch. The
 * parameterized constructor fixes the source dealer from personOrgDealer and wires events, and the
 * Load handler then binds the branch and dealer pick lists and shows or hides card-reader controls
 * according to a server parameter. VINs arrive either by typing 17 characters and pressing Enter
 * or from a card reader polled by tReadCard. Each one goes through GetVehicleInfo, which looks it
 * up in the source dealer and branch stock and appends the first match to dgvVehicle, skipping
 * VINs already listed. btnExccute_Click validates the inputs, requires every row to have VProperty
 * "0", sends the rows to ExeDLRInnerOut and clears the grid on success.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ComponentModel;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 描述：经销商间买车交易
    /// </summary>
    public partial class UI_ALDEREL_SRH_021_02 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 当前用户登录键
        /// </summary>
        private QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Created lazily by ReadCard_Click from the selected COM index and reused by later start
        /// and stop clicks. OnFormClosing disposes it and sets it back to null.
        /// </summary>
        private QUADEDOR.SYS03.CardFactory reader;
        /// <summary>
        /// Source dealer organization. Only the parameterized constructor sets it, and
        /// MyControlInit reads it without a null check.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;//添加记录经办人组织信息

        /// <summary>
        /// Chains to this() so that InitializeComponent builds the controls before MyControlInit
        /// fills them. The parameterless constructor alone wires no events and leaves
        /// personOrgDealer null.
        /// </summary>
        public UI_ALDEREL_SRH_021_02(Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer)
            : this()
        {
            this.personOrgDealer = personOrgDealer;
            MyControlInit();
            MyEventInit();
        }

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UI_ALDEREL_SRH_021_02()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体控件初始化
        /// </summary>
        private void MyControlInit()
        {
            //loginKey初始化
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>();

            AddCOM();

            // Sets the value array in id, name, code order and disables the control, so the source
            // dealer cannot be changed on screen.
            qsDealerOut.ControlValue = new string[] { this.personOrgDealer.NOrgID.ToString(), this.personOrgDealer.VOrgName, this.personOrgDealer.VOrgCode };
            qsDealerOut.Enabled = false;
            // Must run before Load, because BindingMySource reads UserIdentity.DealerID to bind
            // the branch and dealer lists.
            UserIdentity.DealerID = this.personOrgDealer.NOrgID;

            //设置窗体大小固定
            this.FormSize = FormMeasure.Normal;
            this.bEnterReplateTab = false;

            SOLRIFEN.UI.Global.GlobalClass.GetParameter("READCARDORBARCODE");
            this.btnExccute.Text = LabelText.GetDisplayTextFromRes("TDSButton", "BuyOutTrans");
            this.gpbBasicInfo.Text = LabelText.GetFormLayoutControlText("gbBasalConditon");
            this.gpbReadCard.Text = LabelText.GetFormLayoutControlText("gbReadCardInfo");
            this.gpbVehicle.Text = LabelText.GetFormLayoutControlText("tapVehicleInfo");
            this.Text = LabelText.GetFormLayoutControlText("BuyOutTrans");
        }
        /// <summary>
        /// 窗体事件初始化
        /// </summary>
        private void MyEventInit()
        {
            // The Tick handler is attached only once, here; ReadCard_Click and StopReadCard_Click
            // only start and stop the timer.
            tReadCard.Tick += new EventHandler(tReadCard_Tick);

            //绑定窗体加载事件
            this.Load += new EventHandler(UI_ALDEREL_SRH_021_02_Load);
            this.btnExccute.Click += new EventHandler(btnExccute_Click);
            this.txtVIN.ControlKeyDown += new KeyEventHandler(txtVIN_ControlKeyDown);
            // The target branch list depends on the chosen target dealer, so it is bound in this
            // handler rather than on Load.
            qsBranchIn.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBranchIn_UserBeforeDoubleClick);
        }

        private void AddCOM()
        {
            // The COM combo is filled from the "CONNECTDEVICE" dictionary. ReadCard_Click passes
            // SelectedIndex, not the VItemCode value, to the reader, so the position of an item is
            // what selects the device.
            BindingList<Proxy.CommonServiceProxy.DataDictionaryItemDC> list = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");
            cobCOM.DataSource = list;
            cobCOM.ValueMember = "VItemCode";
            cobCOM.DisplayMember = "VItemName";
        }

        /// <summary>
        /// 添加自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles the custom indexes 91 and 92 as start and stop reading.
            CommonButtons = new ToolButton[] { ToolButton.Panel, ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                new string[] { "StartToReadCard" },
                new string[] { "StopReadCard" } 
            };

        }

        /// <summary>
        /// 自定义按钮点击事件
        /// </summary>
        /// <param name="itemIndex">自定义按钮索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns true for the three indexes handled here; any other index is passed to the
            // base form.
            if (itemIndex == (int)ToolButton.Panel)//GridEdit
            {
                dgvVehicle.SetPanel();
            }
            else if (itemIndex == 91)
            {
                ReadCard_Click();
            }
            else if (itemIndex == 92)
            {
                StopReadCard_Click();
            }
            else
            {
                return base.ToolStripItemClick(itemIndex);
            }
            return true;
        }

        /// <summary>
        /// 控件填充数据源
        /// </summary>
        private void BindingMySource()
        {
            //绑定源分公司
            this.BindingOutBranch(UserIdentity.DealerID);
            //绑定源经销商
            this.qsDealerIn.BindingSource(
                "23670",
                new string[] { QUADEDOR.Global.RunTimeInformation.Language, UserIdentity.DealerID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                "NDEALERID", "VDEALERNAME", "VDEALER", true
                );
        }

        /// <summary>
        /// 绑定分公司
        /// </summary>
        /// <param name="nDealerID"></param>
        private void BindingOutBranch(decimal nDealerID)
        {
            QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branch = null;
            branch = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetBranchByPerson();
            if (branch == null)
            {
                return;
            }
            // Level "01" lets the user pick among the dealer's branches. Level "02" fixes the
            // single branch and locks the control. Any other level, or a null branch, leaves
            // qsBranchOut unbound and empty.
            if (branch.VBranchLevel == "01")
            {
                this.qsBranchOut.BindingSource(
                    "102839",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, nDealerID.ToString() },
                    "ID", "VBranchName", "VBranch", true);
            }
            else if (branch.VBranchLevel == "02")
            {
                this.qsBranchOut.ControlValue = new string[] { branch.ID.ToString(), branch.VBranchName, branch.VBranch };
                this.qsBranchOut.Enabled = false;
            }
        }

        #region 事件的逻辑处理

        /// <summary>
        /// Binds the pick lists first, then applies the server setting that decides whether the
        /// reader buttons appear.
        /// </summary>
        private void UI_ALDEREL_SRH_021_02_Load(object sender, EventArgs e)
        {
            //数据绑定
            this.BindingMySource();
            //自定义按钮
            CustomizeToolStripButton();
        }


        /// <summary>
        /// A ControlValueDecimal of 0 means no target dealer is chosen yet, so the handler warns
        /// and returns false. Otherwise it rebinds the list on every call, so a changed dealer
        /// shows its own branches.
        /// </summary>
        private bool qsBranchIn_UserBeforeDoubleClick()
        {
            if (this.qsDealerIn.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10305");
                return false;
            }
            qsBranchIn.BindingSource("102839", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.qsDealerIn.ControlValueDecimal.ToString() },
                "ID", "VBranchName", "VBranch");
            return true;
        }


        private void btnExccute_Click(object sender, EventArgs e)
        {

            // Checks the required quick selects (MustFill) in gbcTop, then the VIN box. An empty
            // grid returns without any message.
            if (!gbcTop.ValidateUserInput())
            {
                return;
            }
            if (string.IsNullOrEmpty(this.txtVIN.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("10962");
                return;
            }
            if (dgvVehicle.Rows.Count == 0) return;

            BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfDLRDC> stockOfDLRList = this.GetAllRowsFromGrid2<QUADEDOR.Proxy.StockManageSVCProxy.StockOfDLRDC>(this.dgvVehicle);

            decimal IN_DLR_ID = 0;
            decimal OUT_DLR_ID = 0;
            //获取源组织机构
            decimal COST_CENTER_OUT = 0;
            decimal COST_CENTER_IN = 0;

            if (!gbcTop.ValidateUserInput())
            {
                return;
            }

            OUT_DLR_ID = Convert.ToDecimal(this.qsDealerOut.ControlValue);
            COST_CENTER_OUT = Convert.ToDecimal(this.qsBranchOut.ControlValue);
            IN_DLR_ID = Convert.ToDecimal(this.qsDealerIn.ControlValue);
            COST_CENTER_IN = Convert.ToDecimal(this.qsBranchIn.ControlValue);

            // Rejects the whole batch if any row fails the check.
            if (!this.ValidProperty02ForStockOfDLRDCList(stockOfDLRList))
            {
                MessageBoxHelper.MessageBoxWarning("10913");
                return;
            }

            bool result = false;

            // The waiting dialog is closed on both the success and the exception path. After an
            // exception, result stays false, so the grid and VIN are kept for another attempt.
            WaitingHelper.ShowByRule("6094");
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetStockManageClient())
            {
                try
                {
                    result = client.ExeDLRInnerOut(stockOfDLRList, OUT_DLR_ID, COST_CENTER_OUT, IN_DLR_ID, COST_CENTER_IN, loginKey);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // On success, an empty list replaces the grid source so that the moved vehicles cannot
            // be submitted again.
            if (result)
            {
                //调拨成功则清空显示列表
                this.dgvVehicle.SetDataSource("DO_STOCKOFDLR", new BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfDLRDC>());
                this.dgvVehicle.ResetGridState();
                this.txtVIN.ControlValue = "";
            }

        }

        /// <summary>
        /// 仅可调拨整车
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        private bool ValidProperty02ForStockOfDLRDCList(BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfDLRDC> request)
        {
            // An empty list passes. For rows with VProperty "0","1", the loop stops at the second
            // row and returns false; a null VProperty also fails.
            bool isValid = true;
            foreach (Proxy.StockManageSVCProxy.StockOfDLRDC dc in request)
            {
                if (!"0".Equals(dc.VProperty))
                {
                    isValid = false;
                    break;
                }
            }

            return isValid;
        }

        /// <summary>
        /// A VIN already in a VVIN cell returns silently before any service call. This is why a
        /// card left on the reader adds only one row, even though the timer re-reads it every tick.
        /// </summary>
        private void GetVehicleInfo(string VIN)
        {
            if (dgvVehicle.DataSource != null)
            {

                foreach (DataGridViewRow dr in dgvVehicle.Rows)
                {
                    if (dr.Cells["VVIN"].Value.ToString() == VIN)
                    {
                        return;
                    }
                }
            }
            // The stock query needs both the source dealer and the source branch. A source branch
            // left unbound by BindingOutBranch stops every lookup here.
            if (this.qsDealerOut.ControlValueDecimal == 0 || this.qsBranchOut.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("71425");
                return;
            }

            BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfDLRDC> stockOfDLRList = null;

            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetStockManageClient())
            {
                try
                {
                    stockOfDLRList = client.GetDLRStockList(this.qsBranchOut.ControlValueDecimal, this.qsDealerOut.ControlValueDecimal, VIN, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // A null list, left by a caught service exception, is reported the same way as a VIN
            // with no stock.
            if (stockOfDLRList == null || stockOfDLRList.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("70151", new string[] { VIN });
                return;
            }
            // The grid gets an empty typed source on the first add so that AddRowToGridView has a
            // list to append to.
            if (this.dgvVehicle.DataSource == null)
            {
                this.dgvVehicle.SetDataSource("DO_STOCKOFDLR", new BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfDLRDC>());
            }
            // Only the first returned record is added, even when the service returns several.
            this.AddRowToGridView<QUADEDOR.Proxy.StockManageSVCProxy.StockOfDLRDC>(stockOfDLRList[0], ContainerState.Modify, dgvVehicle, "");

        }
        private void txtVIN_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string str = this.txtVIN.ControlValue.ToString();
                // txtVIN has MaxLength 17, so only a full-length VIN is looked up. A 16-character
                // entry shows message 70046 instead.
                if (str.Length == 17)
                {
                    GetVehicleInfo(str);
                }
                else
                    MessageBoxHelper.MessageBoxOK("70046", new string[] { "" });

            }
        }

        #endregion


        /// <summary>
        /// If OpenDevice fails, the method returns without starting the timer. The 1000 ms interval
        /// set here replaces the designer's 500 ms.
        /// </summary>
        private void ReadCard_Click()
        {
            if (reader == null)
            {
                reader = new QUADEDOR.SYS03.CardFactory(cobCOM.SelectedIndex);
            }
            if (!reader.IsConnected)
            {
                if (!reader.OpenDevice(cobCOM.SelectedIndex)) return;
            }
            tReadCard.Enabled = true;
            tReadCard.Interval = 1000;
            tReadCard.Start();

        }
        /// <summary>
        /// Returns an empty string when the read fails; tReadCard_Tick treats that as no card
        /// present.
        /// </summary>
        private string ReadCard()
        {
            QUADEDOR.SYS03.CommonCardInfo info = new QUADEDOR.SYS03.CommonCardInfo();
            if (reader.ReadCardMainData_Timer(ref info))
            {
                return info.vehicleCardinfo.vin;
            }
            return "";
        }
        void tReadCard_Tick(object sender, EventArgs e)
        {
            // The timer turns itself off before reading so that a slow card read or service call
            // cannot be overlapped by the next tick; it is switched back on after the read, and
            // after the lookup when a VIN was read.
            tReadCard.Enabled = false;
            string vin = ReadCard();
            if (string.IsNullOrEmpty(vin))
            {
                tReadCard.Enabled = true;
                return;
            }
            // The VIN is shown in the text box before the lookup, so a later Enter in the box uses
            // the same value.
            txtVIN.ControlValue = vin;
            GetVehicleInfo(vin);
            tReadCard.Enabled = true;

        }
        /// <summary>
        /// Keeps the reader object for reuse; ReadCard_Click calls OpenDevice again whenever
        /// IsConnected is false.
        /// </summary>
        private void StopReadCard_Click()
        {
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
            }

        }


        /// <summary>
        /// Stops the timer before disposing, so no tick can reach the reader after Dispose. Setting
        /// the field to null keeps StopReadCard_Click from using the disposed object.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }

        private void CustomizeToolStripButton()
        {
            // Only the parameter value "1" shows the reader controls. Any other value hides both
            // tool buttons, the COM label and combo, and the two in-form reader buttons.
            bool visible = "1" == SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") ? true : false;//连接和读卡按钮是否可用根据服务器配置决定
            this.ChangeToolStripButtonVisible("StartToReadCard", visible);
            this.ChangeToolStripButtonVisible("StopReadCard", visible);

            if (!visible)///串口不可用情况下，相关控件隐藏
            {
                this.label1.Visible = false;
                this.cobCOM.Visible = false;
                this.btnStopReadCard.Visible = false;
                this.btnReadCard.Visible = false;
            }
        }
    }
}
