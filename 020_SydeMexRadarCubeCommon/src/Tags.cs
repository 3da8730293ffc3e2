/*
 * Integer tag codes for ".cub" streams, split into groups with one group per kind of stored
 * object. Each group's base value is a group code shifted left by 8 bits, so the high byte
 * identifies the group and the low byte identifies a field within it. Low byte 0 is the group
 * itself, small offsets from 1 upward are its fields, and low byte 0xFF (tgLast) is the group's
 * EOT closing marker. Since these numbers identify entries in streams, changing an existing value
 * would make previously written data read differently, so a new field takes an unused offset in
 * its group. The tgDummy group at 0xFF00 is the highest base, so every value fits in 16 bits.
 */
namespace SydeMex.RadarCube.Common
{
	/// <summary>
	/// Tags for "*.cub" streams.
	/// </summary>
	public enum Tags 
	{
		/// <summary>
		/// One group's width: 0x100 = 256, equal to 1 &lt;&lt; 8. Adding it to a group base gives
		/// the next group code's base, e.g. tgDataColumn 0x0A00 + 0x100 = 0x0B00 = tgDataIndex.
		/// </summary>
		tgStep							= 0x100,
		/// <summary>
		/// Highest low byte, 0xFF = 255. Each group's EOT is base + tgLast, e.g. 0x0A00 + 0xFF =
		/// 0x0AFF = 2815. A field offset must stay within 1..0xFE so it neither equals the EOT nor
		/// carries into the next group's high byte.
		/// </summary>
		tgLast							= 0x0ff,

		/// <summary>
		/// Group code 0, so this group's base is 0 and its members are the plain numbers 0 to 3.
		/// Because 0 is also the enum's default, an unassigned Tags variable holds tgList.
		/// </summary>
		tgList							= 0x0000,
		tgList_Count					= 0x0001,
		tgList_ItemType					= 0x0002,
		tgList_Item						= 0x0003,
		/// <summary>
		/// Equal to tgLast, both 255. Two names share this value, so Enum.ToString or Enum.GetName
		/// on 255 may give either name; compare tags by value, not by name.
		/// </summary>
		tgList_EOT						= tgLast,

		/// <summary>
		/// Base 0x0A &lt;&lt; 8 = 0x0A00 = 2560; its fields run from 2561 (DataType) to 2569
		/// (IsBLOB).
		/// </summary>
		tgDataColumn					= (0x0a << 8) + 0x00,
		tgDataColumn_DataType			= tgDataColumn + 1,
		tgDataColumn_ColumnName			= tgDataColumn + 2,
		tgDataColumn_Caption			= tgDataColumn + 3,
		tgDataColumn_SourceColumnName	= tgDataColumn + 4,	
		tgDataColumn_SourceColumnFormat = tgDataColumn + 5,
		tgDataColumn_Calculated			= tgDataColumn + 6,
		tgDataColumn_Size				= tgDataColumn + 7,
		tgDataColumn_BIType				= tgDataColumn + 8,
		tgDataColumn_IsBLOB				= tgDataColumn + 9,
		/// <summary>
		/// 0x0AFF = 2815, the last value of the data-column range; the next group starts at 2816.
		/// </summary>
		tgDataColumn_EOT				= tgDataColumn + tgLast,

		/// <summary>
		/// 0x0B00 = 2816, directly after the data-column range, with four fields up to Stream =
		/// 2820.
		/// </summary>
		tgDataIndex						= (0x0b << 8) + 0x00,
		tgDataIndex_IndexName			= tgDataIndex + 1,
		tgDataIndex_Ordinal				= tgDataIndex + 2,
		tgDataIndex_KeyColumn			= tgDataIndex + 3,
		tgDataIndex_Stream				= tgDataIndex + 4,
		tgDataIndex_EOT					= tgDataIndex + tgLast,

		/// <summary>
		/// 0x0C00 = 3072; the relation fields take offsets 1 to 5.
		/// </summary>
		tgDataRelation					= (0x0c << 8) + 0x00,
		tgDataRelation_RelationName		= tgDataRelation + 1,
		tgDataRelation_ChildTable		= tgDataRelation + 2,
		tgDataRelation_ParentTable		= tgDataRelation + 3,
		tgDataRelation_ChildColumns		= tgDataRelation + 4,
		tgDataRelation_ParentColumns	= tgDataRelation + 5,
		tgDataRelation_EOT				= tgDataRelation + tgLast,

