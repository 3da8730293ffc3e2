/*
 * Lets the user pick an existing purchase-side or sales-side bill and passes that row's key values
 * back through read-only properties. A constructor stores the caller's current bill ID, bill type
 * and business types (and, in longer overloads, spare area, vendor, warehouse and a transaction
 * code), then calls Initialization. Initialization reads the user's organisation links, sets the
 * default date range and binds the lookup controls. On load, RetrieveMasterList maps the selected
 * bill type to master and detail data-object codes and sets isPur or isSal, which RetrieveDetail
 * and ChooseBill then branch on. Choosing a row by double-click or a toolbar item copies its cells
 * into fields and closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using LoginKey = QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2035 : MTMF
    {

        private LoginKey loginKey;
        /// <summary>
        /// Set in Initialization when the user's B10 organisation link has VSubSaleFlag "1";
        /// nDisDlr then holds that organisation's ID and is passed as the vendor/dealer argument to
        /// the general purchase query and to the sales query.
        /// </summary>
        bool isDisDlr = false;
        decimal nDisDlr = 0;
        decimal _nBillID;
        string _vBillType;
        string _vBsnsType;
        string _vStBsnsType;
        /// <summary>
        /// Both start true and are cleared in Initialization when the matching organisation link
        /// has NPersonID 0; together with isDisDlr they decide whether the retrieve panel is shown.
        /// </summary>
        bool isVdr = true;
        bool isA60 = true;
        /// <summary>
        /// The _nRef... through _vPlanym fields are filled only by ChooseBill and read through the
        /// public properties below. _nVdrID and _nWH can also come from the longest constructor and
        /// are overwritten when a row is chosen.
        /// </summary>
        decimal _nRefBillID = 0;
        string _vRefBillNo = "";
        string _vRefBillType = "";
        string _vRefStBsnsType = "";
        decimal _nVdrID = 0;
        string _vVdr = "";
        string _vVdrName = "";
        decimal _nDlrID = 0;
        string _vDlr = "";
        string _vDlrName = "";
        decimal _nWH = 0;
        string _vWH = "";
        string _vWHName = "";
        decimal _nBranch = 0;
        decimal _nSaleBill = 0;
        string _vCur = "";
        decimal _nTax = 0;
        string _vSpaArea = "";
        string _vTransCode = "";
        decimal _nBlnVdr = 0;
        string _vBlnVdr = "";
        string _vBlnVdrName = "";
        string _vPlanym = "";
        /// <summary>
        /// Set by RetrieveMasterList from the selected bill type; at most one is true. When both
        /// are false, RetrieveDetail returns null and ChooseBill leaves the vendor, dealer, tax and
        /// sale-bill fields unchanged.
        /// </summary>
        bool isPur = false;
        bool isSal = false;
        decimal _nvdr = 0;
        #region GRIDY
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // ChooseBill returns false when the grid has no current row, so the form stays open in
            // that case.
            if (ChooseBill())
            {
                Close();
            }
        }

        #endregion
        #region initialization

        public UI_SPA_PUR_2035()
        {
            InitializeComponent();
            // The title comes from a label lookup keyed by the form name, replacing the title set
            // in InitializeComponent.
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2035");
            dgvMaster.CellDoubleClick += dgvMaster_CellDoubleClick;
        }

        /// <summary>
        /// The field assignments must come before Initialization, because it passes _vBillType and
        /// _vBsnsType to the bill-type combo's data source.
        /// </summary>
        public UI_SPA_PUR_2035(decimal nBillID, string vBillType, string vBsnsType, string vStBsnsType)
            : this()
        {
            _nBillID = nBillID;
            _vBillType = vBillType;
            _vBsnsType = vBsnsType;
            _vStBsnsType = vStBsnsType;

            Initialization();
        }

        public UI_SPA_PUR_2035(decimal nBillID, string vBillType, string vBsnsType, string vStBsnsType, string vSpaArea)
            : this()
        {
            _nBillID = nBillID;
            _vBillType = vBillType;
            _vBsnsType = vBsnsType;
            _vStBsnsType = vStBsnsType;
            _vSpaArea = vSpaArea;
            Initialization();
        }

        /// <summary>
        /// nvdr and nwh are sent to the purchase query for the UI_SPA_PUR_2042 and UI_SPA_PUR_2030
        /// transaction codes. The other branch sends nDisDlr instead of the vendor ID.
        /// </summary>
        public UI_SPA_PUR_2035(decimal nBillID, string vBillType, string vBsnsType, string vStBsnsType, string vSpaArea, decimal nvdr, decimal nwh, string vtranscode)
            : this()
        {
            _nBillID = nBillID;
            _vBillType = vBillType;
            _vBsnsType = vBsnsType;
            _vStBsnsType = vStBsnsType;
            _vSpaArea = vSpaArea;
            _nVdrID = nvdr;
            _vTransCode = vtranscode;
            _nWH = nwh;
            Initialization();
        }

        /// <summary>
        /// Read-only results of the last successful ChooseBill; before any choice they hold their
        /// initial values (zero or empty string), except NVdrID and NWH, which may hold constructor
        /// arguments.
        /// </summary>
        public decimal NRefBillID { get { return _nRefBillID; } }
        public string vPlanYm { get { return _vPlanym; } }
        public string VRefBillNo { get { return _vRefBillNo; } }

        public string VRefBillType { get { return _vRefBillType; } }

        public string VRefStBsnsType { get { return _vRefStBsnsType; } }

        public decimal NVdrID { get { return _nVdrID; } }

        public string VVdr { get { return _vVdr; } }

        public string VVdrName { get { return _vVdrName; } }

        public decimal NDlrID { get { return _nDlrID; } }

        public string VDlr { get { return _vDlr; } }

        public string VDlrName { get { return _vDlrName; } }

        public decimal NWH { get { return _nWH; } }

        public string VWH { get { return _vWH; } }

        public string VWHName { get { return _vWHName; } }

        public decimal NBranch { get { return _nBranch; } }

        public decimal NSaleBill { get { return _nSaleBill; } }

        public string VCur { get { return _vCur; } }

        public decimal NTax { get { return _nTax; } }

        public string VSpaArea { get { return _vSpaArea; } }

        public decimal NBlnVdr { get { return _nBlnVdr; } }

        public string VBlnVdr { get { return _vBlnVdr; } }

        public string VBlnVdrName { get { return _vBlnVdrName; } }



        #endregion

        /// <summary>
        /// 获取工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The only self-defined button is "Choose"; the toolbar index handled in
            // ToolStripItemClick is the one that triggers ChooseBill.
            CommonButtons = new[] { ToolButton.Refresh /* , ToolButton.Clear: no such framework button */, ToolButton.Close };

            SelfDefineButtons = new[] { new[] { "Choose" } };
        }

        /// <summary>
        /// 初始化查询条件控件
        /// </summary>

        private void Initialization()
        {
            // loginKey is used later by every service call and by the order-spare lookup binding
            // in the Load handler, so Initialization must run before the form loads.
            loginKey = GetLoginKey<LoginKey>();

            bHasMaintainPage = false;
            //datagridview主键
            MasterKey = "ID";
            //datagridview子表的外键键
            SlaveryForeignKey = "NMainId";
            //datagridview子表的键
            SlaveryKey = "ID";

            #region 判断是否需要限制供应商

            // A zero NPersonID means the user has no link to that organisation type. For B20, a
            // linked user gets the vendor lookup locked to their own organisation, and the vendor
            // list is not bound further down.
            var personA60 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");
            if (personA60.NPersonID == 0) isA60 = false;

            var personVdr = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (personVdr.NPersonID == 0) isVdr = false;

            if (isVdr)
            {
                qs_vdr.Enabled = false; qs_vdr.IsShowError = false;
                qs_vdr.ControlValue = new string[] { personVdr.NOrgID.ToString(), personVdr.VOrgName, personVdr.VOrgCode };
            }
            var person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            if (person.VSubSaleFlag == "1")
            {
                isDisDlr = true;
                nDisDlr = person.NOrgID;
            }

            // With no A60, B20 or sub-sale link, the retrieve panel is hidden, and queries run
            // with the default controls.
            if (isA60 == false && isVdr == false && isDisDlr == false)
            {
                HasRetrievePanel = false;
            }

            #endregion

            #region 查询日期范围

            var today = GlobalClass.GetSysDate();

            // The range covers the whole current system month. Months are not zero-padded, and the
            // last day comes from DaysInMonth, so February of a leap year ends on day 29.
            dtc_begin.ControlValue = today.Year + "-" + today.Month + "-01";
            dtc_end.ControlValue = today.Year + "-" + today.Month + "-" + DateTime.DaysInMonth(today.Year, today.Month);


            #endregion

            try
            {
                //根据本体程序传入值的不同，赋予不同条件控件的值
                cbc_billType.BindingSource("26238", new[] { RunTimeInformation.Language, _vBillType, _vBsnsType, RunTimeInformation.CompanyId.ToString() },
              "vbilltypeDesc", "vbilltype");

                // The vendor list is bound only when it was not locked above. A sub-sale user's
                // list is filtered by nDisDlr; everyone else gets the company-wide list.
                if (!isVdr)
                {
                    if (isDisDlr)
                    {
                        qs_vdr.BindingSource("26176", new[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, nDisDlr.ToString() }, "nunit", "vunitname", "vunit");
                    }
                    else
                    {
                        qs_vdr.BindingSource("20726", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "nunit", "vunitname", "vunit");
                    }
                }
            }
            catch (Exception ex)
            {
                // Binding failures are reported in a message box and not rethrown, so the form
                // still opens with empty lookups.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }

        /// <summary>
        /// 加载事件函数
        /// </summary>

        private void UI_SPA_PUR_2035_Load(object sender, EventArgs e)
        {
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            //查询数据
            RetrieveMasterList(false);


            // "0" parses to 0, for which both detail loaders return an empty list without calling
            // the service; this lays out the child grid empty.
            RetrieveDetail("0");

            qsVOrderSpa.BindingSource("101179", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NSPA", "VSPANAME", "VORDERSPA");

            // The purchase-number box is shown only when the caller's standard business type is
            // "CGTK"; its value is sent to the query only for the UI_SPA_PUR_2030 transaction
            // code.
            if (_vStBsnsType == "CGTK")
            {
                txtPurNo.Visible = true;
            }
            else
            {
                txtPurNo.Visible = false;
            }
        }

        /// <summary>
        /// 点击查询按钮触发事件
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList(true);

            return true;
        }

        #region 处理工具栏，点击Choose触发的事件

        /// <summary>
        /// Only item index 91 is handled here: it chooses the current row and closes the form when
        /// that succeeds. Every index returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)
            {
                if (ChooseBill())
                {
                    Close();
                }
            }
            return true;
        }

        #endregion

        #region 查询

        /// <summary>
        /// 查询主表数据
        /// </summary>
        /// <param name="b"></param>
        private void RetrieveMasterList(bool b)
        {
            string vBillType = cbc_billType.ControlValueString;
            // This local order-spare code is separate from the _vSpaArea field set by the caller;
            // some queries send both.
            string vSpaArea = qsVOrderSpa.CodeValue.ToString();
            ResetDetailCache();
            isPur = false;
            isSal = false;
            // XSDD and FHTZD use the same master and detail codes, and THD has its own master code
            // but shares the sales detail code. A bill type matching no case sets neither flag,
            // leaves DoCodeMasterGrid and ChildGridDOCode as before and binds nothing.
            switch (vBillType)
            {
                case "CGJH":
                    DoCodeMasterGrid = "DO_SpaPurPlanC";
                    ChildGridDOCode = "DO_SpaPurPlanD";
                    isPur = true;
                    break;
                case "CGDD":
                    DoCodeMasterGrid = "DO_PurchasBillC";
                    ChildGridDOCode = "DO_PurchasBillD";
                    isPur = true;
                    break;
                case "SHTZD":
                    DoCodeMasterGrid = "DO_SPAPurNotificationC";
                    ChildGridDOCode = "DO_SPAPurNotificationD";
                    isPur = true;
                    break;
                case "SHD":
                    DoCodeMasterGrid = "DO_SPAPurReceivingC";
                    ChildGridDOCode = "DO_SPAPurReceivingD";
                    isPur = true;
                    break;
                case "XSDD":
                    DoCodeMasterGrid = "DO_SalOrderC";
                    ChildGridDOCode = "DO_SalOrderD";
                    isSal = true;
                    break;
                case "FHTZD":
                    DoCodeMasterGrid = "DO_SalOrderC";
                    ChildGridDOCode = "DO_SalOrderD";
                    isSal = true;
                    break;
                case "THD":
                    DoCodeMasterGrid = "DO_SalBillC_THD";
                    ChildGridDOCode = "DO_SalOrderD";
                    isSal = true;
                    break;

            }
            #region 采购
            if (isPur)
            {
                var l = new BindingList<PurchasBillC>();
                // b为false是构建grid BindingSource
                if (!b)
                {
                    // This early return also skips the change-set clearing at the end of the
                    // method.
                    SetDataSourceToMaster(DoCodeMasterGrid, l);
                    return;
                }
                else
                {
                    using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                    {
                        try
                        {


                            if (_vTransCode == "UI_SPA_PUR_2042")
                            {

                                // For UI_SPA_PUR_2042, a company dictionary setting equal to "JQ"
                                // switches the first two of the three trailing flag arguments from
                                // "0" to "1". Neither variant sends the order-spare code or
                                // purchase number.
                                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) == "JQ")
                                {
                                    l = client.GetRefPurBillC(cbc_billType.ControlValueString, _vBillType, _vBsnsType, "98",
                                    (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, tbc_billno.ControlValueString, _nVdrID,
                                     _nWH, _nBillID, "", _vSpaArea, "", "", "1", "1", "1", "", loginKey);
                                }
                                else
                                {
                                    l = client.GetRefPurBillC(cbc_billType.ControlValueString, _vBillType, _vBsnsType, "98",
                                    (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, tbc_billno.ControlValueString, _nVdrID,
                                     _nWH, _nBillID, "", _vSpaArea, "", "", "0", "0", "1", "", loginKey);
                                }



                            }

                            else if (_vTransCode == "UI_SPA_PUR_2030")
                            {
                                l = client.GetRefPurBillC(cbc_billType.ControlValueString, _vBillType, _vBsnsType, "98",
                                   (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, tbc_billno.ControlValueString, _nVdrID,
                                    _nWH, _nBillID, "", _vSpaArea, vSpaArea, txtPurNo.ControlValue.ToString(), "0", "0", "1", "", loginKey);
                            }

                            else
                            {
                                // The default purchase query sends nDisDlr in place of _nVdrID and
                                // leaves the last flag argument empty.
                                l = client.GetRefPurBillC(cbc_billType.ControlValueString, _vBillType, _vBsnsType, "98",
                                   (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, tbc_billno.ControlValueString, nDisDlr,
                                    _nWH, _nBillID, "", _vSpaArea, vSpaArea, "", "0", "0", "", "", loginKey);

                            }


                            SetDataSourceToMaster(DoCodeMasterGrid, l);
                        }
                        catch (Exception err)
                        {
                            // On failure, the warning is shown and the grid keeps its previous
                            // data. The return skips the change-set clearing, while finally still
                            // closes the client.
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                            return;
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
            }
            #endregion
            #region 销售模块
            else if (isSal)
            {
                var l = new BindingList<SaleBillC>();
                if (!b)
                {
                    SetDataSourceToMaster(DoCodeMasterGrid, l);
                    return;
                }
                else
                {
                    using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                    {
                        try
                        {
                            // The sales query ignores the warehouse, both spare-area values and
                            // the purchase number, and always uses nDisDlr as the dealer filter.
                            l = client.GetRefSalBillC(cbc_billType.ControlValueString, _vBillType, _vBsnsType, "98",
                                  (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, tbc_billno.ControlValueString, nDisDlr,
                                  _nBillID, "", "", loginKey);
                            SetDataSourceToMaster(DoCodeMasterGrid, l);
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                            return;
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }

            }
            #endregion

            //当重新查询主表的时候，同时主表子表dgv什么也没有显示的时候，之前是上一次查询结果，所以需要清除changeset
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            // Runs only after a successful query; the early returns above and the error paths do
            // not reach it.
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// 根据主表id值查询从表数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {

            decimal d;
            // A key that fails to parse leaves d at 0, which gives an empty detail list rather
            // than an error.
            decimal.TryParse(masterKeyValue, out d);
            if (isPur)
            {
                var l = RetrieveDetailList(d);
                SetDataSourceToChildBrowse(ChildGridDOCode, l);
                // Purchase details total NQTY and nAmtNoTax; sales details total NQTY and nAmt.
                // Each branch formats its price and amount columns with the arguments 6 and 2.
                dgvChildBrowse.AddTotalSumRow("NQTY", "nAmtNoTax");
                dgvChildBrowse.SetColumnFormatCurrency(6, "nPriceNoTax");
                dgvChildBrowse.SetColumnFormatCurrency(2, "nAmtNoTax");

                return l;
            }
            else if (isSal)
            {
                var l = RetrieveDetailListSale(d);
                SetDataSourceToChildBrowse(ChildGridDOCode, l);
                dgvChildBrowse.AddTotalSumRow("NQTY", "nAmt");
                dgvChildBrowse.SetColumnFormatCurrency(6, "nPrice");
                dgvChildBrowse.SetColumnFormatCurrency(2, "nAmt");
                return l;
            }
            // No list is bound when neither flag is set, so the child grid keeps whatever it
            // showed before.
            return null;

        }

        /// <summary>
        /// 根据主表id值查询从表数据-采购
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
		private BindingList<PurchasBillD> RetrieveDetailList(decimal masterID)
        {
            var l = new BindingList<PurchasBillD>();
            // An ID of 0 means no master row is selected; this skips the service call entirely.
            if (masterID == 0)
            {
                return l;
            }

            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    l = client.GetPurBillDList(masterID, loginKey);
                }
                catch (Exception err)
                {
                    // On failure, the warning is shown and the empty list created above is
                    // returned, so the child grid simply shows no rows.
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return l;
        }

        /// <summary>
        /// 根据主表id值查询从表数据-销售
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<SaleBillD> RetrieveDetailListSale(decimal masterID)
        {
            var l = new BindingList<SaleBillD>();
            // Same contract as RetrieveDetailList: 0 returns an empty list, and a failed call
            // shows a warning and returns the empty list.
            if (masterID == 0)
            {
                return l;
            }

            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    l = client.GetSalBillD(masterID, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return l;
        }
        #endregion
        #region 点击Choose触发事件时，对应控件赋值
        /// <summary>
        /// 控件赋值
        /// </summary>
        /// <returns></returns>
        private bool ChooseBill()
        {
            // With no current row nothing is copied and the caller keeps the form open.
            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }

            DataGridViewRow current = dgvMaster.CurrentRow;
            // Only NBLNVDR, nVdr, nDlr and nwh map DBNull to 0; the other cells are read directly
            // through Value.ToString() or Convert.ToDecimal.
            _nRefBillID = Convert.ToDecimal(current.Cells["id"].Value);
            _vRefBillNo = current.Cells["vBillNo"].Value.ToString();
            _vRefBillType = current.Cells["vBillType"].Value.ToString();
            _vRefStBsnsType = current.Cells["VSTDBSNSTYPE"].Value.ToString();
            _nBlnVdr = Convert.ToDecimal(current.Cells["NBLNVDR"].Value == DBNull.Value ? 0 : current.Cells["NBLNVDR"].Value);
            _vBlnVdr = current.Cells["VBLNVDR"].Value.ToString();
            _vBlnVdrName = current.Cells["VBLNVDRNAME"].Value.ToString();
            _vPlanym = current.Cells["vPlanYm"].Value.ToString();
            if (isPur)
            {
                // A purchase row supplies vendor and dealer, and takes the sale-bill ID from
                // nsalBill and the tax from NTAX.
                _nVdrID = Convert.ToDecimal(current.Cells["nVdr"].Value == DBNull.Value ? 0 : current.Cells["nVdr"].Value);
                _vVdr = current.Cells["vvdr"].Value.ToString();
                _vVdrName = current.Cells["vvdrname"].Value.ToString();
                _nDlrID = Convert.ToDecimal(current.Cells["ndlrid"].Value);
                _vDlr = current.Cells["vDlr"].Value.ToString();
                _vDlrName = current.Cells["vDlrName"].Value.ToString();
                _nSaleBill = Convert.ToDecimal(current.Cells["nsalBill"].Value);
                _vCur = current.Cells["vCur"].Value.ToString();
                _nTax = Convert.ToDecimal(current.Cells["NTAX"].Value);
            }
            else if (isSal)
            {
                // A sales row has no vendor, so those fields are cleared; the chosen row's own ID
                // doubles as the sale-bill ID, and the tax comes from NTAXRATE.
                _nVdrID = 0;
                _vVdr = "";
                _vVdrName = "";
                _nDlrID = Convert.ToDecimal(current.Cells["nDlr"].Value == DBNull.Value ? 0 : current.Cells["nDlr"].Value);
                _vDlr = current.Cells["vDlr"].Value.ToString();
                _vDlrName = current.Cells["vDlrName"].Value.ToString();
                _nSaleBill = Convert.ToDecimal(current.Cells["id"].Value);
                _vCur = current.Cells["vCur"].Value.ToString();
                _nTax = Convert.ToDecimal(current.Cells["NTAXRATE"].Value);
            }

            // Branch and warehouse are read from the same column names for both purchase and sales
            // rows, so both master grids must supply them.
            _nBranch = Convert.ToDecimal(current.Cells["nbranch"].Value);
            _nWH = Convert.ToDecimal(current.Cells["nwh"].Value == DBNull.Value ? 0 : current.Cells["nwh"].Value);
            _vWH = current.Cells["vwh"].Value.ToString();
            _vWHName = current.Cells["vwhname"].Value.ToString();
            return true;
        }

        #endregion
    }
}
