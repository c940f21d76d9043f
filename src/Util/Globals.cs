/*
 * Static fields shared process-wide: an AppConfig reference, and a language code defaulting to
 * "en".
 */
namespace TurkeyOffline2011.Util
{
    public static class Globals
    {
        static public Components.AppConfig m_Configuration;
        static public string m_Lang = "en";
    }
}
