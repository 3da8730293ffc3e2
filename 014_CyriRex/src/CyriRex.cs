/*
 * Declares the managed view of a COM control that drives a Mifare card reader. The reader is
 * opened by port, card serial numbers are polled, blocks are read and written with or without a
 * key, card keys are changed, and text is converted to and from hex. Calls on the class go through
 * COM. Its members repeat the DispIds of the IDispatch interface below, so each call is dispatched
 * by that number, not by its name. A separate sink class implements the event interface so that
 * events raised by the control can be received.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyriRex {
	/// <summary>
	/// FHidden keeps this type out of type-library browsing. ClassInterfaceType.None stops COM from
	/// generating a class interface, so COM callers see only the event interface it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _DCCG_MifareEvents_SinkHelper : _DCCG_MifareEvents {
		/// <summary>
		/// Public so that code outside the class can store a value in it. The constructor sets it
		/// to zero, and nothing in this class reads it.
		/// </summary>
		public int m_dwCookie;

		internal _DCCG_MifareEvents_SinkHelper() {
			m_dwCookie = 0;
		}
	}

	/// <summary>
	/// Because of ComImport, creating this class creates the COM object registered under the Guid
	/// instead of running managed code. ComSourceInterfaces lists the outgoing event interface by
	/// name, and its string format ends with two null characters.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("7187AE72-3825-4FB8-911B-F2346E5F66C2")]
	[ComSourceInterfaces("CyriRex._DCCG_MifareEvents\0\0")]
	public class ZENNOTIA_MifareClass : _DCCG_Mifare, ZENNOTIA_Mifare, _DCCG_MifareEvents_Event {
		/// <summary>
		/// Every member uses InternalCall and extern, so the runtime forwards the call to the COM
		/// object. The short return value is a status from the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		public extern virtual short OpenComm(short Comm_ID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		public extern virtual short CloseComm();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string HanziToHex([MarshalAs(UnmanagedType.BStr)] string Hanzi);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string HexToHanzi([MarshalAs(UnmanagedType.BStr)] string Hex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string EnglishToHex([MarshalAs(UnmanagedType.BStr)] string English);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string HexToEnglish([MarshalAs(UnmanagedType.BStr)] string Hex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x07)]
		public extern virtual short CardReady([MarshalAs(UnmanagedType.BStr)] ref string Sn);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x08)]
		public extern virtual short SetBeep(short nBeepDelay);
		/// <summary>
		/// The key travels with the request, and the block's contents come back in block_data
		/// through the ref BSTR. WriteCard below sends block_data in the same way but does not take
		/// it by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x09)]
		public extern virtual short ReadCard([MarshalAs(UnmanagedType.BStr)] string key_data, short block_no, [MarshalAs(UnmanagedType.BStr)] ref string block_data);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0a)]
		public extern virtual short WriteCard([MarshalAs(UnmanagedType.BStr)] string key_data, short block_no, [MarshalAs(UnmanagedType.BStr)] string block_data);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0b)]
		public extern virtual short InitializeCard([MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0c)]
		public extern virtual short ChangePwd([MarshalAs(UnmanagedType.BStr)] string OldKey, [MarshalAs(UnmanagedType.BStr)] string NewKey);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0d)]
		public extern virtual short UnInitializeCard([MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0e)]
		public extern virtual short SetDeviceType(short Device_Type);
		/// <summary>
		/// Unlike ReadCard, this call takes no key string, only a block number and a ref buffer for
		/// the data read.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0f)]
		public extern virtual short EasyRead(short block_no, [MarshalAs(UnmanagedType.BStr)] ref string block_data);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
		public extern virtual short EasyWrite(short block_no, [MarshalAs(UnmanagedType.BStr)] string block_data);
	}

	/// <summary>
	/// InterfaceIsIDispatch means calls go through IDispatch by DispId. The DispIds here must match
	/// the ones on the class above, or a call reaches a different method. Member order does not
	/// affect dispatch.
	/// </summary>
	[ComImport, Guid("8D2B8BB2-B6D0-48E8-9F00-1FE477CAA7E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DCCG_Mifare {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		short OpenComm(short Comm_ID);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		short CloseComm();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string HanziToHex([MarshalAs(UnmanagedType.BStr)] string Hanzi);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string HexToHanzi([MarshalAs(UnmanagedType.BStr)] string Hex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string EnglishToHex([MarshalAs(UnmanagedType.BStr)] string English);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string HexToEnglish([MarshalAs(UnmanagedType.BStr)] string Hex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x07)]
		short CardReady([MarshalAs(UnmanagedType.BStr)] ref string Sn);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x08)]
		short SetBeep(short nBeepDelay);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x09)]
		short ReadCard([MarshalAs(UnmanagedType.BStr)] string key_data, short block_no, [MarshalAs(UnmanagedType.BStr)] ref string block_data);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0a)]
		short WriteCard([MarshalAs(UnmanagedType.BStr)] string key_data, short block_no, [MarshalAs(UnmanagedType.BStr)] string block_data);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0b)]
		short InitializeCard([MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0c)]
		short ChangePwd([MarshalAs(UnmanagedType.BStr)] string OldKey, [MarshalAs(UnmanagedType.BStr)] string NewKey);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0d)]
		short UnInitializeCard([MarshalAs(UnmanagedType.BStr)] string Key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0e)]
		short SetDeviceType(short Device_Type);
		/// <summary>
		/// Both Easy methods use DispIds 0x0f and 0x10, the highest in the interface. A new method
		/// needs an unused number, not one already taken here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x0f)]
		short EasyRead(short block_no, [MarshalAs(UnmanagedType.BStr)] ref string block_data);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
		short EasyWrite(short block_no, [MarshalAs(UnmanagedType.BStr)] string block_data);
	}
}
