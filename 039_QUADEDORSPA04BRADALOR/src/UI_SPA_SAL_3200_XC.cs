/*
 * Extends the base sales screen UI_SPA_SAL_3200 so one bill number box is replaced by two
 * multi-line boxes, one for bill numbers and one for reference numbers, and adds a multi-select
 * transport-mode filter. The constructor hides the replaced inputs and binds msTrafMode.
 * RetrieveData reads every filter, turns the msTrafMode selection into a quoted list through
 * getItem2ValueList, and calls the SpaCreatePickBillSVC proxy for SaleBillC headers. It then
 * narrows the headers locally by the pasted numbers and binds them to dgvLeft. Entering a dgvLeft
 * row loads that header's SaleBillD lines into dgvRight, and ToolStripItemClick sends toolbar
 * indexes to the refresh, selection and bill handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;

namespace QUADEDOR.SPA04.BRADALOR
{
    public partial class UI_SPA_SAL_3200_XC : UI_SPA_SAL_3200
    {
        /// <summary>
        /// InitializeComponent runs first so the added rtxRefBillno and the layout changes exist
        /// before visibility is set. txtBillNO, txtddBillno and qsDisDlr are only hidden.
        /// RetrieveData still reads them, so whatever they hold still reaches the service call.
        /// </summary>
        public UI_SPA_SAL_3200_XC()
        {
            InitializeComponent();
            this.txtBillNO.Visible = false;
            this.txtddBillno.Visible = false;
            this.qsDisDlr.Visible = false;
            this.rtxBillNO.Visible = true;
            Initialize();
        }

        /// <summary>
        /// Holds the selected msTrafMode values joined by "','". getItem2ValueList rebuilds it and
        /// RetrieveData reads it, so it must be rebuilt before each query.
        /// </summary>
        private StringBuilder vItem2List = new StringBuilder();
        private List<string> vItem2 = new List<string>();

        /// <summary>
        /// Binds msTrafMode to data source "141901" with the login language and company.
        /// VVEHICLEMODE is the stored value and VVEHICLEMODENAME the displayed text.
        /// </summary>
        private void Initialize()
        {
            msTrafMode.BindingSource("141901", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VVEHICLEMODE", "VVEHICLEMODENAME");
        }

        /// <summary>
        /// Clears msTrafMode and refills it one row at a time from the same source. If the DataSet
        /// is null, has no tables or has no rows, the control stays empty. It returns true in every
        /// case.
        /// </summary>
        public bool GetItem3SubInfo()
        {
            msTrafMode.Clear();
            var vCommId = "141901";
            var vParameters = new List<string>();
            DataSet vItemInfo = CommonControlSource.GetDataSourceByTipId(vCommId, new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            if (vItemInfo != null && vItemInfo.Tables.Count > 0 && vItemInfo.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < vItemInfo.Tables[0].Rows.Count; i++)
                {
                    msTrafMode.AddValues(vItemInfo.Tables[0].Rows[i]["VVEHICLEMODE"].ToString(), vItemInfo.Tables[0].Rows[i]["VVEHICLEMODENAME"].ToString());
                }
            }
            return true;
        }

        /// <summary>
        /// Joins the current selection with "','" and no outer quotes, so A, B, C gives "A','B','C"
        /// and an empty selection gives an empty string. The first item is added without a
        /// separator because the builder is still empty at that point.
        /// </summary>
        private void getItem2ValueList()
        {
            vItem2List.Clear();
            vItem2 = msTrafMode.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string item in vItem2)
                {
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                    {
                        vItem2List.Append("','");
                    }
                    vItem2List.Append(item);
                }
            }
        }

        /// <summary>
        /// 检索
        /// </summary>
        protected override void RetrieveData()
        {
            // The using block disposes the proxy, and the finally block also closes it and the
            // waiting dialog on both success and failure.
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");
                    // The detail grid is emptied first so lines from a header loaded earlier do
                    // not stay next to a new header list.
                    dgvRight.SetDataSource<SaleBillD>("SaleBillD_UI_SPA_SAL_3200", new BindingList<SaleBillD>());
                    BindingList<SaleBillC> lstSource = new BindingList<SaleBillC>();

                    //获取控件值
                    string dInvalidDate = dtBegin.ControlValueDateTime.ToString("yyyyMMdd");
                    string dInvalidDate1 = dtEnd.ControlValueDateTime.ToString("yyyyMMdd");
                    string cVbillstate = cobState.ControlValue.ToString();
                    decimal nCusId = qsWH.ControlValueDecimal;
                    string cVbillno = txtBillNO.ControlValueString;
                    string cGRCode = cobSpaArea.ControlValueString;
                    decimal nDispatch = qsDisDlr.ControlValueDecimal;
                    string cOprId = txtOprt.ControlValueString;
                    string cDdBillno = txtddBillno.ControlValueString;
                    string cVMemo = "";
                    List<string> vlistVbillno = new List<string>();
                    // Exactly one separator is chosen per input. "\t\n" is checked first, then
                    // "\r\n", and "\n" is the fallback. For example, "B1\r\nB2\r\n" gives the list
                    // [B1, B2] and cVMemo "B1,B2", because empty entries are dropped. Separators
                    // of another kind stay inside the entries.
                    if (rtxBillNO.ControlValueString.Contains("\t\n"))
                    {
                        string[] StrList = rtxBillNO.ControlValueString.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < StrList.Length; i++)
                        {
                            if (i != StrList.Length - 1)
                            {
                                cVMemo = cVMemo + StrList[i] + ",";
                            }
                            else
                            {
                                cVMemo = cVMemo + StrList[i];
                            }
                        }
                        vlistVbillno = StrList.ToList<string>();
                    }
                    else if (rtxBillNO.ControlValueString.Contains("\r\n"))
                    {
                        string[] StrList = rtxBillNO.ControlValueString.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < StrList.Length; i++)
                        {
                            if (i != StrList.Length - 1)
                            {
                                cVMemo = cVMemo + StrList[i] + ",";
                            }
                            else
                            {
                                cVMemo = cVMemo + StrList[i];
                            }
                        }
                        vlistVbillno = StrList.ToList<string>();
                    }
                    else
                    {
                        string[] StrList = rtxBillNO.ControlValueString.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < StrList.Length; i++)
                        {
                            if (i != StrList.Length - 1)
                            {
                                cVMemo = cVMemo + StrList[i] + ",";
                            }
                            else
                            {
                                cVMemo = cVMemo + StrList[i];
                            }
                        }
                        vlistVbillno = StrList.ToList<string>();
                    }
                    //添加rtxrefbillno批量查询
                    string vrefbillno = "";
                    List<string> vlistrefbillno = new List<string>();
                    if (rtxRefBillno.ControlValueString.Contains("\t\n"))
                    {
                        string[] StrList = rtxRefBillno.ControlValueString.Split(new string[] { "\t\n" }, StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < StrList.Length; i++)
                        {
                            if (i != StrList.Length - 1)
                            {
                                vrefbillno = vrefbillno + StrList[i] + ",";
                            }
                            else
                            {
                                vrefbillno = vrefbillno + StrList[i];
                            }
                        }
                        vlistrefbillno = StrList.ToList<string>();
                    }
                    else if (rtxRefBillno.ControlValueString.Contains("\r\n"))
                    {
                        string[] StrList = rtxRefBillno.ControlValueString.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < StrList.Length; i++)
                        {
                            if (i != StrList.Length - 1)
                            {
                                vrefbillno = vrefbillno + StrList[i] + ",";
                            }
                            else
                            {
                                vrefbillno = vrefbillno + StrList[i];
                            }
                        }
                        vlistrefbillno = StrList.ToList<string>();
                    }
                    else
                    {
                        string[] StrList = rtxRefBillno.ControlValueString.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                        for (int i = 0; i < StrList.Length; i++)
                        {
                            if (i != StrList.Length - 1)
                            {
                                vrefbillno = vrefbillno + StrList[i] + ",";
                            }
                            else
                            {
                                vrefbillno = vrefbillno + StrList[i];
                            }
                        }
                        vlistrefbillno = StrList.ToList<string>();
                    }


                    // The field must be rebuilt before it is read. The local variable of the same
                    // name then holds the joined string that is passed to the service.
                    this.getItem2ValueList();
                    var vItem2List = this.vItem2List.ToString();
                    // The service receives only the single-value txtBillNO, not the pasted lists.
                    // The pasted bill and reference numbers are applied locally afterwards.
                    proxy.SpaCreatePickBill_GetReqCList(out lstSource, dInvalidDate, dInvalidDate1, cVbillstate, nCusId,cOprId, cVbillno, cGRCode, nDispatch, cDdBillno, vUserIdentity, vItem2List, loginKey);

                    //rtxrefbillno增加字符串查询
                    BindingList<SaleBillC> Source = new BindingList<SaleBillC>();
                    // A header is kept when its Vbillno is in the bill list or its Vrefbillno is
                    // in the reference list. Both matches use exact, case-sensitive List.Contains.
                    // The Id scan stops a header that matches both lists from being added twice.
                    foreach (SaleBillC SourceClone in lstSource)  //构造新的lstSource
                    {
                        if (vlistVbillno.Contains(SourceClone.Vbillno))
                        {
                            Source.Add(SourceClone);
                        }
                        if (vlistrefbillno.Contains(SourceClone.Vrefbillno))
                        { //x下面判断id一致的，就不重复添加了       
                            bool showto = false;
                            foreach (SaleBillC SourceStreetTo in Source)
                            {
                                if (SourceStreetTo.Id == SourceClone.Id) showto = true;
                            }
                            if (!showto) Source.Add(SourceClone);
                        }
                    }
                    // When nothing matches, the full service result is shown. This covers both
                    // empty boxes and pasted numbers that are not found, so a failed match shows
                    // every header rather than none.
                    if (Source.Count > 0)
                    {
                        dgvLeft.SetDataSource<SaleBillC>("SaleBillC_UI_SPA_SAL_3200", Source);
                    }
                    else
                    {
                        dgvLeft.SetDataSource<SaleBillC>("SaleBillC_UI_SPA_SAL_3200", lstSource);
                    }
                    // Adds a summary row that totals namt, ntotalweight and ntotalqty.
                    dgvLeft.AddTotalSumRow("namt", "ntotalweight", "ntotalqty");

                    // Only the current row is checked and coloured red when its vFinishState is
                    // "50". Other rows keep their default colour.
                    if (dgvLeft.Rows.Count > 0 && dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["vFinishState"].Value.ToString() == "50")
                    {
                        dgvLeft.Rows[dgvLeft.CurrentRow.Index].DefaultCellStyle.ForeColor = Color.Red;
                        dgvLeft.Rows[dgvLeft.CurrentRow.Index].DefaultCellStyle.SelectionForeColor = Color.Red;
                    }
                }
                catch (Exception ex)
                {
                    // Closing the waiting dialog before the error box keeps it from covering the
                    // message. The finally block closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 左边列表行改变时执行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Returns when the event has a negative column index. The row index is not checked
            // here.
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // id stays 0 when the Id column is missing, the cell is null or its text does not
            // parse, and 0 is then sent to the service.
            decimal id = 0;
            if (dgvLeft.Columns.Contains("Id") && dgvLeft.Rows[e.RowIndex].Cells["Id"].Value != null)
            {
                decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["Id"].Value.ToString(), out id);
            }

            BindingList<SaleBillD> vSource = new BindingList<SaleBillD>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Fetches the lines of the selected header and replaces the dgvRight data
                    // source with them.
                    proxy.SpaCreatePickBill_GetPickBillD(out vSource, id, loginKey);

                    dgvRight.SetDataSource<SaleBillD>("SaleBillD_UI_SPA_SAL_3200", vSource);

                    // Unit prices show 4 decimal places, while amounts and tax show 2. The summary
                    // row then totals amounts, tax, quantity and both weights.
                    dgvRight.SetColumnFormatCurrency(4, "nPriceNoTax");
                    dgvRight.SetColumnFormatCurrency(4, "NPrice");
                    dgvRight.SetColumnFormatCurrency(2, "nAmtNoTax");
                    dgvRight.SetColumnFormatCurrency(2, "NAmt");
                    dgvRight.SetColumnFormatCurrency(2, "NTax");
                    dgvRight.AddTotalSumRow("nAmtNoTax", "NAmt", "NTax", "NQty", "nGrossweight", "nRowGrossweight");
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




        /// <summary>
        /// 定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // CommonButtons sets the standard toolbar buttons. SelfDefineButtons adds five custom
            // entries, and their clicks reach ToolStripItemClick as numeric indexes.
            this.CommonButtons = new ToolButton[] {  ToolButton.Refresh, ToolButton.CheckAll, ToolButton.Add, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Modify, ToolButton.Close};

            this.SelfDefineButtons = new string[][] {
               new string[] {"ReCheck"}, 
               new string[] {"ReqBillDetail"},
               new string[] {"CreatePickBill"},
               new string[] {"MoreCreatePickBill"},
               new string[] {"RelatingBill"},

            };
        }




        /// <summary>
        /// 左边列表工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and CheckAll are matched as enum values. Any other index falls to default,
            // where 91 inverts the selection and 92 to 95 call the request-detail, create,
            // multi-create and relating handlers. Every click returns true, including indexes with
            // no handler.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                case ToolButton.CheckAll:
                    dgvLeft.SelectAllRow(true);
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        dgvLeft.SelectAllRowInverse();
                    }

                    //请求拆单
                    if (itemIndex == 92)
                    {
                        ReqBillDetail_Click();
                    }
                    else if (itemIndex == 93)
                    {
                        CreatePickBill_Click();
                    }
                    else if (itemIndex == 94)
                    {
                        DoMoreCreatePickBill();
                    }
                    else if (itemIndex == 95)
                    {
                        RelatingBill_Click();
                    }
                    break;
            }
            return true;
        }
    }
}
