/*
 * Declares a parameterless callback type that returns nothing, for simple notifications.
 */
namespace TurkeyOffline2011.Components
{
    public delegate void NotifyMessageForm();
}
