/*
 * Shows one warehouse operation bill with its detail rows and prints a pick bill for it. The bill
 * ID and a date come in through the constructor. On Load, RetrieveData first sends the date and
 * bill through a stored query, then fetches the master rows from the pick-bill service and binds
 * them. The detail rows of the current master row are then loaded into the child grid, and rows
 * whose ordered and scanned quantities differ are tinted. Printing copies the current master and
 * saved detail rows into new objects, fills two fields from SQL lookups, adds a QR code image, and
 * shows a preview dialog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing;
using SpaCreatePickBillSVCProxy = QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_5000_1 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Replaced in Initialize by the key from GetLoginKey; RetrieveData and RetrieveDetailList
        /// pass it on every pick-bill service call.
        /// </summary>
        SpaCreatePickBillSVCProxy.LoginKey loginKey = new SpaCreatePickBillSVCProxy.LoginKey();

        /// <summary>
        /// InitializeComponent must run before Initialize, because Initialize sets base properties
        /// and hooks Load on a fully built form.
        /// </summary>
        public UI_SPA_SAL_5000_1()
        {
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// The bill ID and date are assigned after this() has already run Initialize. They are
        /// still set in time because they are only read when the Load event fires. The
        /// parameterless constructor leaves them at 0 and DateTime's default value.
        /// </summary>
        public UI_SPA_SAL_5000_1(decimal nBillID, DateTime drcv)
            : this()
        {
            this.nBillID = nBillID;
            this.drcv = drcv;
        }

        private decimal nBillID;
        private string VStdbsnstype;
        /// <summary>
        /// VThdNo and VDout are filled by GetTHDByID and GetTHDDOUTByID and read by DoPrintPickBill
        /// straight after each call. If a lookup finds no rows, the field keeps its previous value.
        /// </summary>
        private string VMGBoxFLag;
        private string VThdNo;
        private DateTime drcv;
        private string VDout;


        private void Initialize()
        {
            // The key is typed for the pick-bill proxy. The other services in this form each
            // request their own LoginKey type through GetLoginKey.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey>();
            //设置页面
            //主页
            base.HasRetrievePanel = false;
            base.bHasMaintainPage = false;
            //通过资源文件处理窗体的Text.
            base.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_5000_1");

            // RetrieveData passes this code to SetDataSource on the master grid. The child grid
            // code is set only for the 青岛 customer group; otherwise it keeps whatever value the
            // base form already holds.
            base.DoCodeMasterGrid = "DO_WarehouseOperationC";
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.青岛)
            {
                base.ChildGridDOCode = "DO_WarehouseOperationD";
            }

            //事件
            this.Load += new EventHandler(UI_SPA_SAL_5000_1_Load);
        }

        void UI_SPA_SAL_5000_1_Load(object sender, EventArgs e)
        {
            this.RetrieveData(nBillID);
            // If the bill returns no rows, the master grid has no current row and no detail is
            // loaded.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            // Takes the ID and VBILLTYPE from the grid's current row after binding and uses them
            // to fill the child grid directly.
            int EnterRowIndex1 = this.dgvMaster.CurrentRow.Index;
            WarehouseOperation dcWarehouse = GetSingleDCFromGrid<WarehouseOperation>(this.dgvMaster, EnterRowIndex1);
            this.RetrieveDetailList(dcWarehouse.ID, dcWarehouse.VBILLTYPE);
            
        }



        #region 工具栏事件
        /// <summary>
        /// Gives the toolbar four common buttons plus one custom button. The custom button has the
        /// key "PrintOutBillCK" and the caption shown beside it.
        /// </summary>
        protected override void GetButtons()
        {
            //指定公共按钮-----设置相应得工具栏按钮
            base.CommonButtons = new ToolButton[4] { ToolButton.Refresh, 
                                                     ToolButton.Close, 
                                                     ToolButton.Add,
                                                     ToolButton.Log
            };
            //指定自定义按钮
            base.SelfDefineButtons = new string[1][] {             
                new string[2] { "PrintOutBillCK", "打印出货单" } 
            };           
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {

            // The item index is cast to ToolButton, so common buttons are matched by enum value
            // and the custom print button falls through to default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Refresh reloads only the master rows for the stored bill ID, which also
                    // sends the date update again through updateDrcv.
                    this.RetrieveData(nBillID);
                    break;

                default:
                    if (itemIndex == 91) //指定自定义按钮 打印出货单
                    {
                        DoPrintPickBill("");
                    }
                    break;
            }
            // Returns true for every button, including the ones that have no case here.
            return true;
        }
        #endregion

        #region  数据控制      

        /// <summary>
        /// 数据采集相关
        /// </summary>
        private BindingList<WarehouseOperation> RetrieveData(decimal nBill)
        {
            // If the service call throws, the error is shown, the master grid is not rebound, and
            // the list returned is whatever wList holds at that point.
            BindingList<WarehouseOperation> wList = new BindingList<WarehouseOperation>();
            using (SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Runs before the master fetch and catches its own errors, so a failed date
                    // update shows a warning but does not stop the master rows from loading.
                    updateDrcv(drcv, nBill);

                    client.SpaWarehouseOperationC_GetC(out wList, nBill, this.loginKey);

                    this.dgvMaster.SetDataSource<WarehouseOperation>(DoCodeMasterGrid, wList);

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
            return wList;
        }

        /// <summary>
        /// 收获单查询完更新货运单的到达时间
        /// </summary>
        /// <param name="p"></param>
        /// <param name="nBill"></param>
        private void updateDrcv(DateTime p, decimal nBill)
        {
            try
            {
                // The four values are joined with '|' and split again below, giving the query four
                // parameters in order: the date, bill ID, company ID and language. The date text
                // comes from DateTime.ToString(), so its format follows the current culture.
                string sql = p.ToString() + "|" + nBill.ToString() + "|" + QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() + "|" + QUADEDOR.Global.RunTimeInformation.Language;
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qClient = ProxyInstance.GetQueryTemplateClient())
                {
                    // The query result is discarded; only the call's side effect on the server
                    // matters here.
                    qClient.GetQueryResultsByQueryID(100045634, sql.Split('|'), this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                }

            }
            catch (Exception ex)
            {
                // The waiting indicator is closed both here and in finally, so it is closed before
                // the warning box appears as well as on success.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }

        }

        /// <summary>
        /// 子数据集
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // TryParse leaves masterid at 0 when the key is not a valid decimal, and the service
            // is then asked for bill 0.
            decimal masterid;
            decimal.TryParse(masterKeyValue, out masterid);
            // VBILLTYPE is read from the row at the base form's EnterRowIndex, not from
            // masterKeyValue. The two are assumed to refer to the same master row.
            WarehouseOperation dc = GetSingleDCFromGrid<WarehouseOperation>(this.dgvMaster, this.EnterRowIndex);
            // A null result means the detail rows for this key are not cached, so they are fetched
            // from the service. Both branches then bind the list to the child grid.
            BindingList<WarehouseOperationD> dList = FindDetailFromCache2<WarehouseOperationD>(masterKeyValue);//缓存方法

            if (dList == null)
            {
                dList = RetrieveDetailList(masterid, dc.VBILLTYPE);

                dgvChildBrowse.SetDataSource<WarehouseOperationD>(ChildGridDOCode, dList);
            }
            else
            {
                dgvChildBrowse.SetDataSource<WarehouseOperationD>(ChildGridDOCode, dList);
            }

            // Formatting and the read-only NQTY column are applied after every binding, because
            // each SetDataSource call rebuilds the grid's columns and rows.
            this.dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            this.dgvChildBrowse.SetColumnFormatCurrency("Namt");

            this.dgvChildBrowse.Columns["NQTY"].ReadOnly = true;


            return dList;


        }

        /// <summary>
        /// 根据收货单的ID得到收货单下的行数据
        /// </summary>
        /// <param name="masterID"></param>
        /// <param name="vbilltype"></param>
        /// <returns></returns>
        private BindingList<WarehouseOperationD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            BindingList<WarehouseOperationD> dList = new BindingList<WarehouseOperationD>();

            using (SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Returns every detail row of the given master ID. After binding, a totals row
                    // is added that sums the listed quantity, amount and weight columns.
                    client.SpaWarehouseOperation_GetD(out dList, masterID, this.loginKey);

                    dgvChildBrowse.SetDataSource<WarehouseOperationD>(ChildGridDOCode, dList);
                    this.dgvChildBrowse.AddTotalSumRow("NREQQTY", "nqty", "nAmt", "NEXECQTY", "NPICKQTY", "NSCANQTY", "NOUTQTY", "npackqty", "ngrossweight");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }

            }
            // Runs even when the fetch failed, so tinting is applied to whatever rows the child
            // grid holds at that moment.
            DoChangRowColor();
            return dList;
        }

        /// <summary>
        /// Tints each child row whose NQTY differs from NSCANQTY; for example, 10 ordered and 8
        /// scanned turns the row light pink, while 10 and 10 leave it unchanged. Convert.ToDecimal
        /// turns a null cell into 0, so a missing scan count on a row with quantity 5 is also
        /// tinted.
        /// </summary>
        private void DoChangRowColor()
        {
            decimal Qty, ScanQty;
            foreach (DataGridViewRow Row in dgvChildBrowse.Rows)
            {
                Qty = Convert.ToDecimal(Row.Cells["NQTY"].Value);//订单量   
                ScanQty = Convert.ToDecimal(Row.Cells["NSCANQTY"].Value);//扫描量

                if (Qty != ScanQty)
                {
                    Row.DefaultCellStyle.BackColor = Color.LightPink;
                }
            }
        }

        private void GetTHDByID(decimal id)
        {
            // Finds spab300c headers that have a detail row whose nrefid matches the nmainid of
            // any spab300d row whose nnextbillid is the given ID, limited to the current company
            // and sorted by bill number.
            string sql = string.Format(@" select t.id,
                                                    t.vbillno,
                                                    t.vstdbsnstype,
                                                    t.vbilltype,
                                                    t.vrefbilltype,
                                                    t.nrefbill
                                               from spab300c t
                                              where exists
                                              (select 1
                                                 from spab300d t1
                                                where t1.nrefid in (select distinct a.nmainid
                                                                      from spab300d a
                                                                     where a.nnextbillid = {0})
                                                  and t1.nmainid = t.id)
                                                and t.nco = {1}
                                              order by  t.vbillno asc", id, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString());

            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey vloginkey = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();

            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient query = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    string vThdNO = "";
                    DataSet vid = query.GetDataSetBySql(sql, vloginkey);
                    if (vid.Tables.Count > 0 && vid.Tables[0].Rows.Count > 0)
                    {
                        foreach (System.Data.DataRow dr in vid.Tables[0].Rows)
                        {
                            // Appends each bill number followed by a comma and then drops the last
                            // comma, so rows A1 and A2 become "A1,A2".
                            vThdNO = vThdNO + dr["VBILLNO"].ToString() + ",";
                        }
                        this.VThdNo = vThdNO.Substring(0, vThdNO.Length - 1);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    query.Close();
                }
            }
        }

        private void GetTHDDOUTByID(decimal id)
        {
            // Uses the same join as GetTHDByID but returns the distinct dout dates formatted as
            // yyyy/mm/dd.
            string sql = string.Format(@" select distinct
                                                    to_char(t.dout,'yyyy/mm/dd') dout
                                               from spab300c t
                                              where exists
                                              (select 1
                                                 from spab300d t1
                                                where t1.nrefid in (select distinct a.nmainid
                                                                      from spab300d a
                                                                     where a.nnextbillid = {0})
                                                  and t1.nmainid = t.id)
                                                and t.nco = {1}", id, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString());

            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey vloginkey = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();

            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient query = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet vid = query.GetDataSetBySql(sql, vloginkey);
                    if (vid.Tables.Count > 0 && vid.Tables[0].Rows.Count > 0)
                    {
                        // Only the first returned row is used, so when the related bills have
                        // several distinct dates just one of them is kept.
                        this.VDout = vid.Tables[0].Rows[0]["DOUT"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    query.Close();
                }
            }
        }

        private void DoPrintPickBill(string vflag)
        {
            // The current master row is read without a null check, so a master row must be
            // selected before printing.
            WarehouseOperation dcMaster = new WarehouseOperation();
            BindingList<WarehouseOperationD> dcDetail = new BindingList<WarehouseOperationD>();

            #region 打印公共信息
            PrintLabel printData = new PrintLabel();

            printData.VLabel = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();
            printData.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            #endregion

            int EnterRowIndex1 = this.dgvMaster.CurrentRow.Index;
            dcMaster = GetSingleDCFromGrid<WarehouseOperation>(this.dgvMaster, EnterRowIndex1);

            // Reads every row bound to the child grid. The ID filter further down decides which of
            // them reach the print.
            dcDetail = this.dgvChildBrowse.GetAllRows2<WarehouseOperationD>();

            #region  制单头           
            WarehouseOperation dc = new WarehouseOperation();
            dc.ID = dcMaster.ID;
            dc.VBILLNO = dcMaster.VBILLNO;
            dc.NWH = dcMaster.NWH;
            dc.VWH = dcMaster.VWH;
            dc.VWHNAME = dcMaster.VWHNAME;
            dc.VSTDBSNSTYPE = dcMaster.VSTDBSNSTYPE;
            dc.NINWH = dcMaster.NINWH;
            dc.VINWH = dcMaster.VINWH;
            dc.VINWHNAME = dcMaster.VINWHNAME;
            // For the business type "YKCK", the dealer fields on the print are filled from the
            // master's in-warehouse fields instead of its dealer fields.
            if (dcMaster.VSTDBSNSTYPE == "YKCK")
            {
                dc.NDLR = dcMaster.NINWH;
                dc.VDLR = dcMaster.VINWH;
                dc.VDLRNAME = dcMaster.VINWHNAME;
            }
            else
            {
                dc.NDLR = dcMaster.NDLR;
                dc.VDLR = dcMaster.VDLR;
                dc.VDLRNAME = dcMaster.VDLRNAME;
            }

            dc.VBSNSTYPE = dcMaster.VBSNSTYPE;
            dc.VBSNSTYPENAME = dcMaster.VBSNSTYPENAME;
            dc.NITEM = dcMaster.NITEM;
            dc.DTSTAMP = dcMaster.DTSTAMP;
            dc.VREMARK = dcMaster.VREMARK;
            dc.NOPRTOR = dcMaster.NOPRTOR;
            dc.VOPRTOR = dcMaster.VOPRTOR;
            dc.VOPRTORNAME = dcMaster.VOPRTORNAME;
            // Must run before the next line, because it sets VDout, which is then carried in
            // VSPADLRCLASS.
            GetTHDDOUTByID(dcMaster.ID);
            dc.VSPADLRCLASS = VDout;
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.青岛)
            {
                // For the 青岛 customer group, the received date is carried in VNOINVDEALMODE as
                // yyyy/MM/dd text.
                dc.VNOINVDEALMODE = dcMaster.DRCVDATE.ToString("yyyy/MM/dd");
            }
            dc.VTRC = dcMaster.VTRC;
            dc.VTRCNAME = dcMaster.VTRCNAME;
            dc.VVEHICLEMODENAME = dcMaster.VVEHICLEMODENAME;
            dc.VLINKMAN = dcMaster.VLINKMAN;
            dc.VTEL = dcMaster.VTEL;
            dc.VADDR = dcMaster.VADDR;
            dc.VTRCLINKTEL = dcMaster.VTRCLINKTEL;
            dc.VCONSIGNEE = dcMaster.VCONSIGNEE;
            dc.VMOBILE = dcMaster.VMOBILE;
            dc.NTOTALGROSSWEIGHT = dcMaster.NTOTALGROSSWEIGHT; //F_收货箱数
            // Must run before the next line, because it sets VThdNo to the comma-joined related
            // bill numbers.
            GetTHDByID(dcMaster.ID);
            dc.VTHDNO = VThdNo; //F_收货单
            string qrurl = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPAHANDSETADDR");
            // The QR text is the SPAHANDSETADDR parameter value followed directly by the bill
            // number, with no separator added.
            string QrCodeData = qrurl + dcMaster.VBILLNO;    //二维码要显示的内容   
            System.Drawing.Bitmap QrCodeImage = GenByZXingNet(QrCodeData);

            // The QR bitmap is encoded as GIF bytes and then Base64, so the header carries the
            // image as text.
            dc.VQRCODE = Convert.ToBase64String(BitmapToBytes(QrCodeImage));
            
            #endregion

            #region  制单行
            BindingList<WarehouseOperationD> dcSigDetaiList = new BindingList<WarehouseOperationD>();
            foreach (WarehouseOperationD ds in dcDetail)
            {
                if (ds.ID != 0) //增加行不计算在打印里
                {
                    WarehouseOperationD dcSigDetai = new WarehouseOperationD();
                    dcSigDetai.ID = ds.ID;
                    dcSigDetai.NMAINID = ds.NMAINID;
                    dcSigDetai.VAREA = ds.VAREA;
                    dcSigDetai.NITEM = ds.NITEM;
                    dcSigDetai.VSPA = ds.VSPA;
                    dcSigDetai.VORDERSPAST = ds.VORDERSPAST;
                    dcSigDetai.VSPANAME = ds.VSPANAME;
                    dcSigDetai.VLOC = ds.VLOC;
                    dcSigDetai.NQTY = ds.NQTY;
                    dcSigDetai.NAMT = ds.NAMT;
                    dcSigDetai.NVDR = ds.NVDR;
                    dcSigDetai.NPRICE = ds.NPRICE;
                    dcSigDetai.NTAX = ds.NTAX;
                    dcSigDetai.VUNITS = ds.VUNITS;
                    dcSigDetai.VUNITSNAME = ds.VUNITSNAME;
                    dcSigDetai.NGROSSWEIGHT = ds.NGROSSWEIGHT;
                    dcSigDetai.VGROUPNO = ds.VGROUPNO;
                    // NSUGTQTY carries quantity times gross weight per row; for example, 4 units
                    // at 2.5 gives 10.
                    dcSigDetai.NSUGTQTY = ds.NQTY * ds.NGROSSWEIGHT;
                    dcSigDetaiList.Add(dcSigDetai);
                }
            }
            #endregion

            UI_SPA_SAL_5000_1_1 frmPop = new UI_SPA_SAL_5000_1_1(dc, dcSigDetaiList, printData);

            // The print flag update runs only when the dialog returns OK, passing the master ID
            // and flag "3".
            if (frmPop.ShowDialog() == DialogResult.OK)
            {
                GetOrSetNPrint(dcMaster.ID, "3");
            }
        }

        #region 生成二维码
        private Bitmap GenByZXingNet(string msg)
        {
            // Builds a 250 by 250 QR code with UTF-8 text, the highest error-correction level (H)
            // and no blank margin.
            var writer = new ZXing.BarcodeWriter();
            writer.Format = ZXing.BarcodeFormat.QR_CODE;
            writer.Options.Hints.Add(ZXing.EncodeHintType.CHARACTER_SET, "UTF-8");
            writer.Options.Hints.Add(ZXing.EncodeHintType.ERROR_CORRECTION, ZXing.QrCode.Internal.ErrorCorrectionLevel.H);
            writer.Options.Height = writer.Options.Width = 250;
            //条形码四周是否留白
            writer.Options.Margin = 0;
            ZXing.Common.BitMatrix bm = writer.Encode(msg);
            Bitmap map = writer.Write(bm);
            return map;
        }

        /// <summary>
        /// Saves the bitmap into memory as GIF and returns the bytes; the stream is closed in
        /// finally.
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
        #endregion

        /// <summary>
        /// Called with the master bill ID and flag "3" after the print dialog returns OK. It opens
        /// a pick-bill service client and closes it in finally, and returns result.
        /// </summary>
        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            decimal result = 0;
            using (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient client = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 根据ID获得到达时间
        /// </summary>
        /// <param name="billID"></param>
        /// <returns></returns>
        private string GetTrcDateByID(decimal billID)
        {
            // Starts from today's date, so today is returned when the bill has no row in SPAB535C
            // or the query fails.
            string result = DateTime.Now.ToString("yyyy/MM/dd");
            string sql = @"SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;

            using (DataSetSVCProxy.DataSetSVCClient query = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet vDs = query.GetDataSetBySql(sql, GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (vDs.Tables.Count > 0 && vDs.Tables[0].Rows.Count > 0)
                    {

                        // Takes the first column of the first row, which the SQL has already
                        // formatted as yyyy/MM/dd.
                        result = vDs.Tables[0].Rows[0][0].ToString();
                    }
                }

                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    query.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Sums NAMT over all rows and passes the total to ToCapMoneyNum; for example, rows of 12.5
        /// and 7.5 pass 20.
        /// </summary>
        private string GetSumAmt(BindingList<WarehouseOperationD> dList)
        {
            decimal totalAmt = 0;
            foreach (WarehouseOperationD dc in dList)
            {
                totalAmt = totalAmt + dc.NAMT;
            }

            SOLRIFEN.UI.Global.ConvertNumberUpper vnu = new SOLRIFEN.UI.Global.ConvertNumberUpper();

            return vnu.ToCapMoneyNum(totalAmt);
        }

        #endregion
    }

}
