/*
 * Declares a geocoder dispatch interface. Match-variable settings are indexed properties exposed
 * as get_/set_ method pairs that share a DispId (26, 28 and 29), and several methods manage the
 * search indices. The rest generate candidates, locate one candidate by index, or batch-match a
 * whole address table into an output table.
 */
namespace MapObjects2;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;


[ComImport()]
[Guid("2637C6F5-0472-11D2-909C-00600826393D")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface IMoGeocoder
{
  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(25)]
  string get_MatchVariable(short index);

  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(26)]
  string get_MatchVariableField
  (
    [MarshalAs(UnmanagedType.BStr)] string variable
  );

  [DispId(26)]
  void set_MatchVariableField
  (
    [MarshalAs(UnmanagedType.BStr)] string variable,
    [MarshalAs(UnmanagedType.BStr)] string p1
  );

  /// <summary>
  /// LocateCandidate returns a typed AddressLocation for a short candidate index.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(16)]
  AddressLocation LocateCandidate(short index);

  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(27)]
  string get_IntersectionMatchVariable(short index);

  /// <summary>
  /// This pair is keyed by both the variable name and a link group, and the setter takes the new
  /// value last, as p2.
  /// </summary>
  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(28)]
  string get_MatchVariableIntersectionLink
  (
    [MarshalAs(UnmanagedType.BStr)] string variable,
    LinkGroupConstants linkGroup
  );

  [DispId(28)]
  void set_MatchVariableIntersectionLink
  (
    [MarshalAs(UnmanagedType.BStr)] string variable,
    LinkGroupConstants linkGroup,
    [MarshalAs(UnmanagedType.BStr)] string p2
  );

  [return: MarshalAs(UnmanagedType.BStr)]
  [DispId(29)]
  string get_BatchMatchVariableField
  (
    [MarshalAs(UnmanagedType.BStr)] string variable
  );

  [DispId(29)]
  void set_BatchMatchVariableField
  (
    [MarshalAs(UnmanagedType.BStr)] string variable,
    [MarshalAs(UnmanagedType.BStr)] string p1
  );

  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(17)]
  Strings ListIndices();

  [DispId(18)]
  IndexStatusConstants IndexStatus();

  [DispId(19)]
  bool EraseIndices();

  [DispId(20)]
  bool AddIndex
  (
    [MarshalAs(UnmanagedType.BStr)] string FieldName,
    [MarshalAs(UnmanagedType.BStr)] string secondaryFieldName,
    IndexTypeConstants indexType
  );

  [DispId(21)]
  bool BuildIndices(bool force);

  [DispId(22)]
  GeocodeSuccessConstants GenerateCandidates();

  /// <summary>
  /// The address table, its address field, the target connection, the output table name and the
  /// list of fields to write all go in one call. The int result comes straight from the server.
  /// </summary>
  [DispId(23)]
  int BatchMatch
  (
    [MarshalAs(UnmanagedType.Interface)] Table addressTable,
    [MarshalAs(UnmanagedType.BStr)] string addressField,
    [MarshalAs(UnmanagedType.Interface)] DataConnection DataConnection,
    [MarshalAs(UnmanagedType.BStr)] string outputTableName,
    [MarshalAs(UnmanagedType.Interface)] Strings outputFields
  );
}
