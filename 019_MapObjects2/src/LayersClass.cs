/*
 * Declares the creatable COM class for a layer collection; every member is extern and the runtime
 * routes each call to the COM object by DispId. Layers are handed over as IDispatch pointers,
 * positions for removing and reordering as short indexes, and lookups accept any VARIANT index.
 */
namespace MapObjects2
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9BD6A653-CE75-11D1-AF04-204C4F4F5020"), DefaultMember("_Item"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public partial class LayersClass : IMoLayers, Layers
    {
        /// <summary>
        /// index crosses as a VARIANT, so callers are not limited to one numeric type at compile
        /// time; the layer comes back as a bare IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Any object reachable through IDispatch compiles here; the returned bool comes straight
        /// from the COM call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object layer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Remove(short index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveTo(short fromIndex, short toIndex);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToTop(short index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void MoveToBottom(short index);
        /// <summary>
        /// DispId 0 together with DefaultMember("_Item") on the class makes this the default member
        /// for late-bound callers; 0x40 hides it in the type library.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object _Item([MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
