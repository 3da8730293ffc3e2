/*
 * Holds one report row as plain get and set properties over private fields, passing values through
 * with no checks or conversion. Until a setter runs, the strings read null, the decimals read 0
 * and DClmDate reads DateTime.MinValue.
 */
using System;

namespace QUADEDOR.SVC09
{
    public class Rpt9320DataSource
    {
        public decimal NSeq
        {
            get
            {
                return nSeq;
            }
            set
            {
                nSeq = value;
            }
        }
        public string VFaultSpaName
        {
            get { return vFaultSpaName; }
            set { vFaultSpaName = value; }
        }
        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }
        public string VUnit
        {
            get { return vUnit; }
            set { vUnit = value; }
        }
        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }

        public decimal NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }
        public string VClmNo
        {
            get { return vClmNo; }
            set { vClmNo = value; }
        }
        /// <summary>
        /// The claim date is a real DateTime, unlike the text dates in the other report classes, so
        /// callers can compare or format it directly.
        /// </summary>
        public DateTime DClmDate
        {
            get { return dClmDate; }
            set { dClmDate = value; }
        }
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }

        decimal nSeq;
        string vFaultSpaName;
        string vSalType;
        string vUnit;
        decimal nQty;
        decimal nAmt;
        string vClmNo;
        DateTime dClmDate;
        string vDlr;

    }
}
