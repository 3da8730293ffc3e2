/*
 * Declares managed wrappers so .NET code can drive COM classes and use their constants. Each class
 * is a ComImport type whose extern methods have no managed body; the runtime forwards each call to
 * the COM object, and DispId numbers identify the member. The tracking-layer wrapper adds, finds,
 * removes and clears GeoEvent objects and redraws. The renderer wrappers expose indexed symbol
 * getters. The enums supply numeric constants that must match the native library.
 */
namespace MapObjects2
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the class identity used when the runtime creates the COM object through new, so
	/// changing it breaks creation. ClassInterface None means members are reached only through the
	/// listed interfaces.
	/// </summary>
	[Guid("9BD6A67E-CE75-11D1-AF04-204C4F4F5020"), ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class TrackingLayerClass : IMoTrackingLayer, TrackingLayer
	{
		/// <summary>
		/// SpecialName marks this as a property getter, so an indexed Event property maps here; the
		/// GeoEvent comes back as a COM interface pointer.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern GeoEvent get_Event(int index);
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEvent(int index);
		/// <summary>
		/// The shape is marshaled as an IDispatch pointer, so the object passed must be
		/// COM-visible.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeoEvent AddEvent([MarshalAs(UnmanagedType.IDispatch)] object shape, int SymbolIndex);
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void ClearEvents();
		/// <summary>
		/// rect is optional and marshaled as a VARIANT; when a caller omits it, C# passes
		/// Type.Missing.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Refresh(bool erase, [Optional][MarshalAs(UnmanagedType.Struct)] object rect);
		/// <summary>
		/// Tag is converted to a BSTR for the call.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeoEvent FindEvent([MarshalAs(UnmanagedType.BStr)] string Tag);
	}

	[Guid("9B0F9E60-DDCF-11D1-AF16-006097DA3688")]
	public enum UnitConstants
	{
		/// <summary>
		/// These values are explicit and not in numeric order; only the number crosses the COM
		/// boundary, so each must stay equal to its native constant.
		/// </summary>
		moUnit_BenoitChain = 9010,
		moUnit_SearsChain = 9011,
		moUnit_Fathom = 9014,
		moUnit_Foot = 9002,
		moUnit_ClarkeFoot = 9005,
		moUnit_IndianFoot = 9006,
		moUnit_AmericanFoot = 9004,
		moUnit_SearsFoot = 9032,
		moUnit_SurveyFoot = 9003,
		moUnit_Link = 9007,
		moUnit_BenoitLink = 9008,
		moUnit_SearsLink = 9009,
		moUnit_Meter = 9001,
		moUnit_GermanMeter = 9031,
		moUnit_NauticalMile = 9030,
		moUnit_IndianYard = 9013,
		moUnit_SearsYard = 9012,
		moUnit_Degree = 9102,
		moUnit_Gon = 9106,
		moUnit_Grad = 9105,
		moUnit_Microradian = 9109,
		moUnit_ArcMinute = 9103,
		moUnit_Radian = 9101,
		moUnit_ArcSecond = 9104,
		moUnit_ChainBenoit1895A = 9052,
		moUnit_ChainClarke = 9038,
		moUnit_ChainUS = 9033,
		moUnit_Foot1865 = 9070,
		moUnit_FootBenoit1895A = 9051,
		moUnit_FootBenoit1895B = 9061,
		moUnit_FootIndian1937 = 9081,
		moUnit_FootIndian1962 = 9082,
		moUnit_FootIndian1975 = 9083,
		moUnit_Kilometer = 9036,
		moUnit_LinkBenoit1895A = 9053,
		moUnit_LinkUS = 9034,
		moUnit_MileUS = 9035,
		moUnit_YardBenoit1895A = 9050,
		moUnit_YardBenoit1895B = 9060,
		moUnit_YardClarke = 9037,
		moUnit_YardIndian1937 = 9085,
		moUnit_YardIndian1962 = 9086,
		moUnit_YardIndian1975 = 9087,
		moUnit_Mil6400 = 9114,
		moUnit_MinuteCentesimal = 9112,
		moUnit_SecondCentesimal = 9113
	}

	[Guid("9BD6A671-CE75-11D1-AF04-204C4F4F5020"), ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public partial class ValueMapRendererClass : IMoValueMapRenderer, ValueMapRenderer
	{
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern Symbol get_Symbol(short index);
	}

	[Guid("639BBF41-5EAF-11D2-AF8E-006097DA3688")]
	public enum WindowModeConstants
	{
		/// <summary>
		/// These numbers are passed as they stand, so they must keep their values.
		/// </summary>
		moWindowed = 0,
		moOpaque = 1,
		moTransparent = 2
	}

	[Guid("0C8392E5-3CC4-11D2-8AF6-0060082D41FB"), ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ZRendererClass : IMoZRenderer, ZRenderer
	{
		/// <summary>
		/// Unlike the ValueMapRendererClass getter, this one returns a plain IDispatch object, so
		/// callers must cast the result themselves.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[SpecialName]
		public virtual extern object get_Symbol(short index);
		/// <summary>
		/// Both colors are OLE_COLOR values carried as unsigned 32-bit integers.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RampColors([ComAliasName("stdole.OLE_COLOR")] uint startColor, [ComAliasName("stdole.OLE_COLOR")] uint endColor);
	}

	[Guid("CA6C8A50-40D5-11D2-8AFA-0060082D41FB")]
	public enum ZValueCalcConstants
	{
		/// <summary>
		/// These members have no explicit values, so they are 0, 1 and 2 in declaration order;
		/// reordering them changes the numbers sent to COM.
		/// </summary>
		moMaxZValue,
		moMinZValue,
		moMeanZValue
	}
}
