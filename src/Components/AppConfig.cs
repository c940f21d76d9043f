/*
 * Keeps the application's settings in memory and saves them as one row of a DataSetSettings table
 * in an XML file next to the executable. The settings are the display language, form defaults such
 * as title, nationality and cities, and two code/name pairs. Creating an instance loads the file
 * at once, and creates the file if it is absent, so callers can read values right after new
 * AppConfig(). Edited properties reach disk only when SaveConfig runs, which SetLanguage calls
 * itself.
 */
using System;
using System.Windows.Forms;
using System.IO;
using TurkeyOffline2011.DAL;
using TurkeyOffline2011.Reports;
using TurkeyOffline2011.Windows.Admin;
using TurkeyOffline2011.Util;

namespace TurkeyOffline2011.Components
{
    public class AppConfig
    {
        private string LookupVer = "9.1.0";

        /// <summary>
        /// The file name in the lowercased executable path is swapped, so
        /// C:\Apps\TurkeyOffline2011.exe becomes c:\apps\settings.xml. Being static, every instance
        /// reads and writes this same file.
        /// </summary>
        public static string
               settPath = Application.ExecutablePath.ToLower().Replace(@"turkeyoffline2011.exe", @"settings.xml");
        private string m_Title;
        private string m_SocialState;
        private string m_Education;
        private string m_BirthCountry;
        private string m_PassportType;
        private string m_AddressCountry;
        private string m_DefaultAddressCity;
        private string m_Nationality;
        private string m_DefaultPassportCity;
        private string m_DefaultBirthCity;
        private int m_Language;

        /// <summary>
        /// Created in the constructor; nothing else in this class fills or reads it.
        /// </summary>
        public dsConfig DataSetConfig;

        public AppConfig()
        {
            // Set before LoadConfig so these names are empty strings, not null, when the file
            // holds no row.
            EaName = "";
            UoName = "";
            DataSetConfig = new dsConfig();
            LoadConfig();
        }

        /// <summary>
        /// Read-only here: it changes only through LoadConfig or SetLanguage, and SetLanguage saves
        /// the new value as it sets it.
        /// </summary>
        public int Language
        {
            get { return m_Language; }
        }

        
        public int EaCode { get; set; }
        public string EaName { get; set; }

        public int UoCode { get; set; }
        public int NoMuhnoOsbt { get; set; }
        public string UoName { get; set; }

        public string DefaultTitle
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        public string DefaultSocialState
        {
            get { return m_SocialState; }
            set { m_SocialState = value; }
        }

        public string DefaultEducation
        {
            get { return m_Education; }
            set { m_Education = value; }
        }

        public string DefaultBirthCountry
        {
            get { return m_BirthCountry; }
            set { m_BirthCountry = value; }
        }

        public string DefaultBirthCity
        {
            get { return m_DefaultBirthCity; }
            set { m_DefaultBirthCity = value; }
        }

        public string DefaultPassportCity
        {
            get { return m_DefaultPassportCity; }
            set { m_DefaultPassportCity = value; }
        }

        public string DefaultAddressCity
        {
            get { return m_DefaultAddressCity ; }
            set { m_DefaultAddressCity = value ; }
        }

        public string DefaultPassportType
        {
            get { return m_PassportType; }
            set { m_PassportType = value; }
        }

        public string DefaultAddressCountry
        {
            get { return m_AddressCountry; }
            set { m_AddressCountry = value; }
        }

        public string DefaultNationality
        {
            get { return m_Nationality; }
            set { m_Nationality = value; }
        }

        public string LookupVersion
        {
            get { return LookupVer; }
            set { LookupVer = value; }
        }

