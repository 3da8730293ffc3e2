/*
 * Declares a COM interface that the runtime binds to an existing dispatch-only object, so each
 * call below is sent through IDispatch by its DispId rather than through a vtable slot. Strings
 * cross as BSTRs and loosely typed arguments as VARIANTs.
 */
namespace MapObjects2
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names _Item, so late-bound callers that use the object's default member reach
    /// the DispId 0 method at the bottom.
    /// </summary>
    [ComImport, Guid("9BD6A672-CE75-11D1-AF04-204C4F4F5020"), TypeLibType((short) 4096), InterfaceType((short) 2), DefaultMember("_Item")]
    public interface IMoStrings
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([MarshalAs(UnmanagedType.Struct)] object Item);
        [DispId(4)]
        bool Add([MarshalAs(UnmanagedType.BStr)] string @string);
        [DispId(5)]
        void Clear();
        [DispId(6)]
        int Find([MarshalAs(UnmanagedType.BStr)] string itemName, [Optional, MarshalAs(UnmanagedType.Struct)] object startPos);
        [DispId(7)]
        void PopulateWithUnits();
        [DispId(8)]
        void PopulateWithSpheroids();
        [DispId(9)]
        void PopulateWithDatums();
        [DispId(10)]
        void PopulateWithMeridians();
        [DispId(11)]
        void PopulateWithProjections();
        [DispId(12)]
        void PopulateWithProjectedCoordSys();
        [DispId(13)]
        void PopulateWithGeographicCoordSys();
        [DispId(14)]
        void PopulateWithGeoTransformations();
        [DispId(15)]
        void PopulateWithParameters(ProjectionConstants Projection);
        /// <summary>
        /// TypeLibFunc 0x40 marks this method hidden in the type library; it stays callable by
        /// DispId.
        /// </summary>
        [DispId(0x10), TypeLibFunc(0x40)]
        void PopulateWithMunros();
        [DispId(0x11)]
        void PopulateWithMethods();
        [DispId(0x12)]
        void Sort(StringsSortOrderConstants sortOrder = StringsSortOrderConstants.moLexicalOrderAscending);
        /// <summary>
        /// DispId 0 makes this the dispatch default member; it takes the same VARIANT argument as
        /// Item.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string _Item([MarshalAs(UnmanagedType.Struct)] object Item);
    }
}
