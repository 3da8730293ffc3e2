/*
 * Groups nine string fields about a claim fault for printing. Each field is exposed through a
 * get/set property with no checks or conversions, and all fields start as null.
 */
namespace QUADEDOR.SVC09
{
    public class PrintClaimFault
    {
        private string vBdutyVdr;
        private string vDutyVdr;
        private string vDutyVdrName;
        private string vFaultDesc;
        private string vRsnAnalyse;
        private string vDetectSituation;
        private string vDealResult;
        private string vFaultMode;
        private string vFaultModeName;


        /// <summary>
        /// VBdutyVdr and VDutyVdr are separate fields, so setting one leaves the other untouched.
        /// </summary>
        public string VBdutyVdr
        {
            get { return vBdutyVdr; }
            set { vBdutyVdr = value; }
        }

        public string VDutyVdr
        {
            get { return vDutyVdr; }
            set { vDutyVdr = value; }
        }

        /// <summary>
        /// VDutyVdrName is not looked up from VDutyVdr, and VFaultModeName is not looked up from
        /// VFaultMode. The caller must fill each name alongside its code, or the printed name stays
        /// null.
        /// </summary>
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

        public string VRsnAnalyse
        {
            get { return vRsnAnalyse; }
            set { vRsnAnalyse = value; }
        }

        public string VDetectSituation
        {
            get { return vDetectSituation; }
            set { vDetectSituation = value; }
        }

        public string VDealResult
        {
            get { return vDealResult; }
            set { vDealResult = value; }
        }

        public string VFaultMode
        {
            get { return vFaultMode; }
            set { vFaultMode = value; }
        }

        public string VFaultModeName
        {
            get { return vFaultModeName; }
            set { vFaultModeName = value; }
        }

    }
}
