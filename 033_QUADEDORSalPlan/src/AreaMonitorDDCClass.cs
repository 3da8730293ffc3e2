namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Written from its caller (UI_SAL_PLAN_0040_BACK): the report captions of the area monitor's
    /// columns (label set "AreaMonitorC", read through LabelText.GetOneReportLabel), one text per
    /// column of ReqPlanSvcProxy.AreaMonitorDDC that the report heads: the plan type, the sum and
    /// the six periods.
    /// </summary>
    public class AreaMonitorDDCClass
    {
        public string VPlanTypeDesc { get; set; }
        public string SumN { get; set; }
        public string N1 { get; set; }
        public string N2 { get; set; }
        public string N3 { get; set; }
        public string N4 { get; set; }
        public string N5 { get; set; }
        public string N6 { get; set; }
    }
}