		/// <summary>
		/// 0x0D00 = 3328; offsets 1 to 10 reach UsedInCube = 0x0D0A = 3338.
		/// </summary>
		tgDataTable						= (0x0d << 8) + 0x00, 
		tgDataTable_TableName			= tgDataTable + 1, 
		tgDataTable_OriginalTable		= tgDataTable + 2, 
		tgDataTable_Columns				= tgDataTable + 3, 
		tgDataTable_Indexes				= tgDataTable + 4, 
		tgDataTable_SelfRelationColumn	= tgDataTable + 5, 
		tgDataTable_DbStreamSize		= tgDataTable + 6, 
		tgDataTable_IncludeStreams		= tgDataTable + 7, 
		tgDataTable_DbStream			= tgDataTable + 8, 
		tgDataTable_MemoStream			= tgDataTable + 9, 
		tgDataTable_UsedInCube			= tgDataTable + 10,
		tgDataTable_EOT					= tgDataTable + tgLast, 

		/// <summary>
		/// 0x0E00 = 3584; three fields, with Tables = 3586.
		/// </summary>
		tgDataSet						= (0x0E << 8) + 0x00,
		tgDataSet_WorkingDirectory		= tgDataSet + 1,
		tgDataSet_Tables				= tgDataSet + 2,
		tgDataSet_Relations				= tgDataSet + 3,
		tgDataSet_EOT					= tgDataSet + tgLast,

		/// <summary>
		/// 0x0F00 = 3840; three fields for how a directory is chosen.
		/// </summary>
		tgWorkingDirectory				= (0x0f << 8) + 0x00,
		tgWorkingDirectory_UseSystemTemp= tgWorkingDirectory + 1,
		tgWorkingDirectory_CustomDirectory = tgWorkingDirectory + 2,
		tgWorkingDirectory_RandomDirectory = tgWorkingDirectory + 3,
		tgWorkingDirectory_EOT			= tgWorkingDirectory + tgLast,

		/// <summary>
		/// 0x10 &lt;&lt; 8 = 0x1000 = 4096, the first group whose code needs two hex digits; Row =
		/// 4100.
		/// </summary>
		tgInternalFactTable				= (0x10 << 8) + 0x00,
		tgInternalFactTable_RecordCount	= tgInternalFactTable + 1,
		tgInternalFactTable_LevelCount 	= tgInternalFactTable + 2,
		tgInternalFactTable_MeasureCount= tgInternalFactTable + 3,
		tgInternalFactTable_Row		    = tgInternalFactTable + 4,
		tgInternalFactTable_EOT			= tgInternalFactTable + tgLast,

		/// <summary>
		/// 0x1100 = 4352; offsets 1 to 4, EOT 0x11FF.
		/// </summary>
		tgPermanentCubeData				= (0x11 << 8) + 0x00,
		tgPermanentCubeData_Guid		= tgPermanentCubeData + 1,
		tgPermanentCubeData_Dataset		= tgPermanentCubeData + 2,
		tgPermanentCubeData_InternalFactTable = tgPermanentCubeData + 3,
		tgPermanentCubeData_FactTableName = tgPermanentCubeData + 4,
		tgPermanentCubeData_EOT = tgPermanentCubeData + tgLast,

		/// <summary>
		/// 0x1200 = 4608; offsets 1 to 4, with Active = 4612.
		/// </summary>
		tgVariableCubeData				= (0x12 << 8) + 0x00,
		tgVariableCubeData_Dimensions	= tgVariableCubeData + 1,
		tgVariableCubeData_Measures		= tgVariableCubeData + 2,
		tgVariableCubeData_LevelsList	= tgVariableCubeData + 3,
		tgVariableCubeData_Active	    = tgVariableCubeData + 4,
		tgVariableCubeData_EOT			= tgVariableCubeData + tgLast,

		/// <summary>
		/// 0x1300 = 4864; five fields, FieldType = 4869.
		/// </summary>
		tgInfoAttribute					= (0x13 << 8) + 0x00,
		tgInfoAttribute_SourceField     = tgInfoAttribute + 1,
		tgInfoAttribute_DisplayName		= tgInfoAttribute + 2,
		tgInfoAttribute_UniqueName		= tgInfoAttribute + 3,
		tgInfoAttribute_Description		= tgInfoAttribute + 4,
		tgInfoAttribute_FieldType		= tgInfoAttribute + 5,
		tgInfoAttribute_EOT				= tgInfoAttribute + tgLast,

		/// <summary>
		/// 0x1400 = 5120; thirteen fields, offsets 1 to 13, ending at BIMembersType = 0x140D.
		/// </summary>
		tgCubeLevel						= (0x14 << 8) + 0x00,
		tgCubeLevel_FirstLevelMembersCount = tgCubeLevel + 1,
		tgCubeLevel_DisplayName			= tgCubeLevel + 2,
		tgCubeLevel_UniqueName			= tgCubeLevel + 3,
		tgCubeLevel_Description			= tgCubeLevel + 4,
		tgCubeLevel_MDXLevelIndex		= tgCubeLevel + 5,
		tgCubeLevel_MembersCount		= tgCubeLevel + 6,
		tgCubeLevel_LevelType			= tgCubeLevel + 7,
		tgCubeLevel_FormatString		= tgCubeLevel + 8,
		tgCubeLevel_SourceHierarchy		= tgCubeLevel + 9,
		tgCubeLevel_FetchedCount 		= tgCubeLevel + 10,
		tgCubeLevel_ID		 			= tgCubeLevel + 11,
		tgCubeLevel_InfoAttributeName	= tgCubeLevel + 12,
		tgCubeLevel_BIMembersType		= tgCubeLevel + 13,
		tgCubeLevel_EOT					= tgCubeLevel + tgLast,

