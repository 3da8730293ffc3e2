/*
 * Declares managed views of COM dispatch interfaces for a mapping component: a layer collection,
 * line and point shapes, map-layer queries, a collection of shape parts and a place locator. Each
 * call goes through IDispatch using the member's DispId, so those numbers must match the server's,
 * while member order and names do not drive dispatch. Arguments are marshaled as IDispatch
 * pointers, VARIANTs or BSTRs, and results come back as dispatch objects or typed interfaces that
 * callers pass back into other calls. A layer found through Item can be queried as IMoMapLayer,
 * and shapes are handed around as plain dispatch objects.
 */
namespace MapObjects2
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ComImport, Guid("9BD6A652-CE75-11D1-AF04-204C4F4F5020"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("_Item")]
	public partial interface IMoLayers
	{
		/// <summary>
		/// The index travels as a VARIANT, so the boxed value the caller supplies sets the variant
		/// type the server receives; the layer comes back as a bare dispatch object that callers
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([MarshalAs(UnmanagedType.Struct)] object index);
		/// <summary>
		/// The layer is passed as a raw IDispatch pointer, so any dispatch object can be offered,
		/// and the server's success flag arrives as the bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		bool Add([MarshalAs(UnmanagedType.IDispatch)] object layer);
		/// <summary>
		/// Unlike Item, the index here is a 16-bit short, so positions above 32767 cannot be
		/// expressed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		void Remove(short index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		void Clear();
		/// <summary>
		/// Both positions are shorts; the same 16-bit limit applies to MoveToTop and MoveToBottom
		/// below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		void MoveTo(short fromIndex, short toIndex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		void MoveToTop(short index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
		void MoveToBottom(short index);
		/// <summary>
		/// DispId 0 is the COM default-value slot and matches DefaultMember, so default-member
		/// access lands here; FHidden keeps it out of type-library browsers even though its
		/// signature mirrors Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object _Item([MarshalAs(UnmanagedType.Struct)] object Item);
	}
	
	[ComImport, Guid("9BD6A663-CE75-11D1-AF04-204C4F4F5020"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("_Parts")]
	public partial interface IMoLine
	{
		/// <summary>
		/// The shift is applied through the server object, so it acts on the shape behind this
		/// reference, not on a managed copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		void Offset(double deltaX, double deltaY);
		/// <summary>
		/// The other shape is passed as IDispatch, so a line, point or any other dispatch shape
		/// object fits the same parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
		/// <summary>
		/// Results of this and the next two members are typed interfaces rather than bare dispatch
		/// objects, so no cast is needed to use them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Points ReturnPointEvents(double Measure);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Line ReturnLineEvent(double start, double end);
		/// <summary>
		/// The location is marshaled as a typed interface pointer, so only a Point object can be
		/// passed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		double ReturnMeasure([MarshalAs(UnmanagedType.Interface)] Point location);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		void UpdateMeasures();
		/// <summary>
		/// Together with SetMeasuresAsLength, OffsetMeasures and MultiplyMeasures, this writes
		/// measure values on the server-side line; the managed side holds no copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
		void SetMeasures(double start, double end);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		void SetMeasuresAsLength();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		void OffsetMeasures(double Offset);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
		void MultiplyMeasures(double factor);
		/// <summary>
		/// Extent is an optional VARIANT; when a C# caller leaves it out, Type.Missing is passed
		/// and marshals as a missing-parameter VARIANT, so the server receives no extent. The same
		/// holds for the set operations below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Union([MarshalAs(UnmanagedType.IDispatch)] object anotherLine, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Xor([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Difference([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Intersect([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		/// <summary>
		/// The result comes back as a bare dispatch object, so callers must query or cast it to
		/// learn the shape type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Buffer(double distance, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
	}
	
	[ComImport, Guid("9BD6A655-CE75-11D1-AF04-204C4F4F5020"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public partial interface IMoMapLayer
	{
		/// <summary>
		/// The query text crosses as a BSTR, and matches come back as a Recordset interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset SearchExpression([MarshalAs(UnmanagedType.BStr)] string expression);
		/// <summary>
		/// The argument order is toField, Table, fromField; swapping the two field names still
		/// compiles, since both are strings. CheckFields is an optional VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
		bool AddRelate([MarshalAs(UnmanagedType.BStr)] string toField, [MarshalAs(UnmanagedType.Interface)] Table Table, [MarshalAs(UnmanagedType.BStr)] string fromField, [Optional, MarshalAs(UnmanagedType.Struct)] object CheckFields);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
		void RemoveRelates();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset SearchByDistance([MarshalAs(UnmanagedType.IDispatch)] object shape, double distance, [MarshalAs(UnmanagedType.BStr)] string expression);
		/// <summary>
		/// The enum value crosses as its underlying integer, so its members must keep the numbers
		/// the server expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Recordset SearchShape([MarshalAs(UnmanagedType.IDispatch)] object shape, SearchMethodConstants searchMethod, [MarshalAs(UnmanagedType.BStr)] string expression);
		/// <summary>
		/// The force flag and the result cross as COM booleans, converted to and from bool by the
		/// marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
		bool BuildIndex(bool force);
	}
	
	/// <summary>
	/// Unlike the others here, this interface is not partial, so all of its members are declared in
	/// this one block.
	/// </summary>
	[ComImport, Guid("9BD6A696-CE75-11D1-AF04-204C4F4F5020"), DefaultMember("_Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IMoParts
	{
		/// <summary>
		/// Each part is a points collection passed as a raw IDispatch pointer; Set and Insert take
		/// the same kind of argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		void Add([MarshalAs(UnmanagedType.IDispatch)] object Points);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		void Set(short index, [MarshalAs(UnmanagedType.IDispatch)] object Points);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		void Remove(short index);
		/// <summary>
		/// The position is a short, so the 16-bit index limit shared by the layer collection
		/// applies here as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		void Insert(short index, [MarshalAs(UnmanagedType.IDispatch)] object Points);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([MarshalAs(UnmanagedType.Struct)] object Item);
		/// <summary>
		/// DispId 0 makes this the default member named by DefaultMember; it is hidden and
		/// duplicates Item's signature under a separate dispatch number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object _Item([MarshalAs(UnmanagedType.Struct)] object Item);
	}
	
	/// <summary>
	/// Every member takes its text as a BSTR; lookups return Points or Strings interfaces rather
	/// than bare dispatch objects.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9BD6A694-CE75-11D1-AF04-204C4F4F5020")]
	public interface IMoPlaceLocator
	{
		/// <summary>
		/// The field name is the column to index; force and the result cross as COM booleans.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		bool BuildIndex([MarshalAs(UnmanagedType.BStr)] string Field, bool force);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Points Locate([MarshalAs(UnmanagedType.BStr)] string placeName);
		/// <summary>
		/// This and FindAllPlaceNames return a Strings interface rather than an array, so results
		/// are read through that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Strings FindApproximateMatches([MarshalAs(UnmanagedType.BStr)] string placeName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Strings FindAllPlaceNames([MarshalAs(UnmanagedType.BStr)] string prefix);
	}
	
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("9BD6A65B-CE75-11D1-AF04-204C4F4F5020"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public partial interface IMoPoint
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		double DistanceTo([MarshalAs(UnmanagedType.IDispatch)] object shape);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		double DistanceToSegment([MarshalAs(UnmanagedType.Interface)] Point point1, [MarshalAs(UnmanagedType.Interface)] Point point2);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Points GetCrossings([MarshalAs(UnmanagedType.IDispatch)] object shape);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Union([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Xor([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Difference([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Intersect([MarshalAs(UnmanagedType.IDispatch)] object anotherShape, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Buffer(double distance, [Optional, MarshalAs(UnmanagedType.Struct)] object Extent);
		/// <summary>
		/// Z and Measure are optional doubles without default values, so a C# caller who omits them
		/// passes 0.0, which the server cannot tell apart from an explicit zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		void Set(double X, double Y, [Optional] double Z, [Optional] double Measure);
		/// <summary>
		/// All four values are out parameters, so callers must provide variables for Z and Measure
		/// even when they only need X and Y.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		void Get(out double X, out double Y, out double Z, out double Measure);
	}
}
