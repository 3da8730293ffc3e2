/*
 * Targets for moving the current row: first, previous, next or last.
 */
namespace QUADEDOR.Common.TemplateForms
{
    public enum RowSwitch
    {
        First,
        Prior,
        Next,
        Last
    }
}
