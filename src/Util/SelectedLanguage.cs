/*
 * Language choices with explicit values: Arabic is 1 and English is 2.
 */
namespace TurkeyOffline2011.Util
{
    enum SelectedLanguage : int { English = 2, Arabic = 1 };
}
