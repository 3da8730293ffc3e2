// Stand-in for the cube model of RadarCube for WinForms (the OLAP library 021 QUADEDOR.BI uses under the
// renamed namespace SydeMex.RadarCube.WinForms; not served by any package feed). Only the members that
// 021's TDirectCube, TDirectEngine and DataBaseTool use: dimensions, hierarchies, levels, members and
// measures of the cube (TCube*), the grid's view of them (THierarchy, TLevel, TMember, TMeasure), and
// the lines (TMetaLine, TLine) through which an engine hands the grid its rows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace SydeMex.RadarCube
{
    /// <summary>Product names of the library.</summary>
    public static class RadarUtils
    {
        public const string rsWinFormsDesktop = "RadarCube for WinForms (stand-in)";
    }
}

namespace SydeMex.RadarCube.WinForms
{
    /// <summary>Where a hierarchy's levels come from.</summary>
    public enum THierarchyOrigin
    {
        hoRegular,
        hoParentChild,
        import,
        /// <summary>Read from the model: one level, built when the hierarchy is first shown.</summary>
        xml,
        /// <summary>Levels listed by the model (TDirectCube.RetrieveLevels).</summary>
        Time,
        /// <summary>One level named as the hierarchy.</summary>
        Simple
    }

    public enum TWritebackMethod
    {
        wmEqual
    }

    public enum TDrillThroughMethod
    {
        dtmDefault
    }

    /// <summary>A request for a line's data (the stand-in keeps them only).</summary>
    public class TRequest
    {
    }

    /// <summary>The address of a cell (not used by the stand-in's grid).</summary>
    public interface ICubeAddress
    {
    }

    /// <summary>How a measure's value is shown; the stand-in shows the value itself.</summary>
    public class TMeasureShowMode
    {
        internal string fUniqueName = "Value";
    }

    /// <summary>A list of named cube objects.</summary>
    public class TCubeList<T> : List<T> where T : class
    {
        private readonly Func<T, string> displayName;

        internal TCubeList(Func<T, string> displayName)
        {
            this.displayName = displayName;
        }

        public T FindByDisplayName(string name)
        {
            return Find(item => displayName(item) == name);
        }
    }

    public class TCubeDimensions : TCubeList<TCubeDimension>
    {
        internal TCubeDimensions() : base(d => d.DisplayName) { }
    }

    public class TCubeHierarchies : TCubeList<TCubeHierarchy>
    {
        internal TCubeHierarchies() : base(h => h.DisplayName) { }
    }

    public class TCubeMeasures : TCubeList<TCubeMeasure>
    {
        internal TCubeMeasures() : base(m => m.DisplayName) { }
    }

    public class TCubeDimension
    {
        internal TRadarCube FCube;
        internal string FDisplayName;
        internal string FUniqueName;
        private readonly TCubeHierarchies hierarchies = new TCubeHierarchies();

        public void Init(TRadarCube cube)
        {
            FCube = cube;
        }

        public string DisplayName
        {
            get { return FDisplayName; }
            set { FDisplayName = value; }
        }

        public string UniqueName
        {
            get { return FUniqueName; }
        }

        public TCubeHierarchies Hierarchies
        {
            get { return hierarchies; }
        }
    }

    public class TCubeHierarchy
    {
        internal TCubeDimension FDimension;
        internal string FDisplayName;
        internal string FUniqueName;
        internal THierarchyOrigin FOrigin = THierarchyOrigin.hoRegular;
        internal List<TCubeLevel> FCubeLevels = new List<TCubeLevel>();

        public void Init(TCubeDimension dimension)
        {
            FDimension = dimension;
        }

        public TCubeDimension Dimension
        {
            get { return FDimension; }
        }

        public string DisplayName
        {
            get { return FDisplayName; }
            set { FDisplayName = value; }
        }

        public string UniqueName
        {
            get { return FUniqueName; }
            set { FUniqueName = value; }
        }

        public string Description { get; set; }

        /// <summary>The model's field behind the hierarchy.</summary>
        public string DisplayField { get; set; }

        public THierarchyOrigin Origin
        {
            get { return FOrigin; }
        }

        public List<TCubeLevel> Levels
        {
            get { return FCubeLevels; }
        }

        public TCubeMember FindMemberByUniqueName(string uniqueName)
        {
            foreach (TCubeLevel level in FCubeLevels)
            {
                TCubeMember member;
                if (level.FUniqueNamesArray.TryGetValue(uniqueName, out member))
                    return member;
            }
            return null;
        }
    }

