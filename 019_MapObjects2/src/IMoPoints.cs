/*
 * Declares a late-bound COM dispatch interface over a collection of Point objects. It lets callers
 * read entries by VARIANT key, add, replace, insert and remove entries by position, reverse and
 * shift the whole set, run distance, crossing, set-operation and buffer queries, and move
 * coordinates in bulk through arrays. Every call goes through IDispatch::Invoke, selected by the
 * DispId on each member, so those numbers decide which COM member runs, not the method names or
 * their declaration order. No state is held on the .NET side, and any call order the collection
 * needs is kept by the COM object behind it.
 */
namespace MapObjects2 {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface ID the runtime matches when a COM object is cast to this type.
    /// DefaultMember("_Item") makes the hidden DispId 0 accessor the default member, so languages
    /// with default members can index the collection directly.
    /// </summary>
    [ComImport, Guid("9BD6A665-CE75-11D1-AF04-204C4F4F5020"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("_Item")]
    public interface IMoPoints {
        
        /// <summary>
        /// The key goes across as a VARIANT, so it can hold an integer or any other value the COM
        /// side accepts. The result comes back as a Point interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point Item([MarshalAs(UnmanagedType.Struct)] object Item);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Add([MarshalAs(UnmanagedType.Interface)] Point Point);
        
        /// <summary>
        /// Set, Remove and Insert take a plain int position, unlike Item and _Item, which take a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Set(int index, [MarshalAs(UnmanagedType.Interface)] Point Point);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Remove(int index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Insert(int index, [MarshalAs(UnmanagedType.Interface)] Point Point);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void Reverse();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Offset(double deltaX, double deltaY);
        
        /// <summary>
        /// The shape is passed as a raw IDispatch pointer, so any COM object exposing IDispatch
        /// compiles here; only the COM object can reject an unsuitable kind of shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
        
        /// <summary>
        /// Extent is optional: if a C# caller leaves it out, the compiler passes Type.Missing,
        /// which reaches COM as a missing VARIANT argument. Xor, Difference, Intersect and Buffer
        /// below follow the same pattern, and each returns a bare IDispatch object that the caller
        /// must cast or bind late.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Union([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Xor([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Difference([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Intersect([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Buffer(double distance, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
        
        /// <summary>
        /// Every array is passed by reference and marked In and Out, so the COM side both reads it
        /// and may write back or replace it. The x and y arrays are required, while the z and
        /// measure arrays are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        void SetPoints(
                        [In, Out] ref Array xArray, 
                        [In, Out] ref Array yArray, 
                        [In, Out, Optional] ref Array zArray, 
                        [In, Out, Optional] ref Array measureArray);
        
        /// <summary>
        /// This has the same signature as SetPoints, and all four arrays are In and Out, so the COM
        /// side can write its results into the arrays the caller supplies. Callers should read the
        /// arrays after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        void GetPoints(
                        [In, Out] ref Array xArray, 
                        [In, Out] ref Array yArray, 
                        [In, Out, Optional] ref Array zArray, 
                        [In, Out, Optional] ref Array measureArray);
        
        /// <summary>
        /// DispId 0 is the dispatch value member that IDispatch clients use for default access.
        /// FHidden keeps it out of type browsers, and Item at DispId 4 is the visible form with the
        /// same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point _Item([MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
