/*
 * Converts voucher headers and detail rows between the voucher-template service proxy types and
 * the client-side FinDataMain, FinDataItem and FinDataPrint objects, in both directions. Each
 * conversion is an overload of TBFinDataMain for headers or TBFinDataItem for rows, so the
 * argument types decide which mapping runs. The list overloads loop and hand each element to the
 * matching single-row overload. Overloads that take the target by ref fill the caller's object in
 * place and allocate only when it is null, while out overloads always build a new target. Apart
 * from plain field copying, the code derives the debit/credit flag, a summed quantity, template
 * row numbers and the printed voucher number and date text, and CloneItemList copies a row list.
 */
using System;
using System.Collections.Generic;
using VoucherTempSVCProxy = QUADEDOR.Proxy.VoucherTempSVCProxy;
using System.ComponentModel;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// Holds only static methods and no fields, so no call depends on state left by an earlier one.
    /// </summary>
    public sealed class FinHelper
    {

        #region InnerClass
        /// <summary>
        /// vouhcerTemplateCode2StringMain
        /// </summary>
        public static void TBFinDataMain(VoucherTempSVCProxy.VoucherTemplateCDC from, ref FinDataMain to)
        {
            // When the caller passes null, a fresh FinDataMain is allocated and returned through
            // the ref parameter. Otherwise the caller's object is updated in place, and any
            // FinDataMain field not assigned below, such as ID or NVoucherNo, keeps the value it
            // already had.
            if (to == null)
            {
                to = new FinDataMain();
            }
            to.DDate = from.Ddate;
            to.NAccessoryNum = from.Naccessorynum;
            to.NCompanyId = from.Ncompanyid;
            // The template header's operator id, and two lines down its operator name, go into the
            // charger fields of FinDataMain. The reverse overload maps them back the same way, so
            // a round trip keeps these eight values.
            to.NChargerId = from.Noperatorid;
            to.NVoucherGroupId = from.Nvouchergroupid;
            to.VChargerName = from.Voperatorname;
            to.VVoucherGroupName = from.Vvouchergroupname;
            to.VVoucherGroupCode = from.Vvouchergroupcode;
        }
        /// <summary>
        /// Unlike the ref overloads, this one always creates a new VoucherTemplateCDC. The result
        /// holds only the eight header values below, and every other proxy field stays at its
        /// default. A null from throws NullReferenceException on the first read.
        /// </summary>
        public static void TBFinDataMain(FinDataMain from, out VoucherTempSVCProxy.VoucherTemplateCDC to)
        {
            to = new VoucherTempSVCProxy.VoucherTemplateCDC();
            to.Ddate = from.DDate;
            to.Naccessorynum = from.NAccessoryNum;
            to.Ncompanyid = from.NCompanyId;
            to.Noperatorid = from.NChargerId;
            to.Nvouchergroupid = from.NVoucherGroupId;
            to.Voperatorname = from.VChargerName;
            to.Vvouchergroupname = from.VVoucherGroupName;
            to.Vvouchergroupcode = from.VVoucherGroupCode;
        }

        /// <summary>
        /// vouhcerTempCode2StringMain
        /// </summary>
        public static void TBFinDataMain(VoucherTempSVCProxy.VoucherTempC tempC, ref FinDataMain _main)
        {
            // Follows the same null-or-reuse rule as the template overload. The group code and
            // group name already on a reused _main are left untouched, because nothing here
            // assigns them.
            if (_main == null)
            {
                _main = new FinDataMain();
            }
            _main.ID = tempC.Id;
            _main.NYear = tempC.Nyear;
            _main.NMonth = tempC.Nmonth;
            _main.VAllowChange = tempC.Vallowchange;
            _main.NCompanyId = tempC.Ncompanyid;
            _main.NVoucherNo = tempC.Nvoucherno;
            _main.DVoucherDate = tempC.Dvoucherdate;
            _main.NVoucherGroupId = tempC.Nvouchergroupid;
            _main.NCashierId = tempC.Ncasherid;
            _main.NChargerId = tempC.Nchargerid;
            _main.VAllowAdd = tempC.Vallowadd;
            _main.VModule = tempC.Vmoduel;
            _main.NCheckmainId = tempC.Ncheckerid;
            _main.VCheck = tempC.Vcheck;
            _main.DTstamp = tempC.Dtstamp;
            _main.VVouchType1 = tempC.Vvouchtype1;
            _main.NLoginId = tempC.Nloginid;
            _main.VCash = tempC.Vcash;
            // The temp header's operation date Dopedate fills DDate, the same FinDataMain field
            // that the template overload fills from Ddate, so both sources share one date slot on
            // the client side.
            _main.DDate = tempC.Dopedate;
            _main.NChargerId1 = tempC.Nchargerid1;
            _main.VCharge = tempC.Vcharge;
            _main.NAccessoryNum = tempC.Naccessorynum;
            _main.DCheck = tempC.Dcheck;
            _main.DChargeDate = tempC.Dcharge;
            _main.DCashDate = tempC.Dcash;
            _main.VVouchType2 = tempC.Vvouchtype2;
            _main.VChargerName = tempC.Vchargername;
            _main.VChargerName1 = tempC.Vchargername1;
            _main.VCashierName = tempC.Vcashiername;
            _main.VCheckmainName = tempC.Vcheckername;
            // NBillId and NLoginId move only between FinDataMain and VoucherTempC. The VoucherCDC
            // overloads below do not map them.
            _main.NBillId = tempC.Nbillid;
        }
        /// <summary>
        /// Builds a new VoucherTempC by reversing the assignments of the overload above, so
        /// converting a VoucherTempC to FinDataMain and back returns the same values for every
        /// field listed.
        /// </summary>
        public static void TBFinDataMain(FinDataMain from, out VoucherTempSVCProxy.VoucherTempC to)
        {
            to = new VoucherTempSVCProxy.VoucherTempC();
            to.Id = from.ID;
            to.Nyear = from.NYear;
            to.Nmonth = from.NMonth;
            to.Vallowchange = from.VAllowChange;
            to.Ncompanyid = from.NCompanyId;
            to.Nvoucherno = from.NVoucherNo;
            to.Dvoucherdate = from.DVoucherDate;
            to.Nvouchergroupid = from.NVoucherGroupId;
            to.Ncasherid = from.NCashierId;
            to.Nchargerid = from.NChargerId;
            to.Vallowadd = from.VAllowAdd;
            to.Vmoduel = from.VModule;
            to.Ncheckerid = from.NCheckmainId;
            to.Vcheck = from.VCheck;
            to.Dtstamp = from.DTstamp;
            to.Vvouchtype1 = from.VVouchType1;
            to.Nloginid = from.NLoginId;
            to.Vcash = from.VCash;
            to.Dopedate = from.DDate;
            to.Nchargerid1 = from.NChargerId1;
            to.Vcharge = from.VCharge;
            to.Naccessorynum = from.NAccessoryNum;
            to.Dcheck = from.DCheck;
            to.Dcharge = from.DChargeDate;
            to.Dcash = from.DCashDate;
            to.Vvouchtype2 = from.VVouchType2;
            to.Vchargername = from.VChargerName;
            to.Vchargername1 = from.VChargerName1;
            to.Vcashiername = from.VCashierName;
            to.Vcheckername = from.VCheckmainName;
            to.Nbillid = from.NBillId;
        }
        /// <summary>
        /// Maps to VoucherCDC. It writes the voucher group code and name, which the VoucherTempC
        /// overload omits, and it omits NLoginId and NBillId, which that overload writes. A new
        /// header field must therefore be added to each target's overload separately.
        /// </summary>
        public static void TBFinDataMain(FinDataMain from, out VoucherTempSVCProxy.VoucherCDC to)
        {
            to = new VoucherTempSVCProxy.VoucherCDC();
            to.Id = from.ID;
            to.Nyear = from.NYear;
            to.Nmonth = from.NMonth;
            to.Vallowchange = from.VAllowChange;
            to.Ncompanyid = from.NCompanyId;
            to.Nvoucherno = from.NVoucherNo;
            to.Dvoucherdate = from.DVoucherDate;
            to.Nvouchergroupid = from.NVoucherGroupId;
            to.Ncasherid = from.NCashierId;
            to.Nchargerid = from.NChargerId;
            to.Vallowadd = from.VAllowAdd;
            to.Vmoduel = from.VModule;
            to.Ncheckerid = from.NCheckmainId;
            to.Vcheck = from.VCheck;
            to.Dtstamp = from.DTstamp;
            to.Vvoutype1 = from.VVouchType1;
            to.Vcash = from.VCash;
            to.Dopedate = from.DDate;
            to.Nchargerid1 = from.NChargerId1;
            to.Vcharge = from.VCharge;
            to.Naccessorynum = from.NAccessoryNum;
            to.Dcheck = from.DCheck;
            to.Dcharge = from.DChargeDate;
            to.Dcash = from.DCashDate;
            to.Vvoutype2 = from.VVouchType2;
            to.Vchargername = from.VChargerName;
            to.Vcharger1name = from.VChargerName1;
            to.Vcashername = from.VCashierName;
            to.Vcheckname = from.VCheckmainName;
            to.Vvouchergroupcode = from.VVoucherGroupCode;
            to.Vvouchergroupname = from.VVoucherGroupName;
        }
        /// <summary>
        /// Reverses the overload above and uses the same null-or-reuse rule for the target. The
        /// proxy's Vcharger1name, Vcashername and Vcheckname feed the second charger name, the
        /// cashier name and the checker name.
        /// </summary>
        public static void TBFinDataMain(VoucherTempSVCProxy.VoucherCDC from, ref FinDataMain to)
        {
            if (to == null)
            {
                to = new FinDataMain();
            }
            to.ID = from.Id;
            to.NYear = from.Nyear;
            to.NMonth = from.Nmonth;
            to.VAllowChange = from.Vallowchange;
            to.NCompanyId = from.Ncompanyid;
            to.NVoucherNo = from.Nvoucherno;
            to.DVoucherDate = from.Dvoucherdate;
            to.NVoucherGroupId = from.Nvouchergroupid;
            to.NCashierId = from.Ncasherid;
            to.NChargerId = from.Nchargerid;
            to.VAllowAdd = from.Vallowadd;
            to.VModule = from.Vmoduel;
            to.NCheckmainId = from.Ncheckerid;
            to.VCheck = from.Vcheck;
            to.DTstamp = from.Dtstamp;
            to.VVouchType1 = from.Vvoutype1;
            to.VCash = from.Vcash;
            to.DDate = from.Dopedate;
            to.NChargerId1 = from.Nchargerid1;
            to.VCharge = from.Vcharge;
            to.NAccessoryNum = from.Naccessorynum;
            to.DCheck = from.Dcheck;
            to.DChargeDate = from.Dcharge;
            to.DCashDate = from.Dcash;
            to.VVouchType2 = from.Vvoutype2;
            to.VChargerName = from.Vchargername;
            to.VChargerName1 = from.Vcharger1name;
            to.VCashierName = from.Vcashername;
            to.VCheckmainName = from.Vcheckname;
            to.VVoucherGroupCode = from.Vvouchergroupcode;
            to.VVoucherGroupName = from.Vvouchergroupname;
        }


        /// <summary>
        /// Reads a template detail row into the caller's FinDataItem, or into a new one when it is
        /// null. ID and NMainId are not assigned, so a reused target keeps its own values and a new
        /// one keeps the defaults.
        /// </summary>
        public static void TBFinDataItem(VoucherTempSVCProxy.VoucherTemplateDDC from, ref FinDataItem to)
        {
            if (to == null)
            {
                to = new FinDataItem();
            }
            // Template rows carry separate debit and credit quantities, and these go straight into
            // NDRQty and NCRQty here.
            to.NAcctId = from.Naccid;
            to.NCramt = from.Ncramt;
            to.NCRQty = from.Ncrqty;
            to.NCusId = from.Ncusid;
            to.NDeptId = from.Ndeptid;
            to.NDramt = from.Ndramt;
            to.NDRQty = from.Ndrqty;
            to.NForcramt = from.Nforcramt;
            to.NFordramt = from.Nfordramt;
            to.NPerId = from.Nperid;
            to.NRate = from.Nrate;
            to.NSupId = from.Nsupid;
            to.NTitleclass1Id = from.Ntitleclass1id;
            to.NTitleclass2Id = from.Ntitleclass2id;
            to.NTitle1Id = from.Ntitleid1;
            to.NTitle2Id = from.Ntitleid2;
            to.VAcctCode = from.Vacccode;
            to.VAcctName = from.Vaccname;
            to.VCusCode = from.Vcuscode;
            to.VCusName = from.Vcusname;
            to.VDeptCode = from.Vdeptcode;
            to.VDeptName = from.Vdeptname;
            to.VDigest = from.Vdigest;
            to.VPerCode = from.Vpercode;
            to.VPerName = from.Vpername;
            to.VSupCode = from.Vsupcode;
            to.VSupName = from.Vsupname;
            to.VTitle1Code = from.Vtitle1code;
            to.VTitle1Name = from.Vtitleid1name;
            to.VTitle2Code = from.Vtitle2code;
            to.VTitle2Name = from.Vtitleid2name;
            // VDRCR is derived rather than copied. The first nonzero value among debit amount,
            // credit amount, debit quantity and credit quantity decides it, with debit giving "0"
            // and credit giving "1". For example, Ndramt 0 with Ncramt 150 gives "1", and all four
            // at zero gives "0". Ndramt 20 with Ncramt 20 also gives "0", because the debit amount
            // is tested first.
            if (from.Ndramt != 0)
                to.VDRCR = "0";
            else if (from.Ncramt != 0)
                to.VDRCR = "1";
            else if (from.Ndrqty != 0)
                to.VDRCR = "0";
            else if (from.Ncrqty != 0)
                to.VDRCR = "1";
            else
                to.VDRCR = "0";
        }
        /// <summary>
        /// Numbers the template rows by their position in the list, so three items get the
        /// Vtemplateno values "0", "1" and "2". An empty list yields an empty BindingList, and a
        /// null list throws NullReferenceException when the foreach starts.
        /// </summary>
        public static void TBFinDataItem(List<FinDataItem> from, out BindingList<VoucherTempSVCProxy.VoucherTemplateDDC> to)
        {
            to = new BindingList<VoucherTempSVCProxy.VoucherTemplateDDC>();
            int i = 0;
            foreach (var item in from)
            {
                VoucherTempSVCProxy.VoucherTemplateDDC ddc = new VoucherTempSVCProxy.VoucherTemplateDDC();
                // ddc is non-null, so the ref overload fills this instance instead of allocating a
                // new one. That overload also sets Vtemplateno to "0".
                TBFinDataItem(item, ref ddc);
                // This line must run after the call above, because that call writes "0" into
                // Vtemplateno. In the reverse order every row would end up numbered "0". The
                // postfix increment uses the current index and then advances it.
                ddc.Vtemplateno = Convert.ToString(i++);
                to.Add(ddc);
            }
        }
        /// <summary>
        /// Writes a FinDataItem into a template detail row, reusing the caller's object when it is
        /// non-null. VDRCR is not written, because reading the row back recomputes it from the
        /// amounts and quantities.
        /// </summary>
        public static void TBFinDataItem(FinDataItem from, ref VoucherTempSVCProxy.VoucherTemplateDDC to)
        {
            if (to == null)
                to = new VoucherTempSVCProxy.VoucherTemplateDDC();

            to.Naccid = from.NAcctId;
            to.Ncramt = from.NCramt;
            to.Ncrqty = from.NCRQty;
            to.Ncusid = from.NCusId;
            to.Ndeptid = from.NDeptId;
            to.Ndramt = from.NDramt;
            to.Ndrqty = from.NDRQty;
            to.Nforcramt = from.NForcramt;
            to.Nfordramt = from.NFordramt;
            to.Nperid = from.NPerId;
            to.Nrate = from.NRate;
            to.Nsupid = from.NSupId;
            to.Ntitleclass1id = from.NTitleclass1Id;
            to.Ntitleclass2id = from.NTitleclass2Id;
            to.Ntitleid1 = from.NTitle1Id;
            to.Ntitleid2 = from.NTitle2Id;
            to.Vacccode = from.VAcctCode;
            to.Vaccname = from.VAcctName;
            to.Vcuscode = from.VCusCode;
            to.Vcusname = from.VCusName;
            to.Vdeptcode = from.VDeptCode;
            to.Vdeptname = from.VDeptName;
            to.Vdigest = from.VDigest;
            to.Vpercode = from.VPerCode;
            to.Vpername = from.VPerName;
            to.Vsupcode = from.VSupCode;
            to.Vsupname = from.VSupName;
            to.Vtemplateno = "0";//凭证临时表的相关微凭证模板号的栏位须存储“0”这个值
            to.Vtitle1code = from.VTitle1Code;
            to.Vtitleid1name = from.VTitle1Name;
            to.Vtitle2code = from.VTitle2Code;
            to.Vtitleid2name = from.VTitle2Name;
        }


        /// <summary>
        /// vouhcerTempCode2StringItem
        /// </summary>
        public static void TBFinDataItem(BindingList<VoucherTempSVCProxy.VoucherTempD> tempDList, out List<FinDataItem> _itemList)
        {
            // Builds a new result list whose order follows the enumeration order of tempDList. An
            // empty input gives an empty list.
            _itemList = new List<FinDataItem>();
            foreach (var tempD in tempDList)
            {
                FinDataItem _item = new FinDataItem();
                // The out overload creates its own FinDataItem and assigns it to _item before it
                // is added.
                TBFinDataItem(tempD, out _item);
                _itemList.Add(_item);
            }
        }

        /// <summary>
        /// Runs the same loop as the BindingList overload above, for callers holding a List. Both
        /// hand each row to the single-row VoucherTempD overload, so a mapping change there covers
        /// both.
        /// </summary>
        public static void TBFinDataItem(List<VoucherTempSVCProxy.VoucherTempD> tempDList, out List<FinDataItem> _itemList)
        {
            _itemList = new List<FinDataItem>();
            foreach (var tempD in tempDList)
            {
                FinDataItem _item = new FinDataItem();
                TBFinDataItem(tempD, out _item);
                _itemList.Add(_item);
            }
        }
        /// <summary>
        /// Reads one temp detail row into a new FinDataItem. NDRQty and NCRQty are not set; the
        /// row's single Namount becomes NQty. VDRCR is copied from the stored Vdrcr instead of
        /// being derived.
        /// </summary>
        public static void TBFinDataItem(VoucherTempSVCProxy.VoucherTempD tempD, out FinDataItem _item)
        {
            _item = new FinDataItem();
            _item.ID = tempD.Id;
            _item.NMainId = tempD.Nmainid;
            _item.NAcctId = tempD.Naccountid;
            _item.NDeptId = tempD.Ndeptid;
            _item.NPerId = tempD.Nperid;
            _item.NCusId = tempD.Ncusid;
            _item.NSupId = tempD.Nsupid;
            _item.NTitleclass1Id = tempD.Ntitleclass1Id;
            _item.NTitle1Id = tempD.Ntitleid1;
            _item.NTitleclass2Id = tempD.Ntitleclass2Id;
            _item.NTitle2Id = tempD.Ntitleid2;
            _item.VDigest = tempD.Vdigest;
            _item.VBillNo = tempD.Vbillno;
            _item.NDramt = tempD.Ndramt;
            _item.NCramt = tempD.Ncramt;
            // Namount holds the sum written by the reverse overload. A row saved with NDRQty 4 and
            // NCRQty 0 therefore reads back as NQty 4, with both directional quantities left at
            // their defaults.
            _item.NQty = tempD.Namount;
            _item.NFordramt = tempD.Nfordramt;
            _item.NForcramt = tempD.Nforcramt;
            _item.NRate = tempD.Nrate;
            _item.VAccchange = tempD.Vaccountchange;
            _item.VAmtchange = tempD.Vamtchange;
            _item.VQtychange = tempD.Vqtychange;
            _item.VDeptchange = tempD.Vdeptchange;
            _item.VPerchange = tempD.Vperchange;
            _item.VCuschange = tempD.Vcuschange;
            _item.VSupchange = tempD.Vsupchange;
            _item.VTitle1Change = tempD.Vtitle1Change;
            _item.VTitle2Change = tempD.Vtitle2Change;
            _item.VOperaterno = tempD.Voperaterno;
            _item.VOtheracc = tempD.Votheraccount;
            _item.VBankflage = tempD.Vbankflage;
            _item.DBankdate = tempD.Dbankdate;
            _item.NPrinttime = tempD.Nprinttime;
            _item.VCashcode = tempD.Vcashcode;
            _item.NBudgetaccid = tempD.Nbudgetaccid;
            _item.NBudgetdeptid = tempD.Nbudgetdeptid;
            _item.VBankcancel = tempD.Vbankcancel;
            _item.VCancelflag = tempD.Vcancelflag;
            _item.DTstamp = tempD.Dtstamp;
            _item.VPerCode = tempD.VPerCode;
            _item.VPerName = tempD.VPerName;
            _item.VDeptCode = tempD.VDeptCode;
            _item.VDeptName = tempD.VDeptName;
            _item.VCusCode = tempD.VCusCode;
            _item.VCusName = tempD.VCusName;
            _item.VSupCode = tempD.VSupCode;
            _item.VSupName = tempD.VSupName;
            _item.VAcctCode = tempD.VAcctCode;
            _item.VAcctName = tempD.VAcctName;
            _item.VTitleclass1Code = tempD.VTitleclass1Code;
            _item.VTitleclass1Name = tempD.VTitleclass1Name;
            _item.VTitleclass2Code = tempD.VTitleclass2Code;
            _item.VTitleclass2Name = tempD.VTitleclass2Name;
            _item.VTitle1Code = tempD.VTitle1Code;
            _item.VTitle1Name = tempD.VTitle1Name;
            _item.VTitle2Code = tempD.VTitle2Code;
            _item.VTitle2Name = tempD.VTitle2Name;
            _item.VDRCR = tempD.Vdrcr;
        }

        /// <summary>
        /// Creates one new VoucherTempD per FinDataItem, in list order. An empty list gives an
        /// empty BindingList, and a null one throws when the foreach starts.
        /// </summary>
        public static void TBFinDataItem(List<FinDataItem> from, out BindingList<VoucherTempSVCProxy.VoucherTempD> to)
        {
            to = new BindingList<VoucherTempSVCProxy.VoucherTempD>();
            foreach (var item in from)
            {
                VoucherTempSVCProxy.VoucherTempD to2 = new VoucherTempSVCProxy.VoucherTempD();
                TBFinDataItem(item, out to2);
                to.Add(to2);
            }
        }
        /// <summary>
        /// Unlike the template writer, this overload always creates a new VoucherTempD and carries
        /// ID, NMainId and the stored VDRCR flag. An existing row's identity and side therefore
        /// survive a round trip.
        /// </summary>
        public static void TBFinDataItem(FinDataItem from, out VoucherTempSVCProxy.VoucherTempD to)
        {
            to = new VoucherTempSVCProxy.VoucherTempD();
            to.Id = from.ID;
            to.Nmainid = from.NMainId;
            to.Naccountid = from.NAcctId;
            to.Ndeptid = from.NDeptId;
            to.Nperid = from.NPerId;
            to.Ncusid = from.NCusId;
            to.Nsupid = from.NSupId;
            to.Ntitleclass1Id = from.NTitleclass1Id;
            to.Ntitleid1 = from.NTitle1Id;
            to.Ntitleclass2Id = from.NTitleclass2Id;
            to.Ntitleid2 = from.NTitle2Id;
            to.Vdigest = from.VDigest;
            to.Vbillno = from.VBillNo;
            to.Ndramt = from.NDramt;
            to.Ncramt = from.NCramt;
            // The temp row keeps only one quantity, so the debit and credit quantities are added.
            // NDRQty 4 with NCRQty 0 stores 4, and NDRQty 2 with NCRQty 3 stores 5. The side
            // travels separately in Vdrcr, written at the end of this method.
            to.Namount = from.NCRQty + from.NDRQty;
            to.Nfordramt = from.NFordramt;
            to.Nforcramt = from.NForcramt;
            to.Nrate = from.NRate;
            to.Vaccountchange = from.VAccchange;
            to.Vamtchange = from.VAmtchange;
            to.Vqtychange = from.VQtychange;
            to.Vdeptchange = from.VDeptchange;
            to.Vperchange = from.VPerchange;
            to.Vcuschange = from.VCuschange;
            to.Vsupchange = from.VSupchange;
            to.Vtitle1Change = from.VTitle1Change;
            to.Vtitle2Change = from.VTitle2Change;
            to.Voperaterno = from.VOperaterno;
            to.Votheraccount = from.VOtheracc;
            to.Vbankflage = from.VBankflage;
            to.Dbankdate = from.DBankdate;
            to.Nprinttime = from.NPrinttime;
            to.Vcashcode = from.VCashcode;
            to.Nbudgetaccid = from.NBudgetaccid;
            to.Nbudgetdeptid = from.NBudgetdeptid;
            to.Vbankcancel = from.VBankcancel;
            to.Vcancelflag = from.VCancelflag;
            to.Dtstamp = from.DTstamp;
            to.VPerCode = from.VPerCode;
            to.VPerName = from.VPerName;
            to.VDeptCode = from.VDeptCode;
            to.VDeptName = from.VDeptName;
            to.VCusCode = from.VCusCode;
            to.VCusName = from.VCusName;
            to.VSupCode = from.VSupCode;
            to.VSupName = from.VSupName;
            to.VAcctCode = from.VAcctCode;
            to.VAcctName = from.VAcctName;
            to.VTitleclass1Code = from.VTitleclass1Code;
            to.VTitleclass1Name = from.VTitleclass1Name;
            to.VTitleclass2Code = from.VTitleclass2Code;
            to.VTitleclass2Name = from.VTitleclass2Name;
            to.VTitle1Code = from.VTitle1Code;
            to.VTitle1Name = from.VTitle1Name;
            to.VTitle2Code = from.VTitle2Code;
            to.VTitle2Name = from.VTitle2Name;
            to.Vdrcr = from.VDRCR;
        }


        /// <summary>
        /// vouhcerCode2StringItem
        /// </summary>
        public static void TBFinDataItem(BindingList<VoucherTempSVCProxy.VoucherDDC> from, out List<FinDataItem> to)
        {
            // Builds the detail list from VoucherDDC rows in enumeration order. Each row goes to
            // the single-row overload below, which also derives VDRCR.
            to = new List<FinDataItem>();
            foreach (var item in from)
            {
                FinDataItem to2 = new FinDataItem();
                TBFinDataItem(item, out to2);
                to.Add(to2);
            }
        }
        /// <summary>
        /// Reads one VoucherDDC row into a new FinDataItem. Unlike the temp-row reader, it keeps
        /// separate debit and credit quantities and it carries ID and NMainId; it then derives the
        /// flag.
        /// </summary>
        public static void TBFinDataItem(VoucherTempSVCProxy.VoucherDDC from, out FinDataItem to)
        {
            to = new FinDataItem();
            to.ID = from.Id;
            to.NMainId = from.Nmainid;
            to.NAcctId = from.Naccid;
            to.NDeptId = from.Ndeptid;
            to.NPerId = from.Nperid;
            to.NCusId = from.Ncusid;
            to.NSupId = from.Nsupid;
            to.NTitleclass1Id = from.Ntitleclass1id;
            to.NTitle1Id = from.Ntitleid1;
            to.NTitleclass2Id = from.Ntitleclass2id;
            to.NTitle2Id = from.Ntitleid2;
            to.VDigest = from.Vdigest;
            to.VBillNo = from.Vbillno;
            to.NDramt = from.Ndramt;
            to.NCramt = from.Ncramt;
            to.NDRQty = from.Ndrqty;
            to.NCRQty = from.Ncrqty;
            to.NFordramt = from.Nfordramt;
            to.NForcramt = from.Nforcramt;
            to.NRate = from.Nrate;
            to.VAccchange = from.Vaccchange;
            to.VAmtchange = from.Vamtchange;
            to.VQtychange = from.Vqtychange;
            to.VDeptchange = from.Vdeptchange;
            to.VPerchange = from.Vperchange;
            to.VCuschange = from.Vcuschange;
            to.VSupchange = from.Vsupchange;
            to.VTitle1Change = from.Vtitle1change;
            to.VTitle2Change = from.Vtitle2change;
            to.VOperaterno = from.Voperaterno;
            to.VOtheracc = from.Votheracc;
            to.VBankflage = from.Vbankflage;
            to.DBankdate = from.Dbankdate;
            to.NPrinttime = from.Nprinttime;
            to.VCashcode = from.Vcashcode;
            to.NBudgetaccid = from.Nbudgetaccid;
            to.NBudgetdeptid = from.Nbudgetdeptid;
            to.VBankcancel = from.Vbankcancel;
            to.VCancelflag = from.Vcancelflag;
            to.DTstamp = from.Dtstamp;
            to.VPerCode = from.VPerCode;
            to.VPerName = from.VPerName;
            to.VDeptCode = from.VDeptCode;
            to.VDeptName = from.VDeptName;
            to.VCusCode = from.VCusCode;
            to.VCusName = from.VCusName;
            to.VSupCode = from.VSupCode;
            to.VSupName = from.VSupName;
            to.VAcctCode = from.VAcctCode;
            to.VAcctName = from.VAcctName;
            to.VTitleclass1Code = from.VTitleclass1Code;
            to.VTitleclass1Name = from.VTitleclass1Name;
            to.VTitleclass2Code = from.VTitleclass2Code;
            to.VTitleclass2Name = from.VTitleclass2Name;
            to.VTitle1Code = from.VTitle1Code;
            to.VTitle1Name = from.VTitle1Name;
            to.VTitle2Code = from.VTitle2Code;
            to.VTitle2Name = from.VTitle2Name;
            // Uses the same precedence as the template reader: debit amount, then credit amount,
            // then debit quantity, then credit quantity, with "0" for debit and for all-zero rows.
            // For instance, amounts of 0 with Ndrqty 0 and Ncrqty 3 give "1".
            if (from.Ndramt != 0)
                to.VDRCR = "0";
            else if (from.Ncramt != 0)
                to.VDRCR = "1";
            else if (from.Ndrqty != 0)
                to.VDRCR = "0";
            else if (from.Ncrqty != 0)
                to.VDRCR = "1";
            else
                to.VDRCR = "0";
        }

        /// <summary>
        /// Mirrors the reading loop, creating one new VoucherDDC per FinDataItem in list order.
        /// </summary>
        public static void TBFinDataItem(List<FinDataItem> from, out BindingList<VoucherTempSVCProxy.VoucherDDC> to)
        {
            to = new BindingList<VoucherTempSVCProxy.VoucherDDC>();
            foreach (var item in from)
            {
                VoucherTempSVCProxy.VoucherDDC to2 = new VoucherTempSVCProxy.VoucherDDC();
                TBFinDataItem(item, out to2);
                to.Add(to2);
            }
        }
        /// <summary>
        /// Writes every field that the reading overload reads except VDRCR. The flag is not stored
        /// on VoucherDDC here and is rebuilt from the amounts and quantities when the row is read
        /// back.
        /// </summary>
        public static void TBFinDataItem(FinDataItem from, out VoucherTempSVCProxy.VoucherDDC to)
        {
            to = new VoucherTempSVCProxy.VoucherDDC();
            to.Id = from.ID;
            to.Nmainid = from.NMainId;
            to.Naccid = from.NAcctId;
            to.Ndeptid = from.NDeptId;
            to.Nperid = from.NPerId;
            to.Ncusid = from.NCusId;
            to.Nsupid = from.NSupId;
            to.Ntitleclass1id = from.NTitleclass1Id;
            to.Ntitleid1 = from.NTitle1Id;
            to.Ntitleclass2id = from.NTitleclass2Id;
            to.Ntitleid2 = from.NTitle2Id;
            to.Vdigest = from.VDigest;
            to.Vbillno = from.VBillNo;
            to.Ndramt = from.NDramt;
            to.Ncramt = from.NCramt;
            to.Ndrqty = from.NDRQty;
            to.Ncrqty = from.NCRQty;
            to.Nfordramt = from.NFordramt;
            to.Nforcramt = from.NForcramt;
            to.Nrate = from.NRate;
            to.Vaccchange = from.VAccchange;
            to.Vamtchange = from.VAmtchange;
            to.Vqtychange = from.VQtychange;
            to.Vdeptchange = from.VDeptchange;
            to.Vperchange = from.VPerchange;
            to.Vcuschange = from.VCuschange;
            to.Vsupchange = from.VSupchange;
            to.Vtitle1change = from.VTitle1Change;
            to.Vtitle2change = from.VTitle2Change;
            to.Voperaterno = from.VOperaterno;
            to.Votheracc = from.VOtheracc;
            to.Vbankflage = from.VBankflage;
            to.Dbankdate = from.DBankdate;
            to.Nprinttime = from.NPrinttime;
            to.Vcashcode = from.VCashcode;
            to.Nbudgetaccid = from.NBudgetaccid;
            to.Nbudgetdeptid = from.NBudgetdeptid;
            to.Vbankcancel = from.VBankcancel;
            to.Vcancelflag = from.VCancelflag;
            to.Dtstamp = from.DTstamp;
            to.VPerCode = from.VPerCode;
            to.VPerName = from.VPerName;
            to.VDeptCode = from.VDeptCode;
            to.VDeptName = from.VDeptName;
            to.VCusCode = from.VCusCode;
            to.VCusName = from.VCusName;
            to.VSupCode = from.VSupCode;
            to.VSupName = from.VSupName;
            to.VAcctCode = from.VAcctCode;
            to.VAcctName = from.VAcctName;
            to.VTitleclass1Code = from.VTitleclass1Code;
            to.VTitleclass1Name = from.VTitleclass1Name;
            to.VTitleclass2Code = from.VTitleclass2Code;
            to.VTitleclass2Name = from.VTitleclass2Name;
            to.VTitle1Code = from.VTitle1Code;
            to.VTitle1Name = from.VTitle1Name;
            to.VTitle2Code = from.VTitle2Code;
            to.VTitle2Name = from.VTitle2Name;
        }



        /// <summary>
        /// Builds one print row from a detail row and its header. The detail fields are copied as
        /// in the VoucherDDC reader, but no debit/credit flag is set. The header supplies the
        /// company name, voucher group, number and date, the charger, checker and cashier names and
        /// NAccessoryNum. A null from or fromC throws NullReferenceException.
        /// </summary>
        public static void TBFinDataItem(VoucherTempSVCProxy.VoucherDDC from, VoucherTempSVCProxy.VoucherCDC fromC, out FinDataPrint to)
        {
            to = new FinDataPrint();
            to.ID = from.Id;
            to.NMainId = from.Nmainid;
            to.NAcctId = from.Naccid;
            to.NDeptId = from.Ndeptid;
            to.NPerId = from.Nperid;
            to.NCusId = from.Ncusid;
            to.NSupId = from.Nsupid;
            to.NTitleclass1Id = from.Ntitleclass1id;
            to.NTitle1Id = from.Ntitleid1;
            to.NTitleclass2Id = from.Ntitleclass2id;
            to.NTitle2Id = from.Ntitleid2;
            to.VDigest = from.Vdigest;
            to.VBillNo = from.Vbillno;
            to.NDramt = from.Ndramt;
            to.NCramt = from.Ncramt;
            to.NDRQty = from.Ndrqty;
            to.NCRQty = from.Ncrqty;
            to.NFordramt = from.Nfordramt;
            to.NForcramt = from.Nforcramt;
            to.NRate = from.Nrate;
            to.VAccchange = from.Vaccchange;
            to.VAmtchange = from.Vamtchange;
            to.VQtychange = from.Vqtychange;
            to.VDeptchange = from.Vdeptchange;
            to.VPerchange = from.Vperchange;
            to.VCuschange = from.Vcuschange;
            to.VSupchange = from.Vsupchange;
            to.VTitle1Change = from.Vtitle1change;
            to.VTitle2Change = from.Vtitle2change;
            to.VOperaterno = from.Voperaterno;
            to.VOtheracc = from.Votheracc;
            to.VBankflage = from.Vbankflage;
            to.DBankdate = from.Dbankdate;
            to.NPrinttime = from.Nprinttime;
            to.VCashcode = from.Vcashcode;
            to.NBudgetaccid = from.Nbudgetaccid;
            to.NBudgetdeptid = from.Nbudgetdeptid;
            to.VBankcancel = from.Vbankcancel;
            to.VCancelflag = from.Vcancelflag;
            to.DTstamp = from.Dtstamp;
            to.VPerCode = from.VPerCode;
            to.VPerName = from.VPerName;
            to.VDeptCode = from.VDeptCode;
            to.VDeptName = from.VDeptName;
            to.VCusCode = from.VCusCode;
            to.VCusName = from.VCusName;
            to.VSupCode = from.VSupCode;
            to.VSupName = from.VSupName;
            to.VAcctCode = from.VAcctCode;
            to.VAcctName = from.VAcctName;
            to.VTitleclass1Code = from.VTitleclass1Code;
            to.VTitleclass1Name = from.VTitleclass1Name;
            to.VTitleclass2Code = from.VTitleclass2Code;
            to.VTitleclass2Name = from.VTitleclass2Name;
            to.VTitle1Code = from.VTitle1Code;
            to.VTitle1Name = from.VTitle1Name;
            to.VTitle2Code = from.VTitle2Code;
            to.VTitle2Name = from.VTitle2Name;
            to.VCompanyName = fromC.VCompanyName;
            to.VVoucherGroupCode = fromC.Vvouchergroupcode;
            to.VVoucherGroupName = fromC.Vvouchergroupname;
            // The voucher number is also kept as text, produced by ToString() without a format
            // string.
            to.VVoucherNo = fromC.Nvoucherno.ToString();
            // "D" is the long date pattern of the current culture, so this text changes with the
            // thread's culture. The unformatted date is copied next into DVoucherDate.
            to.VVoucherDate = fromC.Dvoucherdate.ToString("D");
            to.DVoucherDate = fromC.Dvoucherdate;
            to.VChargerName1 = fromC.Vcharger1name;
            to.VCheckmainName = fromC.Vcheckname;
            to.VCashierName = fromC.Vcashername;
            to.VChargerName = fromC.Vchargername;
            to.NAccessoryNum = fromC.Naccessorynum;
        }

        #endregion

        /// <summary>
        /// Returns a new list holding item.Clone() for each element, in the same order, so adding
        /// or removing rows in the copy leaves the original list as it was. How deeply each row is
        /// copied depends on FinDataItem.Clone. An empty list gives an empty list, while a null
        /// list or a null element throws NullReferenceException.
        /// </summary>
        public static List<FinDataItem> CloneItemList(List<FinDataItem> itemList)
        {
            List<FinDataItem> cloneItemList = new List<FinDataItem>();
            foreach (FinDataItem item in itemList)
            {
                cloneItemList.Add(item.Clone());
            }
            return cloneItemList;
        }

    }
}
