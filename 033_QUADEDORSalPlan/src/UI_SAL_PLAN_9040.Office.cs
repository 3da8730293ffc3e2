// Written from the screen's code because the first commit has none: the two members Initialization
// reads to find the operator's sales office (the first commit named them on RunTimeInformation and
// GlobalClassTDS; no part holds them, and this screen alone calls them).
// - OrgID: the operator's own organisation (department) id; 0 when the login gave none.
// - GetSaleOfficeByPersonOrTeam: the sales office of a person who may also sit in a sales team of
//   another office. The service contracts in the tree have no team lookup, so it answers the
//   person's own office, as GetSaleOfficeByPerson does.
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_9040
    {
        private static decimal OrgID
        {
            get { return QUADEDOR.Global.RunTimeInformation.Deptid; }
        }

        private static BusinessInstitutionDC GetSaleOfficeByPersonOrTeam(decimal personId)
        {
            return SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(personId);
        }
    }
}
