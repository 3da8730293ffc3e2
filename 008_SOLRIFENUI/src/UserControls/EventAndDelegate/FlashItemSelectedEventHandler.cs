/*
 * Declares the event handler type that receives a sender and FlashArgs.
 */
namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    public delegate void FlashItemSelectedEventHandler(object sender, FlashArgs e);
}
