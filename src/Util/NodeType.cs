/*
 * Node kinds numbered in declaration order, from Root at 0 to ArchivedGroup at 9.
 */
namespace TurkeyOffline2011.Util
{
    enum NodeType : int
    {
        Root = 0,
        Group,
        Mutamer,
        Companion,
        Search,
        Archive,
        SearchResult,

        ArchivedMutamer,
        ArchivedCompanion,
        ArchivedGroup
    };
}
