/*
 * Declares a sub-form refresh timer: an interval plus start and stop.
 */
namespace SOLRIFEN.UI.Common.I.Portal
{
    public interface ISubFormTimer
    {
        int RefreshTimeInterval { get; set; }

        void DoStartRefreshTimer();
        void DoStopRefreshTimer();
    }
}
