/*
 * Refresh kinds numbered from 1, so Delete is 2 and 0 is undefined.
 */
namespace TurkeyOffline2011.Util
{
    enum RefreshType : int
    {
        Update = 1,
        Delete
    }
}
