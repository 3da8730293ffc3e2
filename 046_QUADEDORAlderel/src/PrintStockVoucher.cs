/*
 * Holds a fixed set of text, decimal and date values as a plain data object: each private field is
 * exposed through a public property whose getter returns it and whose setter stores it. No member
 * computes, checks or formats anything, so callers can set the properties in any order and read
 * them back unchanged. No property depends on another.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// There is only the implicit parameterless constructor, so a new instance starts with every
    /// string null, every decimal zero and the DateTime at its default until the properties are
    /// set.
    /// </summary>
    public class PrintStockVoucher
    {
        string vCaptiontext;
        string vPropertywh;
        string vPropertywhtext;
        string vVoucherno;
        string vVendortext;
        string vTeamtext;
        string vDate;
        string vPersonname;
        string vProductcode;
        string vProductText;
        decimal nCorpbuyprice;
        decimal nStockin;
        decimal nStockinout;
        decimal nFactstockin;
        string vSaltype;
        decimal nOfflinein;
        decimal nOfflineout;
        decimal nReturnfactory;
        decimal nFactin;
        DateTime dprintDate;

        public string VCaptiontext
        {
            get { return vCaptiontext; }
            set { vCaptiontext = value; }
        }

        public string VPropertywh
        {
            get { return vPropertywh; }
            set { vPropertywh = value; }
        }

        public string VPropertywhtext
        {
            get { return vPropertywhtext; }
            set { vPropertywhtext = value; }
        }

        public string VVoucherno
        {
            get { return vVoucherno; }
            set { vVoucherno = value; }
        }

        public string VVendortext
        {
            get { return vVendortext; }
            set { vVendortext = value; }
        }

        public string VTeamtext
        {
            get { return vTeamtext; }
            set { vTeamtext = value; }
        }

        /// <summary>
        /// VDate holds a string while DprintDate holds a DateTime. Neither is parsed or converted
        /// into the other, so the two must be filled separately and can disagree.
        /// </summary>
        public string VDate
        {
            get { return vDate; }
            set { vDate = value; }
        }

        public string VPersonname
        {
            get { return vPersonname; }
            set { vPersonname = value; }
        }

        public string VProductcode
        {
            get { return vProductcode; }
            set { vProductcode = value; }
        }

        public string VProductText
        {
            get { return vProductText; }
            set { vProductText = value; }
        }

        /// <summary>
        /// The decimal setters store values as given: negative amounts are kept and nothing is
        /// rounded or range-checked. For example, setting -2.505 reads back as -2.505.
        /// </summary>
        public decimal NCorpbuyprice
        {
            get { return nCorpbuyprice; }
            set { nCorpbuyprice = value; }
        }

        public decimal NStockin
        {
            get { return nStockin; }
            set { nStockin = value; }
        }

        public decimal NStockinout
        {
            get { return nStockinout; }
            set { nStockinout = value; }
        }

        public decimal NFactstockin
        {
            get { return nFactstockin; }
            set { nFactstockin = value; }
        }

        public string VSaltype
        {
            get { return vSaltype; }
            set { vSaltype = value; }
        }

        public decimal NOfflinein
        {
            get { return nOfflinein; }
            set { nOfflinein = value; }
        }

        public decimal NOfflineout
        {
            get { return nOfflineout; }
            set { nOfflineout = value; }
        }

        public decimal NReturnfactory
        {
            get { return nReturnfactory; }
            set { nReturnfactory = value; }
        }

        public decimal NFactin
        {
            get { return nFactin; }
            set { nFactin = value; }
        }

        /// <summary>
        /// If this is never set, it reads back as DateTime.MinValue, not the current time, because
        /// the field keeps its default.
        /// </summary>
        public DateTime DprintDate
        {
            get { return dprintDate; }
            set { dprintDate = value; }
        }  
    }
}
