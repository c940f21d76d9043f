/*
 * Event-handler signature passing the sender and a PasswordRequiredEventArgs with its details.
 */
namespace TurkeyOffline2011.Util
{
    public delegate void PasswordRequiredHandler(object sender, PasswordRequiredEventArgs e);
}
