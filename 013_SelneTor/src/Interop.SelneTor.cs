/*
 * Wraps a COM object's connection point container: the constructor keeps the container, and Init
 * looks up one connection point by interface GUID and starts an empty sink-helper list.
 */
namespace SelneTor {
    internal sealed class __UserControl1_EventProvider : __UserControl1_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g;
            g = new System.Guid(new byte[] { 0x8F, 0x86, 0xCD, 0xC2, 0x73, 0xA9, 
                0x0F, 0x42, 0x99, 0x90, 0x8D, 0xFC, 0x56, 0x08, 
                0x7A, 0x3F });
            // Init relies on the constructor having set the container; otherwise this call throws
            // a NullReferenceException.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public __UserControl1_EventProvider(object pUnk)
        {
            // The cast throws InvalidCastException when pUnk does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pUnk;
        }
        public void Dispose()
        {
            // Only finalization is suppressed here; no other cleanup happens.
            System.GC.SuppressFinalize((object)this);
        }
    }
}