		/// <summary>
		/// 0x1500 = 5376. The largest group here, with offsets 1 to 47 reaching 0x152F = 5423,
		/// still well below its EOT 0x15FF.
		/// </summary>
		tgCubeHierarchy					= (0x15 << 8) + 0x00,
		tgCubeHierarchy_ChildrenCount				= tgCubeHierarchy + 1,
		tgCubeHierarchy_NextLevelChildrenCount		= tgCubeHierarchy + 2,
		tgCubeHierarchy_LeafMember					= tgCubeHierarchy + 3,
		tgCubeHierarchy_Origin						= tgCubeHierarchy + 4,
		tgCubeHierarchy_DisplayName					= tgCubeHierarchy + 5,
		tgCubeHierarchy_UniqueName					= tgCubeHierarchy + 6,
		tgCubeHierarchy_Description					= tgCubeHierarchy + 7,
		tgCubeHierarchy_TotalCaption				= tgCubeHierarchy + 8,
		tgCubeHierarchy_DisplayField				= tgCubeHierarchy + 9,
		tgCubeHierarchy_ParentField					= tgCubeHierarchy + 10,
		tgCubeHierarchy_IDField						= tgCubeHierarchy + 11,
		tgCubeHierarchy_TypeOfMembers				= tgCubeHierarchy + 12,
		tgCubeHierarchy_InfoAttributes				= tgCubeHierarchy + 13,
		tgCubeHierarchy_CalculatedByRows			= tgCubeHierarchy + 14,
		tgCubeHierarchy_Children					= tgCubeHierarchy + 15,
		tgCubeHierarchy_FormatString				= tgCubeHierarchy + 16,
		tgCubeHierarchy_MDXLevelNames				= tgCubeHierarchy + 17,
		tgCubeHierarchy_DescriptionField			= tgCubeHierarchy + 18,
		tgCubeHierarchy_DisplayFieldType			= tgCubeHierarchy + 19,
		tgCubeHierarchy_ParentFieldType				= tgCubeHierarchy + 20,
		tgCubeHierarchy_IDFieldType					= tgCubeHierarchy + 21,
		tgCubeHierarchy_DisplayFolder				= tgCubeHierarchy + 22,
		tgCubeHierarchy_DataTable					= tgCubeHierarchy + 23,
		tgCubeHierarchy_MembersWithData				= tgCubeHierarchy + 24,
		tgCubeHierarchy_MemberIsNull				= tgCubeHierarchy + 25,	
		tgCubeHierarchy_UnknownMemberName			= tgCubeHierarchy + 26,	
		tgCubeHierarchy_DiscretizationMethod		= tgCubeHierarchy + 27,	
		tgCubeHierarchy_DiscretizationBucketCount	= tgCubeHierarchy + 28,	
		tgCubeHierarchy_DiscretizationBucketFormat	= tgCubeHierarchy + 29,		
		tgCubeHierarchy_Alignment					= tgCubeHierarchy + 30,
		tgCubeHierarchy_HierarchyAppearance			= tgCubeHierarchy + 31,
		tgCubeHierarchy_TotalAppearance				= tgCubeHierarchy + 32,
		tgCubeHierarchy_DenyResort					= tgCubeHierarchy + 33,
		tgCubeHierarchy_DenyChangeTotalAppearance	= tgCubeHierarchy + 34,
		tgCubeHierarchy_DenyRegroup					= tgCubeHierarchy + 35,
		tgCubeHierarchy_DenyFilter					= tgCubeHierarchy + 36,
		tgCubeHierarchy_DenyPopupOnCaptions			= tgCubeHierarchy + 37,
		tgCubeHierarchy_DenyPopupOnLabels			= tgCubeHierarchy + 38,
		tgCubeHierarchy_DenyHierarchyEditor			= tgCubeHierarchy + 39,
		tgCubeHierarchy_DenySwapMembers				= tgCubeHierarchy + 40,
		tgCubeHierarchy_NotVisible					= tgCubeHierarchy + 41,
		tgCubeHierarchy_NotTakeFiltersIntoCalculations		= tgCubeHierarchy + 42,		
		tgCubeHierarchy_ShowEmptyLines				= tgCubeHierarchy + 43,		
		tgCubeHierarchy_BIType						= tgCubeHierarchy + 44,

