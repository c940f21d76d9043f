/*
 * Numbers the two report kinds from 1, so zero matches neither value.
 */
namespace TurkeyOffline2011.Components
{
    public enum ReportType : int
    {
        MutamerReport = 1,
        SecurityReport= 2
    }
}
