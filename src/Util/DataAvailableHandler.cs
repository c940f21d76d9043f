/*
 * Event-handler signature passing the sender and a DataAvailableEventArgs with the details.
 */
namespace TurkeyOffline2011.Util
{
    public delegate void DataAvailableHandler(object sender, DataAvailableEventArgs e);
}
