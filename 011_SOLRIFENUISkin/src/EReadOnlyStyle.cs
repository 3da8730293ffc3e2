/*
 * Enumerates two read-only styles, Normal and Disabled, for the skin code.
 */
namespace SOLRIFEN.UI.Skin
{
    public enum EReadOnlyStyle
    {
        Normal,
        Disabled
    }
}
