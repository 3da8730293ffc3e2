namespace QUADEDOR.SPA04
{
    /// <summary>
    /// The fault detail the pick-bill service sends when its data access fails. Written from its
    /// callers (UI_SPA_SAL_3200_9.cs catches FaultException&lt;DataAccessFaultException&gt; and shows
    /// the fault itself), so it has no members of its own.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class DataAccessFaultException
    {
    }
}
