/*
 * Loads one certificate record by id from the certificate service and shows its fields in
 * pnlContent. The designer makes only the paper-number and remark boxes editable. Depending on the
 * constructor flag, the form either saves those two fields or sends the record to the ActiveX
 * certificate control for printing. RetrieveData fills certData, and the print handler and
 * SavePrintNO both read it and return false while it is null. loginKey is fetched lazily before
 * each service call. Each call opens a new proxy in a using block and closes it on success; on an
 * exception it closes the waiting indicator and shows the exception message.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using CertificateSVCProxy = QUADEDOR.Proxy.CertificateSVCProxy;
using System.ServiceModel;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_CET_002_02 : FreeBaseForm
    {
        /// <summary>
        /// Set only by the two-argument constructor and compared exactly. "Print" wires the print
        /// button. "Modify" adds Save to the toolbar. Any other value hides gbTop. With the
        /// parameterless constructor it stays empty.
        /// </summary>
        private String flag = String.Empty;

        /// <summary>
        /// Id of the record to show; it is passed to GetCertificateData on load and sent as
        /// NumberValue when the paper number is saved.
        /// </summary>
        private Decimal certId;

        public UI_ALDEREL_CET_002_02()
        {
            // The waiting indicator opened here is closed by the Load handler after RetrieveData,
            // or earlier by RetrieveData's error path.
            WaitingHelper.ShowByRule("20231");
            InitializeComponent();
        }

        public UI_ALDEREL_CET_002_02(Decimal certId,String flag)
            : this()
        {
            this.flag = flag;
            this.certId = certId;
            // Focus runs from the paper-number box to the remark box, which are the two controls
            // the designer gives AnyEdit.
            MaintainContainer.Parent = pnlContent;
            MaintainContainer.FirstFocusControl = txtPaperNumber;
            MaintainContainer.LastFocusControl = txtRemark;
            this.Load += new EventHandler(UI_ALDEREL_CET_002_02_Load);
            if (flag == "Print")
            {
                this.btnPrintCert.ButtonClick += new ButtonClickeHanlder(btnPrintCert_ButtonClick);
            }
            else
            {
                gbTop.Visible = false;
                
            }
        }

        private void UI_ALDEREL_CET_002_02_Load(object sender, EventArgs e)
        { 
            // Data is fetched before the waiting indicator closes, so the form is activated only
            // once its controls are filled or an error has been shown.
            RetrieveData();
            WaitingHelper.Close();
            Activate();
        }

        protected override void GetButtons()
        {
            if (flag == "Modify")
            {
                // Save appears only in Modify mode; every other flag gets just Print and Close.
                CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Print, ToolButton.Close };
            }
			else
			{
				CommonButtons = new ToolButton[] { ToolButton.Print, ToolButton.Close };
			}
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Index 6 is the only one handled here, and its result comes from SavePrintNO; every
            // other index returns true.
            if (itemIndex == 6)
            {
                return this.SavePrintNO();
            }

            return true;
        }

        #region 业务逻辑方法
        /// <summary>
        /// Holds the last non-null result of GetCertificateData. It stays null if loading failed or
        /// returned nothing, and both the print path and the save path then stop with false.
        /// </summary>
        private CertificateSVCProxy.CertificateData certData = null;

        /// <summary>
        /// Fetched on first need by whichever method calls the service first, then reused by later
        /// calls.
        /// </summary>
        private CertificateSVCProxy.LoginKey loginKey;

        private void RetrieveData()
        {
            CertificateSVCProxy.CertificateData rs = null;

            if (loginKey == null)
            {
                loginKey = this.GetLoginKey<CertificateSVCProxy.LoginKey>();
            }

            using (CertificateSVCProxy.CertificateSVCClient proxy = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    // Only certId selects the record here; the other filter arguments are passed
                    // as empty strings.
                    rs = proxy.GetCertificateData(certId, "", "", "", "", loginKey);

                    proxy.Close();
                }
                catch (Exception ex)
                {
                    // The proxy is aborted on the failure path, and the error is shown instead
                    // of the form data.
                    proxy.Abort();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return;
                }
            }

            // A null result leaves the controls and certData unchanged, and no message is shown.
            if (rs != null)
            {
                pnlContent.SetValueToUserControl<CertificateSVCProxy.CertificateData>(rs);
                certData = rs;
                // Reset runs after the values are pushed into the controls; SavePrintNO later acts
                // only when pnlContent's RecordState is Modify.
                pnlContent.Reset();
            }
        }

        private bool btnPrintCert_ButtonClick(object sender, EventArgs e)
        {
            // Both printer names come from the CertPrinter section of PrinterSetting.ini in the
            // startup folder. If either name is empty or the literal text "null", printing stops
            // before any service call.
            string filePath = Application.StartupPath + @"\PrinterSetting.ini";
            string certPrinterName = PublicClass.GetStringFromini(filePath, "CertPrinter", "CertPrinterName");
            string virtualPrinterName = PublicClass.GetStringFromini(filePath, "CertPrinter", "VirtualPrinterName");
            if (string.IsNullOrEmpty(certPrinterName) || "null" == certPrinterName ||
                string.IsNullOrEmpty(virtualPrinterName) || "null" == virtualPrinterName)
            {
                MessageBoxHelper.MessageBoxOK("70598");
                return false;
            }

            if (certData == null)
            {
                return false;
            }

            // The edited remark and paper number are copied into certData first, so both the
            // printed values and the saved record carry them.
            certData.VRemark = txtRemark.ControlValueString;
            certData.VZzbh = txtPaperNumber.ControlValueString;

            certData.VHgzh = certData.VHgzh.Trim();
            // The trimmed number must be at least 14 characters because GetAxVehCert keeps its
            // first 4 and last 10 characters.
            if (certData.VHgzh.Length < 14)
            {
                MessageBoxHelper.MessageBoxOK("70586",new String[]{txtCertNO.ControlLabel,"14"});
                return false;
            }

            WaitingHelper.ShowByRule("6094");
            GetAxVehCert(certData);

            // The port is fixed, and the certificate printer is the default; the service answer
            // below may switch to the virtual printer.
            axVehCert.Veh_Connect = "COM1";//打印机端口号
            axVehCert.Veh_PrinterName = certPrinterName;//打印机友名字
               
            CertificateSVCProxy.CommonInOutObjectsDC inoutobjects = new CertificateSVCProxy.CommonInOutObjectsDC();
            // The service is asked for the CertPrintSetup rule of this certificate type (CHgzlx);
            // the returned Parameter decides whether and where to print.
            inoutobjects.Parameter = "CertPrintSetup";
            inoutobjects.ParaValues = new String[] { certData.CHgzlx };
            CertificateSVCProxy.CommonInOutObjectsDC outObj = null;

            if (loginKey == null)
            {
                loginKey = this.GetLoginKey<CertificateSVCProxy.LoginKey>();
            }

            using (CertificateSVCProxy.CertificateSVCClient proxy = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    outObj = proxy.CommonFunction(inoutobjects,loginKey);

                    proxy.Close();
                }
                catch (Exception ex)
                {
                    proxy.Abort();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return false;
                }
            }

            // A null service result keeps "0", so it is handled the same as a refusal.
            string flg = "0"; //禁印打印证书
            if (outObj != null)
            {
                flg = outObj.Parameter;
            }
            
            // "0" refuses with a message naming the type. "1" asks Yes/No/Cancel: Yes keeps the
            // certificate printer, No switches to the virtual printer, and Cancel stops. "2" and
            // "3" pick the certificate printer or the virtual printer directly. Any other value is
            // an error.
            if (flg == "0")
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxOK("70599",new String[]{certData.CHgzlx});
                return false;
            }
            else if (flg == "1") //弹出对话框进行选择
            {
                WaitingHelper.Close();
                DialogResult result = MessageBoxHelper.MessageBoxYesNoCancel("70600");
                if (result == DialogResult.No)
                {
                    axVehCert.Veh_PrinterName = virtualPrinterName;//打印机友名字
                }
                else if (result == DialogResult.Cancel)
                {
                    MessageBoxHelper.MessageBoxOK("6079", new string[] { "取消" });
                    return false;
                }

                // The indicator was closed for the dialog, so it is reopened before the print
                // call.
                WaitingHelper.ShowByRule("6094");
            }
            else if (flg == "2") //打印证书
            {
                axVehCert.Veh_PrinterName = certPrinterName;//打印机友名字
            }
            else if (flg == "3") //打印虚拟证书
            {
                axVehCert.Veh_PrinterName = virtualPrinterName;//打印机友名字
            }
            else
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError("70253");
                return false;
            }

            short  r1 = -1;  //-1失败
            try
            {
                r1 = axVehCert.PrtParaTbl(1,"YOUR-PRINT-LICENSE-KEY"); 
            }
            catch (Exception ex1)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(ex1.Message);
                return false;
            }
            
            // Only -1 counts as failure; any other return value goes on to barcode generation and
            // saving.
            if (r1 == -1)
            {
                WaitingHelper.Close();
                // One exact error text from the control gets its own message. Any other text, or
                // the same text with different wording, is shown raw.
                if (axVehCert.Veh_ErrorInfo.Equals("<PPT><错误号> 5 <错误信息> Index cannot be greater than the upperbound of the array.！"))
                {
                    MessageBoxHelper.MessageBoxOK("请插入U盾");
                }
                else
                {
                    MessageBoxHelper.MessageBoxError(axVehCert.Veh_ErrorInfo);
                }
                
                return false;
            }

            // After this call, three values are read back from the control into certData. This
            // includes VHgzh, which replaces the full number with the control's value before
            // saving.
            axVehCert.ViewBarcodeInfo("YOUR-BARCODE-LICENSE-KEY");

            certData.CJyxx = axVehCert.Veh_Jyw;
            certData.VHgzh = axVehCert.Veh_Zchgzbh;
            certData.VDywym = axVehCert.Veh_Dywym;

            // The success message appears only when the save returns true. A false result from the
            // service closes the indicator silently.
            if (SaveCertData(certData))
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxOK("40123");
                return true;
            }

            WaitingHelper.Close();
            return false;
        }

        /// <summary>
        /// Copies each certificate field onto the control property of the same meaning, trimming
        /// most strings. Both dates use a fixed year-month-day pattern with literal characters
        /// between the parts.
        /// </summary>
        private void GetAxVehCert(CertificateSVCProxy.CertificateData certData)
        {
            axVehCert.Veh_Clztxx = certData.CClztxx.Trim();

            String hgzqzh = certData.VHgzh;
            // For example, a 20-character number gives characters 0–3 followed by characters
            // 10–19, which is 14 characters. A 14-character number comes through unchanged.
            axVehCert.Veh_Zchgzbh = hgzqzh.Substring(0, 4) + hgzqzh.Substring(hgzqzh.Length - 10, 10);

            axVehCert.Veh_Dphgzbh = certData.CDphgzh.Trim();
            axVehCert.Veh_Fzrq = certData.DFzrq.ToString("yyyy年MM月dd日");
            axVehCert.Veh_Clzzqymc = certData.CZzqymc.Trim();
            axVehCert.Veh_Qyid = certData.CQyID.Trim();
            axVehCert.Veh_Clfl = certData.CClfl.Trim();
            axVehCert.Veh_Clmc = certData.CClmc.Trim();
            axVehCert.Veh_Clpp = certData.CClpp.Trim();
            axVehCert.Veh_Clxh = certData.CCxdl.Trim();
            axVehCert.Veh_Csys = certData.Vsjxc.Trim();
            axVehCert.Veh_Dpxh = certData.CDpxh.Trim();
            axVehCert.Veh_Dpid = certData.CDpID.Trim();
            axVehCert.Veh_Clsbdh = certData.CVIN.Trim();
            axVehCert.Veh_Cjh = certData.CCjh.Trim();
            axVehCert.Veh_Fdjh = certData.VFdjh;
            axVehCert.Veh_Fdjxh = certData.VFdj.Trim();
            axVehCert.Veh_Rlzl = certData.CRlzl.Trim();
            axVehCert.Veh_Pfbz = certData.CPfbz.Trim();
            axVehCert.Veh_Pl = certData.CPl.Trim();
            axVehCert.Veh_Gl = certData.CGl.Trim();
            axVehCert.Veh_Zxxs = certData.CZxxs.Trim();
            axVehCert.Veh_Qlj = certData.CQlj.Trim();
            axVehCert.Veh_Hlj = certData.CHlj.Trim();
            axVehCert.Veh_Lts = certData.CLts.Trim();
            axVehCert.Veh_Ltgg = certData.CLtgg.Trim();
            axVehCert.Veh_Gbthps = certData.CGbthps.Trim();
            axVehCert.Veh_Zj = certData.CZj.Trim();
            axVehCert.Veh_Zh = certData.CZh.Trim();
            axVehCert.Veh_Zs = certData.CZs.Trim();
            axVehCert.Veh_Wkc = certData.CWkc.Trim();
            axVehCert.Veh_Wkk = certData.CWkk.Trim();
            axVehCert.Veh_Wkg = certData.CWkg.Trim();
            axVehCert.Veh_Hxnbc = certData.CHxnbc.Trim();
            axVehCert.Veh_Hxnbk = certData.CHxnbk.Trim();
            axVehCert.Veh_Hxnbg = certData.CHxnbg.Trim();
            axVehCert.Veh_Zzl = certData.CZzl.Trim();
            axVehCert.Veh_Edzzl = certData.CEdzzl.Trim();
            axVehCert.Veh_Zbzl = certData.CZbzl.Trim();
            axVehCert.Veh_Zzllyxs = certData.CZzllyxs.Trim();
            axVehCert.Veh_Zqyzzl = certData.CZqyzzl.Trim();
            axVehCert.Veh_Edzk = certData.CEdzk.Trim();
            axVehCert.Veh_Bgcazzdyxzzl = certData.CBgcazzdyxzzl.Trim();
            axVehCert.Veh_Jsszcrs = certData.CJsszcrs.Trim();
            axVehCert.Veh_Zgcs = certData.CZgcs.Trim();
            axVehCert.Veh_Clzzrq = certData.DZzrq.ToString("yyyy年MM月dd日");
            axVehCert.Veh_Bz = certData.VRemark.Trim();
            axVehCert.Veh_Qybz = certData.CQybz.Trim();
            axVehCert.Veh_Clscdwmc = certData.CClscdwmc.Trim();
            axVehCert.Veh_Cpscdz = certData.CScdz.Trim();
            axVehCert.Veh_Qyqtxx = certData.CQyqtxx.Trim();
            axVehCert.Veh_Zxzs = certData.CZxzs.Trim();
            axVehCert.Veh_Tmxx = certData.VTmxx.Trim();
            axVehCert.Veh_Yh = certData.CYh.Trim();
            axVehCert.Veh_Cddbj = certData.CCddbj.Trim();
            // The announcement number and VConfigSeqNO are joined with no separator.
            axVehCert.Veh_Cpggh = certData.VCpggh.Trim() + certData.VConfigSeqNO;
            axVehCert.Veh_Zzbh = certData.VZzbh.Trim();
            axVehCert.Veh_Ggpc = certData.VGgpc.Trim();
            axVehCert.Veh_Ggsxrq = certData.VGgsxrq.Trim();
        }

        /// <summary>
        /// Returns the service's own boolean. On an exception it returns false after showing the
        /// message, leaving the caller only to close its indicator.
        /// </summary>
        private bool SaveCertData(CertificateSVCProxy.CertificateData certData)
        {
            bool flag = false;

            if (loginKey == null)
            {
                loginKey = this.GetLoginKey<CertificateSVCProxy.LoginKey>();
            }

            using (CertificateSVCProxy.CertificateSVCClient proxy = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    flag = proxy.SavCertificateData(certData, loginKey);

                    proxy.Close();
                }
                catch (Exception ex)
                {
                    proxy.Close();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
            }

            return flag;
        }

        private bool SavePrintNO()
        {
            if (certData == null)
            {
                return false;
            }

            // Outside the Modify state nothing is sent and false is returned without a message, so
            // the toolbar click reports false.
            if (pnlContent.RecordState == ContainerState.Modify)
            {
                WaitingHelper.ShowByRule("6094");

                CertificateSVCProxy.CommonInOutObjectsDC inoutobjects = new CertificateSVCProxy.CommonInOutObjectsDC();
                inoutobjects.Parameter = "SavePrintNO";
                // The order is certificate number, paper number, then remark, with the record id
                // carried separately in NumberValue.
                inoutobjects.ParaValues = new String[] { this.txtCertNO.ControlValueString,this.txtPaperNumber.ControlValueString,this.txtRemark.ControlValueString };
                inoutobjects.NumberValue = this.certId;
                CertificateSVCProxy.CommonInOutObjectsDC outObj = null;

                if (loginKey == null)
                {
                    loginKey = this.GetLoginKey<CertificateSVCProxy.LoginKey>();
                }

                using (CertificateSVCProxy.CertificateSVCClient proxy = ProxyInstance.GetCertificateSVCClient())
                {
                    try
                    {
                        outObj = proxy.CommonFunction(inoutobjects, loginKey);

                        proxy.Close();
                    }
                    catch (Exception ex)
                    {
                        proxy.Close();
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(ex.Message);
                        return false;
                    }
                }

                // Any non-null reply counts as success; its contents are not inspected.
                if (outObj != null)
                {
                    // Reset after a successful save, so another Save click does nothing until a
                    // field is edited again.
                    pnlContent.Reset();

                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxOK("3001");

                    return true;
                }
                else
                {
                    WaitingHelper.Close();
                    return false;
                }
            }
            return false;
        }
        #endregion

    }
}
