/*
 * Declares ServiceAgent as a public class that has no members.
 */
namespace TurkeyOffline2011.Components
{
    public class ServiceAgent
    {
    }
}
