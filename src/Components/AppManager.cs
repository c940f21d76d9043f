/*
 * Static helpers load the lookups data set from Lookups.xml in a folder and keep it only when its
 * recorded version is at least the one required; otherwise they leave it empty. Mutamer data sets
 * are loaded and saved through a new Crypto instance. Other checks confirm that the lookup tables
 * needed for groups or mutamers have rows, and GetAge turns a birth date into whole years.
 */
using System;
using System.IO;
using TurkeyOffline2011.DAL;

namespace TurkeyOffline2011.Components
{
    public class AppManager
    {
        public static bool LoadLookups(DataSetLookups lookups, string dir, string lookupVer)
        {
            string LookupsPath = dir + "\\Lookups.xml";
            bool retValue = true;
            // A missing file returns false without touching lookups, so data already in the set
            // stays.
            if (!File.Exists(LookupsPath))
            {
                retValue = false;
            }
            else
            {
                try
                {
                    // Clearing first makes the read replace earlier rows; IgnoreSchema fills the
                    // tables DataSetLookups already defines and skips any inline schema.
                    lookups.Clear();
                    lookups.ReadXml(LookupsPath, System.Data.XmlReadMode.IgnoreSchema);
                    if (!ValidateLookupsVersion(lookups, lookupVer))
                    {
                        retValue = false;
                        // A version that is too old, or absent, leaves the set empty so stale
                        // lookups cannot be used.
                        lookups.Clear();
                    }
                }
                catch
                {
                    retValue = false;
                }
            }
            return retValue;
        }

        public static bool LoadMutamers(DataSetMutamers dsMutamers, string file)
        {
            return new Crypto().LoadMutamers(dsMutamers, file, false);
        }

        public static bool SaveMutamers(DataSetMutamers dsMutamers, string filePath)
        {
            return new Crypto().SaveMutamers(dsMutamers, filePath, false);
        }

        public static bool ValidateLookupsVersion(DataSetLookups lookups, string currVersion)
        {
            // A null set, no CONFIGURATIONS row, or any exception such as a non-numeric part gives
            // false; only the first CONFIGURATIONS row is compared.
            bool retValue = false;
            try
            {
                // The three dot-separated parts are read as numbers, e.g. 10.2.0. A version with
                // fewer than three parts throws and is treated as a failed check.
                string[] cvParts = currVersion.Split('.');
                int cvYear = Convert.ToInt32(cvParts[0]);
                int cvMonth = Convert.ToInt32(cvParts[1]);
                int cvDay = Convert.ToInt32(cvParts[2]);
                // Each version packs into one number, for example 10.2.0 gives 100200; a fourth
                // part is ignored.
                int cv = (cvYear * 10000) + (cvMonth * 100) + cvDay;
                if (lookups != null && lookups.CONFIGURATIONS.Count > 0)
                {
                    string lookupVersion = lookups.CONFIGURATIONS[0].LOOKUP_VERSION;
                    string[] lvParts = lookupVersion.Split('.');
                    int lvYear = Convert.ToInt32(lvParts[0]);
                    int lvMonth = Convert.ToInt32(lvParts[1]);
                    int lvDay = Convert.ToInt32(lvParts[2]);
                    int lv = (lvYear * 10000) + (lvMonth * 100) + lvDay;
                    // Equal versions pass: lookups at 10.3.1 (100301) satisfy a required 10.2.0
                    // (100200), but 10.1.9 (100109) does not.
                    if (lv >= cv)
                        retValue = true;
                }
            }
            catch
            {
                retValue = false;
            }
            return retValue;
        }

        public static bool ValidateGroupLookups(DataSetLookups lookups)
        {
            bool returnValue = true;
            // True only when the set exists and all three group tables have rows.
            if (lookups == null)
                returnValue = false;
            else if (lookups.GALMEBEX_CITY_CODES.Count == 0)
                returnValue = false;
            else if (lookups.GALMEBEX_PACKAGES.Count == 0)
                returnValue = false;
            else if (lookups.GALMEBEX_PACKAGE_DETAILS.Count == 0)
                returnValue = false;
            return returnValue;
        }

        public static bool ValidateMutamerLookups(DataSetLookups lookups)
        {
            bool returnValue = true;
            // True only when the set exists and all seven listed tables have rows.
            if (lookups == null)
                returnValue = false;
            else if (lookups.SELDARIO_EDUCATION.Count == 0)
                returnValue = false;
            else if (lookups.SELDARIO_GENDER.Count == 0)
                returnValue = false;
            else if (lookups.SELDARIO_PASSPORT_TYPES.Count == 0)
                returnValue = false;
            else if (lookups.SELDARIO_RELATIONSHIPS.Count == 0)
                returnValue = false;
            else if (lookups.SELDARIO_SOCIAL_STATE.Count == 0)
                returnValue = false;
            else if (lookups.SELDARIO_TITLES.Count == 0)
                returnValue = false;
            else if (lookups.GALMEBEX_NATIONALITIES.Count == 0)
                returnValue = false;
            return returnValue;
        }

        public static int GetAge(DateTime BirthDate)
        {
            // One year less while this year's birthday has not come.
            int years = DateTime.Now.Year - BirthDate.Year;
            // Compares dates only, so the birthday itself already counts; someone born in June is
            // one year younger in March than the plain year difference says.
            if (DateTime.Now.Date < BirthDate.Date.AddYears(years))
                years--;
            return years;
        }
    }
}