    /// <summary>The members of a cube level; adding one makes it findable by unique name.</summary>
    public class TCubeMembers : List<TCubeMember>
    {
        private readonly TCubeLevel level;

        internal TCubeMembers(TCubeLevel level)
        {
            this.level = level;
        }

        public new void Add(TCubeMember member)
        {
            base.Add(member);
            level.FUniqueNamesArray[member.UniqueName] = member;
        }
    }

    public class TCubeLevel
    {
        internal TCubeHierarchy FCubeHierarchy;
        internal string FDisplayName;
        internal string FDescription;
        internal string FUniqueName;
        internal int FMembersCount;
        internal Dictionary<string, TCubeMember> FUniqueNamesArray = new Dictionary<string, TCubeMember>();
        private readonly TCubeMembers members;

        public TCubeLevel(TCubeHierarchy hierarchy, TCubeLevel parent, string displayName, string description, string uniqueName)
        {
            FCubeHierarchy = hierarchy;
            FDisplayName = displayName;
            FDescription = description;
            FUniqueName = uniqueName;
            members = new TCubeMembers(this);
        }

        public TCubeHierarchy Hierarchy
        {
            get { return FCubeHierarchy; }
        }

        public string DisplayName
        {
            get { return FDisplayName; }
        }

        public string UniqueName
        {
            get { return FUniqueName; }
        }

        public TCubeMembers Members
        {
            get { return members; }
        }
    }

    public class TCubeMember
    {
        internal TCubeHierarchy FCubeHierarchy;
        internal TCubeLevel FParentLevel;
        internal TCubeMember FParent;
        internal string FDisplayName;
        internal string FDescription;
        internal string FUniqueName;
        internal string FName;
        internal bool FIsLeaf;
        internal string FLevelUniqueName;
        internal int FRank;
        private readonly List<TCubeMember> children = new List<TCubeMember>();

        public TCubeMember(TCubeHierarchy hierarchy, TCubeLevel level, string displayName, string description,
            string uniqueName, string name, bool isLeaf, string levelUniqueName)
        {
            FCubeHierarchy = hierarchy;
            FParentLevel = level;
            FDisplayName = displayName;
            FDescription = description;
            FUniqueName = uniqueName;
            FName = name;
            FIsLeaf = isLeaf;
            FLevelUniqueName = levelUniqueName;
        }

        public string DisplayName
        {
            get { return FDisplayName; }
        }

        public string UniqueName
        {
            get { return FUniqueName; }
        }

        /// <summary>The level the member belongs to.</summary>
        public TCubeLevel ParentLevel
        {
            get { return FParentLevel; }
        }

        public TCubeMember Parent
        {
            get { return FParent; }
        }

        public List<TCubeMember> Children
        {
            get { return children; }
        }
    }

    public class TCubeMeasure
    {
        internal TRadarCube FCube;
        internal string FDisplayName;
        internal string FUniqueName;
        internal string FDefaultFormat;

        public void Init(TRadarCube cube)
        {
            FCube = cube;
        }

        public string DisplayName
        {
            get { return FDisplayName; }
            set { FDisplayName = value; }
        }

        public string UniqueName
        {
            get { return FUniqueName; }
        }

        /// <summary>The fact table's field (or expression) summed for the measure.</summary>
        public string SourceField { get; set; }

        public string DefaultFormat
        {
            get { return FDefaultFormat; }
        }
    }

    /// <summary>
    /// The cube: its dimensions and measures, and one engine per grid showing it. A subclass (021's
    /// TDirectCube) fills the model and answers for levels and members.
    /// </summary>
    [ToolboxItem(true)]
    public class TRadarCube : Component, ISupportInitialize
    {
        protected internal bool FActive;
        internal TCubeMeasures fMeasures = new TCubeMeasures();
        internal TCubeDimensions FDimensions = new TCubeDimensions();
        internal List<TCubeEngine> FEngineList = new List<TCubeEngine>();
        private int initCount;

        public TCubeMeasures Measures
        {
            get { return fMeasures; }
        }

        public TCubeDimensions Dimensions
        {
            get { return FDimensions; }
        }

        /// <summary>True between BeginInit and EndInit.</summary>
        protected bool IsInit
        {
            get { return initCount > 0; }
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            if (initCount == 0)
                DoActivate();
        }

