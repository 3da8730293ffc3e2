/*
 * Chart types and aggregate logic. FigureType values are explicit and not sequential.
 */
namespace QUADEDOR.UserControls
{
    public enum FigureType
    {
        LINE = 3,
        COLUMN = 10,
        PIE = 17
    }

    public enum FigureLogic
    {
        MAX = 0,
        MIN = 1,
        SUM = 2
    }
}
