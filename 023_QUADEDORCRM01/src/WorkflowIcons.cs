// Written for this part from its caller (UI_CRM_CCI_006's workflow tool bar handler, which switches on
// the clicked button's name): the names of the workflow steps' buttons. No copy is in the tree; the
// values are the member names.
namespace QUADEDOR.CRM01
{
    public static class WorkflowIcons
    {
        public const string submit = "submit";
        public const string fulfill = "fulfill";
    }
}