        [DefaultValue(false)]
        public virtual bool Active
        {
            get { return FActive; }
            set
            {
                if (FActive == value)
                    return;
                FActive = value;
                foreach (TCubeEngine engine in FEngineList.ToArray())
                    engine.FGrid.CubeActiveChanged();
            }
        }

        internal virtual string GetProductID()
        {
            return RadarUtils.rsWinFormsDesktop;
        }

        internal virtual string PublicName
        {
            get { return "RadarCube"; }
        }

        protected virtual TCubeEngine CreateEngine(TCustomOLAPGrid Grid)
        {
            throw new NotSupportedException("the cube has no engine");
        }

        internal TCubeEngine EngineOf(TCustomOLAPGrid grid)
        {
            foreach (TCubeEngine engine in FEngineList)
                if (engine.FGrid == grid)
                    return engine;
            TCubeEngine created = CreateEngine(grid);
            FEngineList.Add(created);
            return created;
        }

        internal void DetachGrid(TCustomOLAPGrid grid)
        {
            FEngineList.RemoveAll(e => e.FGrid == grid);
        }

        internal virtual void DoActivate()
        {
        }

        internal virtual void RestoreQueryResult(TCustomOLAPGrid grid)
        {
        }

        internal virtual void RetrieveMembersFiltered(TCustomOLAPGrid grid, THierarchy hierarchy, string filter, List<string> list, out bool hasNewMembers, bool exactMatching)
        {
            hasNewMembers = false;
        }

        internal virtual int RetrieveMembersCount(TCustomOLAPGrid grid, object source)
        {
            return 0;
        }

        internal virtual void RetrieveMembersPartial(TCustomOLAPGrid grid, object source, int from, int count, List<string> list, out bool hasNewMembers)
        {
            hasNewMembers = false;
        }

        protected internal virtual void RetrieveLevels(TCubeHierarchy H)
        {
        }

        internal virtual void ShowCurrentHint(out string CurrentHint, out string CurrentHintLink, out string CurrentTip, out string CurrentTipLink)
        {
            CurrentHint = CurrentHintLink = CurrentTip = CurrentTipLink = "";
        }

        /// <summary>Tells the grids that the model changed: they rebuild their view of it.</summary>
        protected void MapChanged()
        {
            foreach (TCubeEngine engine in FEngineList.ToArray())
                engine.FGrid.MapChanged();
        }

        /// <summary>Makes a level's members findable by unique name.</summary>
        protected void RegisterLevel(TCubeLevel level)
        {
            foreach (TCubeMember member in level.Members)
                level.FUniqueNamesArray[member.UniqueName] = member;
        }

        /// <summary>Hangs a member under a parent member of the level above.</summary>
        internal void SetCubeMemberParent(TCubeMember member, TCubeMember parent)
        {
            member.FParent = parent;
            if (!parent.Children.Contains(member))
                parent.Children.Add(member);
            if (!member.FParentLevel.FUniqueNamesArray.ContainsKey(member.UniqueName))
                member.FParentLevel.Members.Add(member);
        }

        /// <summary>Hangs the member (by unique name) of level levelIndex under the member parentUniqueName.</summary>
        internal void SetCubeMemberParent(TCubeHierarchy hierarchy, int levelIndex, int parentLevelIndex, string uniqueName, string parentUniqueName)
        {
            TCubeMember member = hierarchy.FindMemberByUniqueName(uniqueName);
            TCubeMember parent = hierarchy.FindMemberByUniqueName(parentUniqueName);
            if (member != null && parent != null)
            {
                member.FParent = parent;
                if (!parent.Children.Contains(member))
                    parent.Children.Add(member);
            }
        }
    }

    /// <summary>
    /// What a cube does for one grid: its lines and their data. A subclass (021's TDirectEngine) fetches
    /// each line's rows and hands them over (TLine.AddValue through its own line type).
    /// </summary>
    public abstract class TCubeEngine
    {
        internal TRadarCube FCube;
        internal TCustomOLAPGrid FGrid;

        internal TCubeEngine(TRadarCube ACube, TCustomOLAPGrid AGrid)
        {
            FCube = ACube;
            FGrid = AGrid;
        }

        public TCustomOLAPGrid Grid
        {
            get { return FGrid; }
        }

        internal abstract TMetaLine CreateMetaline(TCustomOLAPGrid AGrid, IList<int> LevelIndexes);

        public abstract void Drillthrough(ICubeAddress Address, DataTable AdataSet, int RowsToFetch, ICollection<string> columns);

        public abstract void Drillthrough(DataTable AdataSet, string mdx);

