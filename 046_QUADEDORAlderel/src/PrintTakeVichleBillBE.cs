/*
 * Holds a flat set of string, DateTime and decimal values behind public get/set properties, with
 * no logic of its own. Each property reads and writes exactly one private field, and none checks,
 * converts or derives its value. Callers fill an instance by assigning properties and read them
 * back later, so there is no required call order and no state beyond the instance's own fields.
 */
using System;

namespace QUADEDOR.Alderel
{
    public class PrintTakeVichleBillBE
    {
        /// <summary>
        /// String fields start as null until their property is assigned, so code that formats or
        /// concatenates them must handle null.
        /// </summary>
        private string vTJobNO;
        private string vRelatingBill;
        private string vReqNO;
        private string vDealer;
        private string vPropertyWH;
        private string vBranch;
        private string vPhysicalWH;
        private string vLinkMan;
        private string vTransportType;
        private string vMovetypeText;
        private string vTel;
        /// <summary>
        /// DateTime fields default to DateTime.MinValue when never set, so an unset date cannot be
        /// told apart from one explicitly stored as MinValue.
        /// </summary>
        private DateTime dLatestDate;
        private DateTime dRelatingBillDate;
        private DateTime dTruAssignDate;
        private string vOperator;
        private string vOperatorText;
        private string vTru;
        private string vRequest;
        private string vSalRemark;
        private string vAlderelRemark;
        private string vCertreceiveAddr;
        /// <summary>
        /// Decimal fields start at zero, and no setter rejects negative or out-of-range values.
        /// </summary>
        private decimal nPrice;
        private decimal nQty;
        private decimal nProfit;
        private decimal nProfit1;
        /// <summary>
        /// The rate is only stored, never computed from nProfit or nAmount here, so keeping the two
        /// consistent is up to whoever assigns them.
        /// </summary>
        private decimal nProfitRate;
        private decimal nAmount;
        private string vdlrremark;
        private string vCaptionText;
        private string vRemark;
        private string vWHAreText;

        /// <summary>
        /// This field sits apart from the others but is exposed the same way, through VPlanNO at
        /// the end of the class.
        /// </summary>
        private string vPlanNO;
        /// <summary>
        /// NAmount is independent of NPrice and NQty. For example, setting NPrice to 10 and NQty to
        /// 3 leaves NAmount unchanged, at 0 on a fresh instance.
        /// </summary>
        public decimal NAmount
        {
            get { return nAmount; }
            set { nAmount = value; }
        }

        public string VTJobNO
        {
            get { return vTJobNO; }
            set { vTJobNO = value; }
        }

        /// <summary>
        /// Whatever scale the caller uses, such as 0.15 or 15 for the same rate, is returned
        /// unchanged, since nothing here normalizes it.
        /// </summary>
        public decimal NProfitRate
        {
            get { return nProfitRate; }
            set { nProfitRate = value; }
        }

        public decimal NProfit
        {
            get { return nProfit; }
            set { nProfit = value; }
        }

        public decimal NProfit1
        {
            get { return nProfit1; }
            set { nProfit1 = value; }
        }

        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }

        public decimal NPrice
        {
            get { return nPrice; }
            set { nPrice = value; }
        }

        public string VCertreceiveAddr
        {
            get { return vCertreceiveAddr; }
            set { vCertreceiveAddr = value; }
        }

        public string VRequest
        {
            get { return vRequest; }
            set { vRequest = value; }
        }

        public string VOperatorText
        {
            get { return vOperatorText; }
            set { vOperatorText = value; }
        }

        public string VOperator
        {
            get { return vOperator; }
            set { vOperator = value; }
        }

        /// <summary>
        /// DateTime is a value type, so the getter returns a copy, and changing the returned value
        /// does not touch the stored date.
        /// </summary>
        public DateTime DRelatingBillDate
        {
            get { return dRelatingBillDate; }
            set { dRelatingBillDate = value; }
        }

        public string VMovetypeText
        {
            get { return vMovetypeText; }
            set { vMovetypeText = value; }
        }

        public string VTransportType
        {
            get { return vTransportType; }
            set { vTransportType = value; }
        }

        public string VPhysicalWH
        {
            get { return vPhysicalWH; }
            set { vPhysicalWH = value; }
        }

        public string VPropertyWH
        {
            get { return vPropertyWH; }
            set { vPropertyWH = value; }
        }

        public string VTru
        {
            get { return vTru; }
            set { vTru = value; }
        }

        public DateTime DTruAssignDate
        {
            get { return dTruAssignDate; }
            set { dTruAssignDate = value; }
        }

        public DateTime DLatestDate
        {
            get { return dLatestDate; }
            set { dLatestDate = value; }
        }

        public string VAlderelRemark
        {
            get { return vAlderelRemark; }
            set { vAlderelRemark = value; }
        }

        public string VSalRemark
        {
            get { return vSalRemark; }
            set { vSalRemark = value; }
        }

        public string VTel
        {
            get { return vTel; }
            set { vTel = value; }
        }

        public string VLinkMan
        {
            get { return vLinkMan; }
            set { vLinkMan = value; }
        }

        public string VBranch
        {
            get { return vBranch; }
            set { vBranch = value; }
        }

        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }

        public string VRelatingBill
        {
            get { return vRelatingBill; }
            set { vRelatingBill = value; }
        }

        public string VReqNO
        {
            get { return vReqNO; }
            set { vReqNO = value; }
        }

        /// <summary>
        /// The property name keeps this exact lowercase spelling, and C# names are case-sensitive,
        /// so any code that looks it up by name must match it exactly.
        /// </summary>
        public string Vdlrremark
        {
            get { return this.vdlrremark; }
            set { this.vdlrremark = value; }
        }

        public string VCaptionText
        {
            get { return this.vCaptionText; }
            set { this.vCaptionText = value; }
        }

        public string VRemark
        {
            get { return this.vRemark; }
            set { this.vRemark = value; }
        }

        public string VWHAreText
        {
            get { return this.vWHAreText; }
            set { this.vWHAreText = value; }
        }

        /// <summary>
        /// Like every other property, this simply passes the value through, with no check for null
        /// or empty plan numbers.
        /// </summary>
        public string VPlanNO
        {
            get{return this.vPlanNO;}
            set{this.vPlanNO=value;}
        }
    }
}