		/// <summary>
		/// Offset 45 = 0x152D; the last three fields of the group follow in order.
		/// </summary>
		tgCubeHierarchy_Levels						= tgCubeHierarchy + 45,
		tgCubeHierarchy_MembersStream				= tgCubeHierarchy + 46,
		tgCubeHierarchy_BaseNamedSetHierarchies		= tgCubeHierarchy + 47,
        /// <summary>
        /// 0x15FF = 5631, closing the cube-hierarchy range.
        /// </summary>
        tgCubeHierarchy_EOT							= tgCubeHierarchy + tgLast,

		/// <summary>
		/// 0x1600 = 5632; seventeen fields, ending at ChildrenCount = 0x1611.
		/// </summary>
		tgCubeMember					= (0x16 << 8) + 0x00,
		tgCubeMember_DisplayName		= tgCubeMember + 1,
		tgCubeMember_UniqueName			= tgCubeMember + 2,
		tgCubeMember_ShortName			= tgCubeMember + 3,
		tgCubeMember_Parent				= tgCubeMember + 4,
		tgCubeMember_Description		= tgCubeMember + 5,
		tgCubeMember_Ragged				= tgCubeMember + 6,
		tgCubeMember_ID					= tgCubeMember + 7,
		tgCubeMember_StringID			= tgCubeMember + 8,
		tgCubeMember_StringParentID		= tgCubeMember + 9,
		tgCubeMember_HideSystemGeneratedMember = tgCubeMember + 10,
		tgCubeMember_Rank				= tgCubeMember + 11,
		tgCubeMember_LevelIndex			= tgCubeMember + 12,
		tgCubeMember_IsTotal			= tgCubeMember + 13,
		tgCubeMember_BIDate				= tgCubeMember + 14,	
		tgCubeMember_InfoAttributes		= tgCubeMember + 15,
		tgCubeMember_IsLeaf    			= tgCubeMember + 16,
		tgCubeMember_ChildrenCount		= tgCubeMember + 17,
		tgCubeMember_EOT				= tgCubeMember + tgLast,

		/// <summary>
		/// 0x1700 = 5888; offsets 1 to 11 are assigned consecutively.
		/// </summary>
		tgMember						= (0x17 << 8) + 0x00,
		tgMember_UniqueName				= tgMember + 1,
		tgMember_DisplayName			= tgMember + 2,
		tgMember_ShortName				= tgMember + 3,
		tgMember_Description			= tgMember + 4,
		tgMember_MemberType				= tgMember + 5,
		tgMember_Rank					= tgMember + 6,
		tgMember_Visible				= tgMember + 7,
		tgMember_Depth					= tgMember + 8,
		tgMember_VirtualID				= tgMember + 9,
		tgMember_ParentUniqueName		= tgMember + 10,
		tgMember_Children          		= tgMember + 11,
		/// <summary>
		/// Offset 50 = 0x1732 = 5938, leaving offsets 12 to 49 unassigned. Values within a group
		/// need not be contiguous, because each tag is matched by its exact number.
		/// </summary>
		tgMember_Filtered				= tgMember + 50,
		tgMember_EOT					= tgMember + tgLast,

		/// <summary>
		/// 0x1800 = 6144; three fields, offsets 1 to 3.
		/// </summary>
		tgCalculatedMember				= (0x18 << 8) + 0x00,
		tgCalculatedMember_Position		= tgCalculatedMember + 1,
		tgCalculatedMember_Expresion	= tgCalculatedMember + 2,
		tgCalculatedMember_Inherited	= tgCalculatedMember + 3,
		tgCalculatedMember_EOT			= tgCalculatedMember + tgLast,

		/// <summary>
		/// 0x1900 = 6400; same offsets 1 to 3 as the calculated-member group, but distinct values
		/// because the high byte differs.
		/// </summary>
		tgGroupMember					= (0x19 << 8) + 0x00,
		tgGroupMember_Position			= tgGroupMember + 1,
		tgGroupMember_Deleteable		= tgGroupMember + 2,
		tgGroupMember_Inherited			= tgGroupMember + 3,
		tgGroupMember_EOT				= tgGroupMember + tgLast,

