/*
 * Carries one record's values in twenty-seven private fields, each behind a get/set property that
 * stores and returns the value unchanged. Most fields are strings; three hold DateTime values and
 * two hold decimals. The two property regions only group members and do not change behaviour, and
 * no value here is computed from another.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using System.Windows.Forms;

using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel
{
    public class PrintRecevieBill
    {
        #region 私有变量
        /// <summary>
        /// Unassigned string fields stay null, and their properties return that null directly.
        /// </summary>
        private string vDealertext;
        private string vReceiveaddr;
        /// <summary>
        /// dPrintdate, vOutdate and vReceivedate are DateTime values, so each reads as
        /// DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime dPrintdate;
        private string vLinkman1;
        private string vTel1;
        private string vPhysicalwh;
        private string vMoveTypeText;
        private string vDistance;
        /// <summary>
        /// Despite its v prefix this field is a decimal, so it starts at 0 and cannot take text;
        /// callers convert before assigning.
        /// </summary>
        private decimal vWaytime;

        private string vTrctext;
        private string vFlatcar;
        /// <summary>
        /// nSeqno is stored as text, so its value is not checked to be numeric.
        /// </summary>
        private string nSeqno;
        private string vSaltype;
        private string vColortext;
        private string vVin;
        private string vTplanno;
        private string vWhjobno;
        private DateTime vOutdate;
        private DateTime vReceivedate;
        /// <summary>
        /// This decimal is stored, not derived. Setting VOutdate or VReceivedate does not change
        /// it, so it must be assigned on its own, and it stays 0 if never set.
        /// </summary>
        private decimal nReceivedatetooutwh;
        private string vsatisfied;
        private string vdissatisfiedreason;
        private string vdlrreceiveremark;
        private string vTranSitTypeText;
        private string vTrcData;
        private string vOperatorName;
        /// <summary>
        /// A string kept apart from the DateTime vReceivedate. Nothing links the two, so writing
        /// one leaves the other as it was.
        /// </summary>
        private string vReceivedate1;
        #endregion

        #region 公共属性

        public string VDealertext
        {
            get { return vDealertext; }
            set { vDealertext = value; }
        }

        public string VReceiveaddr
        {
            get { return vReceiveaddr; }
            set { vReceiveaddr = value; }
        }

        public DateTime DPrintdate
        {
            get { return dPrintdate; }
            set { dPrintdate = value; }
        }

        public string VLinkman1
        {
            get { return vLinkman1; }
            set { vLinkman1 = value; }
        }

        public string VTel1
        {
            get { return vTel1; }
            set { vTel1 = value; }
        }

        public string VPhysicalwh
        {
            get { return vPhysicalwh; }
            set { vPhysicalwh = value; }
        }

        public string VMoveTypeText
        {
            get { return vMoveTypeText; }
            set { vMoveTypeText = value; }
        }

        public string VDistance
        {
            get { return vDistance; }
            set { vDistance = value; }
        }

        /// <summary>
        /// Returns the decimal exactly as stored; for example, 2.50m comes back with its fraction
        /// and its two-digit scale intact.
        /// </summary>
        public decimal VWaytime
        {
            get { return vWaytime; }
            set { vWaytime = value; }
        }

            #endregion

        #region  公开属性

        public string VTrctext
        {
            get { return vTrctext; }
            set { vTrctext = value; }
        }

        public string VFlatcar
        {
            get { return vFlatcar; }
            set { vFlatcar = value; }
        }

        public string NSeqno
        {
            get { return nSeqno; }
            set { nSeqno = value; }
        }

        public string VSaltype
        {
            get { return vSaltype; }
            set { vSaltype = value; }
        }

        public string VColortext
        {
            get { return vColortext; }
            set { vColortext = value; }
        }

        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }

        public string VTplanno
        {
            get { return vTplanno; }
            set { vTplanno = value; }
        }

        public string VWhjobno
        {
            get { return vWhjobno; }
            set { vWhjobno = value; }
        }

        public DateTime VOutdate
        {
            get { return vOutdate; }
            set { vOutdate = value; }
        }

        public DateTime VReceivedate
        {
            get { return vReceivedate; }
            set { vReceivedate = value; }
        }

        /// <summary>
        /// Read back exactly as assigned, with no check against the two dates above.
        /// </summary>
        public decimal NReceivedatetooutwh
        {
            get { return nReceivedatetooutwh; }
            set { nReceivedatetooutwh = value; }
        }

        public string Vsatisfied
        {
            get { return vsatisfied; }
            set { vsatisfied = value; }
        }

        public string Vdissatisfiedreason
        {
            get { return vdissatisfiedreason; }
            set { vdissatisfiedreason = value; }
        }

        public string Vdlrreceiveremark
        {
            get { return vdlrreceiveremark; }
            set { vdlrreceiveremark = value; }
        }

        public string VTranSitTypeText
        {
            get { return vTranSitTypeText; }
            set { vTranSitTypeText = value; }
        }

        public string VTrcData
        {
            get { return vTrcData; }
            set { vTrcData = value; }
        }

        public string VOperatorName
        {
            get { return vOperatorName; }
            set { vOperatorName = value; }
        }

        /// <summary>
        /// Returns whatever text was set, independent of the DateTime VReceivedate.
        /// </summary>
        public string VReceivedate1
        {
            get { return vReceivedate1; }
            set { vReceivedate1 = value; }
        }

        #endregion
    }
}
