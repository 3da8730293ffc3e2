/*
 * Defines two enumerations, one naming database kinds and one naming time types.
 */
namespace SydeMex.RadarCube.WinForms
{
    public enum DataBase
    {
        SQLServer,
        Oracle
    }

    public enum TimeType
    {
        year,
        date,
        none
    }
}
