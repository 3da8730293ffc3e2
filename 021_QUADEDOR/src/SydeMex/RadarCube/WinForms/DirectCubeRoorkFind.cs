/*
 * Builds an OLAP cube whose levels and members come on demand from Settings.Tool instead of a
 * server query. Turning Active on calls init, which passes the cube to
 * Settings.Tool.initOLAPModel; the public add methods create dimensions, hierarchies, measures and
 * levels, reusing any that already exist by display name. When the grid expands a level or member,
 * RetrieveMembersPartial fetches row values, builds unique names of the form parent.&[value],
 * creates only unknown cube members, links them to parents and refreshes the affected grid levels.
 * Changing DataSource or BusinessName while active rebuilds everything by switching Active off and
 * on.
 */
namespace SydeMex.RadarCube.WinForms
{
    using SydeMex.RadarCube.Common;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using QUADEDOR.BI;
    using SydeMex.RadarCube;

    public class TDirectCube : TRadarCube
    {



        /// <summary>
        /// Set when Active is set true while IsInit holds; DoActivate later applies that deferred
        /// activation and clears the flag.
        /// </summary>
        private  bool _NeedActivate = false;
        private String businessName;

        /// <summary>
        /// Raised during activation right after init, before MapChanged and base.Active run.
        /// </summary>
        public event EventHandler Actived;

        internal override string GetProductID()
        {
            return RadarUtils.rsWinFormsDesktop;
        }

        internal override string PublicName
        {
            get
            {
                return "RadarCube WinForms Dircet";
            }
        }

        protected override TCubeEngine CreateEngine(TCustomOLAPGrid Grid)
        {
            return new TDirectEngine(this, Grid);
        }

        /// <summary>
        /// The flag is cleared after use, so another call does nothing unless Active=true was
        /// deferred again.
        /// </summary>
        internal override void DoActivate()
        {
            if (_NeedActivate)
                Active = true;
            _NeedActivate = false;
        }

        internal override void RestoreQueryResult(TCustomOLAPGrid grid)
        {
        }

        /// <summary>
        /// Performs no lookup: it always reports no new members and leaves list untouched.
        /// </summary>
        internal override void RetrieveMembersFiltered(TCustomOLAPGrid grid, THierarchy hierarchy, string filter, List<string> list, out bool hasNewMembers, bool exactMatching)
        {
            hasNewMembers = false;
        }

        /// <summary>
        /// A level returns the members already in FMembers without fetching; any other source type
        /// returns 0.
        /// </summary>
        internal override int RetrieveMembersCount(TCustomOLAPGrid grid, object source)
        {
            if (source is TLevel)
                return ((TLevel)source).FMembers.Count;
            if (source is TMember)
            {
                TMember mm = (TMember)source;
                // fIndex equal to Count-1 marks the deepest level, so such a member has no
                // children; with three levels, fIndex 2 returns 0.
                if (mm.FLevel.fIndex == mm.FLevel.FHierarchy.FLevels.Count - 1)
                    return 0;
                bool hasNewMembers;
                // Called for its side effect of creating the member's children before they are
                // counted; the out flag is ignored.
                RetrieveMembersPartial(grid, source, 0, 0, null, out hasNewMembers);
                return mm.FChildren.Count + mm.FNextLevelChildren.Count;
            }
            return 0;
        }

