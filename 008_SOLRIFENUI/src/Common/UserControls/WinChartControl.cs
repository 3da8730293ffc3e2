/*
 * Dundas chart subclass whose only addition is designer initialization.
 */
using Dundas.Charting.WinControl;

namespace SOLRIFEN.UI.Common.UserControls
{
    public partial class WinChartControl : Chart
    {
        public WinChartControl()
        {
            InitializeComponent();
        }
    }
}
