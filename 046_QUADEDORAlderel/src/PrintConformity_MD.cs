/*
 * Holds one record of text fields, two timestamps and a decimal quantity in an object that can be
 * changed after it is built, with each public property reading and writing its own private field.
 * No property checks, converts or links to another, so a value a caller assigns comes back
 * unchanged, and the object keeps no other state. `using System` is required because `DateTime` is
 * declared in that namespace.
 */
using System;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Only the default parameterless constructor exists, so an instance starts empty and is filled
    /// one property at a time. Callers must check for null or zero themselves before relying on a
    /// field.
    /// </summary>
    public class PrintConformity_MD
    {
        /// <summary>
        /// An unassigned string field stays null. This holds for every string property in the
        /// class.
        /// </summary>
        string vBILLNO;

        public string VBILLNO
        {
            get { return vBILLNO; }
            set { vBILLNO = value; }
        }
        string vOrderno;

        public string VOrderno
        {
            get { return vOrderno; }
            set { vOrderno = value; }
        }
        string vMovetype;

        public string VMovetype
        {
            get { return vMovetype; }
            set { vMovetype = value; }
        }
        string vDealer;

        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }
        string vDealerText;

        public string VDealerText
        {
            get { return vDealerText; }
            set { vDealerText = value; }
        }
        string vlinkman;

        public string Vlinkman
        {
            get { return vlinkman; }
            set { vlinkman = value; }
        }
        string vPropertywh;

        public string VPropertywh
        {
            get { return vPropertywh; }
            set { vPropertywh = value; }
        }
        string vAddr;

        public string VAddr
        {
            get { return vAddr; }
            set { vAddr = value; }
        }
        string vTel;

        public string VTel
        {
            get { return vTel; }
            set { vTel = value; }
        }
        string vProductcode;

        public string VProductcode
        {
            get { return vProductcode; }
            set { vProductcode = value; }
        }
        string vProducttext;

        public string VProducttext
        {
            get { return vProducttext; }
            set { vProducttext = value; }
        }
        string vVin;

        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }
        string vEngine;

        public string VEngine
        {
            get { return vEngine; }
            set { vEngine = value; }
        }
        string vSaltype;

        public string VSaltype
        {
            get { return vSaltype; }
            set { vSaltype = value; }
        }
        /// <summary>
        /// `DateTime` is a value type, so an unset date reads as `DateTime.MinValue` rather than
        /// null. Code that must tell an unset date from a set one has to compare against that
        /// value.
        /// </summary>
        DateTime dFinanceauditdate;

        public DateTime DFinanceauditdate
        {
            get { return dFinanceauditdate; }
            set { dFinanceauditdate = value; }
        }
        DateTime dOperatedate;

        public DateTime DOperatedate
        {
            get { return dOperatedate; }
            set { dOperatedate = value; }
        }
        /// <summary>
        /// `NSeqno` is typed as a string, unlike the decimal `NQty`, so it takes any text,
        /// including empty or non-numeric text, without parsing. Ordering it as text differs from
        /// ordering numbers: in an ordinal comparison "10" sorts before "9".
        /// </summary>
        string nSeqno;

        public string NSeqno
        {
            get { return nSeqno; }
            set { nSeqno = value; }
        }
        string vPersoncode;

        public string VPersoncode
        {
            get { return vPersoncode; }
            set { vPersoncode = value; }
        }
        string vPersonname;

        public string VPersonname
        {
            get { return vPersonname; }
            set { vPersonname = value; }
        }
        string vRemark;

        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }
        /// <summary>
        /// A decimal defaults to 0, so an unassigned `NQty` cannot be told apart from an explicit
        /// zero. Negative values are stored as given.
        /// </summary>
        decimal nQty;

        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
    }
}
