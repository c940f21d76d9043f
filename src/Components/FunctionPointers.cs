/*
 * An empty class whose private constructor blocks instantiation from other types.
 */
namespace TurkeyOffline2011.Components
{
    public class FunctionPointers
    {
        private FunctionPointers(){}
    }
}
