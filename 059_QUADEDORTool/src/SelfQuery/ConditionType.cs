/*
 * Declares a four-member enum with implicit values 0 through 3.
 */
namespace QUADEDOR.Tool.SelfQuery
{
    public enum ConditionType
    {
        /// <summary>
        /// A default-initialized value of this enum equals ON.
        /// </summary>
        ON,
        WHERE,
        PROC,
        AUTO
    }
}
