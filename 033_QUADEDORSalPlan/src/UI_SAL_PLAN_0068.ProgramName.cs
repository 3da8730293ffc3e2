// Written from the screen's code because the first commit has none: ProgramName, which SetType
// reads to cut the activity type off the transaction code. The screen serves transaction codes made
// of its program name and the type ("UI_SAL_PLAN_0068_01", "..._02"), so the program name is the
// screen's class name.
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0068
    {
        private string ProgramName
        {
            get { return this.GetType().Name; }
        }
    }
}