		/// <summary>
		/// 0x1A00 = 6656. Offsets 1 to 7 are assigned, then numbering resumes at 31, leaving 8 to
		/// 30 free.
		/// </summary>
		tgHierarchy						= (0x1a << 8) + 0x00,
		tgHierarchy_UniqueMembersCount	= tgHierarchy + 1,
		tgHierarchy_ChildrenCount		= tgHierarchy + 2,
		tgHierarchy_NextLevelChildrenCount = tgHierarchy + 3,
		tgHierarchy_LeafMember			= tgHierarchy + 4,
		tgHierarchy_StaticMembersCount  = tgHierarchy + 5,
		tgHierarchy_StaticMember		= tgHierarchy + 6,
		tgHierarchy_VirtualMember   	= tgHierarchy + 7,
		/// <summary>
		/// Offset 31 = 0x1A1F = 6687; the later fields count up by one from here.
		/// </summary>
		tgHierarchy_UniqueName         	= tgHierarchy + 31,
		tgHierarchy_Alignment           = tgHierarchy + 32,
		tgHierarchy_DenyChangeTotalAppearance = tgHierarchy + 33,
		tgHierarchy_DenyFilter          = tgHierarchy + 34,
		tgHierarchy_DenyHierarchyEditor = tgHierarchy + 35,
		tgHierarchy_DenyPopupOnCaptions = tgHierarchy + 36,
		tgHierarchy_DenyPopupOnLabels   = tgHierarchy + 37,
		tgHierarchy_DenyRegroup         = tgHierarchy + 38,
		tgHierarchy_DenyResort          = tgHierarchy + 39,
		tgHierarchy_DenySwapMembers     = tgHierarchy + 40,
		tgHierarchy_DisplayName         = tgHierarchy + 41,
		tgHierarchy_Filtered            = tgHierarchy + 42,
		tgHierarchy_FormatString        = tgHierarchy + 43,
		tgHierarchy_Apearance           = tgHierarchy + 44,
		tgHierarchy_Initialized         = tgHierarchy + 45,
		tgHierarchy_Intelligence        = tgHierarchy + 46,
		tgHierarchy_Levels              = tgHierarchy + 47,
		tgHierarchy_OverrideSortMethods = tgHierarchy + 48,
		tgHierarchy_ShowEmptyLines      = tgHierarchy + 49,
		tgHierarchy_SortType            = tgHierarchy + 50,
		tgHierarchy_NotTakeFiltersIntoCalculations		= tgHierarchy + 51,		
		tgHierarchy_TotalAppearance						= tgHierarchy + 52,
		tgHierarchy_TotalCaption						= tgHierarchy + 53,
		tgHierarchy_NotUnfetchedMembersVisibility		= tgHierarchy + 54,
		tgHierarchy_NotVisible							= tgHierarchy + 55,
		tgHierarchy_MembersStream						= tgHierarchy + 56,
		/// <summary>
		/// Offset 57 = 0x1A39 = 6713, the highest field of this group.
		/// </summary>
		tgHierarchy_DenyMultiselect						= tgHierarchy + 57,
		tgHierarchy_EOT					= tgHierarchy + tgLast,

		/// <summary>
		/// 0x1B00 = 6912; three fields.
		/// </summary>
		tgDataRow						= (0x1b << 8) + 0x00,
		tgDataRow_Ignore				= tgDataRow + 1,
		tgDataRow_NonLeafData			= tgDataRow + 2,
		tgDataRow_Data					= tgDataRow + 3,
		tgDataRow_EOT					= tgDataRow + tgLast,

		/// <summary>
		/// 0x1C00 = 7168, the last group of the low block; the next group code jumps to 0x51.
		/// </summary>
		tgCubeMeasure					= (0x1c << 8) + 0x00,
		tgCubeMeasure_DisplayName		= tgCubeMeasure + 1,
		tgCubeMeasure_DisplayFolder		= tgCubeMeasure + 2,
		tgCubeMeasure_Expression		= tgCubeMeasure + 3,
		tgCubeMeasure_UniqueName		= tgCubeMeasure + 4,
		tgCubeMeasure_Description		= tgCubeMeasure + 5,
		tgCubeMeasure_DefaultFormat		= tgCubeMeasure + 6,
		tgCubeMeasure_IsKPI				= tgCubeMeasure + 7,
		tgCubeMeasure_KPIStatusImageIndex	= tgCubeMeasure + 8,
		tgCubeMeasure_AggregateFunction	= tgCubeMeasure + 9,
		tgCubeMeasure_CalculatedByRows	= tgCubeMeasure + 10,
		tgCubeMeasure_SourceField		= tgCubeMeasure + 11,
		tgCubeMeasure_FieldType			= tgCubeMeasure + 12,
		tgCubeMeasure_DataTable			= tgCubeMeasure + 13,
		tgCubeMeasure_Visible			= tgCubeMeasure	+ 14,
		tgCubeMeasure_MeasureID			= tgCubeMeasure	+ 15,
		tgCubeMeasure_EOT				= tgCubeMeasure + tgLast,

		/// <summary>
		/// 0x51 &lt;&lt; 8 = 0x5100 = 20736. Group codes 0x1D to 0x50 are unassigned, so values
		/// between 0x1CFF and 0x5100 belong to no group.
		/// </summary>
		tgLevel                        = (0x51 << 8) + 0x00,
		tgLevel_Depth                  = tgLevel + 1,
		tgLevel_Filters                = tgLevel + 2,
		tgLevel_Index                  = tgLevel + 3,
		tgLevel_PagerSettings          = tgLevel + 4,
		tgLevel_SortType               = tgLevel + 5,
		tgLevel_TotalCaption           = tgLevel + 6,
        tgLevel_Filter				   = tgLevel + 7,
		tgLevel_EOT                    = tgLevel + tgLast,