        /// <summary>
        /// from seeds rank numbering; count matters only for a level, where from 0 with count -1
        /// also records the full member count. Every unique name, old or new, goes into list when
        /// list is not null, and hasNewMembers turns true once any member is created.
        /// </summary>
        internal override void RetrieveMembersPartial(TCustomOLAPGrid grid, object source, int from, int count, List<string> list, out bool hasNewMembers)
        {
            hasNewMembers = false;
            // The grid's cube is cast back to TDirectCube to reach SetCubeMemberParent; a grid
            // bound to another cube type throws InvalidCastException here.
            TDirectCube dirCube = (TDirectCube)grid.Cube;
            
            if (source is TLevel)
            {
                //填充level
                TLevel level = (TLevel)source;
                THierarchy H = level.Hierarchy;
                TCubeLevel cLevel = level.CubeLevel;
                TCubeHierarchy cHierarchy = cLevel.Hierarchy;
                TCubeMember cMemberParent = null;
                // Position of this level in its cube hierarchy, passed as the level argument when
                // members are linked across levels below.
                int cParentLevel = cHierarchy.Levels.IndexOf(cLevel);
                int parentIndex = -1;
                // Ranks run consecutively from from, existing members included, so from 10 with
                // three rows gives ranks 10, 11 and 12.
                int rank = from;

                List<string> rows = Settings.Tool.getMembers(cLevel);
                foreach (string row in rows)
                {
                    // E.g. level [D].[City] and row Paris give [D].[City].&[Paris].
                    string uniqueName = cLevel.FUniqueName + ".&[" + row + "]";
                    if (list != null) list.Add(uniqueName);
                    TCubeMember cMember;
                    // Known members only get their rank refreshed, so repeated fetches never
                    // duplicate members.
                    if (cLevel.FUniqueNamesArray.TryGetValue(uniqueName, out cMember))
                    {
                        cMember.FRank = rank++;
                        continue;
                    }
                  
                    cMember = new TCubeMember(cHierarchy, cLevel, row, "", uniqueName, row, false, cLevel.FUniqueName);
                    cMember.FRank = rank++;
                    hasNewMembers = true;
                    cLevel.Members.Add(cMember);
                    // Parent linking runs only for imported hierarchies; hierarchies made by
                    // addHierarchy are marked xml and skip it.
                    if (cHierarchy.FOrigin == THierarchyOrigin.import)
                    {
                        // The parent is looked up by the level's own unique name and kept in
                        // cMemberParent while that name stays the same; a lookup that returned
                        // null is retried on the next row.
                        string parentUniqueName = cLevel.FUniqueName;
                        if (cMemberParent == null || cMemberParent.UniqueName != parentUniqueName)
                        {
                            cMemberParent = cHierarchy.FindMemberByUniqueName(parentUniqueName);
                            if (cMemberParent != null)
                                parentIndex = cHierarchy.Levels.IndexOf(cMemberParent.ParentLevel);
                            else
                                parentIndex = -1;
                        }
                        if (cMemberParent != null)
                        {
                            cMember.FParent = cMemberParent;
                            if (cMember.FParentLevel == cMemberParent.FParentLevel)//属性
                                cMemberParent.Children.Add(cMember);//属性维度并挂
                            else
                                dirCube.SetCubeMemberParent(cHierarchy, cParentLevel, parentIndex, cMember.UniqueName, cMemberParent.UniqueName);//移级挂
                        }
                    }                  
                }
                // from 0 with count -1 means the whole level was requested, so the loaded count
                // becomes the level total; partial fetches leave FMembersCount unchanged.
                if (from == 0 && count == -1)
                    level.CubeLevel.FMembersCount = level.CubeLevel.Members.Count;
                // Called once after the loop, so the grid level is refreshed a single time per
                // fetch.
                level.CreateNewMembers();
                return;
            }
            if (source is TMember)
            {
                //填充member
                TMember member = (TMember)source;
                TLevel level = member.Level;
                THierarchy H = level.Hierarchy;
                // At this depth the member has no level below it, so nothing is fetched.
                if (level.FDepth == H.FLevels.Count)
                    return;
                TCubeLevel cLevel = level.CubeLevel;
                TCubeHierarchy cHierarchy = cLevel.Hierarchy;
                // Maps each cube level's unique name to its index; SortedList.Add throws if two
                // levels share a unique name.
                SortedList<string, int> levelIndex = new SortedList<string, int>(cHierarchy.Levels.Count);
                for (int i = 0; i < cHierarchy.Levels.Count; i++)
                    levelIndex.Add(cHierarchy.Levels[i].UniqueName, i);//从cLevel中获取
                int childLevelParentIndex = 0;
                string currentChildLuN = "?";
                TCubeLevel childLevel = null;
                
                int parentLevelIndexChild;
                // Index of the member's own level; if the name is absent TryGetValue leaves it 0.
                levelIndex.TryGetValue(level.UniqueName, out parentLevelIndexChild);
                // Grid levels that receive children, keyed by index so each is refreshed once, in
                // ascending order, after the loop.
                SortedList<int, TLevel> hasNewLevels = new SortedList<int, TLevel>(1);
                //从本成员往上获取唯一name，value
                Dictionary<string, string> path = new Dictionary<string, string>();
                TMember mNew = member;
                while (mNew != null)
                {
                    path.Add(mNew.FLevel.DisplayName, mNew.FDisplayName);
                    mNew = mNew.Parent;
                }
                List<string> rows = Settings.Tool.getMemberPartial(cLevel, path);//直接获取上一级member添加后的所有members
                foreach (string row in rows)
                {
                    // Child names extend the member's name, e.g. ...&[France] with row Paris gives
                    // ...&[France].&[Paris].
                    string uniqueName = member.FUniqueName + ".&[" + row + "]";
                    if (list != null) list.Add(uniqueName);
                    //因为hierarchy是从下往上记录的，所有hierarchylevels[parentLevelIndexChild + 1]就是member的下一级
                    TCubeLevel cLevelNext = cHierarchy.FCubeLevels[parentLevelIndexChild + 1];
                    // cLevelNext is the same for every row, so this block resolves childLevel and
                    // registers its grid level only on the first row; the initial "?" forces that
                    // first pass.
                    if (cLevelNext.FUniqueName != currentChildLuN)
                    {
                        //这下就是cHierarchy中这一级的序号
                        currentChildLuN = cLevelNext.FUniqueName;
                        levelIndex.TryGetValue(currentChildLuN, out childLevelParentIndex);
                        //从hierarchy总获得对应的cubelevel的序号
                        childLevel = cHierarchy.Levels[childLevelParentIndex];
                        if (!hasNewLevels.ContainsKey(childLevelParentIndex))
                        {
                            hasNewLevels.Add(childLevelParentIndex, H.Levels[childLevelParentIndex]);
                        }
                    }
                    //这下是子节点，childLevel有几个值，在hierarchy该cubelevel下有几个节点
                    if (childLevel.FUniqueNamesArray.ContainsKey(uniqueName))
                        continue;

                    TCubeMember cMember = new TCubeMember(cHierarchy, childLevel, row, "", uniqueName, row, false, cLevelNext.UniqueName);
                    hasNewMembers = true;
                    // When the resolved index equals the member's own level index the child is
                    // attached directly to the member's cube member; otherwise it is linked
                    // through level indexes and unique names and added to childLevel.Members.
                    if (childLevelParentIndex == parentLevelIndexChild)
                        dirCube.SetCubeMemberParent(cMember, member.CubeMember);//移级挂，要负责维护成员和cubelevel对应
                    else
                    {
                        dirCube.SetCubeMemberParent(cHierarchy, childLevelParentIndex, parentLevelIndexChild, cMember.UniqueName, member.UniqueName);
                        childLevel.Members.Add(cMember);//不移级的直接挂借点
                    }
                }
               
                // childLevel stays null when no rows came back, leaving counts and grid levels
                // untouched.
                if (childLevel != null)
                    childLevel.FMembersCount = childLevel.Members.Count;//更新要获取的cubelevel的成员数量，到这里是倒数第二层记录（findmemberbyname原来读不出）
                foreach (TLevel level1 in hasNewLevels.Values)
                    level1.CreateNewMembers();
            }
        }

