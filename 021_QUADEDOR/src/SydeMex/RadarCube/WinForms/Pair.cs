/*
 * Holds two untyped values in a mutable struct, so assignments copy both fields.
 */
namespace SydeMex.RadarCube.WinForms
{
    internal struct Pair
    {
        internal object First;
        internal object Second;
        internal Pair(object first, object second)
        {
            this.First = first;
            this.Second = second;
        }
    }
}
