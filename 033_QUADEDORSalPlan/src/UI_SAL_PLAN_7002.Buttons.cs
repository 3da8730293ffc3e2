// Written from the screen's code because the first commit has none: API_ListFunction and
// API_GetToolButton, through which GetButtons names its tool buttons by function (the sibling
// UI_SAL_PLAN_0066 lists the same "T9G S8" button as ToolButton.Save directly). Each function is
// the template button of the same meaning; Create is the template's Add.
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_7002
    {
        private enum API_ListFunction
        {
            Create,
            Modify,
            Delete,
            Cancel,
            Save
        }

        private static ToolButton API_GetToolButton(API_ListFunction function)
        {
            switch (function)
            {
                case API_ListFunction.Create:
                    return ToolButton.Add;
                case API_ListFunction.Modify:
                    return ToolButton.Modify;
                case API_ListFunction.Delete:
                    return ToolButton.Delete;
                case API_ListFunction.Cancel:
                    return ToolButton.Cancel;
                default:
                    return ToolButton.Save;
            }
        }
    }
}