        /// <summary>
        /// Creates one cube level per name returned for the hierarchy, with unique name
        /// hierarchy.[name], registers it and stores the member count Settings.Tool reports without
        /// loading any members.
        /// </summary>
        protected internal override void RetrieveLevels(TCubeHierarchy H)
        {
            List<string> rows = Settings.Tool.getLevels(H);
            foreach (string row in rows)
            {
                TCubeLevel cLevel = new TCubeLevel(H, null, row, row, H.FUniqueName + ".[" + row + "]");
                H.FCubeLevels.Add(cLevel);
                RegisterLevel(cLevel);
                cLevel.FMembersCount = Settings.Tool.getMemberCount(cLevel);
            }
        }

        /// <summary>
        /// All four outputs are cleared first, then only the hint gets the activation message.
        /// </summary>
        internal override void ShowCurrentHint(out string CurrentHint, out string CurrentHintLink, out string CurrentTip, out string CurrentTipLink)
        {
            CurrentTip = "";
            CurrentTipLink = "";
            CurrentHint = "";
            CurrentHintLink = "";
            CurrentHint = "要打开一个Cube，你需要设置它的Active属性为True。";
        }
        /// <summary>
        /// TDS中的measure直接按表中的字段设置，不用维护业务和字段的对应关系
        /// </summary>
        /// <param name="MeasureName"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public TCubeMeasure addMeasure(string MeasureName,string column)
        {
            // A measure with the same display name is returned as is, even if column differs; new
            // ones get unique name [Measure].[name] and the default format Settings.Tool picks for
            // the column.
            TCubeMeasure measure = this.Measures.FindByDisplayName(MeasureName);
            if (measure != null)
            {
                return measure;
            }
            measure = new TCubeMeasure();
            measure.Init(this);
            measure.DisplayName = MeasureName;
            measure.SourceField = column;
            measure.FUniqueName = "[Measure].[" + MeasureName + "]";
            measure.FDefaultFormat =Settings.Tool.getMeasureFormat(column);
            this.Measures.Add(measure);
            return measure;
        }
        public TCubeDimension addDimention(string DimensionName)
        {
            // New dimensions get unique name [name], e.g. Region becomes [Region].
            TCubeDimension dimension = this.FDimensions.FindByDisplayName(DimensionName);
            if (dimension == null)
            {
                dimension = new TCubeDimension();
                dimension.Init(this);
                dimension.DisplayName = DimensionName;
                dimension.FUniqueName = "[" + DimensionName + "]";
                this.FDimensions.Add(dimension);
            }
            
            return dimension;
        }
        /// <summary>
        /// 添加一个纬度下的层级结构,每次add都要调用Init，更新数据连接
        /// </summary>
        /// <param name="dimName"></param>
        /// <param name="hierarchyName">数据库字段</param>
        /// <param name="displayName">需要展示的名字</param>
        /// <returns></returns>
        public TCubeHierarchy addHierarchy(string dimName, string hierarchyName, string displayName)
        {
            // Any hierarchy with the same display name is reused; new ones take hierarchyName as
            // DisplayField, a unique name such as [Region].[City], and the xml origin that
            // addLevel requires.
            TCubeDimension dimension = this.addDimention(dimName);
            TCubeHierarchy hierarchy= dimension.Hierarchies.FindByDisplayName(displayName);
            if (hierarchy != null)
            {
                return hierarchy;
            }
            hierarchy = new TCubeHierarchy();
            hierarchy.Init(dimension);
            hierarchy.DisplayField = hierarchyName;
            hierarchy.FDisplayName = displayName;
            hierarchy.UniqueName = String.Format("{0}.[{1}]", dimension.FUniqueName, displayName);
            hierarchy.FOrigin = THierarchyOrigin.xml;
            dimension.Hierarchies.Add(hierarchy);
            return hierarchy;
        }
        /// <summary>
        /// Builds a single level that reuses the hierarchy's unique name, then loads all its
        /// members through Settings.Tool.
        /// </summary>
        public void addLevel(TCubeHierarchy H)
        {
            // Only xml-origin hierarchies get a level; ranks start at 0 and advance only for newly
            // added members, so duplicate rows leave no gaps, and FMembersCount ends equal to the
            // loaded count.
            if (H.FOrigin == THierarchyOrigin.xml)
            {
                //这里才是展示的地方
                TCubeLevel cLevel = new TCubeLevel(H, null, H.DisplayName, H.Description, H.FUniqueName);
                H.Levels.Add(cLevel);
                RegisterLevel(cLevel);
                int rank = 0;
                foreach (string row in Settings.Tool.getMembers(cLevel))
                {
                    string uniqueName = cLevel.FUniqueName + ".&[" + row + "]";
                    if (cLevel.FUniqueNamesArray.ContainsKey(uniqueName))
                        continue;
                    TCubeMember cMember = new TCubeMember(H, cLevel, row, "", uniqueName, row, false, cLevel.FUniqueName);
                    cMember.FRank = rank++;
                    cLevel.Members.Add(cMember);
                }
                cLevel.FMembersCount = cLevel.Members.Count;
            }
        }
        /// <summary>
        /// Active's setter calls this each time the cube is switched on outside design mode and
        /// IsInit.
        /// </summary>
        public void init()
        { 
          //载入log数据库参数，然后根据当前的配置文件add纬度，measure,层次结构
          Settings.Tool.initOLAPModel(this);
        }



