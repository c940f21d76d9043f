using System;
using System.Globalization;
using System.Windows.Forms;

using TurkeyOffline2011.Components;
using TurkeyOffline2011.DAL;
using TurkeyOffline2011.Reports;
using System.Threading;
using TurkeyOffline2011.Util;


namespace TurkeyOffline2011
{
	public static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
            try
            {
               
                AppConfig gc = new AppConfig();

                #region Globalization
                
                // A stored language of 1 selects Arabic; the other stored value, 2, selects
                // English.
                switch (gc.Language == (int)SelectedLanguage.Arabic ? SelectedLanguage.Arabic : SelectedLanguage.English)
                {
                    case SelectedLanguage.Arabic:
                        // The UI culture is built with new CultureInfo so that it can be changed;
                        // InitiateDateFormat later replaces its DateTimeFormat, and a read-only
                        // culture from GetCultureInfo would throw. CurrentCulture, which formats
                        // the dates, is the same culture, so it takes that format too.
                        Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar-SA");
                        Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture;
                        InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("ar-SA"));
                        Globals.m_Lang = "ar";
                        break;
                    case SelectedLanguage.English:
                        // As in Arabic, CurrentCulture is the UI culture, so dates take the
                        // format that InitiateDateFormat sets.
                        Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                        Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture;
                        InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("en"));
                        Globals.m_Lang = "en";
                        break;

                }
                
                #endregion
                // Must run after the culture switch above, because it changes the UI culture that
                // was just assigned.
                InitiateDateFormat();

                #region Native Window Form behavior
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                #endregion
                FrmSplash splashScreen = new FrmSplash();
                splashScreen.Show();
                // DoEvents lets the splash screen paint before the thread blocks for 1.5 seconds.
                Application.DoEvents();
                Thread.Sleep(1500);
                splashScreen.Dispose();
                Application.Run(new FrmMutamerRegistration());
                
            }
            catch (Exception ex)
            {
                // Any startup or form failure shows its message and ends the process with exit
                // code 0.
                MessageBox.Show(ex.Message);
                Environment.Exit(0);
            }
		}
        /// <summary>
        /// Dates display as day/month/year with a 12-hour clock, e.g. 05/03/2012 02:30 PM, whatever
        /// language is chosen.
        /// </summary>
        public static void InitiateDateFormat()
        {
            DateTimeFormatInfo dtfi = new DateTimeFormatInfo();
            // Uses the Gregorian calendar from en-US so that Arabic mode does not show dates in
            // the ar-SA default calendar.
            dtfi.Calendar = CultureInfo.GetCultureInfo("en-US").Calendar;
            dtfi.DateSeparator = "/";
            dtfi.LongDatePattern = "dd/MM/yyyy";
            dtfi.ShortDatePattern = "dd/MM/yyyy";
            dtfi.LongTimePattern = "hh:mm:ss tt";
            dtfi.ShortTimePattern = "hh:mm tt";

            Thread.CurrentThread.CurrentUICulture.DateTimeFormat = dtfi;
        }
	}

}
