using System;
using System.Runtime.InteropServices;

namespace CyriRex {
	/// <summary>
	/// Event dispinterface of the card reader control; its IID is the one
	/// _DCCG_MifareEvents_EventProvider asks the connection point container for. The control
	/// raises no events through it.
	/// </summary>
	[ComImport, Guid("451BD6DF-FCCC-4B8A-A2D3-8CD243D7968B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DCCG_MifareEvents {
	}

	/// <summary>
	/// Managed event interface over _DCCG_MifareEvents, served by _DCCG_MifareEvents_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(_DCCG_MifareEvents), typeof(_DCCG_MifareEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _DCCG_MifareEvents_Event {
	}

	/// <summary>
	/// Coclass interface: `new ZENNOTIA_Mifare()` creates a ZENNOTIA_MifareClass.
	/// </summary>
	[ComImport, Guid("8D2B8BB2-B6D0-48E8-9F00-1FE477CAA7E3"), CoClass(typeof(ZENNOTIA_MifareClass))]
	public interface ZENNOTIA_Mifare : _DCCG_Mifare, _DCCG_MifareEvents_Event {
	}
}
