/*
 * Shows one pick bill, with its header, its detail lines and their batch lines, loaded through the
 * SpaOutWh service. The user can change quantities, save them, filter the lines by area, print and
 * run stock-out. The constructor that takes a header calls myInit to get login keys and wire
 * events; Load then binds lookups, registers the remaining handlers and shows that header.
 * RetrieveMaster fetches a header by bill number and RetrieveDetail1 loads its detail and batch
 * rows into the detailList and batchList fields. The area filter, the batch grid and ReSetQty then
 * work on those fields in memory without calling the server again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaOutWhSVCProxy;
using QUADEDOR.SPA01;
using QUADEDOR.SPA04;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;
using SpaCreatePickBillSVCProxy = QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using SpaDealPickBillSVCProxy = QUADEDOR.Proxy.SpaDealPickBillSVCProxy;
using SpaOutWhSVCProxy = QUADEDOR.Proxy.SpaOutWhSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_5001 : FreeBaseForm
    {
        /// <summary>
        /// Data object names passed to SetDataSource; they decide which columns the detail grid and
        /// the batch grid show.
        /// </summary>
        private string s_DetailDataObject = "DO_SaleBill1";
        private string s_BatchDataObject = "DO_SaleBill2";

        /// <summary>
        /// Each service proxy takes its own LoginKey type, so one key per service is fetched in
        /// myInit; loginKey also supplies CompanyId, LanguageCode and OperatorId elsewhere.
        /// </summary>
        private SpaOutWhSVCProxy.LoginKey loginKey;
        private CommonServiceProxy.LoginKey sysLoginKey;
        private DataSetSVCProxy.LoginKey dstLoginKey;

        /// <summary>
        /// Current header. BindingMaster shows it, RetrieveMaster replaces it when a bill is found,
        /// and save, print and stock-out all read it.
        /// </summary>
        private SaleBillC be = new SaleBillC();
        private string vBill = "";
        /// <summary>
        /// vIdentity starts as "1"; GetIdentity sets it to "0" and fills the dealer fields when the
        /// operator's organisation has its choice flag set. It is sent to GetPickCList and to the
        /// bill picker, and it chooses the warehouse lookup in BindingControls.
        /// </summary>
        private string vIdentity = "1", vDlr = "", vDlrName = "", vCompanyName = "";
        private decimal nDlr;

        /// <summary>
        /// Unfiltered results of the last server load. The area filter rebuilds the detail grid
        /// from detailList, and the batch grid shows subsets of batchList.
        /// </summary>
        BindingList<SaleBillD> detailList;
        /// <summary>
        /// ReSetQty writes Nthisexe straight into these batch objects, so the batch grid shows the
        /// new values without a reload.
        /// </summary>
        BindingList<SaleBillD> batchList;
        //构造函数
        public UI_SPA_SAL_5001()
        {
            // Builds the controls only. myInit runs only from the constructor that takes a header,
            // so a form made with this one has no login keys or event handlers.
            InitializeComponent();
        }

        public UI_SPA_SAL_5001(SaleBillC be)
            : this()
        {
            // The header is stored before myInit so that the Load handler's BindingMaster can
            // display it.
            this.be = be;
            myInit();
        }


        private void myInit()
        {
            // The caption is looked up by the form's Name.
            Text = LabelText.GetFormLayoutControlText(Name);

            loginKey = GetLoginKey<SpaOutWhSVCProxy.LoginKey>();
            sysLoginKey = GetLoginKey<CommonServiceProxy.LoginKey>();
            dstLoginKey = GetLoginKey<DataSetSVCProxy.LoginKey>();
            //retrieveContainer
            RetrieveContainer.Parent = gbpQuery;
            // Sets where keyboard focus starts and ends inside the query area.
            RetrieveContainer.FirstFocusControl = qsWH;
            RetrieveContainer.LastFocusControl = btnRetrieve;

            this.MaximizeBox = true;
            SetText();
            // Data loading waits for Load; only event wiring happens here.
            this.Load += new EventHandler(UI_SPA_SAL_5001_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // Lets each row decide whether its NThisQty cell can be edited; see
            // dgvDetail1_EditingControlShowing.
            dgvDetail1.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvDetail1_EditingControlShowing);
            dgvDetail1.SetReadOnlyColumnsBackColor();
            dgvDetail1.DataError += new DataGridViewDataErrorEventHandler(dgvDetail1_DataError);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMaster();
            return true;
        }

        /// <summary>
        /// Handles input that the cell's editor cannot convert. A FormatException on a Decimal or
        /// Int32 column gives a coded warning; on other columns the exception text is shown. Errors
        /// of any other type show nothing. In every case the grid is told not to throw.
        /// </summary>
        private void dgvDetail1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //若输入的内容不符合指定单元格内嵌控件的数据类型或格式，则会触发此事件。
            if (e.Exception.GetType() == typeof(FormatException))
            {
                // A negative index means a header cell, which has no column type to check.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;
                Type cellType = this.dgvDetail1.Columns[e.ColumnIndex].ValueType;
                //超出范围不会输入
                if (cellType == typeof(Decimal) || cellType == typeof(Int32))
                {
                    // A lone "-" is what the user has typed while starting a negative number, so
                    // it gets no warning.
                    if (this.dgvDetail1.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            e.ThrowException = false;
            e.Cancel = false;
        }

        private void UI_SPA_SAL_5001_Load(object sender, EventArgs e)
        {
            // Must come before BindingControls, because it sets vIdentity and nDlr, which choose
            // the warehouse lookup query.
            GetIdentity();
            BindingControls();

            // Must come before BindingMaster. ReBindingAreaFilter removes and re-adds the filter
            // handler, so this order leaves it attached once; the reverse order would attach it
            // twice.
            RegisterControls();
            BindingMaster();

            // The header panel is display-only; only quantities in the detail grid are edited.
            gbpMaster.ChangeEditMode(ControlEditMode.NoEdit);
            // Customer group C502 opens maximized. Other groups lose the maximize box that myInit
            // turned on.
            if (RunTimeInformation.CustGroupFlag == CustGroup.C502)
            {
                this.MaximizeBox = true;
                this.WindowState = FormWindowState.Maximized;
            }
            else
            {
                this.MaximizeBox = false;
            }
            // For group C510 the four print buttons are hidden; all other groups show them.
            if (RunTimeInformation.CustGroupFlag == CustGroup.C510)
            {
                ChangeToolStripButtonVisible("PrintPickBill", false);
                ChangeToolStripButtonVisible("PrintOutBill", false);
                ChangeToolStripButtonVisible("PrintBillINPerson", false);
                ChangeToolStripButtonVisible("PrintBillINLoc", false);
            }
            else
            {
                ChangeToolStripButtonVisible("PrintPickBill", true);
                ChangeToolStripButtonVisible("PrintOutBill", true);
                ChangeToolStripButtonVisible("PrintBillINPerson", true);
                ChangeToolStripButtonVisible("PrintBillINLoc", true);
            }
        }

        protected override void GetButtons()
        {
            // The standard buttons used here; ToolStripItemClick handles them by their ToolButton
            // value.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, 
                                                    ToolButton.Print,
                                                    ToolButton.Import,
                                                    ToolButton.ExportToExcel,
                                                    ToolButton.Close };
            // Custom buttons in four groups, the last holding three print entries. These names are
            // also the keys passed to ChangeToolStripButtonVisible in the Load handler.
            this.SelfDefineButtons = new String[][] 
            { 
                new String[]{"Save"},
                new String[]{"PrintPickBill"},
                new String[]{"VExecOutWH"},
                new String[]{"PrintOutBill","PrintBillINPerson","PrintBillINLoc"}
            };
        }

        /// <summary>
        /// Returns true for every item except stock-out, whose own result is passed back. Print,
        /// Import and ExportToExcel do nothing here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMaster();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                case ToolButton.Print:
                    break;
                case ToolButton.Import:
                    break;
                case ToolButton.ExportToExcel:
                    break;
                default:
                    // Custom items are told apart by number: 91 saves, 92 prints through
                    // PrintReport, 93 runs stock-out, and 94 and 95 open the pick-bill print form
                    // with the flags BYWHPSN and BYAREA. The result of SaveClick is not returned.
                    if (itemIndex == 91)
                    {
                        SaveClick();
                    }
                    else if (itemIndex == 92)
                    {
                        PrintPickBill();
                    }
                    else if (itemIndex == 93)
                    {
                        return DoExecOutWH();
                    }
                    else if (itemIndex == 94)
                    {
                        DoPrintPickBill("BYWHPSN");
                    }
                    else if (itemIndex == 95)
                    {
                        DoPrintPickBill("BYAREA");
                    }
                    break;
            }
            return true;
        }

        //考核仓管员点击提货清单保存按钮
        private bool SaveClick()
        {
            //检索保存的数据集
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> modifiedList = dgvDetail1.GetModifiedRows2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();

            // With no edited rows the method stops quietly.
            if (modifiedList.Count == 0)
            {
                return false;
            }

            // The status string holds the number of edited rows; for example, 3 edited rows give
            // "0_3_0".
            string status = "0_" + modifiedList.Count + "_0";

            //若数量大于需求数量则报错
            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD db in modifiedList)
            {
                // Each edited row must keep Nexecqty <= NQty <= NReqQty. For example, NQty 5 with
                // Nexecqty 6 is rejected, and so is NQty 8 with NReqQty 7. The first failing row
                // shows a warning with its Vspa and stops the save.
                if (db.NQty < db.Nexecqty)
                {
                    //SPA选择的数量不能小于发货数量
                    MessageBoxHelper.MessageBoxWarning("20523", new string[] { db.Vspa });
                    return false;
                }

                if (db.NQty > db.NReqQty)
                {
                    //SPA选择的数量不能大于需求数量
                    MessageBoxHelper.MessageBoxWarning("20523", new string[] { db.Vspa });
                    return false;
                }
            }

            // After a successful save a confirmation is shown, and the reload brings fresh rows so
            // the grid no longer counts them as edited.
            if (SaveSpaList(modifiedList, status))
            {
                MessageBoxHelper.MessageBoxOK("9022");
                RetrieveMaster();
                return true;
            }
            return false;

        }

        /// <summary>
        /// 保存修改的修改仓库位置的SPA集合
        /// </summary>
        private bool SaveSpaList(BindingList<SaleBillD> modifiedList, string status)
        {
            // Saves the edited rows under the current header id behind a waiting screen. It
            // returns the service result, or false when the call throws, after showing the error.
            bool returnValue = false;
            //进入等待界面
            WaitingHelper.ShowByRule("6094");

            SaleBillC saveHeadDC;
            // The header is passed by ref, so the service can replace the local variable but not
            // the field be; SaveClick reloads be afterwards through RetrieveMaster.
            saveHeadDC = be;

            using (SpaOutWhSVCProxy.SpaOutWhSVCClient proxy = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    returnValue = proxy.SavPickBillDlist(saveHeadDC.Id, ref modifiedList, status, base.TransCode, ref saveHeadDC,
                                      loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // The proxy is closed and the waiting screen removed whether the call worked
                    // or not.
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }
            return returnValue;
        }

        //打印拣货单
        private void DoPrintPickBill(string vflag)
        {
            // Copies the current header and all grid rows (without the sum row) into
            // SpaDealPickBillSVCProxy types, which is what UI_SPA_SAL_3200_5_1 takes. The C502
            // branch instead passes only the bill id and the flag to UI_SPA_SAL_3200_8.
            SaleBillC tmpHeadDC = new SaleBillC();
            BindingList<SaleBillD> dList = new BindingList<SaleBillD>();

            // Print label carrying the company name and the system date as "yyyy/MM/dd HH:mm:ss".
            PrintLabel taskNo = new PrintLabel();
            taskNo.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            taskNo.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");

            //检索表头数据
            tmpHeadDC = be;
            //检索表体数据
            dList = dgvDetail1.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();

            //转化为复制3200的idc
            SpaDealPickBillSVCProxy.SaleBillC hd = new SpaDealPickBillSVCProxy.SaleBillC();
            hd.Id = tmpHeadDC.Id;
            hd.Vbillno = tmpHeadDC.Vbillno;
            hd.NWH = tmpHeadDC.NWH;
            hd.Vwh = tmpHeadDC.Vwh;
            hd.Vwhname = tmpHeadDC.Vwhname;
            hd.NDLR = tmpHeadDC.NDLR;
            hd.Vdlr = tmpHeadDC.Vdlr;
            hd.Vdlrname = tmpHeadDC.Vdlrname;
            hd.VBsnsType = tmpHeadDC.VBsnsType;
            hd.Vbsnsname = tmpHeadDC.Vbsnsname;
            hd.NItem = tmpHeadDC.NItem;
            hd.DTSTAMP = tmpHeadDC.DTSTAMP;

            //实例化数据集
            BindingList<SpaDealPickBillSVCProxy.SaleBillD> dL = new BindingList<SpaDealPickBillSVCProxy.SaleBillD>();

            // Only the listed fields are copied; other fields of the target rows keep their
            // defaults.
            foreach (SaleBillD db in dList)
            {
                SpaDealPickBillSVCProxy.SaleBillD d = new SpaDealPickBillSVCProxy.SaleBillD();
                d.Id = db.Id;
                d.NMainId = db.NMainId;
                d.Varea = db.Varea;
                d.Vareaname = db.Vareaname;
                d.NItem = db.NItem;
                d.Vspa = db.Vspa;
                d.VOrderSpa = db.VOrderSpa;
                d.Vspaname = db.Vspaname;
                d.Vadaptvehicle = db.Vadaptvehicle;
                d.Vloc = db.Vloc;
                d.NQty = db.NQty;
                d.NAmt = db.NAmt;

                dL.Add(d);
            }

            // When either print form returns OK, the bill's print counter is updated with flag
            // "3".
            if (RunTimeInformation.CustGroupFlag == CustGroup.C502)
            {
                UI_SPA_SAL_3200_8 form = new UI_SPA_SAL_3200_8(tmpHeadDC.Id, vflag);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    GetOrSetNPrint(tmpHeadDC.Id, "3");
                }
            }
            else
            {
                UI_SPA_SAL_3200_5_1 form = new UI_SPA_SAL_3200_5_1(hd, dL, taskNo);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    GetOrSetNPrint(tmpHeadDC.Id, "3");
                }
            }


        }

        //更新打印次数
        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            // Asks SpaCreatePickBill to update the print count and returns the value it gives
            // back. If the call throws, the error is shown and 0 is returned.
            Decimal nPrint = 0;
            using (SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaCreatePickBill_nprint(out nPrint, nbill, vflag, GetLoginKey<SpaCreatePickBillSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return nPrint;
        }

        /// <summary>
        /// 按钮检索会被调用
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick()
        {
            // Reloads the header and its lines, the same as the query button.
            RetrieveMaster();//表头查询
            return true;
        }

        #region Methods

        /// <summary>
        /// Shows the header given to the constructor and loads its lines, with no header query.
        /// </summary>
        private void BindingMaster()
        {
            SetDataToControl(be);
            RetrieveDetail1(be.Id);
        }

        private void RetrieveMaster()
        {
            // Without a bill number there is nothing to query, and the form is left as it is.
            if (string.IsNullOrEmpty(qsBillNo.ControlValueString))
                return;

            BindingList<SaleBillC> hList = new BindingList<SaleBillC>();

            using (SpaOutWhSVCProxy.SpaOutWhSVCClient proxy = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    // Filters: identity, query warehouse code, dealer and dis-dealer codes from
                    // the header panel, sales area and bill id. Empty strings leave the remaining
                    // filters open.
                    proxy.GetPickCList(out hList,
                        vIdentity,
                        qsWH.CodeValue,
                        qsDlrM.CodeValue,
                        qsDisDlrM.CodeValue,
                        "",
                        cbSalAreaM.ControlValueString,
                        qsBillNo.ControlValueDecimal,
                        "",
                        "",
                        string.Empty,
                        loginKey);
                    if (hList.Count > 0)
                    {
                        // be is replaced before SetDataToControl, because that method binds the
                        // combo boxes from this.be, not from its argument. If no header is found,
                        // nothing changes.
                        be = hList[0];
                        SetDataToControl(hList[0]);
                        RetrieveDetail1(hList[0].Id);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private void RetrieveDetail1(decimal nbill)
        {
            BindingList<SaleBillD> dList1 = new BindingList<SaleBillD>();
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> dList2 = null;

            using (SpaOutWhSVCProxy.SpaOutWhSVCClient proxy = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    // When the SPAPROGRAMCONFIG dictionary item for UI_SPA_SAL_3100_01 has the
                    // attribute "JF" for this company, the _JF variant of the line query is used.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3100_01", loginKey.CompanyId) =="JF")
                    {
                        proxy.GetPickDList_JF(out dList1, out dList2, nbill, "", loginKey);
                    }
                    else
                    {
                        proxy.GetPickDList(out dList1, out dList2, nbill, "", loginKey);
                    }
                    // Kept for the area filter, the batch grid and ReSetQty.
                    detailList = dList1;
                    batchList = dList2;

                    dgvDetail1.SetDataSource<SaleBillD>(s_DetailDataObject, dList1);
                    dgvDetail1.SetColumnFormatCurrency("NPrice");
                    // Adds a total row for the quantity columns; the in-memory area filter does
                    // not add this row.
                    dgvDetail1.AddTotalSumRow(new string[] { "NQTY", "NEXECQTY", "NTHISQTY", "NUnderLocQty" });

                    // The first line is selected and its batches shown. The batch panel is hidden
                    // when the bill has no batch rows. With no lines at all, the batch grid and
                    // the panel state are left unchanged.
                    if (dList1.Count > 0)
                    {
                        dgvDetail1.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

                        if (dList2 != null && dList2.Count > 0)
                        {
                            
                            RetrieveDetail2(dList1[0].NItem);
                            spcBottom.Panel2Collapsed = false;
                        }
                        else
                        {
                            spcBottom.Panel2Collapsed = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();

                }
            }
        }

        //过滤
        private void RetrieveDetail1(string area)
        {
            // Filters the stored lines in memory: an empty area shows all of them, any other value
            // keeps the lines whose Varea is equal to it. Nothing happens before lines have been
            // loaded.
            if (detailList == null || detailList.Count == 0)
                return;
            BindingList<SaleBillD> c = new BindingList<SaleBillD>();
            if (string.IsNullOrEmpty(area))
            {
                c = detailList;
            }
            else
            {
                foreach (SaleBillD b in detailList)
                {
                    if (b.Varea == area)
                    {
                        c.Add(b);
                    }
                }
            }
            dgvDetail1.SetDataSource<SaleBillD>(s_DetailDataObject, c);
            dgvDetail1.SetColumnFormatCurrency("NPrice");
            if (c.Count > 0)
            {
                dgvDetail1.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                // The batch grid follows the first line still shown.
                RetrieveDetail2(c[0].NItem);
            }
        }

        private void RetrieveDetail2(decimal nitem)
        {
            // Shows the batch rows whose NItem matches, as the same objects held in batchList,
            // with a total row. It does nothing when there are no batches.
            if (batchList == null || batchList.Count == 0)
                return;
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> data = new BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();
            foreach (QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD d in batchList)
            {
                if (d.NItem == nitem)
                {
                    data.Add(d);
                }
            }
            dgvDetail2.SetDataSource<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>(s_BatchDataObject, data);
            dgvDetail2.AddTotalSumRow(new string[] { "NQTY", "NEXECQTY", "NTHISQTY", "NUnderLocQty" });

        }

        /// <summary>
        /// 执行出库
        /// </summary>
        private bool DoExecOutWH()
        {
            // Runs in three steps, and any failure stops it: a check call, a query for blocking
            // messages, then the real stock-out. It returns true only when the last step works.
            bool boolReturn = false;

            BindingList<SaleBillD> modifiedList = dgvDetail1.GetModifiedRows2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();

            // Quantity edits must be saved first; any unsaved edit blocks stock-out with a
            // warning.
            if (modifiedList.Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }

            using (SpaOutWhSVCProxy.SpaOutWhSVCClient proxy = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    BindingList<SaleBillD> dList1 = dgvDetail1.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();
                    BindingList<SaleBillD> dList2 = new BindingList<SaleBillD>();

                    // Check step: the same service call with "EXEOUTCHECK" in place of the bill
                    // type. A false result reloads the bill and stops.
                    boolReturn = proxy.SpaOutWh(be.Id, "EXEOUTCHECK", dList1, dList2, loginKey);

                    if (!boolReturn)
                    {
                        RetrieveMaster();
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                    // Gives focus back to this form after the service call.
                    this.Activate();
                }
            }

            // Query parameters are the bill id, company id and language; the query id is fixed.
            string[] paras = { be.Id.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };

            DataSet ds = null;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                // This local key hides the field of the same name inside this block.
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(new decimal(21591508), paras, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    RetrieveMaster();
                    return false;
                }
                finally
                {
                    proxy.Close();
                    this.Activate();
                }
            }
            // Any row returned is a reason to stop: the rows are shown in a message form, the bill
            // is reloaded and false is returned.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                UI_SPA_MDA_MESSAGE form = new UI_SPA_MDA_MESSAGE((ds.Tables[0].Rows.Count), ds, TransCode);
                PopUpForm(form);
                this.RetrieveMaster();
                return false;
            }

            boolReturn = false;
            WaitingHelper.ShowByRule("6094");
            using (SpaOutWhSVCProxy.SpaOutWhSVCClient proxy1 = ProxyInstance.GetSpaOutWhSVCClient())
            {
                try
                {
                    BindingList<SaleBillD> dList1 = dgvDetail1.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>();
                    BindingList<SaleBillD> dList2 = new BindingList<SaleBillD>();

                    // Real stock-out with the header's own bill type; on success the bill is
                    // reloaded before the OK message.
                    boolReturn = proxy1.SpaOutWh(be.Id, be.VBillType, dList1, dList2, loginKey);

                    if (boolReturn)
                        RetrieveMaster();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy1.Close();
                    WaitingHelper.Close();
                    base.Activate();
                }
            }

            if (boolReturn)
            {
                MessageBoxHelper.MessageBoxOK("10746");
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 打印拣货单
        /// </summary>
        private void PrintPickBill()
        {
            BindingList<PrintLabel> taskNoList = new BindingList<PrintLabel>();
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC> saleBillCList = new BindingList<SpaCreatePickBillSVCProxy.SaleBillC>();
            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC saleBillCItem = new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC();

            //检索表体配对
            PropertyInfo[] piSaleBillC = typeof(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillC).GetProperties();
            PropertyInfo[] upstreamSaleBillPI = typeof(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC).GetProperties();
            for (int i = 0; i < piSaleBillC.Length; i++)
            {
                PropertyInfo piTgt = piSaleBillC[i];
                Object val = null;

                foreach (PropertyInfo pi in upstreamSaleBillPI)
                    if (pi.Name == piTgt.Name)
                    {
                        val = pi.GetValue(be, null);
                        break;
                    }

                if (val != null)
                    try { piTgt.SetValue(saleBillCItem, val, null); }
                    catch { }
            }

            saleBillCList.Add(saleBillCItem);

            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> dList = new BindingList<SpaCreatePickBillSVCProxy.SaleBillD>();

            //检索表体配对
            dList = dgvDetail1.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD>();
            // With no lines, nothing is printed.
            if (dList.Count == 0)
                return;
            //增加时查询表体SPA的收容车
            GetSpecByID(dList, saleBillCItem.Id);
            //基本信息
            PrintLabel taskNo = new PrintLabel();
            taskNo.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            taskNo.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            taskNo.VCompanyName = be.Vopername;
            // The total amount in capital-letter money form, plus the latest dispatch date of the
            // bill.
            taskNo.VUpperCurrency = GetSumAmt(dList);
            taskNo.VTrcDate = GetTrcDateByID(be.Id);
            taskNoList.Add(taskNo);

            PrintReport pr;
            try
            {

                pr = new PrintReport();

                // Customer groups C506, C509 and C514 each have their own report layout; every
                // other group uses the common one.
                if (RunTimeInformation.CustGroupFlag == CustGroup.C506)
                {
                    pr.PrintPickBill_SY(taskNoList, saleBillCList, dList);
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.C509)
                {
                    pr.PrintPickBill_JQ(taskNoList, saleBillCList, dList);
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.C514)
                {
                    pr.PrintPickBill_XY(taskNoList, saleBillCList, dList);
                }
                else
                {
                    pr.SpaCreatePickBill_PrintPickBill(taskNoList, saleBillCList, dList);
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void GetSpecByID(BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> dList, decimal billID)
        {
            // Reads the SPA ids that belong to this bill's SPAB300D lines, together with their
            // adapt-vehicle dictionary text for the current language and company. Single quotes in
            // the language code are doubled.
            string sql = string.Format(@"select a.id,a.vadaptvehicle,j.vtext vadaptvehiclename
                            from spac100 a
                            left join v_sysc009d j on j.vdictcode = 'SPAADAPTVEHICLE'
                            and j.vlanguagecode = '{0}'
                            and j.vitemcode = a.vadaptvehicle
                            and j.ncompanyid = {1}
                            where a.nco = {1} 
                            and a.ID IN(SELECT NSPA FROM SPAB300D 
                            WHERE NMAINID = {2})", (RunTimeInformation.Language ?? "").Replace("'", "''"), RunTimeInformation.CompanyId.ToString(), billID);
            DataSetSVCProxy.LoginKey loginKey = base.GetLoginKey<DataSetSVCProxy.LoginKey>();
            using (DataSetSVCProxy.DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet dsReturn = proxy.GetDataSetBySql(sql, loginKey);
                    // Nested loop over result rows and lines. A line is matched when its NSpa as
                    // text equals the row ID, and it gets the code value, not the dictionary text.
                    // Lines with no match keep their value.
                    if (dsReturn.Tables.Count > 0 && dsReturn.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsReturn.Tables[0].Rows)
                        {
                            foreach (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD db in dList)
                            {
                                if (db.NSpa.ToString() == dr["ID"].ToString())
                                {
                                    db.Vadaptvehicle = dr["vadaptvehicle"].ToString();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private void SetDataToControl(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC be)
        {
            // QuickSelect values are [id, display text, code]; the bill number fills both the
            // display and the code slot.
            qsBillNo.ControlValue = new string[] { be.Id.ToString(), be.Vbillno, be.Vbillno };
            txtID.ControlValue = be.Id;
            txtBillNoM.ControlValue = be.Vbillno;
            dtStamp.ControlValue = be.DTSTAMP;
            qsDlrM.ControlValue = new string[] { be.NDLR.ToString(), be.Vdlrname, be.Vdlr };
            qsBranchM.ControlValue = new string[] { be.Nbranch.ToString(), be.Vbranchname, be.Vbranch };
            qsWHM.ControlValue = new string[] { be.NWH.ToString(), be.Vwhname, be.Vwh };
            txtLinkmanM.ControlValue = be.VLinkMan;
            qsTrcM.ControlValue = new string[] { be.Ntrc.ToString(), be.Vtrcname, be.Vtrc };
            txtConsigneeM.ControlValue = be.Vconsignee;
            txtTelM.ControlValue = be.VTel;
            qsDisDlrM.ControlValue = new string[] { be.NDisDLR.ToString(), be.Vdisname, be.Vdisdlr };
            txtMobileM.ControlValue = be.VMobile;
            txtAddress.ControlValue = be.Vaddr;
            txtRemarkM.ControlValue = be.VRemark;
            // The combo boxes are bound to a one-item list holding this.be, so they show the
            // field's values even when a different header is passed in.
            BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> hList = new BindingList<SaleBillC>();
            hList.Add(this.be);
            cbBillTypeM.BindingSource<SaleBillC>(hList, "Vbilltypename", "VbillType");
            cbBsnsTypeM.BindingSource<SaleBillC>(hList, "Vbsnsname", "VBsnsType");
            cbCreditAcctM.BindingSource<SaleBillC>(hList, "VCreditAcctname", "VCreditAcct");
            cbSalAreaM.BindingSource<SaleBillC>(hList, "Vspaareaname", "Vspaarea");
            cbTrafModeM.BindingSource<SaleBillC>(hList, "Vtrafmodename", "VTrafMode");
            cbFinishStateM.BindingSource<SaleBillC>(hList, "Vfinishstatdesc", "VFinishState");
            // Refills the area filter for the bill number just set.
            ReBindingAreaFilter();

        }

        private bool qsBillNo_UserAfterDoubleClick()
        {
            // Opens the bill picker, limited by identity, the header's dealer and the query
            // warehouse. On OK, RefBillInfo[0] becomes the id and RefBillInfo[1] the number. The
            // filter is rebuilt before the header is reloaded.
            UI_SPA_SAL_3108 frm = new UI_SPA_SAL_3108("THD", vIdentity, qsDlrM.ControlValueDecimal, qsDlrM.CodeValue, qsDlrM.DisplayValue,
                "MAIND", "UI_SPA_SAL_5001", qsWH.CodeValue);
            if (frm.ShowDialog((System.Windows.Forms.IWin32Window)this) == DialogResult.OK)
            {
                qsBillNo.ControlValue = new string[3] { frm.RefBillInfo[0], frm.RefBillInfo[1], frm.RefBillInfo[1] };
                ReBindingAreaFilter();
                RetrieveMaster();
            }
            return true;
        }
        /// <summary>
        /// 仓库变化后，需清除已选提货单号
        /// </summary>
        private bool qsWH_UserAfterDoubleClick()
        {
            // A changed warehouse clears the chosen bill number.
            ReBindingBillNo();
            return true;
        }

        private void dgvDetail1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Shows the batches of the clicked line. If NItem does not parse, nitem stays 0 and
            // the batch grid shows only rows with NItem 0.
            if (e.RowIndex < 0 || e.RowIndex > this.dgvDetail1.RowCount - 1)
                return;
            decimal nitem = new decimal(0);
            decimal.TryParse(dgvDetail1.Rows[e.RowIndex].Cells["NItem"].Value.ToString(), out nitem);
            RetrieveDetail2(nitem);
        }

        private void dgvDetail1_CurrentCellDirtyStateChanged(object sender, EventArgs e)   //计算时当前单元格值改变
        {
            // Commits each change at once, so the bound line already holds the new NThisQty when
            // ReSetQty reads it.
            GeneralGrid gg = (GeneralGrid)sender;
            if (gg.IsCurrentCellDirty)
            {
                gg.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }

            if (dgvDetail1.SelectedRows.Count <= 0)
                return;
            // With full-row selection, the selected row is taken as the row being edited.
            int selectedIndex = dgvDetail1.SelectedRows[0].Index;

            QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD d = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD>(dgvDetail1, selectedIndex);
            ReSetQty(d);
        }

        private bool cbFileter_ComboxSelectChange(object sender, EventArgs e)
        {
            // Filters the lines by the chosen area code; empty shows all lines.
            RetrieveDetail1(cbFileter.ControlValueString);
            return true;
        }

        #endregion

        #region "Private Methods"

        private void GetIdentity()
        {
            // When the operator's "B10" organisation has its choice flag set, the form works as
            // that dealer: identity becomes "0" and the dealer id, code and name are kept.
            CommonServiceProxy.PersonsRelatingOrganizationDC personRelateOrgDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (personRelateOrgDC.VChoiceFlag == true)
            {
                vIdentity = "0";
                nDlr = personRelateOrgDC.NOrgID;
                vDlr = personRelateOrgDC.VOrgCode;
                vDlrName = personRelateOrgDC.VOrgName;
            }
        }

        private void SetText()
        {
            gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            gbDeal.Text = LabelText.GetFormLayoutControlText("FilterByArea");
        }

        private void BindingControls()
        {
            string[] whParams = null;
            // Identity "0" fills the warehouse lookup by the dealer id; otherwise the lookup is
            // filled by the current user id.
            if (vIdentity == "0")
            {
                whParams = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, nDlr.ToString(), };
                qsWH.BindingSource("20996", whParams, "id", "vwhName", "VWH");
            }
            else
            {
                whParams = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, RunTimeInformation.Userid.ToString() };
                qsWH.BindingSource("26171", whParams, "id", "vwhName", "VWH");
            }
        }
        /// <summary>
        /// 同库区可以销售同一张单据，故清空
        /// </summary>
        private void ReBindingBillNo()
        {
            // The three slots (id, display, code) are all cleared.
            qsBillNo.ControlValue = new string[] { "", "", "" };
        }

        /// <summary>
        /// 过滤库区变化，须同时变化重置主版
        /// </summary>
        private void ReBindingAreaFilter()
        {
            // The handler is removed while the items are replaced, so rebinding does not run the
            // filter halfway through. Adding it back keeps exactly one subscription.
            this.cbFileter.ComboxSelectChange -= new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbFileter_ComboxSelectChange);
            cbFileter.RemoveItems();
            string[] paras = { qsBillNo.ControlValueString };
            // The area choices depend on the current bill number.
            cbFileter.BindingSource("26236", paras, "VAreaName", "VArea", true);
            this.cbFileter.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbFileter_ComboxSelectChange);
        }

        private void ReSetQty(QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD be)
        {
            // Spreads the line's NThisQty over its batch rows in list order, each row capped at
            // its Nsaluse. For example, NThisQty 10 over batches with Nsaluse 4, 3 and 5 gives 4,
            // 3 and 3, and a fourth batch gets 0. NThisQty 0 sets every batch of the line to 0.
            if (batchList == null)
                return;
            decimal nBatchQty = 0;
            decimal num = 0;
            decimal nitem = be.NItem;
            decimal nThisQty = be.NThisQty;

            for (int i = 0; i < batchList.Count; i++)
            {
                if (nitem == batchList[i].NItem)
                {
                    if (nBatchQty >= nThisQty)
                        batchList[i].Nthisexe = 0;
                    else
                    {
                        decimal nStoQty = batchList[i].Nsaluse;   //当前批次可执行量
                        decimal nStoQty2 = nThisQty - nBatchQty; //为还差的量
                        decimal nRealStoQty = Math.Min(nStoQty2, nStoQty);   //每行该执行的量
                        batchList[i].Nthisexe = nRealStoQty;
                        num += nRealStoQty;
                        nBatchQty = num;
                    }
                }
            }
            // Redraws the batch grid with the new values.
            RetrieveDetail2(be.NItem);
        }

        /// <summary>
        /// 根据ID获得公司简称
        /// </summary>
        private string GetCompanyByID(decimal companyID)
        {
            // Returns the first column of the first row for this company in the current language,
            // or an empty string when there is no row or the call fails.
            string vCompanyName = string.Empty;
            string sql = string.Empty; ;

            sql = @"SELECT A.VTEXT FROM SYSC000_M A 
                            WHERE A.NMAINID = " + companyID + " AND A.VLANGUAGECODE = '" + (loginKey.LanguageCode ?? "").Replace("'", "''") + "'";

            using (DataSetSVCProxy.DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet dsReturn = proxy.GetDataSetBySql(sql, dstLoginKey);

                    if (dsReturn.Tables.Count > 0 && dsReturn.Tables[0].Rows.Count > 0)
                    {
                        vCompanyName = dsReturn.Tables[0].Rows[0][0].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return vCompanyName;
        }

        /// <summary>
        /// 根据ID获得最新的发车日期
        /// </summary>
        /// <param name="billID"></param>
        private string GetTrcDateByID(decimal billID)
        {
            // Defaults to today's local date; the query gives the dispatch date in the same
            // "yyyy/MM/dd" form when a row exists.
            string vDate = DateTime.Now.ToString("yyyy/MM/dd");
            string sql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;

            using (DataSetSVCProxy.DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet dsReturn = proxy.GetDataSetBySql(sql, dstLoginKey);

                    if (dsReturn.Tables.Count > 0 && dsReturn.Tables[0].Rows.Count > 0)
                    {
                        vDate = dsReturn.Tables[0].Rows[0][0].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return vDate;
        }

        /// <summary>
        /// 大写合计
        /// </summary>
        private string GetSumAmt(BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD> dList)
        {
            // Sums NAmt over all lines; an empty list gives 0.
            decimal total = new decimal(0);
            foreach (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SaleBillD d in dList)
            {
                total += d.NAmt;
            }

            ConvertNumberUpper cnu = new ConvertNumberUpper();
            return cnu.ToCapMoneyNum(total);
        }
        private void RegisterControls()
        {
            // Runs once from Load.
            qsBillNo.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBillNo_UserAfterDoubleClick);

            qsWH.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWH_UserAfterDoubleClick);

            this.dgvDetail1.CellClick += new DataGridViewCellEventHandler(dgvDetail1_CellClick);

            this.dgvDetail1.CurrentCellDirtyStateChanged += new EventHandler(dgvDetail1_CurrentCellDirtyStateChanged);

            cbFileter.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbFileter_ComboxSelectChange);
        }

        void dgvDetail1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Only text editors in a real cell are checked, and only in the NThisQty column.
            if (e.Control is DataGridViewTextBoxEditingControl && dgvDetail1.CurrentCell != null && dgvDetail1.CurrentCell.RowIndex >= 0 && dgvDetail1.CurrentCell.ColumnIndex >= 0)
            {
                DataGridViewColumn realColumn = dgvDetail1.Columns[dgvDetail1.CurrentCell.ColumnIndex];
                if (realColumn.Name == "NThisQty")
                {
                    //控制是否可编辑单元格
                    DataGridViewTextBoxEditingControl control = (DataGridViewTextBoxEditingControl)e.Control;
                    // Lines whose VPDA value is true get a read-only NThisQty cell; other lines
                    // get a writable editor.
                    if (dgvDetail1.Rows[dgvDetail1.CurrentCell.RowIndex].Cells["VPDA"].Value != DBNull.Value && Convert.ToBoolean(dgvDetail1.Rows[dgvDetail1.CurrentCell.RowIndex].Cells["VPDA"].Value) == true)
                    {
                        dgvDetail1.CurrentCell.ReadOnly = true;
                    }
                    else
                    {
                        control.ReadOnly = false;
                    }
                }
            }
        }
        #endregion
    }
}
