/*
 * Names four control states: normal, hover, pressed and focused.
 */
namespace SOLRIFEN.UI.Skin
{
    public enum ControlState
    {
        Normal,
        Hover,
        Pressed,
        Focused
    }
}
