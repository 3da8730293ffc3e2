using System;

namespace SydeMex.RadarCube.WinForms
{
    /// <summary>
    /// The line of a TDirectMetaLine (written from its callers, TDirectMetaLine.GetLine and
    /// TDirectEngine.RetrieveLine): it takes the value of each row TDirectEngine reads, at the row's
    /// line index; rows with the same members are summed.
    /// </summary>
    internal class TDirectLine : TLine
    {
        internal TDirectLine(TMetaLine AMetaLine, string UniqueName, string MeasureID, TMeasureShowMode Mode, int HierID)
            : base(AMetaLine, UniqueName, MeasureID, Mode, HierID)
        {
        }

        internal void AddData(long lineIdx, Pair value)
        {
            AddValue(lineIdx, Convert.ToDecimal(value.First));
        }
    }
}
