/*
 * Declares three plain data holders, and every member is a get/set property over its own private
 * field. PrintTitleSVC1510 and PrintTitleSVC1510JF hold single values, and PrintSVC1510DetailGM
 * holds one detail line, with quantity and amount fields as decimals. None of the classes
 * validates, formats, derives or links any value, so totals, dates and defaults must be worked out
 * before assignment. Unset string properties stay null, and the decimal properties start at zero.
 */
namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Header holder for one printout: all of its properties are strings, with no constructor and
    /// no defaults, so any property the caller never sets reads back as null.
    /// </summary>
    public class PrintTitleSVC1510
    {
        private string vTitle;
        public string VTitle
        {
            get { return vTitle; }
            set { vTitle = value; }
        }

        private string vDlr;
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }

        private string vDlrName;
        public string VDlrName
        {
            get { return vDlrName; }
            set { vDlrName = value; }
        }

        private string vBillNo;
        public string VBillNo
        {
            get { return vBillNo; }
            set { vBillNo = value; }
        }

        /// <summary>
        /// The date is kept as text and never parsed here, so whatever string format the caller
        /// assigns is what later readers receive.
        /// </summary>
        private string vDate;
        public string VDate
        {
            get { return vDate; }
            set { vDate = value; }
        }

        private string vSvcArea;
        public string VSvcArea
        {
            get { return vSvcArea; }
            set { vSvcArea = value; }
        }

        /// <summary>
        /// Also a string, with no check tying it to VDate or VSysDate; the three date values are
        /// independent and may disagree.
        /// </summary>
        private string vRptDate;
        public string VRptDate
        {
            get { return vRptDate; }
            set { vRptDate = value; }
        }

        private string vManager;
        public string VManager
        {
            get { return vManager; }
            set { vManager = value; }
        }

        private string vCover;
        public string VCover
        {
            get { return vCover; }
            set { vCover = value; }
        }

        private string vReceiver;
        public string VReceiver
        {
            get { return vReceiver; }
            set { vReceiver = value; }
        }

        private string vWhManager;
        public string VWhManager
        {
            get { return vWhManager; }
            set { vWhManager = value; }
        }

        /// <summary>
        /// VSum is a string and not a number, so no arithmetic happens here; a total must be
        /// computed and formatted before it is stored.
        /// </summary>
        private string vSum;
        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }

        /// <summary>
        /// VColumnName1 to VColumnName14 are fourteen separate properties, not an array or list, so
        /// a caller sets each one by name, and a fifteenth column would need its own new field and
        /// property.
        /// </summary>
        private string vColumnName1;
        public string VColumnName1
        {
            get { return vColumnName1; }
            set { vColumnName1 = value; }
        }

        private string vColumnName2;
        public string VColumnName2
        {
            get { return vColumnName2; }
            set { vColumnName2 = value; }
        }

        private string vColumnName3;
        public string VColumnName3
        {
            get { return vColumnName3; }
            set { vColumnName3 = value; }
        }

        private string vColumnName4;
        public string VColumnName4
        {
            get { return vColumnName4; }
            set { vColumnName4 = value; }
        }

        private string vColumnName5;
        public string VColumnName5
        {
            get { return vColumnName5; }
            set { vColumnName5 = value; }
        }

        private string vColumnName6;
        public string VColumnName6
        {
            get { return vColumnName6; }
            set { vColumnName6 = value; }
        }
        private string vColumnName7;
        public string VColumnName7
        {
            get { return vColumnName7; }
            set { vColumnName7 = value; }
        }

        private string vColumnName8;
        public string VColumnName8
        {
            get { return vColumnName8; }
            set { vColumnName8 = value; }
        }

        private string vColumnName9;
        public string VColumnName9
        {
            get { return vColumnName9; }
            set { vColumnName9 = value; }
        }

        private string vColumnName10;
        public string VColumnName10
        {
            get { return vColumnName10; }
            set { vColumnName10 = value; }
        }

        private string vColumnName11;
        public string VColumnName11
        {
            get { return vColumnName11; }
            set { vColumnName11 = value; }
        }

        private string vColumnName12;
        public string VColumnName12
        {
            get { return vColumnName12; }
            set { vColumnName12 = value; }
        }

        private string vColumnName13;
        public string VColumnName13
        {
            get { return vColumnName13; }
            set { vColumnName13 = value; }
        }

        private string vColumnName14;
        public string VColumnName14
        {
            get { return vColumnName14; }
            set { vColumnName14 = value; }
        }

        /// <summary>
        /// Kept as a string like the other dates; nothing here reads the clock, so the value is
        /// only what the caller assigns.
        /// </summary>
        private string vSysDate;
        public string VSysDate
        {
            get { return vSysDate; }
            set { vSysDate = value; }
        }

        private string vLinkMan;
        public string VLinkMan
        {
            get { return vLinkMan; }
            set { vLinkMan = value; }
        }

        private string vLinkTel;
        public string VLinkTel
        {
            get { return vLinkTel; }
            set { vLinkTel = value; }
        }

        /// <summary>
        /// From here to VClmOpertor, most names also appear on PrintSVC1510DetailGM; the two
        /// classes store them separately, so setting one never updates the other.
        /// </summary>
        private string vFaultMode;
        public string VFaultMode
        {
            get { return vFaultMode; }
            set { vFaultMode = value; }
        }

        private string vSpaClass;
        public string VSpaClass
        {
            get { return vSpaClass; }
            set { vSpaClass = value; }
        }

        private string vSvcSeriesText;
        public string VSvcSeriesText
        {
            get { return vSvcSeriesText; }
            set { vSvcSeriesText = value; }
        }

        private string vRemark;
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }

        private string vVin;
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }

        private string vSalType;
        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }

        private string vClmType;
        public string VClmType
        {
            get { return vClmType; }
            set { vClmType = value; }
        }

        private string vMidWh;
        public string VMidWh
        {
            get { return vMidWh; }
            set { vMidWh = value; }
        }

        private string vQualTracCode;
        public string VQualTracCode
        {
            get { return vQualTracCode; }
            set { vQualTracCode = value; }
        }

        /// <summary>
        /// The flag is a string rather than a bool, so any meaning for its values is a convention
        /// of the code that fills and reads it.
        /// </summary>
        private string vNeedSpaFlag;
        public string VNeedSpaFlag
        {
            get { return vNeedSpaFlag; }
            set { vNeedSpaFlag = value; }
        }

        private string vFault;
        public string VFault
        {
            get { return vFault; }
            set { vFault = value; }
        }

        private string vBoxNO;
        public string VBoxNO
        {
            get { return vBoxNO; }
            set { vBoxNO = value; }
        }

        /// <summary>
        /// VReturnflag is text as well, and the detail class keeps its own VReturnflag that can
        /// hold a different value.
        /// </summary>
        private string vReturnflag;
        public string VReturnflag
        {
            get { return vReturnflag; }
            set { vReturnflag = value; }
        }

        private string vClmClass;
        public string VClmClass
        {
            get { return vClmClass; }
            set { vClmClass = value; }
        }
        
        private string vClmOpertor;

        public string VClmOpertor
        {
            get { return vClmOpertor; }
            set { vClmOpertor = value; }
        }
    }

    /// <summary>
    /// Holds one detail line; a print job with several lines would use one instance per line, with
    /// header data kept on a separate PrintTitleSVC1510.
    /// </summary>
    public class PrintSVC1510DetailGM
    {
        private string vFaultSpa;
        public string VFaultSpa
        {
            get { return vFaultSpa; }
            set { vFaultSpa = value; }
        }

        private string vFaultSpaName;
        public string VFaultSpaName
        {
            get { return vFaultSpaName; }
            set { vFaultSpaName = value; }
        }

        private string vMain;
        public string VMain
        {
            get { return vMain; }
            set { vMain = value; }
        }

        private string vUnit;
        public string VUnit
        {
            get { return vUnit; }
            set { vUnit = value; }
        }

        /// <summary>
        /// Decimal fields default to 0, so an unset quantity reads back as 0 and never as null.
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
        /// NAddAmt is stored on its own; nothing in this class adds it to NPrice or NAmt.
        /// </summary>
        private decimal nAddAmt;
        public decimal NAddAmt
        {
            get { return nAddAmt; }
            set { nAddAmt = value; }
        }

        /// <summary>
        /// NAmt is not derived from NQty, NPrice or NAddAmt: with NQty 2 and NPrice 10 it stays 0
        /// until a caller sets it, so the stored amount can differ from quantity times price.
        /// </summary>
        private decimal nAmt;
        public decimal NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }

        private string vClmNo;
        public string VClmNo
        {
            get { return vClmNo; }
            set { vClmNo = value; }
        }

        /// <summary>
        /// VDutyVdrName and VBDutyVdrName are two independent strings, and no rule here relates
        /// them.
        /// </summary>
        private string vDutyVdrName;
        public string VDutyVdrName
        {
            get { return vDutyVdrName; }
            set { vDutyVdrName = value; }
        }

        private string vBDutyVdrName;
        public string VBDutyVdrName
        {
            get { return vBDutyVdrName; }
            set { vBDutyVdrName = value; }
        }

        private string vSaleAttr;
        public string VSaleAttr
        {
            get { return vSaleAttr; }
            set { vSaleAttr = value; }
        }

        private string vReturnflag;
        public string VReturnflag
        {
            get { return vReturnflag; }
            set { vReturnflag = value; }
        }

        private string vFaultMode;
        public string VFaultMode
        {
            get { return vFaultMode; }
            set { vFaultMode = value; }
        }

        private string vSpaClass;
        public string VSpaClass
        {
            get { return vSpaClass; }
            set { vSpaClass = value; }
        }

        private string vSvcSeriesText;
        public string VSvcSeriesText
        {
            get { return vSvcSeriesText; }
            set { vSvcSeriesText = value; }
        }

        private string vRemark;
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }

        private string vVin;
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }

        private string vSalType;
        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }

        private string vClmType;
        public string VClmType
        {
            get { return vClmType; }
            set { vClmType = value; }
        }

        private string vQualTracCode;
        public string VQualTracCode
        {
            get { return vQualTracCode; }
            set { vQualTracCode = value; }
        }

        private string vNeedSpaFlag;
        public string VNeedSpaFlag
        {
            get { return vNeedSpaFlag; }
            set { vNeedSpaFlag = value; }
        }

        private string vFault;
        public string VFault
        {
            get { return vFault; }
            set { vFault = value; }
        }

        /// <summary>
        /// The detail line carries its own VDlr, separate from the header's VDlr, so lines under
        /// one header can hold different values.
        /// </summary>
        private string vDlr;
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }

        private string vClmClass;
        public string VClmClass
        {
            get { return vClmClass; }
            set { vClmClass = value; }
        }

        private string vClmOpertor;
        public string VClmOpertor
        {
            get { return vClmOpertor; } 
            set { vClmOpertor = value; }
        }
    }

    /// <summary>
    /// A third, separate header shape; it repeats some names from PrintTitleSVC1510, such as
    /// VTitle, VDlr, VMidWh, VManager and VSum, but there is no shared base type, so code written
    /// for one class cannot take the other.
    /// </summary>
    public class PrintTitleSVC1510JF
    {
        private string vTitle;
        public string VTitle
        {
            get { return vTitle; }
            set { vTitle = value; }
        }

        private string vCode;
        public string VCode
        {
            get { return vCode; }
            set { vCode = value; } 
        }

        private string vDlr;
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }

        private string vSvcChannel;
        public string VSvcChannel
        {
            get { return vSvcChannel; }
            set { vSvcChannel = value; }
        }

        private string vMidWh;
        public string VMidWh
        {
            get { return vMidWh; }
            set { vMidWh = value; }
        }

        /// <summary>
        /// Spelled VBillNO here and VBillNo in PrintTitleSVC1510; property names are case-sensitive
        /// in .NET, so code that looks properties up by name must use each class's exact casing.
        /// </summary>
        private string vBillNO;
        public string VBillNO
        {
            get { return vBillNO; }
            set { vBillNO = value; }
        }

        private string vDutyVdr;
        public string VDutyVdr
        {
            get { return vDutyVdr; }
            set { vDutyVdr = value; }
        }

        private string vAddress;
        public string VAddress
        {
            get { return vAddress; }
            set { vAddress = value; }
        }

        private string vCsNs;
        public string VCsNs
        {
            get { return vCsNs; }
            set { vCsNs = value; }
        }

        private string vManager;
        public string VManager
        {
            get { return vManager; }
            set { vManager = value; }
        }

        private string vCheck;
        public string VCheck
        {
            get { return vCheck; }
            set { vCheck = value; }
        }

        private string vSum;
        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }

        /// <summary>
        /// VSeq is a string, so sorting on it is text order: "10" sorts before "9" unless the
        /// values are padded or converted first.
        /// </summary>
        private string vSeq;
        public string VSeq
        {
            get { return vSeq; }
            set { vSeq = value; }
        }

        private string vSpa;
        public string VSpa
        {
            get { return vSpa; }
            set { vSpa = value; }
        }

        private string vSpaName;
        public string VSpaName
        {
            get { return vSpaName; }
            set { vSpaName = value; }
        }

        /// <summary>
        /// The quantity here is text, unlike the decimal NQty in the detail class, so any sum over
        /// it needs a conversion first.
        /// </summary>
        private string vQuan;
        public string VQuan
        {
            get { return vQuan; }
            set { vQuan = value; }
        }

        private string vBack;
        public string VBack
        {
            get { return vBack; }
            set { vBack = value; }
        }
        /// <summary>
        /// The commit date is a plain string, with nothing here parsing or checking it.
        /// </summary>
        private string vCommitDate;
        public string VCommitDate
        {
            get { return vCommitDate; }
            set { vCommitDate = value; }
        }
    }
}
