// Written from the screens' code because the first commit has none: 052 UI_SVC_1570 (the fault-parts
// delivery order) opens UI_SVC_1574(order) from its "delivery detail" button and reads vReturnFlag ("1" = saved)
// and beDelivery (the order as the server returns it); 053 UI_SVC_1574_BRADALOR derives from it and uses
// nSvcHQ, pubWH, pubnVdr, beDelivery, txtClmNOBegin (a hidden box the BRADALOR screen shows for scanning),
// dgvMaintain with its "Choose" tick column and "nList" column, and the overridable AfterMyInit.
// Plainest working form: a DGMF that lists the fault parts the order may take (DeliveryOrderSVC
// GetFaultSPAListForDelivery, with the order's moving type, area, warehouse, vendor and price table, and a date
// range), and on Save sends the ticked ones to CreateDeliveryDetail for the order.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DeliveryOrderSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 送货单明细选择: fault parts picked into a delivery order.
    /// </summary>
    public partial class UI_SVC_1574 : DGMF
    {
        #region 变量
        protected LoginKey logingkey;
        protected decimal nSvcHQ = 0;
        protected decimal pubWH = 0;
        protected decimal pubnVdr = 0;
        /// <summary>
        /// The order the details are picked for; after a save, the order as the server returned it.
        /// </summary>
        public DeliveryOrder beDelivery = new DeliveryOrder();
        /// <summary>
        /// "1" once the picked details were saved, else "0".
        /// </summary>
        public string vReturnFlag = "0";
        /// <summary>
        /// Request mode passed to the server, as UI_SVC_1570 uses it.
        /// </summary>
        protected string vReqMode = "01";
        private string vDataObj = "DO_UI_SVC_1574";
        private const string ChooseColumn = "Choose";
        #endregion

        #region 构造函数
        public UI_SVC_1574()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// 配送单
        /// </summary>
        public UI_SVC_1574(DeliveryOrder be_Order)
            : this()
        {
            this.nSvcHQ = be_Order.NSVCHQ;
            pubWH = be_Order.NWH;
            pubnVdr = be_Order.NVdr;
            beDelivery = be_Order;
        }
        #endregion

        #region 初始化
        private void MyInit()
        {
            logingkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SVC_1574_Load);

            AfterMyInit();
        }

        /// <summary>
        /// Called at the end of MyInit; screens derived from this one attach their own handlers here.
        /// </summary>
        public new virtual void AfterMyInit()
        {
        }

        private void UI_SVC_1574_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1574");

            cobDataType.BindingSource("25503", new string[] { logingkey.LanguageCode, logingkey.CompanyId.ToString(), logingkey.Transcode }, "vDataTypeDesc", "DATETYPE", false);
            DataTable dt = cobDataType.GetDataSource();
            if (dt != null && dt.Columns.Contains("vDefault"))
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Preselect the date type flagged as the default, as UI_SVC_1570 does.
                    if (dr["vDefault"].ToString() == "1")
                    {
                        cobDataType.ControlValue = dr["DATETYPE"];
                        break;
                    }
                }
            }

            DoQuery();
        }
        #endregion

        #region 按钮
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Close,
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    ret = DoSave();
                    break;
                default:
                    break;
            }
            return ret;
        }
        #endregion

        #region 查询
        /// <summary>
        /// Lists the fault parts the order can take; every row starts unticked.
        /// </summary>
        protected override bool DoQuery()
        {
            bool vResult = false;
            BindingList<FaultSpaForDelivery> invList = new BindingList<FaultSpaForDelivery>();
            using (DeliveryOrderSVCClient client = ProxyInstance.GetDeliveryOrderSVCClient())
            {
                try
                {
                    vResult = client.GetFaultSPAListForDelivery(out invList, beDelivery.VMovingType, beDelivery.NSvcArea, pubWH, pubnVdr,
                        beDelivery.NPriceTable, vReqMode, cobDataType.ControlValueString, twoDateControl1.BeginValue, twoDateControl1.EndValue, logingkey);
                }
                catch (Exception ex)
                {
                    vResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (vResult)
            {
                dgvMaintain.SetDataSource<FaultSpaForDelivery>(vDataObj, invList);
                dgvMaintain.AddSelectField(ChooseColumn, false);
            }
            return vResult;
        }
        #endregion

        #region 保存
        /// <summary>
        /// Sends the ticked parts to the order; on success the order comes back refreshed and the form closes
        /// with vReturnFlag "1".
        /// </summary>
        private bool DoSave()
        {
            BindingList<FaultSpaForDelivery> selected = dgvMaintain.GetAllSelectedRows2<FaultSpaForDelivery>();
            if (selected.Count == 0)
            {
                return false;
            }
            bool vResult = false;
            DeliveryOrder order = beDelivery;
            using (DeliveryOrderSVCClient client = ProxyInstance.GetDeliveryOrderSVCClient())
            {
                try
                {
                    vResult = client.CreateDeliveryDetail(vReqMode, selected, ref order, logingkey);
                }
                catch (Exception ex)
                {
                    vResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (vResult)
            {
                if (order != null)
                {
                    beDelivery = order;
                }
                vReturnFlag = "1";
                this.Close();
            }
            return vResult;
        }
        #endregion
    }
}
