#pragma warning disable 1591

namespace MapObjects2
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is made for COM clients, so callers reach
    /// the object only through the interfaces it implements, here _DMapEvents. FHidden marks the
    /// type as hidden in type library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DMapEvents_SinkHelper : MapObjects2._DMapEvents
    {
        /// <summary>
        /// Each event method below has one delegate field, and any of them may be null. Because the
        /// fields are public, they can be replaced or combined from outside at any time.
        /// </summary>
        public _DMapEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DMapEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DMapEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DMapEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DMapEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DMapEvents_DrawingCanceledEventHandler m_DrawingCanceledDelegate;
        public _DMapEvents_BeforeLayerDrawEventHandler m_BeforeLayerDrawDelegate;
        public _DMapEvents_AfterLayerDrawEventHandler m_AfterLayerDrawDelegate;
        public _DMapEvents_AfterTrackingLayerDrawEventHandler m_AfterTrackingLayerDrawDelegate;
        public _DMapEvents_BeforeTrackingLayerDrawEventHandler m_BeforeTrackingLayerDrawDelegate;
        public _DMapEvents_ClickEventHandler m_ClickDelegate;
        public _DMapEvents_DblClickEventHandler m_DblClickDelegate;
        public _DMapEvents_DropFilesEventHandler m_DropFilesDelegate;
        public _DMapEvents_DragFilesEventHandler m_DragFilesDelegate;
        public _DMapEvents_DrawErrorEventHandler m_DrawErrorDelegate;
        /// <summary>
        /// Holds an int that starts at zero; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        public void MouseDown(short button, short shift, int x, int y)
        {
            // The null test lets an event arrive with no handler attached: the event is dropped
            // instead of throwing. Every method below follows the same pattern.
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(button, shift, x, y);
            }
        }

        public void MouseUp(short button, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(button, shift, x, y);
            }
        }

        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(button, shift, x, y);
            }
        }

        public void KeyDown(short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(keyCode, shift);
            }
        }

        public void KeyPress(short keyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(keyAscii);
            }
        }

        public void DrawingCanceled()
        {
            if (m_DrawingCanceledDelegate != null)
            {
                m_DrawingCanceledDelegate();
            }
        }

        public void BeforeLayerDraw(short index, int hDC)
        {
            if (m_BeforeLayerDrawDelegate != null)
            {
                m_BeforeLayerDrawDelegate(index, hDC);
            }
        }

        public void AfterLayerDraw(short index, bool canceled, int hDC)
        {
            if (m_AfterLayerDrawDelegate != null)
            {
                m_AfterLayerDrawDelegate(index, canceled, hDC);
            }
        }

        public void AfterTrackingLayerDraw(int hDC)
        {
            if (m_AfterTrackingLayerDrawDelegate != null)
            {
                m_AfterTrackingLayerDrawDelegate(hDC);
            }
        }

        public void BeforeTrackingLayerDraw(int hDC)
        {
            if (m_BeforeTrackingLayerDrawDelegate != null)
            {
                m_BeforeTrackingLayerDrawDelegate(hDC);
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        public void DropFiles(object files, int x, int y)
        {
            if (m_DropFilesDelegate != null)
            {
                m_DropFilesDelegate(files, x, y);
            }
        }

        /// <summary>
        /// accept is passed by reference, so whatever the handler sets becomes the answer seen by
        /// the caller. With no handler, accept keeps the value it came in with.
        /// </summary>
        public void DragFiles(object files, int x, int y, short state, ref bool accept)
        {
            if (m_DragFilesDelegate != null)
            {
                m_DragFilesDelegate(files, x, y, state, ref accept);
            }
        }

        public void DrawError(short number)
        {
            if (m_DrawErrorDelegate != null)
            {
                m_DrawErrorDelegate(number);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It starts
        /// with every delegate null and the int at zero, so each event is ignored until a field is
        /// assigned.
        /// </summary>
        internal _DMapEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_MouseMoveDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_DrawingCanceledDelegate = null;
            m_BeforeLayerDrawDelegate = null;
            m_AfterLayerDrawDelegate = null;
            m_AfterTrackingLayerDrawDelegate = null;
            m_BeforeTrackingLayerDrawDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_DropFilesDelegate = null;
            m_DragFilesDelegate = null;
            m_DrawErrorDelegate = null;
        }
    }
}
#pragma warning restore 1591
