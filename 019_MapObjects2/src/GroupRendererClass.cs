/*
 * Creatable COM class with no managed method bodies; the runtime forwards each call to the
 * registered COM object, which also serves the IMoGroupRenderer and GroupRenderer interfaces.
 */
namespace MapObjects2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83259D41-4A42-11D2-AF7A-006097DA3688"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public partial class GroupRendererClass : IMoGroupRenderer, GroupRenderer
    {
        /// <summary>
        /// PreserveSig returns the COM short unchanged instead of turning HRESULT failures into
        /// exceptions.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short Add([MarshalAs(UnmanagedType.IDispatch)] object Renderer);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove(short index);
    }
}
