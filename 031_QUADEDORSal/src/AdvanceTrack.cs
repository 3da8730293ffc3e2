/*
 * Holds one record of text and date values, each kept in a private field behind a public get/set
 * property that stores whatever it is given, with no checks or conversion.
 */
using System;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// A plain mutable data holder: setters accept any value as given, including null strings, and
    /// no property depends on or updates another.
    /// </summary>
    public class AdvanceTrack 
    {
        private string vOrgText;
        public string VOrgText
        {
            get { return vOrgText; }
            set { vOrgText = value; }
        }

        private string vDealertext;
        public string VDealertext
        {
            get { return vDealertext; }
            set { vDealertext = value; }
        }

        private string vDealer;
        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }

        private string vPlanno;
        public string VPlanno
        {
            get { return vPlanno; }
            set { vPlanno = value; }
        }

        private string vProductCode;
        public string VProductCode
        {
            get { return vProductCode; }
            set { vProductCode = value; }
        }

        private string vProductTypeDesc;
        public string VProductTypeDesc
        {
            get { return vProductTypeDesc; }
            set { vProductTypeDesc = value; }
        }

        private string vEngine;
        public string VEngine
        {
            get { return vEngine; }
            set { vEngine = value; }
        }

        private string vVin;
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }

        /// <summary>
        /// The date fields are value types, so an instance that never sets them reports
        /// DateTime.MinValue instead of null, and a caller has to treat that value as "not set" on
        /// its own.
        /// </summary>
        private DateTime dofflineoperate;
        public DateTime Dofflineoperate
        {
            get { return dofflineoperate; }
            set { dofflineoperate = value; }
        }

        private DateTime doutdate;
        public DateTime Doutdate
        {
            get { return doutdate; }
            set { doutdate = value; }
        }



        private DateTime dfirstauditdate;
        public DateTime Dfirstauditdate
        {
            get { return dfirstauditdate; }
            set { dfirstauditdate = value; }
        }


        private DateTime dsecondauditdate;
        public DateTime Dsecondauditdate
        {
            get { return dsecondauditdate; }
            set { dsecondauditdate = value; }
        }


        private DateTime dinwhdate;
        public DateTime Dinwhdate
        {
            get { return dinwhdate; }
            set { dinwhdate = value; }
        }

        /// <summary>
        /// The empty constructor leaves every string null and every date at DateTime.MinValue until
        /// the properties are assigned.
        /// </summary>
        public AdvanceTrack ()
        {
        }

    }
}
