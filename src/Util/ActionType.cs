/*
 * Tells creating apart from updating; New is 0 and Update is 1.
 */
namespace TurkeyOffline2011.Util
{
    enum ActionType : int
    {
        New,
        Update
    };
}
