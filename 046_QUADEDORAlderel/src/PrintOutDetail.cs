/*
 * Holds the values of one record in 55 private fields, each exposed through a property. Every
 * getter returns its field, and every setter stores the given value unchanged. No member reads,
 * computes or checks any other member, so whoever fills an instance must keep related values
 * consistent. Most fields are strings. Only dPrintdate and vBilldate are DateTime, and only
 * nDaysOnWay and nPrintNum are decimal.
 */
using System;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// A plain mutable class with no validation, events or equality override. Two instances holding
    /// the same values still compare unequal. A change made through one reference is seen by every
    /// holder of that reference.
    /// </summary>
    public class PrintOutDetail
    {
        #region 表字段定义

        private string vCaption;
        /// <summary>
        /// Being a DateTime rather than a string, an unassigned dPrintdate reads as
        /// DateTime.MinValue, not null. A reader can't tell "never set" from a real value without
        /// testing for that value.
        /// </summary>
        private DateTime dPrintdate;
        private string vSalCompany;
        private string vTJobNO;
        private string vWHJobNO;
        private string vMovetype;
        private string vDealer;
        private string vDealerLinkman;
        private string vBranch;
        private string vReceiveAddr;
        private string vReceiver;
        private string vLinkman;
        private string vTel;
        private string vMobil;
        private string vInst2;
        private string vInst2Tel;
        private string vInst3;
        private string vInst3Tel;
        private string vPickupType;
        private string vTransitTypeText;
        private string vTrc;
        private string vTrcTel;
        private string vTru;
        private string vTruTel;
        private string vFlatcar;
        private string vLicenseplate;
        private string vFlatcarTel;
        private string vMasterDriver;
        private string vMasterDriverMobile;
        private string vDlrRemark;
        private string vPropertyWH;
        private string vPropertyWHText;
        /// <summary>
        /// Unlike vOutDate and vExpectedReceiveDate just below, which are strings, vBilldate is a
        /// DateTime. Assigning it needs a real DateTime, not text, and it can never be null.
        /// </summary>
        private DateTime vBilldate;
        /// <summary>
        /// vOutDate is kept as whatever text is assigned, in any format or empty. Nothing parses it
        /// or compares it with vBilldate.
        /// </summary>
        private string vOutDate;
        /// <summary>
        /// nDaysOnWay is stored on its own. It is not derived from vOutDate or
        /// vExpectedReceiveDate, and setting it changes neither of them.
        /// </summary>
        private decimal nDaysOnWay;
        private string vExpectedReceiveDate;
        /// <summary>
        /// A decimal, so fractional or negative values are accepted and returned exactly. Nothing
        /// rounds nPrintNum to a whole number.
        /// </summary>
        private decimal nPrintNum;
        private string vPhysicalWH;
        private string vPhysicalWHDesc;
        private string vPhysicalWHAddr;
        private string vPhysicalWHLinkMan;
        private string vPhysicalWHMobile;
        /// <summary>
        /// nSeqno is a string, unlike the decimal nDaysOnWay and nPrintNum. Ordering by it compares
        /// text, so "10" sorts before "9".
        /// </summary>
        private string nSeqno;
        private string vTPlanNo;
        private string vProductcode;
        private string vSaltype;
        private string vColorText;
        private string vVin;
        private string vEngine;
        private string vUnderpanNO;
        private string vWHarea;
        private string vDeliveryperson;
        private string vDriver;
        private string vOperator;
        private string vOutUnit;
        #endregion

        #region 属性

        /// <summary>
        /// The property is named VCaptionText while its field is vCaption. Anything that looks this
        /// value up by property name must use VCaptionText.
        /// </summary>
        public string VCaptionText
        {
            get
            {
                return this.vCaption;
            }
            set
            {
                this.vCaption = value;
            }
        }

        /// <summary>
        /// The value passes straight through, so the getter returns the full DateTime last
        /// assigned, time of day included; nothing truncates it to a date.
        /// </summary>
        public DateTime DPrintdate
        {
            get
            {
                return this.dPrintdate;
            }
            set
            {
                this.dPrintdate = value;
            }
        }

        public string VSalCompany
        {
            get
            {
                return this.vSalCompany;
            }
            set
            {
                this.vSalCompany = value;
            }
        }

        public string VTJobNO
        {
            get
            {
                return this.vTJobNO;
            }
            set
            {
                this.vTJobNO = value;
            }
        }

        public string VWHJobNO
        {
            get
            {
                return this.vWHJobNO;
            }
            set
            {
                this.vWHJobNO = value;
            }
        }

        public string VMovetype
        {
            get
            {
                return this.vMovetype;
            }
            set
            {
                this.vMovetype = value;
            }
        }

        public string VDealer
        {
            get
            {
                return this.vDealer;
            }
            set
            {
                this.vDealer = value;
            }
        }

        public string VDealerLinkman
        {
            get
            {
                return this.vDealerLinkman;
            }
            set
            {
                this.vDealerLinkman = value;
            }
        }

        public string VBranch
        {
            get
            {
                return this.vBranch;
            }
            set
            {
                this.vBranch = value;
            }
        }

        public string VReceiveAddr
        {
            get
            {
                return this.vReceiveAddr;
            }
            set
            {
                this.vReceiveAddr = value;
            }
        }

        public string VReceiver
        {
            get
            {
                return this.vReceiver;
            }
            set
            {
                this.vReceiver = value;
            }
        }

        public string VLinkman
        {
            get
            {
                return this.vLinkman;
            }
            set
            {
                this.vLinkman = value;
            }
        }

        public string VTel
        {
            get
            {
                return this.vTel;
            }
            set
            {
                this.vTel = value;
            }
        }

        public string VMobil
        {
            get
            {
                return this.vMobil;
            }
            set
            {
                this.vMobil = value;
            }
        }

        public string VInst2
        {
            get
            {
                return this.vInst2;
            }
            set
            {
                this.vInst2 = value;
            }
        }

        public string VInst2Tel
        {
            get
            {
                return this.vInst2Tel;
            }
            set
            {
                this.vInst2Tel = value;
            }
        }

        public string VInst3
        {
            get
            {
                return this.vInst3;
            }
            set
            {
                this.vInst3 = value;
            }
        }

        public string VInst3Tel
        {
            get
            {
                return this.vInst3Tel;
            }
            set
            {
                this.vInst3Tel = value;
            }
        }

        public string VPickupType
        {
            get
            {
                return this.vPickupType;
            }
            set
            {
                this.vPickupType = value;
            }
        }

        public string VTransitTypeText
        {
            get
            {
                return this.vTransitTypeText;
            }
            set
            {
                this.vTransitTypeText = value;
            }
        }

        public string VTrc
        {
            get
            {
                return this.vTrc;
            }
            set
            {
                this.vTrc = value;
            }
        }

        public string VTrcTel
        {
            get
            {
                return this.vTrcTel;
            }
            set
            {
                this.vTrcTel = value;
            }
        }

        public string VTru
        {
            get
            {
                return this.vTru;
            }
            set
            {
                this.vTru = value;
            }
        }

        public string VTruTel
        {
            get
            {
                return this.vTruTel;
            }
            set
            {
                this.vTruTel = value;
            }
        }

        public string VFlatcar
        {
            get
            {
                return this.vFlatcar;
            }
            set
            {
                this.vFlatcar = value;
            }
        }

        public string VLicenseplate
        {
            get
            {
                return this.vLicenseplate;
            }
            set
            {
                this.vLicenseplate = value;
            }
        }

        public string VFlatcarTel
        {
            get
            {
                return this.vFlatcarTel;
            }
            set
            {
                this.vFlatcarTel = value;
            }
        }

        public string VMasterDriver
        {
            get
            {
                return this.vMasterDriver;
            }
            set
            {
                this.vMasterDriver = value;
            }
        }

        public string VMasterDriverMobile
        {
            get
            {
                return this.vMasterDriverMobile;
            }
            set
            {
                this.vMasterDriverMobile = value;
            }
        }

        public string VDlrRemark
        {
            get
            {
                return this.vDlrRemark;
            }
            set
            {
                this.vDlrRemark = value;
            }
        }

        public string VPropertyWH
        {
            get
            {
                return this.vPropertyWH;
            }
            set
            {
                this.vPropertyWH = value;
            }
        }

        public string VPropertyWHText
        {
            get
            {
                return this.vPropertyWHText;
            }
            set
            {
                this.vPropertyWHText = value;
            }
        }

        public DateTime VBilldate
        {
            get
            {
                return this.vBilldate;
            }
            set
            {
                this.vBilldate = value;
            }
        }

        /// <summary>
        /// Returns the stored string as is. An unset value comes back as null, not as an empty
        /// string, so formatting or concatenating code meets null until a setter has run.
        /// </summary>
        public string VOutDate
        {
            get
            {
                return this.vOutDate;
            }
            set
            {
                this.vOutDate = value;
            }
        }

        /// <summary>
        /// Zero and negative values are stored like any other decimal. No range is enforced here.
        /// </summary>
        public decimal NDaysOnWay
        {
            get
            {
                return this.nDaysOnWay;
            }
            set
            {
                this.nDaysOnWay = value;
            }
        }

        public string VExpectedReceiveDate
        {
            get
            {
                return this.vExpectedReceiveDate;
            }
            set
            {
                this.vExpectedReceiveDate = value;
            }
        }

        public decimal NPrintNum
        {
            get
            {
                return this.nPrintNum;
            }
            set
            {
                this.nPrintNum = value;
            }
        }

        public string VPhysicalWH
        {
            get
            {
                return this.vPhysicalWH;
            }
            set
            {
                this.vPhysicalWH = value;
            }
        }

        public string VPhysicalWHDesc
        {
            get
            {
                return this.vPhysicalWHDesc;
            }
            set
            {
                this.vPhysicalWHDesc = value;
            }
        }

        public string VPhysicalWHAddr
        {
            get
            {
                return this.vPhysicalWHAddr;
            }
            set
            {
                this.vPhysicalWHAddr = value;
            }
        }

        public string VPhysicalWHLinkMan
        {
            get
            {
                return this.vPhysicalWHLinkMan;
            }
            set
            {
                this.vPhysicalWHLinkMan = value;
            }
        }

        public string VPhysicalWHMobile
        {
            get
            {
                return this.vPhysicalWHMobile;
            }
            set
            {
                this.vPhysicalWHMobile = value;
            }
        }

        /// <summary>
        /// Typed string, so a numeric sequence must be turned into text by the caller before it is
        /// assigned here.
        /// </summary>
        public string NSeqno
        {
            get
            {
                return this.nSeqno;
            }
            set
            {
                this.nSeqno = value;
            }
        }

        public string VTPlanNo
        {
            get
            {
                return this.vTPlanNo;
            }
            set
            {
                this.vTPlanNo = value;
            }
        }

        public string VProductcode
        {
            get
            {
                return this.vProductcode;
            }
            set
            {
                this.vProductcode = value;
            }
        }

        public string VSaltype
        {
            get
            {
                return this.vSaltype;
            }
            set
            {
                this.vSaltype = value;
            }
        }

        public string VColorText
        {
            get
            {
                return this.vColorText;
            }
            set
            {
                this.vColorText = value;
            }
        }

        /// <summary>
        /// VVin and VEngine, like the other strings, get no length or format check. Null and empty
        /// values are stored and returned as given.
        /// </summary>
        public string VVin
        {
            get
            {
                return this.vVin;
            }
            set
            {
                this.vVin = value;
            }
        }

        public string VEngine
        {
            get
            {
                return this.vEngine;
            }
            set
            {
                this.vEngine = value;
            }
        }

        public string VUnderpanNO
        {
            get
            {
                return this.vUnderpanNO;
            }
            set
            {
                this.vUnderpanNO = value;
            }
        }

        public string VWHarea
        {
            get
            {
                return this.vWHarea;
            }
            set
            {
                this.vWHarea = value;
            }
        }

        public string VDeliveryperson
        {
            get
            {
                return this.vDeliveryperson;
            }
            set
            {
                this.vDeliveryperson = value;
            }
        }

        public string VDriver
        {
            get
            {
                return this.vDriver;
            }
            set
            {
                this.vDriver = value;
            }
        }

        public string VOperator
        {
            get
            {
                return this.vOperator;
            }
            set
            {
                this.vOperator = value;
            }
        }

        public string VOutUnit
        {
            get
            {
                return this.vOutUnit;
            }
            set
            {
                this.vOutUnit = value;
            }
        }
        #endregion

        #region 构造函数

        /// <summary>
        /// The constructor does nothing. A new instance has every string null, both decimals zero
        /// and both DateTimes at DateTime.MinValue until the setters are called.
        /// </summary>
        public PrintOutDetail()
        {

        }
        #endregion
    }
}
