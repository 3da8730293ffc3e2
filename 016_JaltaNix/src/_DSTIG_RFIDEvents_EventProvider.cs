namespace JaltaNix
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;

    // Event provider class
    internal sealed partial class _DSTIG_RFIDEvents_EventProvider :
                                _DSTIG_RFIDEvents_Event, System.IDisposable
    {
        // Connection point container object for the connectable object.
        private IConnectionPointContainer m_ConnectionPointContainer;

        // Current list of event sinks.
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // The cached connection point for the connectable object.
        private IConnectionPoint m_ConnectionPoint;
            
        // Locate the container and query it for the connection point.
        private void Init()
        {
            IConnectionPoint tmp = null;
            Guid gTmp;

            // Guid(byte[]) requires exactly 16 bytes; they form the ID of the event interface
            // asked for below.
            byte[] _gTmp =
            {
                0xe7, 0x5, 0xda, 0xff, 0x78, 0xd5, 0xee, 0x40,
                0x9d, 0xf8, 0x37, 0x9f, 0x40, 0x62, 0x24, 0x70
            };

            gTmp = new Guid(_gTmp);
            // Throws if the container exposes no connection point for that ID.
            m_ConnectionPointContainer.FindConnectionPoint(
                                                  ref gTmp, out tmp);
            m_ConnectionPoint = (IConnectionPoint)tmp;
            // The sink list exists only after Init, so Init must run before any sink is added.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
            
        // Constructor for the default event provider for this 
        // user event interface.
        public _DSTIG_RFIDEvents_EventProvider(System.Object p)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)p;
        }
            
        public void Dispose()
        {
            // C# cannot call Finalize directly, so reflection runs the cleanup.
            typeof(_DSTIG_RFIDEvents_EventProvider)
                .GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(this, null);
            // Stops the finalizer from repeating cleanup that already ran.
            System.GC.SuppressFinalize(this);
        }
    }
}
