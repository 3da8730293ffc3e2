/*
 * Defines plain row types for the claim print pages. Each value sits in a private field behind a
 * get/set property with no checks or computed values. GetDataSource fills PrintTitleMultiLanguage
 * from report label text and builds PrintClaimMaster, PrintClaimStation and PrintClaimSpa lists
 * from query tables with PublicClass.ReConvert. The public property names and types therefore have
 * to stay in step with how those conversions and the report fill them.
 */
using System;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// One instance is built by LabelText.GetOneReportLabel and added as the only item
    /// GetDataSource adds to the title list. Its string properties hold the page's caption texts,
    /// plus a bill number, a dealer code and a date kept as strings.
    /// </summary>
    public class PrintTitleMultiLanguage
    {
        /// <summary>
        /// Every field here is a string that stays null until something sets it; nothing in the
        /// class supplies a default caption.
        /// </summary>
        private string vTitle;

        public string VTitle
        {
            get { return vTitle; }
            set { vTitle = value; }
        }

        /// <summary>
        /// These two fields are declared here, but their properties VDlrCode and VGuDate come last
        /// in the class, after all the title properties.
        /// </summary>
        private string vDlrCode;
        private string vGuDate;
                       
        private string vBillNo;

        public string VBillNo
        {
            get { return vBillNo; }
            set { vBillNo = value; }
        }
        /// <summary>
        /// VTitle1 to VTitle32 follow one pattern: a private field and a property with the same
        /// number. Adding a caption means adding both the field and the property.
        /// </summary>
        private string vTitle1;

        public string VTitle1
        {
            get { return vTitle1; }
            set { vTitle1 = value; }
        }
        private string vTitle2;

        public string VTitle2
        {
            get { return vTitle2; }
            set { vTitle2 = value; }
        }
        private string vTitle3;

        public string VTitle3
        {
            get { return vTitle3; }
            set { vTitle3 = value; }
        }
        private string vTitle4;

        public string VTitle4
        {
            get { return vTitle4; }
            set { vTitle4 = value; }
        }
        private string vTitle5;

        public string VTitle5
        {
            get { return vTitle5; }
            set { vTitle5 = value; }
        }
        private string vTitle6;

        public string VTitle6
        {
            get { return vTitle6; }
            set { vTitle6 = value; }
        }
        private string vTitle7;

        public string VTitle7
        {
            get { return vTitle7; }
            set { vTitle7 = value; }
        }
        private string vTitle8;

        public string VTitle8
        {
            get { return vTitle8; }
            set { vTitle8 = value; }
        }
        private string vTitle9;

        public string VTitle9
        {
            get { return vTitle9; }
            set { vTitle9 = value; }
        }
        private string vTitle10;

        public string VTitle10
        {
            get { return vTitle10; }
            set { vTitle10 = value; }
        }
        private string vTitle11;

        /// <summary>
        /// The public name is VTitle111 while the backing field is vTitle11, so anything that reads
        /// or writes this caption by property name has to use VTitle111.
        /// </summary>
        public string VTitle111
        {
            get { return vTitle11; }
            set { vTitle11 = value; }
        }
        private string vTitle12;

        public string VTitle12
        {
            get { return vTitle12; }
            set { vTitle12 = value; }
        }
        private string vTitle13;

        public string VTitle13
        {
            get { return vTitle13; }
            set { vTitle13 = value; }
        }
        private string vTitle14;

        public string VTitle14
        {
            get { return vTitle14; }
            set { vTitle14 = value; }
        }
        private string vTitle15;

        public string VTitle15
        {
            get { return vTitle15; }
            set { vTitle15 = value; }
        }
        private string vTitle16;

        public string VTitle16
        {
            get { return vTitle16; }
            set { vTitle16 = value; }
        }
        private string vTitle17;

        public string VTitle17
        {
            get { return vTitle17; }
            set { vTitle17 = value; }
        }
        private string vTitle18;

        public string VTitle18
        {
            get { return vTitle18; }
            set { vTitle18 = value; }
        }
        private string vTitle19;

        public string VTitle19
        {
            get { return vTitle19; }
            set { vTitle19 = value; }
        }
        private string vTitle20;

        public string VTitle20
        {
            get { return vTitle20; }
            set { vTitle20 = value; }
        }
        private string vTitle21;

        public string VTitle21
        {
            get { return vTitle21; }
            set { vTitle21 = value; }
        }
        private string vTitle22;

        public string VTitle22
        {
            get { return vTitle22; }
            set { vTitle22 = value; }
        }
        private string vTitle23;

        public string VTitle23
        {
            get { return vTitle23; }
            set { vTitle23 = value; }
        }
        private string vTitle24;

        public string VTitle24
        {
            get { return vTitle24; }
            set { vTitle24 = value; }
        }
        private string vTitle25;

        public string VTitle25
        {
            get { return vTitle25; }
            set { vTitle25 = value; }
        }
        private string vTitle26;

        public string VTitle26
        {
            get { return vTitle26; }
            set { vTitle26 = value; }
        }
        private string vTitle27;

        public string VTitle27
        {
            get { return vTitle27; }
            set { vTitle27 = value; }
        }
        private string vTitle28;

        public string VTitle28
        {
            get { return vTitle28; }
            set { vTitle28 = value; }
        }
        private string vTitle29;

        public string VTitle29
        {
            get { return vTitle29; }
            set { vTitle29 = value; }
        }
        private string vTitle30;

        public string VTitle30
        {
            get { return vTitle30; }
            set { vTitle30 = value; }
        }
        private string vTitle31;

        public string VTitle31
        {
            get { return vTitle31; }
            set { vTitle31 = value; }
        }
        private string vTitle32;

        public string VTitle32
        {
            get { return vTitle32; }
            set { vTitle32 = value; }
        }

        public string VDlrCode
        {
            get { return vDlrCode; }
            set { vDlrCode = value; }
        }

        public string VGuDate
        {
            get { return vGuDate; }
            set { vGuDate = value; }
        }
    }

    /// <summary>
    /// Holds the header data for one claim: dealer, customer, vehicle, liable vendor, fault and
    /// amount. GetSoreceList replaces the whole master list with the rows converted from the first
    /// query table, so a claim can produce more than one master row if the table has more than one
    /// row.
    /// </summary>
    public class PrintClaimMaster
    {
        /// <summary>
        /// ID and the other decimal fields default to 0 when a row leaves them unset, so 0 cannot
        /// be told apart from a missing value.
        /// </summary>
        private decimal id;
        private string vDlrCode;
        private string vDlrName;

        /// <summary>
        /// The repair date is kept as a string, while the offline and purchase dates below are
        /// DateTime values, so the class does no formatting or parsing of it.
        /// </summary>
        private string vRprDate;

        private string vClmNo;

        private string vCstmName;
        private string vCstmAddr;
        private string vLinkMan;

        private string vTel;
        private string vSalType;

        private string vVehicleClassName;
        private string vEngine;

        private string vVin;
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime dOfflineDate;

        private DateTime dBuyDate;
        private decimal nMile;

        /// <summary>
        /// NDutyVdr is a decimal that sits beside the string code and name fields VDutyVdrCode and
        /// VDutyVdrName; the class does not check that the three agree.
        /// </summary>
        private decimal nDutyVdr;
        private string vDutyVdrCode;

        private string vDutyVdrName;
        private string vFaultDesc;

        private string vDealResult;
        /// <summary>
        /// NAmtSum is stored as given and is not worked out from station or part amounts anywhere
        /// in this class.
        /// </summary>
        private decimal nAmtSum;

        public decimal ID
        {
            get { return id; }
            set { id = value; }
        }
        
        public string VDlrCode
        {
            get { return vDlrCode; }
            set { vDlrCode = value; }
        }

        
        public string VDlrName
        {
            get { return vDlrName; }
            set { vDlrName = value; }
        }


        public string VRprDate
        {
            get { return vRprDate; }
            set { vRprDate = value; }
        }

        public string VClmNo
        {
            get { return vClmNo; }
            set { vClmNo = value; }
        }

        public string VCstmName
        {
            get { return vCstmName; }
            set { vCstmName = value; }
        }

        public string VCstmAddr
        {
            get { return vCstmAddr; }
            set { vCstmAddr = value; }
        }
        public string VLinkMan
        {
            get { return vLinkMan; }
            set { vLinkMan = value; }
        }


        public string VTel
        {
            get { return vTel; }
            set { vTel = value; }
        }

        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }


        public string VVehicleClassName
        {
            get { return vVehicleClassName; }
            set { vVehicleClassName = value; }
        }


        public string VEngine
        {
            get { return vEngine; }
            set { vEngine = value; }
        }

        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }

        public DateTime DOfflineDate
        {
            get { return dOfflineDate; }
            set { dOfflineDate = value; }
        }

        public DateTime DBuyDate
        {
            get { return dBuyDate; }
            set { dBuyDate = value; }
        }

        public decimal NMile
        {
            get { return nMile; }
            set { nMile = value; }
        }


        public decimal NDutyVdr
        {
            get { return nDutyVdr; }
            set { nDutyVdr = value; }
        }

        public string VDutyVdrCode
        {
            get { return vDutyVdrCode; }
            set { vDutyVdrCode = value; }
        }

        public string VDutyVdrName
        {
            get { return vDutyVdrName; }
            set { vDutyVdrName = value; }
        }
        public string VFaultDesc
        {
            get { return vFaultDesc; }
            set { vFaultDesc = value; }
        }

        public string VDealResult
        {
            get { return vDealResult; }
            set { vDealResult = value; }
        }

        public decimal NAmtSum
        {
            get { return nAmtSum; }
            set { nAmtSum = value; }
        }
    }

    /// <summary>
    /// GetSoreceList and GetPrintServiceSource both build lists of this type, from different
    /// queries. A list built by either method must be able to fill these properties.
    /// </summary>
    public class PrintClaimStation
    {
        /// <summary>
        /// NSeq and NRprItem are decimals; the class does not enforce ordering or uniqueness of
        /// NSeq across a list.
        /// </summary>
        private decimal nSeq;
        private decimal nRprItem;

        public decimal NSeq
        {
            get { return nSeq; }
            set { nSeq = value; }
        }

        public decimal NRprItem
        {
            get { return nRprItem; }
            set { nRprItem = value; }
        }

        private string vRpritemCode;

        public string VRpritemCode
        {
            get { return vRpritemCode; }
            set { vRpritemCode = value; }
        }


        private string vRpritemName;

        public string VRpritemName
        {
            get { return vRpritemName; }
            set { vRpritemName = value; }
        }

        /// <summary>
        /// NManh and NManhAmt are independent stored values; NManhAmt is not derived from NManh
        /// here.
        /// </summary>
        private decimal nManh;

        public decimal NManh
        {
            get { return nManh; }
            set { nManh = value; }
        }

        private decimal nManhAmt;

        public decimal NManhAmt
        {
            get { return nManhAmt; }
            set { nManhAmt = value; }
        }
    }

    /// <summary>
    /// Represents one part line on the claim print, built from the third query in GetSoreceList.
    /// All amounts are stored exactly as the source row supplies them.
    /// </summary>
    public class PrintClaimSpa
    {
        private decimal nSeq;
        private decimal nFaultSpa;

        public decimal NSeq
        {
            get { return nSeq; }
            set { nSeq = value; }
        }

        public decimal NFaultSpa
        {
            get { return nFaultSpa; }
            set { nFaultSpa = value; }
        }

        private string vFaultSpaCode;

        public string VFaultSpaCode
        {
            get { return vFaultSpaCode; }
            set { vFaultSpaCode = value; }
        }


        private string vFaultSpaName;


        public string VFaultSpaName
        {
            get { return vFaultSpaName; }
            set { vFaultSpaName = value; }
        }

        /// <summary>
        /// Quantity and price are decimals, so fractional quantities are kept as they are.
        /// </summary>
        private decimal nQty;

        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
        private decimal nPrice;

        public decimal NPrice
        {
            get { return nPrice; }
            set { nPrice = value; }
        }

        /// <summary>
        /// NTotalAmt is not computed from NQty times NPrice, so a row whose figures disagree is
        /// kept as it is.
        /// </summary>
        private decimal nTotalAmt;

        public decimal NTotalAmt
        {
            get { return nTotalAmt; }
            set { nTotalAmt = value; }
        }

        private decimal nAddAmt;

        public decimal NAddAmt
        {
            get { return nAddAmt; }
            set { nAddAmt = value; }
        }

        /// <summary>
        /// NSumAmt is likewise stored, not computed from NTotalAmt plus NAddAmt; any check or
        /// recalculation has to be done by whatever fills or prints the row.
        /// </summary>
        private decimal nSumAmt;

        public decimal NSumAmt
        {
            get { return nSumAmt; }
            set { nSumAmt = value; }
        }
    }
}
