/*
 * Tests the settings dialog and the Arabic language mode through the main registration form, using
 * FormDriver to click buttons, answer message boxes and read controls. The first test checks that
 * the settings button opens a dialog, then saves new defaults from a separate FrmSettings. It then
 * checks the message shown, the values written to the settings file, and that the defaults reach
 * the form only after a clear or a fresh start. The second test enters a person in Arabic mode,
 * selects him again, checks that Latin main names are refused, and restores the thread cultures
 * afterwards.
 */
using System;
using System.IO;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TurkeyOffline2011.DAL;
using Xunit;

namespace TurkeyOffline2011.Tests
{
    public class SettingsLanguageTests
    {
        [Fact]
        public void SettingsDialogSavesDefaultsThatTheFormTakes()
        {
            string path = TestSetup.UseTempSettings();
            using (FormDriver driver = new FormDriver(2, path))
            {
                // The settings button opens the dialog modally.
                driver.Answer("Cancel");
                // The Cancel answer is queued before the click because the modal dialog would
                // otherwise block the test.
                driver.Click("btnSettings");
                // Assert.Single makes sure the settings dialog is the only thing shown so far.
                Assert.StartsWith("Settings:", Assert.Single(driver.Shown));

                // The dialog is given the form's own lookups, read from its private dsLookups
                // field, so its combo boxes list the same entries as the form.
                using (FrmSettings dialog = new FrmSettings { DsLookups = driver.Get<DataSetLookups>("dsLookups") })
                {
                    dialog.Show();
                    // DoEvents lets the dialog's load handling fill the combo boxes before Choose
                    // searches them.
                    Application.DoEvents();
                    Choose(dialog, "cbLanguage", "العربية");
                    Choose(dialog, "cbTitle", "Mrs");
                    Choose(dialog, "cbNationality", "Egypt");
                    Choose(dialog, "cbAddressCountry", "Saudi Arabia");
                    Choose(dialog, "cbPassportType", "Diplomatic");
                    Choose(dialog, "cbSocialState", "Married");
                    Choose(dialog, "cbBirthCountry", "Syria");
                    ((Button)Field(dialog, "btnSave")).PerformClick();
                    Application.DoEvents();
                }
                string changeLang = new System.Resources.ResourceManager("TurkeyOffline2011.Properties.SystemMessages", typeof(Program).Assembly).GetString("ChangeLangMsg");
                // The message text is read from the resources, so this assertion follows the
                // resource and not a copied string; it is the second entry recorded after the
                // Cancel answer.
                Assert.Contains(changeLang, driver.Shown[1]);

                DataSetSettings saved = new DataSetSettings();
                saved.ReadXml(path);
                DataSetSettings.SettingsRow row = (DataSetSettings.SettingsRow)saved.Settings.Rows[0];
                // These are the codes of the names chosen above, in order: Arabic 1, Mrs 2, Egypt
                // 3, Saudi Arabia 2, Diplomatic 2, Married 2, Syria 4.
                Assert.Equal(new[] { 1, 2, 3, 2, 2, 2, 4 }, new[] { row.m_Language, row.DefaultTitle, row.DefaultNationality,
                    row.DefaultAddressCountry, row.DefaultPassportType, row.DefaultSocialState, row.DefautlBirthCountry });

                // Saving does not change the open form, which still shows Mr until btnClearField
                // applies the new defaults.
                Assert.Equal("Mr", driver.Get<ComboBox>("cbTitle").Text);
                driver.Click("btnClearField");
                AssertDefaults(driver);
            }
            // The next start (kept in English here) takes them too.
            using (FormDriver driver = new FormDriver(2, path))
                AssertDefaults(driver);
            // The temporary settings file is deleted only after the second start has read it.
            File.Delete(path);
        }

        [Fact]
        public void ArabicModeTakesArabicMainNamesAndLatinAlternateNames()
        {
            // Both cultures are saved so that the finally block restores them, whatever the Arabic
            // run leaves set on the thread.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                using (FormDriver driver = new FormDriver(1, null))
                {
                    // With no saved defaults changed, Arabic mode shows the Arabic names of the
                    // default title and nationality.
                    Assert.Equal("السيد", driver.Get<ComboBox>("cbTitle").Text);
                    Assert.Equal("تركيا", driver.Get<ComboBox>("cbNationality").Text);

                    driver.FillMutamer("أحمد", "يلماز", "U1234567");
                    driver.Type("tbSecondName", "عمر");
                    driver.Type("tbGrandfather", "علي");
                    driver.Type("tbFirstNameAlt", "Ahmed");
                    driver.Type("tbSecondNameAlt", "Omar");
                    driver.Type("tbGrandfatherAlt", "Ali");
                    driver.Type("tbLastNameAlt", "Yilmaz");
                    driver.Click("btnInsert");
                    // The tree node's text is the first and last name joined by a space.
                    TreeNode node = driver.Node("أحمد يلماز");
                    Assert.NotNull(node);
                    ListViewItem item = Assert.Single(driver.Get<ListView>("lvMutamers").Items.Cast<ListViewItem>());
                    string[] texts = item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text).ToArray();
                    // The list row shows the gender in Arabic and the birth date as
                    // day/month/year, so 01/05/1980 stands for 1 May 1980.
                    Assert.Contains("ذكر", texts);
                    Assert.Contains("01/05/1980", texts);

                    // Selected again, he shows the same birth date, in the Gregorian day/month/year format.
                    driver.Click("btnClearField");
                    driver.Select(node);
                    DateTimePicker birthDate = driver.Get<DateTimePicker>("tbBirthDate");
                    Assert.Equal(new DateTime(1980, 5, 1), birthDate.Value.Date);
                    Assert.Equal("01/05/1980", birthDate.Text);

                    // Latin main names are refused.
                    driver.FillMutamer("Mehmet", "Demir", "U7654321");
                    driver.Click("btnInsert");
                    // The group node still has one child, so the second insert was refused, and
                    // the error is set on tbFirstName.
                    Assert.Single(driver.GroupNode.Nodes);
                    Assert.NotEqual("", driver.Get<ErrorProvider>("eProvider").GetError(driver.Get<Control>("tbFirstName")));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }

        private static void AssertDefaults(FormDriver driver)
        {
            Assert.Equal("Mrs", driver.Get<ComboBox>("cbTitle").Text);
            // The expected codes are the saved ones without the language; cbType carries the
            // default passport type.
            Assert.Equal(new[] { 2, 3, 2, 2, 2, 4 }, new[] { "cbTitle", "cbNationality", "cbAddressCountry", "cbType", "cbSocialState", "cbBirthCountry" }
                .Select(name => Convert.ToInt32(driver.Get<ComboBox>(name).SelectedValue)));
        }

        private static void Choose(Form dialog, string combo, string name)
        {
            ComboBox box = (ComboBox)Field(dialog, combo);
            // FindStringExact returns -1 when no entry matches, which clears the selection, so the
            // next assertion reports the missing name.
            box.SelectedIndex = box.FindStringExact(name);
            Assert.Equal(name, box.Text);
        }

        private static object Field(Form dialog, string name)
        {
            return dialog.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
        }
    }
}
