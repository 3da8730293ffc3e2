/*
 * Subscribes to COM events on a container object: the constructor stores the container as an
 * IConnectionPointContainer, and Init asks it for the connection point of one fixed interface ID.
 * Init has to run before the connection point or sink list is used, and Dispose runs the
 * finalizer's cleanup at once.
 */
namespace CyriRex {

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DCCG_MifareEvents_EventProvider :
        global::CyriRex._DCCG_MifareEvents_Event,
        IDisposable {

        /// <summary>
        /// Set by the constructor, where the cast throws InvalidCastException if the container
        /// lacks this interface.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            Guid tmpIID;
            tmpIID =
                new Guid(new byte[] {
                    ((byte)(223)), ((byte)(214)), ((byte)(27)), ((byte)(69)), ((byte)(204)), ((byte)(252)),
                    ((byte)(138)), ((byte)(75)), ((byte)(162)), ((byte)(211)), ((byte)(140)), ((byte)(210)),
                    ((byte)(67)), ((byte)(215)), ((byte)(150)), ((byte)(139)) });
            // Under COM interop this throws COMException when the container has no connection
            // point for this ID.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            // Each call to Init starts a new empty list and drops any earlier one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public _DCCG_MifareEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose() {
            // Runs Finalize now through reflection, then SuppressFinalize stops the garbage
            // collector from running it a second time.
            typeof(_DCCG_MifareEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
