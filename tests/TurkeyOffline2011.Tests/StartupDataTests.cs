/*
 * Checks how startup data is read. LoadLookups must accept the shipped lookup file only when its
 * version matches, and a refused load must leave the lookup tables empty. AppConfig settings must
 * survive a save and a reload, including when no settings file exists yet.
 */
using System.IO;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.DAL;
using Xunit;

namespace TurkeyOffline2011.Tests
{
    public class StartupDataTests
    {
        [Fact]
        public void LoadLookupsReadsTheShippedFileAndRefusesAnOlderOne()
        {
            DataSetLookups lookups = new DataSetLookups();
            Assert.True(AppManager.LoadLookups(lookups, TestSetup.Dir, "9.1.0"));
            Assert.True(AppManager.ValidateMutamerLookups(lookups));
            // R_CODE 15 is looked up in the shipped relationships to confirm its Latin name was
            // loaded.
            Assert.Equal("Women Group", lookups.SELDARIO_RELATIONSHIPS.FindByR_CODE(15)["R_NAME_LA"]);

            string older = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(older);
            // Replace changes every "9.1.0" in the copy to "9.0.9", which gives an otherwise
            // identical but older file.
            File.WriteAllText(Path.Combine(older, "Lookups.xml"), File.ReadAllText(Path.Combine(TestSetup.Dir, "Lookups.xml")).Replace("9.1.0", "9.0.9"));
            Assert.False(AppManager.LoadLookups(lookups, older, "9.1.0"));
            // The same dataset was filled by the first load, so an empty titles table shows that
            // the refused load cleared what it had loaded before.
            Assert.Equal(0, lookups.SELDARIO_TITLES.Count);
            // A folder that does not exist is also refused rather than throwing.
            Assert.False(AppManager.LoadLookups(lookups, Path.GetTempPath() + "none", "9.1.0"));
            Directory.Delete(older, true);
        }

        [Fact]
        public void SettingsSurviveSaveAndReload_AlsoOnAFreshInstall()
        {
            string path = TestSetup.UseTempSettings();
            AppConfig config = new AppConfig();
            // The shipped settings file holds language 2.
            Assert.Equal(2, config.Language);
            config.DefaultTitle = "2";
            config.DefaultNationality = "3";
            config.DefaultAddressCountry = "4";
            config.DefaultPassportType = "2";
            config.DefaultSocialState = "3";
            config.DefaultBirthCountry = "5";
            config.DefaultEducation = "3";
            config.DefaultAddressCity = "Konya";
            config.UoName = "Umrah Co";
            config.SetLanguage(1);

            // A second AppConfig reads the same file, so the language and every default must have
            // reached the file by the time SetLanguage returned.
            AppConfig read = new AppConfig();
            Assert.Equal(1, read.Language);
            Assert.Equal(new[] { "2", "3", "4", "2", "3", "5", "3", "Konya" }, new[] { read.DefaultTitle, read.DefaultNationality, read.DefaultAddressCountry,
                read.DefaultPassportType, read.DefaultSocialState, read.DefaultBirthCountry, read.DefaultEducation, read.DefaultAddressCity });
            DataSetSettings saved = new DataSetSettings();
            saved.ReadXml(path);
            Assert.Equal("Umrah Co", ((DataSetSettings.SettingsRow)saved.Settings.Rows[0]).UoName);

            // Without a settings file the defaults are unset, and the language is saved all the same.
            File.Delete(path);
            // With no settings file, SetLanguage still writes one that a new AppConfig reads back
            // as language 1.
            new AppConfig().SetLanguage(1);
            Assert.Equal(1, new AppConfig().Language);
            File.Delete(path);
        }
    }
}
