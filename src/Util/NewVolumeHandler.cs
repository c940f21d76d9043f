/*
 * Event-handler signature passing the sender and a NewVolumeEventArgs with its details.
 */
namespace TurkeyOffline2011.Util
{
    public delegate void NewVolumeHandler(object sender, NewVolumeEventArgs e);
}
