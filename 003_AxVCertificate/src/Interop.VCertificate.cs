/*
 * Declares the COM interfaces through which .NET code reaches the vehicle-certificate control: a
 * default interface of string properties and four methods, plus an event dispinterface with no
 * members. Every property crosses as a BSTR in both directions, so values of every kind travel as
 * text, and the interface itself does no parsing or checking. _VehCert carries no InterfaceType
 * attribute, so the runtime treats it as dual. Early-bound calls therefore use vtable slots in
 * declaration order, and late-bound calls use the DispIds. Both the member order and each id must
 * match the control for a call to reach the intended member.
 */
namespace VCertificate
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of the vehicle-certificate control VehCert (CLSID
    /// 77910fef-6f36-48da-b5ec-787b0d07bb56), with the members AxVCertificate.AxVehCert forwards to and
    /// their DispIds. Its IID is not given anywhere in the tree; the one below is assigned here.
    /// </summary>
    [ComImport, Guid("3D5C1E2B-7A4F-4C61-9E0B-5A8D2C7F1B34"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _VehCert
    {
        /// <summary>
        /// The first block of properties runs from here down to Veh_PrinterName, with DispIds
        /// falling by one per member, from 1745027137 to 1745027072. A wrong id makes a late-bound
        /// get or set land on a different property, or fail.
        /// </summary>
        [DispId(1745027137)]
        string Veh_Zchgzbh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027136)]
        string Veh_Dphgzbh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Each setter is marked In, so the string only travels to the control and is never copied
        /// back into the caller's variable. Each getter's returned BSTR is turned into a new .NET
        /// string by the marshaller.
        /// </summary>
        [DispId(1745027135)]
        string Veh_Fzrq { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027134)]
        string Veh_Clzzqymc { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027133)]
        string Veh_Qyid { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027132)]
        string Veh_Clfl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027131)]
        string Veh_Clmc { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027130)]
        string Veh_Clpp { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027129)]
        string Veh_Clxh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027128)]
        string Veh_Dpxh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027127)]
        string Veh_Dpid { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027126)]
        string Veh_Csys { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027125)]
        string Veh_Fdjh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027124)]
        string Veh_Clsbdh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027123)]
        string Veh_Cjh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027122)]
        string Veh_Fdjxh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027121)]
        string Veh_Rlzl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027120)]
        string Veh_Pfbz { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027119)]
        string Veh_Pl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027118)]
        string Veh_Gl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027117)]
        string Veh_Zxxs { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027116)]
        string Veh_Qlj { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027115)]
        string Veh_Hlj { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027114)]
        string Veh_Lts { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027113)]
        string Veh_Ltgg { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027112)]
        string Veh_Gbthps { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027111)]
        string Veh_Zj { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027110)]
        string Veh_Zs { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027109)]
        string Veh_Zh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027108)]
        string Veh_Wkc { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027107)]
        string Veh_Wkk { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027106)]
        string Veh_Wkg { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027105)]
        string Veh_Hxnbc { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027104)]
        string Veh_Hxnbk { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027103)]
        string Veh_Hxnbg { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027102)]
        string Veh_Zzl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027101)]
        string Veh_Edzzl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027100)]
        string Veh_Zbzl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027099)]
        string Veh_Zzllyxs { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027098)]
        string Veh_Zqyzzl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027097)]
        string Veh_Edzk { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027096)]
        string Veh_Bgcazzdyxzzl { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027095)]
        string Veh_Jsszcrs { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027094)]
        string Veh_Zgcs { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027093)]
        string Veh_Clzzrq { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027092)]
        string Veh_Bz { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027091)]
        string Veh_Qybz { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027090)]
        string Veh_Cpscdz { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027089)]
        string Veh_Qyqtxx { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027088)]
        string Veh_Clztxx { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027087)]
        string Veh_Zxzs { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027086)]
        string Veh_Tmxx { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Veh_Jyw has a getter only, so .NET code can read it but never assign it. It also takes
        /// one vtable slot instead of two, so adding a setter here would shift every later slot in
        /// the early-bound layout.
        /// </summary>
        [DispId(1745027085)]
        string Veh_Jyw { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027084)]
        string Veh_Clscdwmc { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027083)]
        string Veh_Yh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027082)]
        string Veh_Cddbj { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only like Veh_Jyw, and nothing in this interface writes it.
        /// </summary>
        [DispId(1745027081)]
        string Veh_ErrorInfo { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Also get-only. Together with Veh_Jyw, Veh_ErrorInfo and Veh_Dywym, it is one of four
        /// properties that cannot be assigned from .NET.
        /// </summary>
        [DispId(1745027080)]
        string Veh_Version { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Veh_Connect through Veh_Stopbits are plain strings even where the name reads as a
        /// numeric setting. A caller passes such settings as text and gets text back, with no
        /// conversion on this side.
        /// </summary>
        [DispId(1745027079)]
        string Veh_Connect { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027078)]
        string Veh_Baud { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027077)]
        string Veh_Parity { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027076)]
        string Veh_Databits { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027075)]
        string Veh_Stopbits { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The print-position pair is string-typed as well, and nothing here limits its format or
        /// range.
        /// </summary>
        [DispId(1745027074)]
        string Veh_PrintPosTop { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027073)]
        string Veh_PrintPosLeft { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027072)]
        string Veh_PrinterName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A second block starts here with DispIds rising again to 1745027152 and falling by one to
        /// Veh_Dywym at 1745027148. These ids lie above the first block, so they cannot collide
        /// with it, but the members still come after it in vtable order.
        /// </summary>
        [DispId(1745027152)]
        string Veh_Cpggh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027151)]
        string Veh_Zzbh { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027150)]
        string Veh_Ggsxrq { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027149)]
        string Veh_Ggpc { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Read-only, and the last property before the methods.
        /// </summary>
        [DispId(1745027148)]
        string Veh_Dywym { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The methods have no DispId attribute, so early-bound calls depend only on their slots,
        /// which follow all the property accessors. PrtSysInit takes two BSTR inputs and returns a
        /// short whose values are defined by the control, not here.
        /// </summary>
        short PrtSysInit([In, MarshalAs(UnmanagedType.BStr)] string sQyjmxx, [In, MarshalAs(UnmanagedType.BStr)] string sKey);

        /// <summary>
        /// iPtType is a 16-bit integer, so only values from -32768 to 32767 can be passed from
        /// .NET.
        /// </summary>
        short PrtParaTbl(short iPtType, [In, MarshalAs(UnmanagedType.BStr)] string sKey);

        /// <summary>
        /// Returns no value; its only input is sKey, which all four methods take as their last
        /// argument.
        /// </summary>
        void ViewBarcodeInfo([In, MarshalAs(UnmanagedType.BStr)] string sKey);

        /// <summary>
        /// The only method that returns a string, marshalled back from a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCertificateNO([In, MarshalAs(UnmanagedType.BStr)] string strHgzbh, [In, MarshalAs(UnmanagedType.BStr)] string sKey);
    }

    /// <summary>
    /// Event dispinterface of VehCert, the one AxVehCert.CreateSink connects its multicaster to. The
    /// control raises no events through it. Its IID is assigned here as well.
    /// </summary>
    [ComImport, Guid("8E2A4F6D-1B3C-4D5E-A6F7-0C9B8A7D6E51"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface __VehCert
    {
    }
}
