/*
 * Event-handler signature passing the sender and a MissingVolumeEventArgs with its details.
 */
namespace TurkeyOffline2011.Util
{
    public delegate void MissingVolumeHandler(object sender, MissingVolumeEventArgs e);
}