        public abstract void Writeback(ICubeAddress Address, Object NewValue, TWritebackMethod Method);

        public abstract void Drillthrough(ICubeAddress Address, DataTable dataTable, int RowsToFetch, ICollection<string> columns, TDrillThroughMethod DrillThroughMethod);

        internal abstract void RetrieveLine(TLine ALine, IList<TMember> restriction, IList<THierarchy> sources, TRequest request);
    }

    /// <summary>The grid's view of a cube dimension.</summary>
    public class TDimension
    {
        internal TCubeDimension FCubeDimension;

        internal TDimension(TCubeDimension cubeDimension)
        {
            FCubeDimension = cubeDimension;
        }

        public string DisplayName
        {
            get { return FCubeDimension.DisplayName; }
        }

        public TCubeDimension CubeDimension
        {
            get { return FCubeDimension; }
        }
    }

    /// <summary>The grid's view of a cube hierarchy.</summary>
    public class THierarchy
    {
        internal TCubeHierarchy FCubeHierarchy;
        internal TDimension FDimension;
        internal IList<TLevel> FLevels = new List<TLevel>();
        internal int FID;

        internal THierarchy(TDimension dimension, TCubeHierarchy cubeHierarchy, int id)
        {
            FDimension = dimension;
            FCubeHierarchy = cubeHierarchy;
            FID = id;
        }

        public TDimension Dimension
        {
            get { return FDimension; }
        }

        public TCubeHierarchy CubeHierarchy
        {
            get { return FCubeHierarchy; }
        }

        public THierarchyOrigin Origin
        {
            get { return FCubeHierarchy.FOrigin; }
        }

        public string DisplayName
        {
            get { return FCubeHierarchy.DisplayName; }
        }

        public string UniqueName
        {
            get { return FCubeHierarchy.UniqueName; }
        }

        public IList<TLevel> Levels
        {
            get { return FLevels; }
        }
    }

    /// <summary>The members of a grid level.</summary>
    public class TMembers : List<TMember>
    {
    }

    /// <summary>The grid's view of a cube level.</summary>
    public class TLevel
    {
        internal THierarchy FHierarchy;
        internal TCubeLevel FCubeLevel;
        internal int fIndex;
        internal int FDepth;
        internal TMembers FMembers = new TMembers();
        private readonly Dictionary<string, TMember> byUniqueName = new Dictionary<string, TMember>();

        internal TLevel(THierarchy hierarchy, TCubeLevel cubeLevel, int index)
        {
            FHierarchy = hierarchy;
            FCubeLevel = cubeLevel;
            fIndex = index;
            FDepth = index + 1;
        }

        public THierarchy Hierarchy
        {
            get { return FHierarchy; }
        }

        public TCubeLevel CubeLevel
        {
            get { return FCubeLevel; }
        }

        public string DisplayName
        {
            get { return FCubeLevel.DisplayName; }
        }

        public string UniqueName
        {
            get { return FCubeLevel.UniqueName; }
        }

        public TMembers Members
        {
            get { return FMembers; }
        }

        public TMember FindMember(string uniqueName)
        {
            TMember member;
            return byUniqueName.TryGetValue(uniqueName, out member) ? member : null;
        }

        /// <summary>Makes grid members of the cube level's members that have none yet.</summary>
        public void CreateNewMembers()
        {
            foreach (TCubeMember cubeMember in FCubeLevel.Members)
            {
                if (byUniqueName.ContainsKey(cubeMember.UniqueName))
                    continue;
                TMember parent = null;
                if (cubeMember.FParent != null && fIndex > 0)
                    parent = FHierarchy.FLevels[fIndex - 1].FindMember(cubeMember.FParent.UniqueName);
                var member = new TMember(this, cubeMember, parent);
                byUniqueName.Add(member.FUniqueName, member);
                FMembers.Add(member);
                if (parent != null)
                    parent.FNextLevelChildren.Add(member);
            }
        }
    }

    /// <summary>The grid's view of a cube member.</summary>
    public class TMember
    {
        internal TLevel FLevel;
        internal TCubeMember FCubeMember;
        internal TMember FParent;
        internal string FUniqueName;
        internal string FDisplayName;
        internal List<TMember> FChildren = new List<TMember>();
        internal List<TMember> FNextLevelChildren = new List<TMember>();

        internal TMember(TLevel level, TCubeMember cubeMember, TMember parent)
        {
            FLevel = level;
            FCubeMember = cubeMember;
            FParent = parent;
            FUniqueName = cubeMember.UniqueName;
            FDisplayName = cubeMember.DisplayName;
        }

