/*
 * Each extern InternalCall member is dispatched by the runtime to the underlying COM object by its
 * DispId. Symbols per index form one indexed property, and colors and sizes are each given as a
 * start and end value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MapObjects2
{
	/// <summary>Summary description for ClassBreaksRendererClass.</summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9BD6A677-CE75-11D1-AF04-204C4F4F5020"), ClassInterface(ClassInterfaceType.None), ComImport]
	public class ClassBreaksRendererClass : IMoClassBreaksRenderer, ClassBreaksRenderer
	{
		// Methods

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Symbol get_Symbol(short index);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public extern virtual void RampColors([ComAliasName("stdole.OLE_COLOR")] uint startColor, [ComAliasName("stdole.OLE_COLOR")] uint endColor);
		/// <summary>
		/// Shares DispId 8 with get_Symbol, so the two are the read and write halves of one indexed
		/// COM property.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public extern virtual void set_Symbol(short index, [MarshalAs(UnmanagedType.Interface)] Symbol p1);
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public extern virtual void SizeSymbols(short startSize, short endSize);
	}
}
