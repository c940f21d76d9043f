/*
 * Event-handler signature passing the sender and a NewFileEventArgs with its details.
 */
namespace TurkeyOffline2011.Util
{
    public delegate void NewFileHandler(object sender, NewFileEventArgs e);
}