		/// <summary>
		/// 0x5200 = 20992; eight fields, ending at LevelName = 0x5208.
		/// </summary>
		tgFilter                       = (0x52 << 8) + 0x00,
		tgFilter_BitmapURL             = tgFilter + 1,
		tgFilter_Name                  = tgFilter + 2,
		tgFilter_Type                  = tgFilter + 3,
		tgFilter_Condition             = tgFilter + 4,
		tgFilter_MeasureName           = tgFilter + 5,
		tgFilter_FirstValue            = tgFilter + 6,
		tgFilter_SecondValue           = tgFilter + 7,
		tgFilter_LevelName			   = tgFilter + 8,
		tgFilter_EOT                   = tgFilter + tgLast,

		/// <summary>
		/// 0x5300 = 21248; two fields.
		/// </summary>
		tgPagerSettings                 = (0x53 << 8) + 0x00,
		tgPagerSettings_AllowPaging     = tgPagerSettings + 1,
		tgPagerSettings_LinesInFrame    = tgPagerSettings + 2,
		tgPagerSettings_EOT             = tgPagerSettings + tgLast,

		/// <summary>
		/// 0x5400 = 21504; five fields.
		/// </summary>
		tgIntelligence                       = (0x54 << 8) + 0x00,
		tgIntelligence_MeasuresCount         = tgIntelligence + 1,
		tgIntelligence_DisplayName           = tgIntelligence + 2,
		tgIntelligence_Expression            = tgIntelligence + 3,
		tgIntelligence_Type                  = tgIntelligence + 4,
		tgIntelligence_Group                 = tgIntelligence + 5,
		tgIntelligence_EOT                   = tgIntelligence + tgLast,

		/// <summary>
		/// 0x5500 = 21760; three fields.
		/// </summary>
		tgDimension                    = (0x55 << 8) + 0x00,
		tgDimension_NotVisible         = tgDimension + 1,
		tgDimension_UniqueName         = tgDimension + 2,
		tgDimension_Hierarchies        = tgDimension + 3,
		tgDimension_EOT                = tgDimension + tgLast,

		/// <summary>
		/// 0x5600 = 22016; five fields.
		/// </summary>
		tgMeasureShowMode                  = (0x56 << 8) + 0x00,
		tgMeasureShowMode_Mode             = tgMeasureShowMode + 1,
		tgMeasureShowMode_Visible          = tgMeasureShowMode + 2,
		tgMeasureShowMode_Caption          = tgMeasureShowMode + 3,
		tgMeasureShowMode_UniqueName       = tgMeasureShowMode + 4,
		tgMeasureShowMode_BitmapUrl        = tgMeasureShowMode + 5,
		tgMeasureShowMode_EOT              = tgMeasureShowMode + tgLast,

		/// <summary>
		/// 0x5700 = 22272; eleven fields, ending at Filter = 0x570B.
		/// </summary>
		tgMeasure                          = (0x57 << 8) + 0x00,
		tgMeasure_UniqueName               = tgMeasure + 1,
		tgMeasure_DefaultFormat            = tgMeasure + 2,
		tgMeasure_Description              = tgMeasure + 3,
		tgMeasure_DisplayFolder            = tgMeasure + 4,
		tgMeasure_DisplayName              = tgMeasure + 5,
		tgMeasure_Expression               = tgMeasure + 6,
		tgMeasure_Function                 = tgMeasure + 7,
		tgMeasure_ID                       = tgMeasure + 8,
		tgMeasure_ShowModes                = tgMeasure + 9,
		tgMeasure_Visible                  = tgMeasure + 10,
		tgMeasure_Filter                   = tgMeasure + 11,
		tgMeasure_EOT                      = tgMeasure + tgLast,

		/// <summary>
		/// 0x5800 = 22528; ten fields.
		/// </summary>
		tgLayout                           = (0x58 << 8) + 0x00,
		tgLayout_RowNodes                  = tgLayout + 1,
		tgLayout_ColumnNodes               = tgLayout + 2,
		tgLayout_PageNodes                 = tgLayout + 3,
		tgLayout_RowAxis                   = tgLayout + 4,
		tgLayout_ColumnAxis                = tgLayout + 5,
		tgLayout_PageAxis                  = tgLayout + 6,
		tgLayout_MeasureLayout             = tgLayout + 7,
		tgLayout_MeasurePosition           = tgLayout + 8,
		tgLayout_ShowMeasureIfPossible     = tgLayout + 9,
		tgLayout_ShowMeasureModesIfPossible = tgLayout + 10,
		tgLayout_EOT                       = tgLayout + tgLast,

