/*
 * Converts figure settings into chart-library enums. The FigureType overload casts by underlying
 * number, so it depends on FigureType values matching SeriesChartType values. The string overloads
 * match names case-insensitively and accept only Bar, Line and Pie, or MAX, MIN and SUM. They
 * throw on null, empty or any other text.
 */
using System;
using System.Windows.Forms;

using Dundas.Charting.WinControl;


namespace QUADEDOR.UserControls
{
    public class FigureHelper
    {
        public SeriesChartType ChangeChartType(FigureType type)
        {
            // Example: a FigureType whose number equals that of SeriesChartType.Pie becomes Pie,
            // whatever its own name is.
            return (SeriesChartType)type;
        }

        public SeriesChartType ChangeChartType(string type)
        {
            if (string.IsNullOrEmpty(type))
            {
                throw new Exception("图形类别不能为空");
            }
            // The match is against the member's ToString with OrdinalIgnoreCase, so "bar", "BAR"
            // and "Bar" all map to Bar.
            if (type.Equals(SeriesChartType.Bar.ToString(),StringComparison.OrdinalIgnoreCase))
            {
                return SeriesChartType.Bar;
            }
            if (type.Equals(SeriesChartType.Line.ToString(),StringComparison.OrdinalIgnoreCase))
            {
                return SeriesChartType.Line;
            }
            if (type.Equals(SeriesChartType.Pie.ToString(),StringComparison.OrdinalIgnoreCase))
            {
                return SeriesChartType.Pie;
            }
            throw new Exception("未知图形类别" + type);
        }
        public FigureLogic ChangeFigureLogic(string type)
        {
            if (string.IsNullOrEmpty(type))
            {
                throw new Exception("………………");
            }
            if (type.Equals(FigureLogic.MAX.ToString(), StringComparison.OrdinalIgnoreCase))
            {
                return FigureLogic.MAX;
            }
            if (type.Equals(FigureLogic.MIN.ToString(), StringComparison.OrdinalIgnoreCase))
            {
                return FigureLogic.MIN;
            }
            if (type.Equals(FigureLogic.SUM.ToString(), StringComparison.OrdinalIgnoreCase))
            {
                return FigureLogic.SUM;
            }
            throw new Exception("………………" + type);
        }
    }
}
