// Written for this part from its callers (UI_ALDEREL_SRH_021_01, UI_ALDEREL_SRH_021_02).
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// The signed-in user's dealer, as the card stock screens look it up on load and then filter by.
    /// </summary>
    internal static class UserIdentity
    {
        public static decimal DealerID;
    }

    /// <summary>
    /// UI_ALDEREL_SRH_021_01's tool buttons by item index: Panel is the framework's button, the two
    /// card-reading buttons are its self-defined ones (numbered from 91 in the order listed).
    /// </summary>
    internal enum MyToolButton
    {
        Panel = (int)SOLRIFEN.UI.Common.ToolButton.Panel,
        StartToReadCard = 91,
        StopReadCard
    }
}