		/// <summary>
		/// 0x5900 = 22784; nine fields, ending at XMLStream = 0x5909.
		/// </summary>
		tgOLAPGrid                         = (0x59 << 8) + 0x00,
		tgOLAPGrid_Measures                = tgOLAPGrid + 1,
		tgOLAPGrid_Dimensions              = tgOLAPGrid + 2,
		tgOLAPGrid_Layout                  = tgOLAPGrid + 3,
		tgOLAPGrid_Mode                    = tgOLAPGrid + 4,
		tgOLAPGrid_Cellset                 = tgOLAPGrid + 5,
		tgOLAPGrid_Engine                  = tgOLAPGrid + 6,
		tgOLAPGrid_MetadataGuid            = tgOLAPGrid + 7,
		tgOLAPGrid_FilteredHierarchies     = tgOLAPGrid + 8,
        tgOLAPGrid_XMLStream               = tgOLAPGrid + 9,
		tgOLAPGrid_EOT                     = tgOLAPGrid + tgLast,

		/// <summary>
		/// 0x5A00 = 23040; five fields.
		/// </summary>
		tgCellset                          = (0x5a << 8) + 0x00,
		tgCellset_OpenNodes                = tgCellset + 1,
		tgCellset_ScrolledNodes            = tgCellset + 2,
		tgCellset_SortingDirection         = tgCellset + 3,
		tgCellset_SortedColumnIndex        = tgCellset + 4,
		tgCellset_ExpandAllActions         = tgCellset + 5,
		tgCellset_EOT                      = tgCellset + tgLast,

		/// <summary>
		/// 0x5B00 = 23296; four fields.
		/// </summary>
		tgRequest                          = (0x5b << 8) + 0x00,
		tgRequest_Members                  = tgRequest + 1,
		tgRequest_Levels                   = tgRequest + 2,
		tgRequest_Measure                  = tgRequest + 3,
		tgRequest_MeasureMode              = tgRequest + 4,
		tgRequest_EOT                      = tgRequest + tgLast,

		/// <summary>
		/// 0x5C00 = 23552; eight fields.
		/// </summary>
		tgLine                             = (0x5c << 8) + 0x00,
		tgLine_ID                          = tgLine + 1,
		tgLine_Measure                     = tgLine + 2,
		tgLine_Requests                    = tgLine + 3,
		tgLine_Mode                        = tgLine + 4,
		tgLine_CacheKey                    = tgLine + 5,
		tgLine_Depthes                     = tgLine + 6,
		tgLine_OriginalColumnType		   = tgLine + 7,
		tgLine_LineDataType				   = tgLine + 8,
		tgLine_EOT                         = tgLine + tgLast,

		/// <summary>
		/// 0x5D00 = 23808. Its field names are spelled tgMetaline_ while the base and EOT are
		/// spelled tgMetaLine; C# names are case-sensitive, so use each exactly as written.
		/// </summary>
		tgMetaLine                         = (0x5d << 8) + 0x00,
		tgMetaline_ID                      = tgMetaLine + 1,
		tgMetaline_Levels                  = tgMetaLine + 2,
		tgMetaline_IdxArray                = tgMetaLine + 3,
		tgMetaline_HierArray               = tgMetaLine + 4,
		tgMetaline_Lines                   = tgMetaLine + 5,
		tgMetaline_Limit                   = tgMetaLine + 6,
		tgMetaLine_EOT                     = tgMetaLine + tgLast,

		/// <summary>
		/// 0x5E00 = 24064; two fields.
		/// </summary>
		tgEngine                           = (0x5e << 8) + 0x00,
		tgEngine_Levels                    = tgEngine + 1,
		tgEngine_Metalines                 = tgEngine + 2,
		tgEngine_EOT                       = tgEngine + tgLast,

		/// <summary>
		/// 0x5F00 = 24320; six fields.
		/// </summary>
		tgCubeDimension                    = (0x5f << 8) + 0x00,
		tgCubeDimension_DisplayName        = tgCubeDimension + 1,
		tgCubeDimension_UniqueName         = tgCubeDimension + 2,
		tgCubeDimension_Description        = tgCubeDimension + 3,
		tgCubeDimension_DimensionType      = tgCubeDimension + 4,
		tgCubeDimension_Hierarchies        = tgCubeDimension + 5,
		tgCubeDimension_KeyHierName        = tgCubeDimension + 6,
		tgCubeDimension_EOT                = tgCubeDimension + tgLast,

		/// <summary>
		/// 0x6000 = 24576; a single field.
		/// </summary>
		tgMeasures							= (0x60 << 8) + 0x00,
		tgMeasures_MembersStream			= tgMeasures + 1,
		tgMeasures_EOT						= tgMeasures + tgLast,

		/// <summary>
		/// 0x6100 = 24832; group codes 0x62 and 0x63 after it are unassigned.
		/// </summary>
		tgOLAPCube                          = (0x61 << 8) + 0x00,
		tgOLAPCube_DataSet                  = tgOLAPCube + 1,
		tgOLAPCube_FactTableName            = tgOLAPCube + 2,
		tgOLAPCube_Measures                 = tgOLAPCube + 3,
		tgOLAPCube_Dimensions               = tgOLAPCube + 4,
		tgOLAPCube_LevelName                = tgOLAPCube + 5,
		tgOLAPCube_InternalFactTable     	= tgOLAPCube + 6,
		tgOLAPCube_Active					= tgOLAPCube + 7,
		tgOLAPCube_LevelsList				= tgOLAPCube + 8,
		tgOLAPCube_EOT                      = tgOLAPCube + tgLast,

