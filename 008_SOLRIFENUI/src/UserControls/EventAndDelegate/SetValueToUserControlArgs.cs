/*
 * Event data with no payload; it only signals the event itself.
 */
using System;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    public class SetValueToUserControlArgs : EventArgs
    {
        public SetValueToUserControlArgs()
        {
        }
    }
}
