/*
 * Managed class for a COM chart renderer that can be created. Its methods have no bodies, and the
 * runtime forwards each call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	[ComImport]
	[Guid("83259D43-4A42-11D2-AF7A-006097DA3688")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ChartRendererClass : IMoChartRenderer, ChartRenderer
	{
		/// <summary>
		/// get_Color and set_Color share DispId 13, so together they form one Color property
		/// indexed by a short. The color comes back as an OLE_COLOR in a uint.
		/// </summary>
		[DispId(13)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint get_Color([In] short index);
		
		/// <summary>
		/// The new OLE_COLOR goes in p1, after the index it applies to.
		/// </summary>
		[DispId(13)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void set_Color([In] short index, [In, ComAliasName("stdole.OLE_COLOR")]
			uint p1);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void NoNullValue();
	}
}