		/// <summary>
		/// 0x64 &lt;&lt; 8 = 0x6400 = 25600; six fields, offsets 1 to 6.
		/// </summary>
		tgCommonStream                      = (0x64 << 8) + 0x00,
		tgCommonStream_ProductID            = tgCommonStream + 1,
		tgCommonStream_VersionNumber        = tgCommonStream + 2,
		tgCommonStream_CompressionMethod    = tgCommonStream + 3,
		tgCommonStream_OLAPCube             = tgCommonStream + 4,
		tgCommonStream_UserData             = tgCommonStream + 5,
		tgCommonStream_GridState            = tgCommonStream + 6,
		tgCommonStream_EOT                  = tgCommonStream + tgLast,

		/// <summary>
		/// 0x6500 = 25856; three fields.
		/// </summary>
		tgASPGridSessionState               = (0x65 << 8) + 0x00,
		tgASPGridSessionState_CubeId        = tgASPGridSessionState + 1,
		tgASPGridSessionState_Length        = tgASPGridSessionState + 2,
		tgASPGridSessionState_Stream        = tgASPGridSessionState + 3,
		tgASPGridSessionState_EOT           = tgASPGridSessionState + tgLast,

		/// <summary>
		/// 0x6600 = 26112; seven fields.
		/// </summary>
		tgASPHierNode                       = (0x66 << 8) + 0x00,
		tgASPHierNode_MemberName            = tgASPHierNode + 1,
		tgASPHierNode_HasCustomMembers      = tgASPHierNode + 2,
		tgASPHierNode_IsCustomMember        = tgASPHierNode + 3,
		tgASPHierNode_Checked               = tgASPHierNode + 4,
		tgASPHierNode_Expanded              = tgASPHierNode + 5,
		tgASPHierNode_ParentName            = tgASPHierNode + 6,
		tgASPHierNode_Children              = tgASPHierNode + 7,
		tgASPHierNode_EOT                   = tgASPHierNode + tgLast,

		/// <summary>
		/// 0x6700 = 26368; six fields.
		/// </summary>
		tgASPHierNodes                      = (0x67 << 8) + 0x00,
		tgASPHierNodes_Count                = tgASPHierNodes + 1,
		tgASPHierNodes_Frame1               = tgASPHierNodes + 2,
		tgASPHierNodes_Frame2               = tgASPHierNodes + 3,
		tgASPHierNodes_CurrentPage          = tgASPHierNodes + 4,
		tgASPHierNodes_ItemsInPage          = tgASPHierNodes + 5,
		tgASPHierNodes_TotalCount           = tgASPHierNodes + 6,
		tgASPHierNodes_EOT                  = tgASPHierNodes + tgLast,

		/// <summary>
		/// 0x6800 = 26624; four fields.
		/// </summary>
		tgASPHierEditor                     = (0x68 << 8) + 0x00,
		tgASPHierEditor_FilterString        = tgASPHierEditor + 1,
		tgASPHierEditor_HierarchyName       = tgASPHierEditor + 2,
		tgASPHierEditor_Root                = tgASPHierEditor + 3,
		tgASPHierEditor_ContextLevelName    = tgASPHierEditor + 4,
		tgASPHierEditor_EOT                 = tgASPHierEditor + tgLast,

		/// <summary>
		/// 0x6900 = 26880; two fields.
		/// </summary>
		tgMDCubeSessionState                = (0x69 << 8) + 0x00,
		tgMDCubeSessionState_Stream         = tgMDCubeSessionState + 1,
		tgMDCubeSessionState_MDXSessionID   = tgMDCubeSessionState + 2,
		tgMDCubeSessionState_EOT            = tgMDCubeSessionState + tgLast,

		/// <summary>
		/// 0x6A00 = 27136, the highest group below tgDummy (0xFF00); five fields.
		/// </summary>
		tgMeasureFilter                         = (0x6a << 8) + 0x00,
		tgMeasureFilter_BitmapURL               = tgMeasureFilter + 1,
		tgMeasureFilter_Condition               = tgMeasureFilter + 2,
		tgMeasureFilter_FirstValue              = tgMeasureFilter + 3,
		tgMeasureFilter_SecondValue             = tgMeasureFilter + 4,
        tgMeasureFilter_RestrictsTo				= tgMeasureFilter + 5,
		tgMeasureFilter_EOT                     = tgMeasureFilter + tgLast,

		// our Additional dummy enum for custom tags
		tgDummy							= (0xff << 8) + 0x00
	}
}
