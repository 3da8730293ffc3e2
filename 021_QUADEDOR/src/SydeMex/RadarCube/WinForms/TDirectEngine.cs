/*
 * Fills a cube line from a DataTable returned by Settings.Tool.OlapCalcCore. Each row's key cells
 * are mapped to members of the line's levels, and members are loaded on demand when a lookup
 * misses. The row's value is then stored under the line index that those members produce. The
 * drillthrough and writeback overrides have empty bodies. CreateMetaline builds a TDirectMetaLine,
 * and RetrieveLine casts its line and meta line to the direct types, so it needs lines built that
 * way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SydeMex.RadarCube.Common;

namespace SydeMex.RadarCube.WinForms
{
    public class TDirectEngine : TCubeEngine
    {
        internal TDirectEngine(TRadarCube ACube, TCustomOLAPGrid AGrid) : base(ACube, AGrid) { }

        internal override TMetaLine CreateMetaline(TCustomOLAPGrid AGrid, IList<int> LevelIndexes)
        {
            return new TDirectMetaLine(base.FGrid, LevelIndexes);
        }

        public override void Drillthrough(ICubeAddress Address, DataTable AdataSet, int RowsToFetch, ICollection<string> columns) { }

        public override void Drillthrough(DataTable AdataSet, string mdx) { }

        public override void Writeback(ICubeAddress Address, Object NewValue, TWritebackMethod Method) { }

        public override void Drillthrough(ICubeAddress Address, DataTable dataTable, int RowsToFetch, ICollection<string> columns, TDrillThroughMethod DrillThroughMethod) { }

        internal override void RetrieveLine(TLine ALine, IList<TMember> restriction, IList<THierarchy> sources, TRequest request)
        {
            TDirectLine directLine = (TDirectLine)ALine;
            TDirectMetaLine directMetaLine = (TDirectMetaLine)directLine.MetaLine;
            TDirectCube tDirectCube = FGrid.Cube as TDirectCube;

            if (request != null) 
                ALine.fRequests.Add(request);

            List<TLevel> needLevels = new List<TLevel>();

            // Picks, for each source hierarchy, the first of the line's levels that belongs to it,
            // so needLevels follows the order of sources. The loops below index needLevels by
            // source position, so every source must have a level in the line.
            foreach (THierarchy hierarchy in sources)
                foreach (TLevel level in ALine.Levels)
                    if (level.FHierarchy == hierarchy)
                    {
                        needLevels.Add(level);
                        break;
                    }

                List<TLevel> levels = directMetaLine.fLevels;
                List<string> mdxNameFinders = new List<string>();
                List<TMember> defaultMembers = new List<TMember>();

                // Each lookup prefix starts as the level's own unique name, and its parent member
                // for on-demand loading starts as null.
                for (int i = 0; i < sources.Count; i++)
                {
                    mdxNameFinders.Add(needLevels[i].UniqueName);
                    defaultMembers.Add(null);
                }
                
                // A restriction member on a regular hierarchy replaces that level's prefix with
                // its own unique name and becomes the parent for loading. If several members match
                // one hierarchy, the last one wins.
                for (int i = 0; i < restriction.Count; i++)
                    for (int j = 0; j < needLevels.Count; j++)
                        if (restriction[i].FLevel.FHierarchy == needLevels[j].FHierarchy &&
                            needLevels[j].FHierarchy.Origin == THierarchyOrigin.hoRegular)
                        {
                            mdxNameFinders[j] = restriction[i].FUniqueName;
                            defaultMembers[j] = restriction[i];
                        }


                // Column 0 holds the value, and columns 1 to sources.Count hold one key per
                // source, in source order, as read below.
                DataTable dataTable =
                    (DataTable)Settings.Tool.OlapCalcCore(ALine, restriction, sources, FGrid.FFilteredHierarchies);
                ALine.StartMergeSeries(dataTable.Rows.Count);
                foreach (DataRow row in dataTable.Rows)
                {
                    List<TMember> currentRestriction = new List<TMember>();

                    foreach (TMember restrictionMember in restriction)
                        currentRestriction.Add(restrictionMember);

                    for (int i = 0; i < sources.Count; i++)
                    {
                        String value = row[i + 1].ToString().Trim();
                        // For example, prefix "[Date].[Year]" and cell "2020" give
                        // "[Date].[Year].&[2020]".
                        string mdxName = mdxNameFinders[i] + ".&[" + value + "]";
                        TMember findMember = needLevels[i].FindMember(mdxName);
                        if (findMember == null)
                        {
                            // On a non-first level (fIndex not 0), members are loaded under the
                            // restriction member; on the first level, the level itself is loaded.
                            // The lookup is then retried, and a second miss throws.
                            tDirectCube.RetrieveMembersPartial(Grid, ((needLevels[i].fIndex != 0) ? (object)defaultMembers[i] : needLevels[i]), 0, 0, null, out bool moreMembers);
                            findMember = needLevels[i].FindMember(mdxName);
                        }

                        if (findMember == null)
                            throw new Exception("出错啦");

                        currentRestriction.Add(findMember);
                    }

                    List<TMember> newRestriction = new List<TMember>();

                    // Reorders the members to follow the meta line's level order, taking the first
                    // member found per level, because GetLineIdx expects that order whatever the
                    // order of restriction and sources.
                    foreach (TLevel level in levels)
                        foreach (TMember member in currentRestriction)
                            if (member.FLevel == level)
                            {
                                newRestriction.Add(member);
                                break;
                            }

                    long lineIdx = ALine.MetaLine.GetLineIdx(newRestriction);
                    // A DBNull value counts as 0, and the same number fills both halves of the
                    // Pair.
                    decimal value1 = (row[0] is DBNull) ? 0 : Convert.ToDecimal(row[0]);
                    directLine.AddData(lineIdx, new Pair(value1, value1));
                }
                ALine.EndMergeSeries();
        }
    }
}
