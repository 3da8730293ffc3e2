namespace SelneTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of the vehicle-certificate control UserControl1, as AxSelneTor.AxUserControl1
    /// calls it. Its IID is not given anywhere in the tree; the one below is assigned here, so a
    /// registered control is reached through its type library, not through this IID.
    /// </summary>
    [ComImport, Guid("6B1E5C0A-3F2D-4E8B-9C7A-1D2E3F405162"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _UserControl1 {
        [DispId(1073938432)]
        string ZXZS { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParm_fensalix([MarshalAs(UnmanagedType.BStr)] ref string user, [MarshalAs(UnmanagedType.BStr)] ref string cprdcode, [MarshalAs(UnmanagedType.BStr)] ref string vin, [MarshalAs(UnmanagedType.BStr)] ref string fdjh, [MarshalAs(UnmanagedType.BStr)] ref string scrq, [MarshalAs(UnmanagedType.BStr)] ref string cartype, [MarshalAs(UnmanagedType.BStr)] ref string zzbh, [MarshalAs(UnmanagedType.BStr)] ref string ckdh);

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZzcmc([MarshalAs(UnmanagedType.BStr)] ref string cprdcode);

        [return: MarshalAs(UnmanagedType.BStr)]
        string max_hgzh([MarshalAs(UnmanagedType.BStr)] ref string l_uid);

        [return: MarshalAs(UnmanagedType.BStr)]
        string max_lsh([MarshalAs(UnmanagedType.BStr)] ref string cuserid, [MarshalAs(UnmanagedType.BStr)] ref string printtype);

        [return: MarshalAs(UnmanagedType.BStr)]
        string NewHgzPrint([MarshalAs(UnmanagedType.BStr)] ref string cuserid, [MarshalAs(UnmanagedType.BStr)] ref string cprdcode, [MarshalAs(UnmanagedType.BStr)] ref string vin, [MarshalAs(UnmanagedType.BStr)] ref string fdjh, [MarshalAs(UnmanagedType.BStr)] ref string scrq, [MarshalAs(UnmanagedType.BStr)] ref string ksclxh, [MarshalAs(UnmanagedType.BStr)] ref string mylsh, [MarshalAs(UnmanagedType.BStr)] ref string ckdh);

        bool PrtNewHGZ([MarshalAs(UnmanagedType.BStr)] ref string cuserid, [MarshalAs(UnmanagedType.BStr)] ref string cprdcode, [MarshalAs(UnmanagedType.BStr)] ref string printtype, [MarshalAs(UnmanagedType.BStr)] ref string clpp, [MarshalAs(UnmanagedType.BStr)] ref string vin, [MarshalAs(UnmanagedType.BStr)] ref string fdjh, [MarshalAs(UnmanagedType.BStr)] ref string scrq, [MarshalAs(UnmanagedType.BStr)] ref string printername, [MarshalAs(UnmanagedType.BStr)] ref string zzbh);

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCartype([MarshalAs(UnmanagedType.BStr)] ref string cprdcode);
    }

    /// <summary>
    /// Event dispinterface of UserControl1; its IID is the one __UserControl1_EventProvider asks the
    /// connection point container for. The control raises no events through it.
    /// </summary>
    [ComImport, Guid("C2CD868F-A973-420F-9990-8DFC56087A3F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __UserControl1 {
    }

    /// <summary>
    /// Managed event interface over __UserControl1, served by __UserControl1_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__UserControl1), typeof(__UserControl1_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __UserControl1_Event {
    }
}
