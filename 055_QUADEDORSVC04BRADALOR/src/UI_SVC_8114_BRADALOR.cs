/*
 * Extends the vendor balance form so that querying and saving depend on VBlnClass of the
 * VendorBalance passed to the second constructor. Class "01" loads bills waiting for settlement,
 * pre-ticks negative amounts and saves through the base form. Class "02" loads settled balances
 * from XCBlnService and saves the chosen rows through SaveBalanceForXC. Any other class warns and
 * closes on query and fails on save.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy;
using VendorBalanceAgent = QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalanceAgent;

namespace QUADEDOR.SVC04.BRADALOR
{
    /// <summary>
    /// 服务财务对账（来厂）
    /// </summary>
    public partial class UI_SVC_8114_BRADALOR : UI_SVC_8114
    {
        public UI_SVC_8114_BRADALOR()
        {
            InitializeComponent();
            MySelfInit();
        }
        /// <summary>
        /// Runs from the parameterless constructor, so both constructors hide the retrieve panel
        /// and set the data object name that class 01 binds with.
        /// </summary>
        void MySelfInit()
        {
            this.HasRetrievePanel = false;
            this.sDataObj = "DO_VendorBalanceAgent";
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls and MySelfInit settings
        /// exist before beBln_Pub is stored and MyInit runs. DoQuery and DoSave both branch on
        /// beBln_Pub.VBlnClass.
        /// </summary>
        public UI_SVC_8114_BRADALOR(QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance beBln)
            : this()
        {
            this.beBln_Pub = beBln;
            MyInit();
        }

        /// <summary>
        /// 服务财务对账（来厂）
        /// </summary>
        /// <returns></returns>
        protected override bool DoQuery()
        {
            WaitingHelper.ShowByRule("10205");//正在检索数据,请稍后...

            bool bok = false;
            if (this.beBln_Pub.VBlnClass == "01")//待结帐查询
            {
                #region 按计算方式来定
                // Bills are filtered by keys taken from beBln_Pub plus the value chosen in
                // cobvClmBlnType.
                string vClmBlnType = cobvClmBlnType.ControlValueString;
                BindingList<VendorBalanceAgent> beVdr = new BindingList<VendorBalanceAgent>();
                using (var Proxyobj = QUADEDOR.Proxy.ProxyInstance.GetVendorBalanceSVCClient())
                {
                    try
                    {
                        //查询数据
                        bok = Proxyobj.GetBillListForBalance(out beVdr, beBln_Pub.NSVCHQ, beBln_Pub.NVdr, beBln_Pub.NBlnClass,
                        beBln_Pub.NSvcArea, beBln_Pub.NCur, vClmBlnType, loginkey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }

                }
                // If the call throws before filling beVdr, the list is still the empty one created
                // above, so the form ends up here: it warns and closes.
                if (beVdr.Count == 0)
                {
                    base.Activate();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning("30003"); //指定日期没有数据!
                    this.Close();
                    return false;
                }
                else
                {
                    //调用方法将实体绑定至界面
                    nQueryCount = beVdr.Count;
                    if (bok)
                    {
                        this.dgvMaintain.IfHideZero = true;
                        this.dgvMaintain.AddSelectField("Choose", false);//减款标志默认为不选择
                        this.dgvMaintain.SetDataSource(sDataObj, beVdr, this.expColumns);
                        this.dgvMaintain.SetColumnFormatCurrency("nAmt", "nBlnAmt", "nAmt1", "nAmt2", "nAmt3", "nAmt4",
                            "nAmt5", "nAmt6", "nAmt7", "nAmt8", "nAmt9", "NAccsAmt", "NManhAmt");
                        // Each row with a negative NAmt is pre-ticked in Choose. When vDeduBlnFlag
                        // is "0" that row is locked, otherwise it stays editable. For example,
                        // NAmt -120.00 with flag "0" gives a ticked read-only row, while zero or
                        // positive rows keep the unticked default.
                        foreach (DataGridViewRow row in this.dgvMaintain.Rows)//一行一行判断
                        {
                            VendorBalanceAgent vendorBalanceInfo = this.GetSingleDCFromGrid<VendorBalanceAgent>(this.dgvMaintain, row.Index);
                            decimal nAmount = vendorBalanceInfo.NAmt;
                            if (nAmount < 0)
                            {
                                row.Cells["Choose"].Value = Convert.ToBoolean(true);
                                if (this.vDeduBlnFlag == "0")
                                { row.ReadOnly = true; }
                                else
                                { row.ReadOnly = false; }
                            }
                        }
                    }
                }
                #endregion
            }
            else if (this.beBln_Pub.VBlnClass == "02")//已结算查询
            {
                // Settled balances for the vendor are bound under DO_VendorBalance rather than
                // sDataObj, with Choose ticked by default.
                LoginKey login = GetLoginKey<LoginKey>();
                BindingList<VendorBalance> beVendorBalance = new BindingList<VendorBalance>();
                using (var Proxyobj = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetXCBlnServiceClient())
                {
                    beVendorBalance = Proxyobj.GetVendorBalanceList(beBln_Pub.NVdr, login);//包含修改过后的备料费等信息
                }

                this.dgvMaintain.AddSelectField("Choose", true);
                this.dgvMaintain.SetDataSource("DO_VendorBalance", beVendorBalance);
                bok = true;

            }
            else
            {
                base.Activate();
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning("30003"); //指定日期没有数据!
                this.Close();
                return false;
            }
            // Both successful branches end here, bringing the form forward and closing the waiting
            // dialog opened at the start.
            base.Activate();
            WaitingHelper.Close();
            return bok;
        }

        protected override bool DoSave()
        {
            bool bok = false;
            if (this.beBln_Pub.VBlnClass == "01")//待结帐修改
            {
                bok = base.DoSave();
            }
            else if (this.beBln_Pub.VBlnClass == "02")//已结帐需要去执行回滚操作
            {
                BindingList<VendorBalance> PBindingList = base.dgvMaintain.GetAllSelectedRows2<VendorBalance>();
                //处理一下脏数据
                for(int i=0; i<PBindingList.Count; i++)
                {
                    // Rows with ID 0 are dropped. i steps back after each removal so the row that
                    // slides into slot i is checked too; for example, IDs [5,0,0,7] become [5,7].
                    if(PBindingList[i].ID==0)//说明是脏数据
                    {
                        PBindingList.RemoveAt(i);
                        i--;
                    }
                }
                LoginKey login = GetLoginKey<LoginKey>();
                // beBln_Pub is converted to the XCBlnService proxy type for the call. The header
                // returned by reference is converted back only when the save succeeds.
                VendorBalance PVendorBalance = SVCHelper.TransBeObject<QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.VendorBalance, QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance>(beBln_Pub);
                using (var Proxyobj = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetXCBlnServiceClient())
                {
                    bok = Proxyobj.SaveBalanceForXC(ref PVendorBalance, PBindingList, login);
                }
                if (bok)
                {
                    this.beBln_Pub = SVCHelper.TransBeObject<QUADEDOR.Proxy.VendorBalanceSVCProxy.VendorBalance, QUADEDOR.Proxy.BRADALOR.XCBlnServiceSVCProxy.VendorBalance>(PVendorBalance);
                }
            }
            else
            {
                bok = false;
            }
            // vReturnFlag is set to "1" only after a successful save, just before the form closes;
            // a failed save leaves the form open.
            if (bok)
            {
                vReturnFlag = "1";
                this.Close();
            }
            return bok;
        }
    }
}
