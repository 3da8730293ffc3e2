/*
 * Carries one record's values in sixteen private fields. Each field sits behind a get/set property
 * that stores and returns the value unchanged, with no validation and no computed members.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    public class PrintHCBillDetail
    {
        #region 私有变量

        

        /// <summary>
        /// The string fields start as null, so any property that is never assigned hands null back
        /// to its reader, not an empty string.
        /// </summary>
        private string vBillno;
        /// <summary>
        /// As a DateTime this field reads as DateTime.MinValue until it is set, so a reader cannot
        /// tell an unset date from that value.
        /// </summary>
        private DateTime dOperatedate;
        private string vProductcode;
        private string vMoveTypeTextc;
        private string vMoveTypeTextd;
        private string vDealer;
        private string vWhjobno;
        /// <summary>
        /// Kept as text, so whatever string the caller assigns, including one with leading zeros or
        /// an empty one, comes back as-is with no numeric check.
        /// </summary>
        private string nSeqno;
        private string vVin;
        private string vEngine;
        private string vSaltype;
        private string vTeamtext;
        private string vDriver;
        private string vDrivertext;
        private string vOperatortext;
        private string vWhareatext;

        #endregion

        #region  公开变量

        

        public string VBillno
        {
            get { return vBillno; }
            set { vBillno = value; }
        }

        public DateTime DOperatedate
        {
            get { return dOperatedate; }
            set { dOperatedate = value; }
        }

        public string VProductcode
        {
            get { return vProductcode; }
            set { vProductcode = value; }
        }

        /// <summary>
        /// VMoveTypeTextc and VMoveTypeTextd are backed by separate fields, so assigning one leaves
        /// the other as it was.
        /// </summary>
        public string VMoveTypeTextc
        {
            get { return vMoveTypeTextc; }
            set { vMoveTypeTextc = value; }
        }

        public string VMoveTypeTextd
        {
            get { return vMoveTypeTextd; }
            set { vMoveTypeTextd = value; }
        }

        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }

        public string VWhjobno
        {
            get { return vWhjobno; }
            set { vWhjobno = value; }
        }

        public string NSeqno
        {
            get { return nSeqno; }
            set { nSeqno = value; }
        }

        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }

        public string VEngine
        {
            get { return vEngine; }
            set { vEngine = value; }
        }

        public string VSaltype
        {
            get { return vSaltype; }
            set { vSaltype = value; }
        }

        public string VTeamtext
        {
            get { return vTeamtext; }
            set { vTeamtext = value; }
        }

        public string VDriver
        {
            get { return vDriver; }
            set { vDriver = value; }
        }

        public string VDrivertext
        {
            get { return vDrivertext; }
            set { vDrivertext = value; }
        }

        public string VOperatortext
        {
            get { return vOperatortext; }
            set { vOperatortext = value; }
        }

        public string VWhareatext
        {
            get { return vWhareatext; }
            set { vWhareatext = value; }
        }

        #endregion
    }
}
