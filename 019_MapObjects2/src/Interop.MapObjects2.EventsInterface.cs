/*
 * Declares the events a map control raises through COM automation, so .NET code can receive mouse,
 * keyboard, click, file drag-and-drop and layer-drawing notifications. Because the interface is
 * dispatch-only, each call is matched to a method by its DispId, not by the method's position. The
 * input events (mouse, keys, click and double-click) use the reserved negative stock-event IDs,
 * while the control's own events use IDs 1 through 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	/// <summary>
	/// InterfaceType 2 makes this a pure IDispatch interface, and ComImport means the runtime
	/// supplies the implementation, which is why each member is InternalCall and has no body.
	/// </summary>
	[TypeLibType(4096)]
	[Guid("9BD6A64A-CE75-11D1-AF04-204C4F4F5020")]
	[ComImport]
	[InterfaceType(2)]
	public interface _DMapEvents
	{
		/// <summary>
		/// PreserveSig keeps each signature as declared, so no HRESULT is turned into an exception.
		/// Button and Shift arrive as 16-bit values, and X and Y are pixel positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

		[DispId(-607)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-602)]
		void KeyDown(short KeyCode, short Shift);

		[DispId(-603)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyPress(short KeyAscii);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void DrawingCanceled();

		/// <summary>
		/// OLE_HANDLE parameters such as hDC are carried as a 32-bit int.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeLayerDraw(short index, [ComAliasName("stdole.OLE_HANDLE")] int hDC);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterLayerDraw(short index, bool canceled, [ComAliasName("stdole.OLE_HANDLE")] int hDC);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterTrackingLayerDraw([ComAliasName("stdole.OLE_HANDLE")] int hDC);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void BeforeTrackingLayerDraw([ComAliasName("stdole.OLE_HANDLE")] int hDC);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-600)]
		void Click();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-601)]
		void DblClick();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DropFiles([MarshalAs(UnmanagedType.IDispatch)] object fileNames, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

		/// <summary>
		/// dropValid is passed by reference, so a value the receiver sets flows back to whoever
		/// raised the event.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void DragFiles([MarshalAs(UnmanagedType.IDispatch)] object fileNames, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y, short state, ref bool dropValid);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void DrawError(short index);
	}
}