        public override bool Active
        {
            get
            {
                return FActive;
            }
            set
            {

                // Assigning the current value, or any value in design mode, does nothing. Turning
                // on while IsInit holds only records the request for DoActivate; otherwise true
                // runs init and raises Actived, false clears measures and dimensions, and both
                // then call MapChanged before base.Active stores the state.
                if (!(base.DesignMode || (value == FActive)))
                {
                    if ((IsInit && value ))
                    {
                        _NeedActivate = true;
                        return;
                    }

                    if (value)
                    {
                        init();
                        if (Actived!=null)
                        Actived(this, new EventArgs());
                    }
                    else
                    {
                        fMeasures.Clear();
                        FDimensions.Clear();
                    }
                    MapChanged();
                    base.Active = value;
                }
            }
        }
        /// <summary>
        /// 数据源类型
        /// </summary>
        [Category("Data"), Description("设置数据库的类型，TDS中用Oracle，DSERP中用SQLServer")]
        public DataBase DataSource
        {
            get
            {
                return Settings.DataSource;
            }
            set
            {
                // Unlike BusinessName, any assignment, even of the same value, rebuilds an active
                // cube by switching Active off and on.
                Settings.DataSource = value;
                //数据库变化需要刷新数据
                if (this.FActive)
                {
                    this.Active = false;
                    this.Active = true;
                }
               
            }
        }
        /// <summary>
        /// 业务名称
        /// </summary>
        [Category("Data"), Description("设置业务名称，用于选择OLAP模型")]
        public  String BusinessName
        {
            get
            {
                return businessName;
            }
            set
            {
                // Only a real change triggers the rebuild; assigning the same name does nothing.
                if (this.businessName != value) 
                {
                    this.businessName = value;                
                    //业务修改需要刷新数据
                    if (this.FActive)
                    {
                        this.Active = false;
                        this.Active = true;
                    }

                }
            }
        }
    }

 /// <summary>
 /// Caches one TDirectLine per hierarchy, measure and show mode, created on first request and
 /// reused afterwards.
 /// </summary>
 internal class TDirectMetaLine : TMetaLine
    {
        internal TDirectMetaLine(TCustomOLAPGrid AGrid, IList<int> LevelIndexes) : base(AGrid, LevelIndexes)
        {
        }

        internal override SydeMex.RadarCube.WinForms.TLine GetLine(int HierID, TMeasure AMeasure, TMeasureShowMode Mode)
        {
            // The key joins the three parts with dots, e.g. hierarchy 3, measure ID m1 and mode
            // name sum give 3.m1.sum.
            string UniqueName = HierID + "." + AMeasure.ID + "." + Mode.fUniqueName;
            TLine L;
            if (fLines.TryGetValue(UniqueName, out L))
                return L;
            L = new TDirectLine(this, UniqueName, AMeasure.ID, Mode, HierID);
            fLines.Add(UniqueName, L);
            return L;
        }
    }

   
}
