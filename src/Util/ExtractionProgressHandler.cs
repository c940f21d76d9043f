/*
 * Event-handler signature passing the sender and an ExtractionProgressEventArgs describing
 * progress.
 */
namespace TurkeyOffline2011.Util
{
    public delegate void ExtractionProgressHandler(object sender, ExtractionProgressEventArgs e);
}
