/*
 * Status values where None is -1, so New, Saved and Update become 0, 1, 2.
 */
namespace TurkeyOffline2011.Util
{
    enum FormStatusType : int
    {
        None = -1,
        New,
        Saved,
        Update
    }
}
