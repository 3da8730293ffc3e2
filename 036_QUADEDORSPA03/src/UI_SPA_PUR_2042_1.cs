/*
 * Builds a printable receiving report for one bill header (BillC) and its detail lines. A data
 * constructor turns the header and lines into report rows, a grand total, a watermark list and a
 * label record, and loads them into the three binding sources. It also sets the paper size and
 * report name from the running customer group. The Load handler then registers those binding
 * sources as named report data sources, picks the .rdlc layout by the same group rules, refreshes
 * the viewer and switches to print layout. The form remembers whether printing ran and hands that
 * back as its dialog result on Close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using Microsoft.Reporting.WinForms;
using System.IO;
using System.Drawing.Imaging;
using ZXing;
using ZXing.Common;
using System.Drawing.Printing;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2042_1 : W_CustomPrintReport
    {
        /// <summary>
        /// Set only by the four-argument constructor. The Load handler compares it with
        /// "UI_SPA_STAT_9013_SHD_JF" to choose the BLN layout for FAWJF; while it stays empty,
        /// FAWJF gets the plain JF layout.
        /// </summary>
        private string  vtranscode = "";
        /// <summary>
        /// Watermark text filled by GetBusinessConfigItemR. It stays empty if that lookup fails,
        /// and it is copied into every watermark row and, in the four-argument constructor, into
        /// every list row.
        /// </summary>
        private string vConfigItem = "";
       
        /// <summary>
        /// Replaced by the bill passed to either data constructor; the Load handler later reads its
        /// VStdBsnsType for the FAWJQ group.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC _BillC = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();
        /// <summary>
        /// Starts as Cancel and becomes OK once PrintReport runs; the Close button hands it back as
        /// the form's DialogResult.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        /// <summary>
        /// Warehouse id, kept with the bill number below for the XC box-flag lookup, which is
        /// repeated in the Load handler.
        /// </summary>
        private decimal nmgwh;
        private string vBillno = "";
        /// <summary>
        /// Holds the VMGBOXFLAG value last read for the XC group; "1" selects the QR layout.
        /// </summary>
        private string vGMflag = "";

        /// <summary>
        /// Designer setup only; with this constructor alone the binding sources keep their
        /// type-only data sources and no report rows are built.
        /// </summary>
        public UI_SPA_PUR_2042_1()
        {
            InitializeComponent();
        }

        //采购单
        public UI_SPA_PUR_2042_1(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC, BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> BillDs, String LabelObj)
            : this()
        {

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_1");
            this.WindowState = FormWindowState.Maximized;
            _BillC = BillC;
            // Both constructors set the warehouse and bill number. The XC branch here and in
            // the Load handler passes them to GetMGBoxFlag.
            this.nmgwh = BillC.NWh;
            this.vBillno = BillC.VBillNO;
            // Must run before the watermark list is built, because that loop copies vConfigItem
            // into each watermark row.
            GetBusinessConfigItemR(_BillC.VBsnsType,_BillC.VBillType);
            // LC collects one report row per detail line, in input order, and i numbers them from
            // 1 into VSequence.
            BindingList<PrintSPAPurReceivingList> LC = new BindingList<PrintSPAPurReceivingList>();
            ConvertNumberUpper cu = new ConvertNumberUpper();
            decimal i = 1;
            decimal j = 0;

            // Watermark row count is the line count plus two, divided by ten and rounded up: 8
            // lines give ceil(10/10)=1 row, 9 lines give ceil(11/10)=2, 19 give 3, and an empty
            // list still gives ceil(0.2)=1.
            int icount = Convert.ToInt32(Math.Ceiling((Convert.ToDecimal(BillDs.Count) + 2) / 10));
            BindingList<PrintSPAWaterMark> lw = new BindingList<PrintSPAWaterMark>();
            for (int k = 0; k < icount; k++)
            {
                PrintSPAWaterMark w = new PrintSPAWaterMark();
                w.VWaterMark = vConfigItem;
                lw.Add(w);
            }
            bs_water.DataSource = lw;

            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD PurBD in BillDs)
            {
                // j accumulates the grand total, rounding each line to two places before adding.
                // FAWJF adds only the untaxed amount; every other group adds untaxed plus tax at
                // NTax percent, e.g. 100.00 at NTax 13 adds 100 + 100*13*0.01 = 113.00.
                if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF)
                {
                    j = j + Decimal.Round(PurBD.NAmtNoTax, 2);
                }
                else
                {
                    j = j + Decimal.Round((PurBD.NAmtNoTax + PurBD.NAmtNoTax * BillC.NTax * Convert.ToDecimal(0.01)), 2);
                }
                   
                PrintSPAPurReceivingList SPC = new PrintSPAPurReceivingList();
                //发票打印信息
                SPC.VPurBillNo = BillC.VBillNO;
                // The reference number comes from the detail line for FAWJF and from the header
                // for every other group.
                if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF)
                {
                    SPC.VRefBillNo = PurBD.VbillnoCGDD;
                }
                else
                {
                    SPC.VRefBillNo = BillC.VRefBillNO;
                }
                // FAWJQ prints the business type code, all other groups its display name.
                if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJQ)
                {
                    SPC.VTransType = BillC.VBsnsType;
                }
                else
                {
                    SPC.VTransType = BillC.VBsnsTypeName;
                }
                SPC.VVdr = BillC.VVdr;
                SPC.VVdrName = BillC.VVdrName;
                // Every row starts with a zero tax rate; after the loop only the first row
                // receives the header rate.
                SPC.NTax = 0;
                SPC.VWH = BillC.VWh;
                SPC.VWHName = BillC.VWhName;
                SPC.VDlr = BillC.VDLR;
                SPC.VLinkman = BillC.VLinkMan;
                SPC.VTel = BillC.VTel;
                SPC.VAddress = BillC.VDlvAddr;
                // Operation date uses a year/month/day pattern with Chinese unit characters plus
                // hour and minute, while VBillDate below uses yyyy/MM/dd.
                SPC.VOperDate = BillC.DOprt.ToString("yyyy年MM月dd日 HH:mm");
                SPC.VSequence = i;
                SPC.VSpa = PurBD.VSpa;
                SPC.VSpaName = PurBD.VSpaName;
                SPC.VUnits = PurBD.VUnitsName;
                SPC.NQty = PurBD.NQty;
                SPC.NPriceNoTax = PurBD.NPriceNoTax;
                SPC.NAmtNoTax = PurBD.NAmtNoTax;
                // Per-line tax is the untaxed amount times NTax percent, rounded to two places,
                // whichever group branch fed the total above.
                SPC.NAmtTax = Decimal.Round(PurBD.NAmtNoTax * BillC.NTax * Convert.ToDecimal(0.01), 2);
                SPC.VOperPrint = BillC.VOprtorName;
                SPC.VRemark = BillC.VRemark;
                SPC.VArea = PurBD.VArea;
                SPC.VLoc = PurBD.VLoc;
                SPC.NAmtNoPay = 0;
                SPC.VBlnVdr = BillC.VBlnVdr;
                SPC.VBlnVdrName = BillC.VBlnVdrName;
                // Unit price is kept to six decimals and the line amount to two.
                SPC.NPrice = Decimal.Round(PurBD.NPrice, 6);
                SPC.NAmt = Decimal.Round(PurBD.NAmt, 2);
                SPC.VPrintDate = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
                // 1900-01-01 is treated as no in-date and prints blank; otherwise FAWJQ gets the
                // date with hours and minutes and other groups get the date only.
                if (BillC.DInDate == new DateTime(1900, 1, 1))
                {
                    SPC.VInDate = "";
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJQ)
                {
                    SPC.VInDate = BillC.DInDate.ToString("yyyy年MM月dd日 HH时mm分"); 
                }
                else
                { 
                    SPC.VInDate = BillC.DInDate.ToString("yyyy/MM/dd"); 
                }
                    SPC.VBillDate= BillC.DOprt.ToString("yyyy/MM/dd");
                SPC.VRemarkD = PurBD.VRemark;
                SPC.VAdaptVehicle = PurBD.VAdaptVehicle;
                // Settlement and ordering fields are filled only for FAWJF and gross weight only
                // for XC; other groups leave them at their defaults.
                if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF)
                {
                    SPC.VSeccodeflag = PurBD.VSeccodeflag;
                    SPC.VOrderSpa = PurBD.VOrderSpa;
                    SPC.NBlnprice = PurBD.NBlnPrice;
                    SPC.NBlnamt = PurBD.NBlnAmt;
                }
                if (RunTimeInformation.CustGroupFlag == CustGroup.XC)
                {
                    SPC.NGrossWeight = PurBD.Ngrossweight;
                }
                SPC.VBsnsType = BillC.VBsnsType;
                SPC.VBsnsTypeName = BillC.VBsnsTypeName;
                SPC.VGroupNo = PurBD.Vgroupno;
                LC.Add(SPC);
                i++;

            }
            // NTax and the QR code go only on the first row, so this runs after the loop; an empty
            // detail list skips both.
            if (LC.Count != 0)
            {
                LC[0].NTax = BillC.NTax;
                if (RunTimeInformation.CustGroupFlag == CustGroup.XC)
                {
                    // The XC QR code encodes the bill number and is stored on the first row as
                    // Base64 text of the GIF bytes.
                    Bitmap bmap = GenByZXingNet(vBillno);
                    LC[0].VQRCode = Convert.ToBase64String(BitmapToBytes(bmap));
                }
            }
            // Every row gets the same VSum built from the final j, so the total can be read from
            // any row.
            foreach (PrintSPAPurReceivingList PSR in LC)
            {
                PSR.VSum = cu.ToCapMoneyNum(j);
            }

            bs_list.DataSource = LC;
            PrintSPAPurReceivingLabel label = new PrintSPAPurReceivingLabel();
            // Label texts are loaded from LabelText by LabelObj, then the caption is replaced with
            // the company name for the current person.
            label = LabelText.GetOneReportLabel<PrintSPAPurReceivingLabel>(LabelObj);
            label.VCaption = GlobalClassTDS.GetCompanyNameByPersonId();
            BindingList<PrintSPAPurReceivingLabel> lb = new BindingList<PrintSPAPurReceivingLabel>();
            lb.Add(label);
            bs_label.DataSource = lb;

            // Only FAWSY prints on A4; every other group, including the final else, uses the Other
            // size.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWSY)
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF)
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXY)
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWHQ)
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.XC)
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            
            // The report name follows the customer group; for XC the box flag is queried here, and
            // the Load handler queries it again to set the layout path.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWGM)
                this.ReportName = "UI_SPA_PUR_2042_P_GM.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.GMBulu)
                this.ReportName = "UI_SPA_PUR_2042_P_GM_NEW.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWSY)
                this.ReportName = "UI_SPA_PUR_2042_P_SY.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF)
                this.ReportName = "UI_SPA_PUR_2042_P_JF.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.XC)
            {
                DataSet ds = new DataSet();
                ds = GetMGBoxFlag(nmgwh, vBillno);
                // Reads the first row of the first table, so the lookup is expected to return at
                // least one row.
                vGMflag = ds.Tables[0].Rows[0]["VMGBOXFLAG"].ToString();
                if (vGMflag == "1")
                {
                    this.ReportName = "UI_SPA_PUR_2042_P_QR_XC.rdlc";
                }
                else
                {
                    this.ReportName = "UI_SPA_PUR_2042_P_XC.rdlc";
                }
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJQ)
            {
                // For FAWJQ, standard business type YKRK selects the YK layout and anything else
                // the plain JQ layout.
                if (_BillC.VStdBsnsType == "YKRK")
                {
                    this.ReportName = "UI_SPA_PUR_2042_P_JQ_YK.rdlc";
                }
                else
                {
                    this.ReportName = "UI_SPA_PUR_2042_P_JQ.rdlc";
                }
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXY)
            {
                // Bill types SHTZD for FAWXY and SHD for FAWHQ set the secondary caption on the
                // label record; other bill types keep the caption loaded from LabelText.
                if (_BillC.VBillType == "SHTZD")
                {
                    label.VCaption1 = "汽车配件收货通知单";
                }
                this.ReportName = "UI_SPA_PUR_2042_P_XY.rdlc";
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWHQ)
            {
                if (_BillC.VBillType == "SHD")
                {
                    label.VCaption1 = "备件收货单";
                }
                this.ReportName = "UI_SPA_PUR_2042_P_HQ.rdlc";
            }
            else
                this.ReportName = "UI_SPA_PUR_2042_P.rdlc";
        }
        /// <summary>
        /// Runs the data query with the fixed tip id, passing warehouse id, bill number and company
        /// id as parameters in that order, and returns the raw DataSet for the caller to read.
        /// </summary>
        private DataSet GetMGBoxFlag(decimal nWh, String vbillno)
        {
            string tipId = "141906";
            string tipIDEnd = tipId;
            DataSet ds;
            ds = CommonControlSource.GetDataSourceByTipId(tipIDEnd, new string[] { nWh.ToString(), vbillno, RunTimeInformation.CompanyId.ToString() });
            return ds;
        }
        /// <summary>
        /// Encodes msg as a 250 by 250 pixel QR code with UTF-8 text, the highest (H)
        /// error-correction level and no margin, and renders the matrix to a Bitmap.
        /// </summary>
        private Bitmap GenByZXingNet(string msg)
        {
            BarcodeWriter br = new BarcodeWriter();
            br.Format = BarcodeFormat.QR_CODE;
            br.Options.Hints.Add(EncodeHintType.CHARACTER_SET, "UTF-8");
            //设置L、M、Q、H四个纠错等级
            br.Options.Hints.Add(EncodeHintType.ERROR_CORRECTION, ZXing.QrCode.Internal.ErrorCorrectionLevel.H);
            //设置二维码高度、长度
            br.Options.Height = br.Options.Width = 250;
            //设置边框大小
            br.Options.Margin = 0;
            //二维码内容
            BitMatrix bitMatrix = br.Encode(msg);
            //转换为Bitmap
            Bitmap bitmap = br.Write(bitMatrix);
            return bitmap;
        }
        /// <summary>
        /// Serialises the bitmap as GIF into a memory stream and returns the stream's bytes; the
        /// stream is closed in the finally block whether or not Save succeeds.
        /// </summary>
        private byte[] BitmapToBytes(Bitmap bitmap)
        {
            MemoryStream ms = null;
            try
            {
                ms = new MemoryStream();
                bitmap.Save(ms, ImageFormat.Gif);
                byte[] byteImage = ms.ToArray();
                return byteImage;
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            finally
            {
                ms.Close();
            }
        }
        //改进采购单
        public UI_SPA_PUR_2042_1(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC BillC, BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> BillDs, String LabelObj,String vTransCode)
            : this()
        {

            // Variant taking a transaction code. It always fills the settlement and ordering
            // fields and the per-row watermark, totals the settlement amounts, and always names
            // the JF_BLN report, whatever the group.
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_1");
            this.WindowState = FormWindowState.Maximized;
          
            vtranscode = vTransCode;
            BindingList<PrintSPAPurReceivingList> LC = new BindingList<PrintSPAPurReceivingList>();
            ConvertNumberUpper cu = new ConvertNumberUpper();
            decimal i = 1;
            decimal j = 0;
            
            _BillC = BillC;
            this.nmgwh = BillC.NWh;
            this.vBillno = BillC.VBillNO;
            GetBusinessConfigItemR(_BillC.VBsnsType,_BillC.VBillType);



            // Same watermark count rule as the other constructor, ceil((lines + 2) / 10), e.g. 25
            // lines give ceil(2.7)=3 rows.
            int icount = Convert.ToInt32(Math.Ceiling((Convert.ToDecimal(BillDs.Count) + 2) / 10));
            BindingList<PrintSPAWaterMark> lw = new BindingList<PrintSPAWaterMark>();
            for (int k = 0; k < icount; k++)
            {
                PrintSPAWaterMark w = new PrintSPAWaterMark();
                w.VWaterMark = vConfigItem;
                lw.Add(w);
            }
            bs_water.DataSource = lw;
            
            
            // vConfigItem is fetched again here, before the loop copies it into each row's
            // VWaterMark.
            GetBusinessConfigItemR(_BillC.VBsnsType,_BillC.VBillType);
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD PurBD in BillDs)
            {
                // The total here sums NBlnAmt, rounded to two places per line, with no tax added,
                // for every group.
                j = j + Decimal.Round(PurBD.NBlnAmt, 2);
            
                PrintSPAPurReceivingList SPC = new PrintSPAPurReceivingList();
                //发票打印信息
                SPC.VPurBillNo = BillC.VBillNO;
                SPC.VRefBillNo = PurBD.VbillnoCGDD;
                SPC.VTransType = BillC.VBsnsTypeName;
                SPC.VVdr = BillC.VVdr;
                SPC.VVdrName = BillC.VVdrName;
                SPC.NTax = 0;
                SPC.VWH = BillC.VWh;
                SPC.VWHName = BillC.VWhName;
                SPC.VDlr = BillC.VDLR;
                SPC.VLinkman = BillC.VLinkMan;
                SPC.VTel = BillC.VTel;
                SPC.VAddress = BillC.VDlvAddr;
                SPC.VOperDate = BillC.DOprt.ToString("yyyy年MM月dd日 HH:mm");
                SPC.VSequence = i;
                SPC.VSpa = PurBD.VSpa;
                SPC.VSpaName = PurBD.VSpaName;
                SPC.VUnits = PurBD.VUnitsName;
                SPC.NQty = PurBD.NQty;    
                SPC.NPriceNoTax = PurBD.NPriceNoTax;
                SPC.NAmtNoTax = PurBD.NAmtNoTax;
                SPC.NAmtTax = Decimal.Round(PurBD.NAmtNoTax * BillC.NTax * Convert.ToDecimal(0.01), 2);
                SPC.VOperPrint = BillC.VOprtorName;
                SPC.VRemark = BillC.VRemark;
                SPC.VArea = PurBD.VArea;
                SPC.VLoc = PurBD.VLoc;            
                SPC.NAmtNoPay = 0;
                SPC.VBlnVdr = BillC.VBlnVdr;
                SPC.VBlnVdrName = BillC.VBlnVdrName;
                SPC.NPrice = Decimal.Round(PurBD.NPrice, 6);
                SPC.NAmt = Decimal.Round(PurBD.NAmt, 2);
                SPC.VPrintDate = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
                // Blank for the 1900-01-01 placeholder, otherwise date only, for every group.
                if (BillC.DInDate == new DateTime(1900, 1, 1))
                {
                    SPC.VInDate = "";
                }
                
                else
                    SPC.VInDate = BillC.DInDate.ToString("yyyy/MM/dd");
                SPC.VBillDate= BillC.DOprt.ToString("yyyy/MM/dd");
                SPC.VRemarkD = PurBD.VRemark;             
                SPC.VAdaptVehicle = PurBD.VAdaptVehicle;     
                SPC.VSeccodeflag = PurBD.VSeccodeflag;
                SPC.VOrderSpa = PurBD.VOrderSpa;
               
                SPC.NBlnprice = PurBD.NBlnPrice;
                SPC.NBlnamt = PurBD.NBlnAmt;
                SPC.VWaterMark = this.vConfigItem;
                // Confirm and submit dates are copied only in this constructor.
                SPC.DCnfm = BillC.DCnfm;
                SPC.DSubmit = BillC.DSubMit;
                SPC.VBsnsType = BillC.VBsnsType;
                SPC.VBsnsTypeName = BillC.VBsnsTypeName;        
                SPC.VGroupNo = PurBD.Vgroupno;
                LC.Add(SPC);
                i++;
            }
            // Only the first row carries the header tax rate; the others keep 0.
            if(LC.Count!=0)
                LC[0].NTax = BillC.NTax;
            foreach (PrintSPAPurReceivingList PSR in LC)
            {
                PSR.VSum = cu.ToCapMoneyNum(j);
            }
            bs_list.DataSource = LC;
            PrintSPAPurReceivingLabel label = new PrintSPAPurReceivingLabel();
            label = LabelText.GetOneReportLabel<PrintSPAPurReceivingLabel>(LabelObj);
            label.VCaption = GlobalClassTDS.GetCompanyNameByPersonId();
            BindingList<PrintSPAPurReceivingLabel> lb = new BindingList<PrintSPAPurReceivingLabel>();
            lb.Add(label);
            bs_label.DataSource = lb;




            // XC prints on A4 here and every other group on Other, unlike the first constructor,
            // where only FAWSY uses A4.
            if (RunTimeInformation.CustGroupFlag == CustGroup.XC)
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            }
            else
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }

           

            // The constructor's report name is fixed; the layout actually loaded is chosen by the
            // Load handler from the group and vtranscode.
            this.ReportName = "UI_SPA_PUR_2042_P_JF_BLN.rdlc";

        }
        /// <summary>
        /// Registers the three binding sources under dataset names that must match those declared
        /// in the .rdlc layouts, then picks the layout from the Report folder under the startup
        /// path.
        /// </summary>
        private void UI_SPA_PUR_2042_1_Load(object sender, EventArgs e)
        {

            ReportDataSource RDS = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingList");
            RDS.Value = this.bs_list;
            ReportDataSource RDS1 = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingLabel");
            RDS1.Value = this.bs_label;
            ReportDataSource RDS2 = new ReportDataSource("QUADEDOR_SPA03_PrintSpaWaterMark");
            RDS2.Value = this.bs_water;

            this.rptViewer.LocalReport.DataSources.Add(RDS);
            this.rptViewer.LocalReport.DataSources.Add(RDS1);
            this.rptViewer.LocalReport.DataSources.Add(RDS2);
                                
            // For FAWJF the BLN layout is used only when vtranscode equals the given code, which
            // only the four-argument constructor can set.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWGM)
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_GM.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.GMBulu)
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_GM_NEW.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWSY)
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_SY.rdlc";
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF)
            {
                if (vtranscode == "UI_SPA_STAT_9013_SHD_JF")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_JF_BLN.rdlc";
                }
                else
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_JF.rdlc";
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJQ)
            {
                // For FAWJQ, as in the first constructor, YKRK selects the YK layout.
                if (_BillC.VStdBsnsType == "YKRK")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_JQ_YK.rdlc";
                }
                else
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_JQ.rdlc";
                }
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWXY)
            {
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_XY.rdlc";
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.XC)
            {
                // XC repeats the box-flag query with the stored warehouse and bill number; a flag
                // of "1" selects the QR layout, anything else the plain XC layout.
                DataSet ds = new DataSet();
                ds = GetMGBoxFlag(nmgwh, vBillno);
                vGMflag = ds.Tables[0].Rows[0]["VMGBOXFLAG"].ToString();
                if (vGMflag == "1")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_QR_XC.rdlc";
                }
                else
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_XC.rdlc";
                }
               
            }

            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWHQ)
            {
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_HQ.rdlc";
            }
            else
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P.rdlc";

            // Refresh runs only after the data sources and the path are both set; print layout is
            // switched on afterwards.
            this.rptViewer.RefreshReport();
            
            this.SetDisplayMode(DisplayMode.PrintLayout);
            
        }

        /// <summary>
        /// Runs the base print, then records that printing happened, so a later Close returns OK.
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            print = DialogResult.OK;
        }
        
        /// <summary>
        /// Close sets DialogResult to the stored print value (Cancel unless PrintReport ran), and
        /// every other button goes to the base handler; true is returned in both cases.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btn = (ToolButton)itemIndex;
            switch (btn)
            {

                case ToolButton.Close:
                    DialogResult = print;
                    break;

                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            return true;
        }
        /// <summary>
        /// Asks the service for config item "SPAWATERMARK" for the given business and bill type and
        /// stores the value in vConfigItem. On any exception it shows an error box and returns,
        /// leaving vConfigItem unchanged. The using block disposes the proxy either way.
        /// </summary>
        private void GetBusinessConfigItemR(string l_sBsnsType,string l_sBillType)
        {
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    vConfigItem = proxy.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, "SPAWATERMARK", this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());

                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex); return;
                }
            }
        }
    }
}