        public TLevel Level
        {
            get { return FLevel; }
        }

        public TCubeMember CubeMember
        {
            get { return FCubeMember; }
        }

        public TMember Parent
        {
            get { return FParent; }
        }

        public string UniqueName
        {
            get { return FUniqueName; }
        }

        public string DisplayName
        {
            get { return FDisplayName; }
        }

        /// <summary>True when the member is filtered out of the view.</summary>
        public bool Filtered { get; set; }
    }

    /// <summary>The grid's view of a cube measure.</summary>
    public class TMeasure
    {
        internal TCubeMeasure FCubeMeasure;
        internal string FDisplayName;

        internal TMeasure(TCubeMeasure cubeMeasure)
        {
            FCubeMeasure = cubeMeasure;
            FDisplayName = cubeMeasure.DisplayName;
        }

        public string ID
        {
            get { return FCubeMeasure.UniqueName; }
        }

        public string DisplayName
        {
            get { return FDisplayName; }
        }

        public string UniqueName
        {
            get { return FCubeMeasure.UniqueName; }
        }
    }

    /// <summary>
    /// The lines of one combination of levels (one per measure and show mode). GetLineIdx gives each
    /// combination of members (one per level) its own index.
    /// </summary>
    public abstract class TMetaLine
    {
        internal TCustomOLAPGrid FGrid;
        internal List<TLevel> fLevels = new List<TLevel>();
        internal Dictionary<string, TLine> fLines = new Dictionary<string, TLine>();
        private readonly Dictionary<string, long> indexes = new Dictionary<string, long>();
        private readonly List<TMember[]> combinations = new List<TMember[]>();

        internal TMetaLine(TCustomOLAPGrid AGrid, IList<int> LevelIndexes)
        {
            FGrid = AGrid;
            foreach (int index in LevelIndexes)
                fLevels.Add(AGrid.FAllLevels[index]);
        }

        public IList<TLevel> Levels
        {
            get { return fLevels; }
        }

        internal abstract TLine GetLine(int HierID, TMeasure AMeasure, TMeasureShowMode Mode);

        public long GetLineIdx(IList<TMember> members)
        {
            var key = new System.Text.StringBuilder();
            foreach (TMember member in members)
                key.Append(member.UniqueName).Append('\u0001');
            long index;
            if (!indexes.TryGetValue(key.ToString(), out index))
            {
                index = combinations.Count;
                indexes.Add(key.ToString(), index);
                var copy = new TMember[members.Count];
                members.CopyTo(copy, 0);
                combinations.Add(copy);
            }
            return index;
        }

        /// <summary>The members (one per level) of a line index.</summary>
        internal TMember[] MembersOf(long index)
        {
            return combinations[(int)index];
        }
    }

    /// <summary>The values of one measure for the member combinations of a metaline.</summary>
    public abstract class TLine
    {
        internal TMetaLine FMetaLine;
        internal string fUniqueName;
        internal string fMeasureID;
        internal TMeasureShowMode fMode;
        internal int fHierID;
        internal List<TRequest> fRequests = new List<TRequest>();
        internal readonly Dictionary<long, decimal> fValues = new Dictionary<long, decimal>();
        internal readonly List<long> fOrder = new List<long>();

        protected TLine(TMetaLine AMetaLine, string UniqueName, string MeasureID, TMeasureShowMode Mode, int HierID)
        {
            FMetaLine = AMetaLine;
            fUniqueName = UniqueName;
            fMeasureID = MeasureID;
            fMode = Mode;
            fHierID = HierID;
        }

        public TMetaLine MetaLine
        {
            get { return FMetaLine; }
        }

        public IList<TLevel> Levels
        {
            get { return FMetaLine.fLevels; }
        }

        public TMeasure Measure
        {
            get { return FMetaLine.FGrid.MeasureByID(fMeasureID); }
        }

        public void StartMergeSeries(int count)
        {
        }

        public void EndMergeSeries()
        {
        }

        /// <summary>Adds a value to the cell of a line index: rows with the same members are summed.</summary>
        protected internal void AddValue(long lineIdx, decimal value)
        {
            decimal sum;
            if (fValues.TryGetValue(lineIdx, out sum))
                fValues[lineIdx] = sum + value;
            else
            {
                fValues.Add(lineIdx, value);
                fOrder.Add(lineIdx);
            }
        }
    }
}