        public bool LoadConfig()
        {
            bool loaded = true;
            try
            {
                DataSetSettings dsSet = new DataSetSettings();
                // A missing file is created by writing the empty dataset, so the next start finds
                // a file. In that case the table has no rows, and every default except the two
                // names stays null.
                if (File.Exists(settPath))
                    dsSet.ReadXml(settPath);
                else
                    dsSet.WriteXml(settPath);

                // Only the first row is read; any further rows are ignored.
                if (dsSet.Settings.Rows.Count > 0)
                {
                    DataSetSettings.SettingsRow row = (DataSetSettings.SettingsRow)dsSet.Settings.Rows[0];
                    // English is passed to MyUtil.ToInt as the fallback, and any stored value
                    // other than the Arabic code also maps to English. For example, a stored 7
                    // that is not the Arabic code loads as English.
                    m_Language = (int)(MyUtil.ToInt(row.m_Language, (int)SelectedLanguage.English) == (int)SelectedLanguage.Arabic ? SelectedLanguage.Arabic : SelectedLanguage.English);
                    DefaultTitle = MyUtil.ToString(row.DefaultTitle);
                    DefaultEducation = MyUtil.ToString(row.DefaultEducation);
                    DefaultNationality = MyUtil.ToString(row.DefaultNationality);
                    DefaultAddressCountry = MyUtil.ToString(row.DefaultAddressCountry);
                    DefaultPassportType = MyUtil.ToString(row.DefaultPassportType);
                    DefaultSocialState = MyUtil.ToString(row.DefaultSocialState);
                    DefaultBirthCountry = MyUtil.ToString(row.DefautlBirthCountry);
                    m_DefaultAddressCity = MyUtil.ToString(row.DefaultAddressCity);
                }

            }
            catch
            {
                // Any failure while reading makes the method return false. Fields assigned before
                // the exception keep their new values.
                loaded = false;
            }
            return loaded;
        }


        //save settings method
        public void SaveConfig()
        {
            // Exceptions are swallowed here, so a caller gets no sign that saving failed.
            try
            {
                // A fresh dataset holds exactly one row built from the current values. The old
                // file is deleted first, so WriteXml writes the file anew rather than merging into
                // it.
                DataSetSettings dsSaveSett = new DataSetSettings();
                if (File.Exists(settPath))
                    File.Delete(settPath);
                
                DataSetSettings.SettingsRow row = (DataSetSettings.SettingsRow)dsSaveSett.Settings.NewRow();
                row.m_Language = Language;
                row.DefaultTitle = MyUtil.ToInt(DefaultTitle);
                // LoadConfig reads DefaultEducation before the other defaults, so it is written too.
                row.DefaultEducation = MyUtil.ToInt(DefaultEducation);
                // These defaults are stored as integers: an unset one is written as 0, an empty
                // or unreadable one as -1, as the title is.
                row.DefaultNationality = MyUtil.ToInt(DefaultNationality);
                row.DefaultAddressCountry = MyUtil.ToInt(DefaultAddressCountry);
                row.DefaultPassportType = MyUtil.ToInt(DefaultPassportType);
                row.DefaultSocialState = MyUtil.ToInt(DefaultSocialState);
                row.DefautlBirthCountry = MyUtil.ToInt(DefaultBirthCountry);
                // The cities and the agents that the form reads from the file are kept too.
                row.DefaultAddressCity = MyUtil.ToString(DefaultAddressCity);
                row.DefaultBirthCity = MyUtil.ToString(DefaultBirthCity);
                row.DefaultPassportCity = MyUtil.ToString(DefaultPassportCity);
                row.EaCode = EaCode;
                row.EaName = EaName;
                row.UoCode = UoCode;
                row.UoName = UoName;

                dsSaveSett.Settings.Rows.Add(row);
                dsSaveSett.WriteXml(settPath);
            }
            catch
            {
            }
        }

        public void ResetConfig()
        {
            // Clears values in memory only. Language is left unchanged, and nothing reaches the
            // file until SaveConfig is called.
            EaCode = 0;
            EaName = "";
            UoCode = 0;
            UoName = "";

            m_Title = "";

            m_SocialState = "";
            m_Education = "";
            m_BirthCountry = "";
            m_PassportType = "";
            m_AddressCountry = "";
            m_Nationality = "";

            NoMuhnoOsbt = 0;
            m_DefaultAddressCity = "";
        }

        /// <summary>
        /// Stores the value unchecked and saves at once; the next LoadConfig reads any non-Arabic
        /// code back as English. Main reads Language only at startup to set the thread cultures, so
        /// a change shows after a restart.
        /// </summary>
        public void SetLanguage(int lang)
        {
            m_Language = lang;
            SaveConfig();
        }
    }
    
}
