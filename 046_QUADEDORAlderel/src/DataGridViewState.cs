// Written for this part from its caller (UI_ALDEREL_TRA_017): the mark a grid row carries in its Tag
// while its check state differs from what was loaded; rows are compared by the member's name.
namespace QUADEDOR.Alderel
{
    internal enum DataGridViewState
    {
        Unchanged,
        Changed
    }
}
