/*
 * Declares a late-bound COM dispatch interface for a record cursor. It moves between records,
 * deletes, edits and adds them, commits or cancels pending changes, computes statistics over a
 * named field, exports to a new dataset, and groups changes in transactions. Each member is bound
 * through IDispatch by its DispId. The interface itself enforces no call order: any rule, such as
 * calling Edit or AddNew before Update, or StartTransaction before commit or rollback, is checked
 * only by the COM object at run time.
 */
namespace MapObjects2 {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID matched when a COM object is cast to this type, and
    /// DefaultMember names the member that default-member syntax resolves to.
    /// </summary>
    [ComImport, Guid("9BD6A659-CE75-11D1-AF04-204C4F4F5020"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("IMoFields")]
    public interface IMoRecordset {
        
        /// <summary>
        /// MoveFirst, MoveNext and MovePrevious take no arguments and return nothing, so this
        /// interface gives no way to tell where the cursor ended up.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void MoveFirst();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void MoveNext();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void MovePrevious();
        
        /// <summary>
        /// The field name is sent as a BSTR, and the Statistics result comes back as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Statistics CalculateStatistics([MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void Edit();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void AddNew();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        void Update();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        void CancelUpdate();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        void StopEditing();

        /// <summary>
        /// OutCoordSys is an optional VARIANT that C# fills with Type.Missing when it is left out.
        /// The new dataset comes back as a GeoDataset interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeoDataset Export([MarshalAs(UnmanagedType.BStr)] string OutName, [Optional, MarshalAs(UnmanagedType.Struct)] object OutCoordSys);
        
        /// <summary>
        /// The three transaction calls take no arguments and return nothing, so pairing
        /// StartTransaction with CommitTransaction or RollbackTransaction is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void StartTransaction();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        void RollbackTransaction();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22)]
        void CommitTransaction();
    }
}
