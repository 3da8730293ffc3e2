/*
 * Identifies a grid on a form. Master is 0, and Unknown is the last member.
 */
namespace QUADEDOR.Common.TemplateForms
{
    public enum GridName
    {
        Master,
        ChildBrowse,
        ChildMaintain,
        Unknown
    }
}
