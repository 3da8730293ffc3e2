/*
 * Looks up vehicles by a 17-character VIN and remakes or reprints their card on a card printer.
 * Init wires Enter and the retrieve button to a service query whose results fill the grid, or the
 * load handler shows a record passed to the constructor. Toolbar indexes 91 and 92 dispatch to
 * RemadeCard and PrintCard, which both take grid row 0 and hand it to the shared Printer. The
 * printer exists only after the two-argument constructor, so CardPrinterName must be set after it,
 * and closing the form releases its COM port.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.Threading;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.InWarehouseProxy;

namespace QUADEDOR.Alderel
{
    public partial class W_RemardCard : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Only PrinterType.New makes the setter and both print paths acquire a printer handle by
        /// name.
        /// </summary>
        private PrinterType type = PrinterType.Unknown;
        /// <summary>
        /// Kept so RemadeCard and PrintCard can reacquire the handle before every job.
        /// </summary>
        private string printerName = "";

        /// <summary>
        /// 设置打印机名称
        /// </summary>
        public string CardPrinterName
        {
            set
            {
                this.printerName = value;
                this.printer.cardPrinterName = value;
                // The handle is also fetched again before each print, so this early fetch is not
                // the only one.
                if (this.type == PrinterType.New)
                {
                    this.printer.GetPrinterHandle(value);
                }
            }
        }

        public W_RemardCard()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// this() runs InitializeComponent and Init first, so the printer and data record are
        /// assigned only after the events are wired.
        /// </summary>
        public W_RemardCard(PrinterType printerType, MakeCardDC dc)
            :this()
        {
            this.vehicleInfoDC = dc;
            this.type = printerType;
            this.printer = new Printer(printerType);
            printer.PrintInterval = 1;
        }

        /// <summary>
        /// 字段初始化控件
        /// </summary>
        private void Init() 
        {
            this.SelectedStyle = STStyle.STSP;
            bEnterReplateTab = false;

            // The retrieve control's first child becomes the form's AcceptButton, so pressing
            // Enter after typing a VIN runs the query.
            this.AcceptButton = (Button)this.btnRetrieveSTSP.Controls[0];

            this.Load += new EventHandler(W_RemardCard_Load);
            this.btnRetrieveSTSP.ButtonClick += 
                new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

            // Items come from the "VEHICLEATTR" dictionary, showing VItemName and storing
            // VItemCode.
            this.cobVehicleAttr.BindingSource(
                        GlobalClass.GetDictionnaryBycode("VEHICLEATTR"),
                        "VItemName","VItemCode");

        }
        /// <summary>
        /// 查询左边窗口数据
        /// </summary>
        /// <returns>返回值表示查询是否有数据</returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            string _VIN = txtRVIN.ControlValue.ToString();
            // A 16-character entry, for example, shows message 70046 with the VIN and never
            // reaches the service.
            if (_VIN.Length != 17)
            {
                MessageBoxHelper.MessageBoxOK("70046", new string[]{_VIN});
                return false;
            }

            BindingList<MakeCardDC> makeCardDCList = null;
            // finally closes the client even on the early return for an empty result; after an
            // exception the list stays null, the grid is left as it was, and the method still
            // returns true.
            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    makeCardDCList = client.GetReMakeCardList(_VIN,
                        GetLoginKey<LoginKey>());
                    if (makeCardDCList == null 
                        || makeCardDCList.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70808");
                        return false;
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            if (makeCardDCList != null)
            {
                this.dgvSTSPBrowse.SetDataSource(makeCardDCList);
            }
            return true;
        }
        /// <summary>
        /// 窗体加载时处理
        /// </summary>
        private void W_RemardCard_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("W_RemadeCard");
            // With a record from the constructor the grid shows just that row and the VIN box is
            // filled, so printing works without a query.
            if(this.vehicleInfoDC!=null)
            {
                BindingList<MakeCardDC> makeCardDCList = new BindingList<MakeCardDC>();
                makeCardDCList.Add(this.vehicleInfoDC);
                dgvSTSPBrowse.SetDataSource(makeCardDCList);
                txtRVIN.ControlValue = this.vehicleInfoDC.VVin;
            }
        }

        /// <summary>
        /// 获取左边界面按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.SelfDefineButtons =
                new string[][]{
                    new string[]{ButtonName.RemadeCard},
                    new string[]{ButtonName.PrintCard}
                };
        }
        /// <summary>
        /// 自定义按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any index other than 91 or 92 is accepted with no action.
            if (itemIndex == 91)
            {
                return RemadeCard();
            }
            else if( itemIndex == 92)
            {
                return PrintCard();
            }

            return true;
        }
        /// <summary>
        /// 重做卡
        /// </summary>
        /// <returns></returns>
        private bool RemadeCard()
        {
            // Only the first grid row is printed, whatever row is selected.
            if (this.dgvSTSPBrowse.Rows.Count == 0) return false;

            MakeCardDC vehicleInfoDC = GetSingleDCFromGrid<MakeCardDC>(
                                        this.dgvSTSPBrowse, 0);
            // A record whose VPrintFlag is false gets the same warning as an empty search.
            if (vehicleInfoDC.VPrintFlag == false)
            {
                MessageBoxHelper.MessageBoxWarning("70808");
                return false;
            }
            // A null certificate becomes empty before it reaches the printer.
            if (vehicleInfoDC.VConformityCertificate == null)
            {
                vehicleInfoDC.VConformityCertificate = String.Empty;
            }

            if (this.type == PrinterType.New)
            {
                this.printer.ComIndex = this.COMPrinter;
                if (!this.printer.GetPrinterHandle(this.printerName))
                {
                    return false;
                }
                // The command differs only for the P330i model; if sending fails the printer is
                // reset and the user is asked to check for used-up or jammed cards.
                string strCommond = "MCL 300 1";
                if(this.printer.ZPrinterType == ZebraPrinterType.P330i)
                {
                    strCommond = "MCL 800 1";
                }
                if ( !printer.SendCommond(strCommond))
                {
                    printer.ResetZBRPrinter();
                    MessageBoxHelper.MessageBoxWarning("请检查卡是否用完，或者堵塞住了入口。");
                    return false;
                }
            }

            // This one-second pause runs for every printer type before the COM port is opened.
            Thread.Sleep(1000);
            // Unlike PrintCard, this prints the full card rather than only the surface.
            this.printer.IsPrintSurfaceOnly = false;
            // Short-circuit: PrintCard runs only if InitCOM succeeds, and the operation log is
            // written only when both succeed; its result is ignored.
            if(this.printer.InitCOM(this.COMPrinter)
                && this.printer.PrintCard(vehicleInfoDC))
            {
                //记录操作日志
                Exec_P_ALDEREL02_OperateRecord(
                        0,
                        String.Empty,
                        vehicleInfoDC.VVin,
                        "X",
                        String.Empty,
                        "B");
                Thread.Sleep(500);
            }
            // The VIN box is cleared and focused even if printing failed, ready for the next scan.
            txtRVIN.Clear();
            txtRVIN.Select();
            txtRVIN.Focus();
            return true;
        }

        private bool PrintCard()
        {
            if (this.dgvSTSPBrowse.Rows.Count == 0) return false;
            MakeCardDC vehicleInfoDC = GetSingleDCFromGrid<MakeCardDC>(
                                        this.dgvSTSPBrowse, 0);

            if (vehicleInfoDC.VConformityCertificate == null)
            {
                vehicleInfoDC.VConformityCertificate = String.Empty;
            }

            if (this.type == PrinterType.New)
            {
                printer.ComIndex = this.COMPrinter;
                if (!printer.GetPrinterHandle(this.printerName))
                {
                    return false;
                }
            }
            // This path never calls InitCOM, and the print result is ignored, so the method
            // returns true whether or not the card printed.
            printer.IsPrintSurfaceOnly = true;
            printer.PrintCard(vehicleInfoDC);
            txtRVIN.Clear();
            txtRVIN.Select();
            txtRVIN.Focus();
            return true;
        }

        /// <summary>
        /// Returns false when the service call throws, after showing the error; otherwise returns
        /// the service's result.
        /// </summary>
        private bool Exec_P_ALDEREL02_OperateRecord(
            decimal nBillID, 
            string vBillNO, 
            string vOldState, 
            string vNewState, 
            string vFlag,
            string vBillType)
        {
            bool result = false;
            using(InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    LoginKey loginKey = this.GetLoginKey<LoginKey>();
                    result = client.Exec_P_ALDEREL02_OperateRecord(
                        nBillID, vBillNO, vOldState, vNewState, vFlag, vBillType,loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 窗体关闭处理
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The null check covers forms built with the parameterless constructor, which never
            // creates a printer.
            if (this.printer != null)
            {
                printer.CloseCOM();
                printer = null;
            }
            base.OnFormClosing(e);
        }
    }
}
