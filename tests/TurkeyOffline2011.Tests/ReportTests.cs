/*
 * Tests that drive the report selector and the report form as a user would, then read what the
 * report viewer was given. Setup points the settings at a temporary copy with the chosen language,
 * resets the global configuration and loads the lookups. Group builds a three-person family,
 * Select returns the report type picked in the selector, and Show opens that report and returns
 * the viewer's table and parameter text. The tests share static state (Globals.m_Configuration and
 * AppConfig.settPath), which is why test parallelization is off and each test deletes its settings
 * file when done.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.DAL;
using TurkeyOffline2011.Reports;
using TurkeyOffline2011.Util;
using Xunit;

namespace TurkeyOffline2011.Tests
{
    public class ReportTests
    {
        private static T Field<T>(object owner, string name)
        {
            // GetField returns null when the name does not match a private instance field, so a
            // misspelled name fails here with a NullReferenceException rather than an assertion
            // failure.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        // Fills a row with the columns SaveMutamerRecord writes, in the same way.
        private static DataSetMutamers.MUTAMERSRow AddRow(DataSetMutamers ds, string fn, string afn, int gender, int dsn, object rr, object rt)
        {
            DataSetMutamers.MUTAMERSRow row = ds.MUTAMERS.NewMUTAMERSRow();
            // RR and RT are typed object so that the head of the group can pass DBNull while
            // relatives pass a short relationship code and a long link to the head's II.
            row["RR"] = rr;
            row["RT"] = rt;
            row["MIG"] = 0;
            row["G"] = gender;
            // Rows with DSN 0 get 1 for TC, MS and EL and a job; any other DSN gets 99 and an
            // empty job.
            row["TC"] = dsn == 0 ? 1 : 99;
            row["FN"] = fn;
            row["LN"] = "Khan";
            row["FAN"] = "";
            row["MN"] = "";
            row["AFN"] = afn;
            row["ALN"] = "خان";
            row["AFAN"] = "";
            row["AMN"] = "";
            row["DB"] = "01/01/1980";
            row["CB"] = "Ankara";
            row["COB"] = 1;
            row["PN"] = "P100";
            row["PT"] = 1;
            row["N"] = 1;
            row["DI"] = "01/01/2010";
            row["DE"] = "01/01/2020";
            row["CIAT"] = "Ankara";
            row["MS"] = dsn == 0 ? 1 : 99;
            row["EL"] = dsn == 0 ? 1 : 99;
            row["MNR"] = 0;
            row["J"] = dsn == 0 ? "Teacher" : "";
            row["CAC"] = "Ankara";
            row["CACO"] = 1;
            row["DSN"] = dsn;
            // For example, in Group the head gets false because his RR is DBNull, Sara gets true,
            // and Omar gets false because his DSN is 1.
            row["IM"] = rr != DBNull.Value && dsn == 0;
            row["CBN"] = "Turkey";
            row["CIAN"] = "Turkey";
            row["CACN"] = "Turkey";
            row["CIA"] = 1;
            row["CAS"] = "";
            row["TL"] = "";
            ds.MUTAMERS.AddMUTAMERSRow(row);
            return row;
        }

        private static DataSetLookups Setup(int language)
        {
            string path = TestSetup.UseTempSettings();
            // The replacement only works if the shipped file contains exactly "<m_Language>2<";
            // for example, Setup(1) turns it into "<m_Language>1<", and Setup(2) leaves it
            // unchanged.
            File.WriteAllText(path, File.ReadAllText(path).Replace("<m_Language>2<", "<m_Language>" + language + "<"));
            // A new AppConfig is created after the file is rewritten so that it reads the new
            // language; the two names set next appear in the expected Parameters text.
            Globals.m_Configuration = new AppConfig();
            Globals.m_Configuration.UoName = "Umrah Office";
            Globals.m_Configuration.EaName = "External Agent";
            DataSetLookups lookups = new DataSetLookups();
            // The version passed here must be accepted by the shipped Lookups.xml, or every report
            // test stops at this point.
            Assert.True(AppManager.LoadLookups(lookups, TestSetup.Dir, "9.1.0"));
            return lookups;
        }

        private static DataSetMutamers Group()
        {
            DataSetMutamers ds = new DataSetMutamers();
            DataSetMutamers.MUTAMERSRow man = AddRow(ds, "Ali", "علي", 1, 0, DBNull.Value, DBNull.Value);
            // Sara and Omar are linked to the head through RT = man.II, which is read only after
            // the head's row has been added.
            AddRow(ds, "Sara", "سارة", 2, 0, (short)1, (long)man.II);
            AddRow(ds, "Omar", "عمر", 1, 1, (short)4, (long)man.II);
            // The head's MNR is set after both relatives exist; until then it holds the 0 written
            // by AddRow.
            man.MNR = 1;
            return ds;
        }

        // Chooses the report in the selector as the user does and returns what it gives back.
        private static ReportType Select(string radioButton)
        {
            using (frmReportSelector selector = new frmReportSelector())
            {
                // The form is shown first because PerformClick does nothing on a button that
                // cannot be selected, and a button on a hidden form cannot be.
                selector.Show();
                Field<RadioButton>(selector, radioButton).Checked = true;
                Field<Button>(selector, "btnView").PerformClick();
                Assert.Equal(DialogResult.OK, selector.DialogResult);
                // The choice is read before the using block disposes the selector.
                return selector.ReportSelected;
            }
        }

        // Shows the report as btnPrint does and returns the viewer's table and parameter text.
        private static Tuple<DataTable, string> Show(DataSetMutamers ds, DataSetLookups lookups, ReportType type)
        {
            using (FrmShowReport report = new FrmShowReport(ds, lookups, 0, type))
            {
                // Showing the form makes it fill the viewer, so the data source and the parameter
                // box exist only after this call.
                report.Show();
                ReportViewer viewer = Field<ReportViewer>(report, "reportViewer1");
                DataTable table = (DataTable)viewer.LocalReport.DataSources[0].Value;
                // Single throws unless the viewer holds exactly one TextBox, which is where the
                // parameter text is expected.
                return Tuple.Create(table, viewer.Controls.OfType<TextBox>().Single().Text);
            }
        }

        /// <summary>
        /// The UOName and EAName values match those set in Setup; the other values are not set
        /// anywhere in these tests.
        /// </summary>
        private const string Parameters = "GroupID = 0\r\nUOCode = 1001\r\nUOName = Umrah Office\r\nEACode = 2001\r\nEAName = External Agent";

        [Fact]
        public void MutamerReport_InEnglish_ShowsEveryRowWithNamesAndTheParameters_AndCloseGivesNoReport()
        {
            DataSetLookups lookups = Setup(2);
            ReportType type = Select("rbMutamer");
            Assert.Equal(ReportType.MutamerReport, type);

            Tuple<DataTable, string> shown = Show(Group(), lookups, type);
            Assert.Equal("MUTAMERS", shown.Item1.TableName);
            Assert.Equal(new[] { "Ali", "Sara", "Omar" }, shown.Item1.Rows.Cast<DataRow>().Select(r => r["FN"]));
            Assert.Equal(new[] { "Turkey", "Turkey", "Turkey" }, shown.Item1.Rows.Cast<DataRow>().Select(r => r["NAT"]));
            // The head has no relationship, so REL stays DBNull, while the relatives' RR codes (1
            // and 4) are shown through the English lookup names.
            Assert.Equal(new object[] { DBNull.Value, "Husband", "Son" }, shown.Item1.Rows.Cast<DataRow>().Select(r => r["REL"]));
            Assert.Equal(Parameters, shown.Item2);

            // A second selector checks that Close ends the dialog with Cancel, so no report is
            // chosen.
            using (frmReportSelector selector = new frmReportSelector())
            {
                selector.Show();
                Field<Button>(selector, "btnClose").PerformClick();
                Assert.Equal(DialogResult.Cancel, selector.DialogResult);
            }
            File.Delete(AppConfig.settPath);
        }

        [Fact]
        public void SecurityReport_InArabic_ShowsArabicNames_AndAnEmptyGroupGivesAnEmptyReport()
        {
            DataSetLookups lookups = Setup(1);
            try
            {
                SecurityReportInArabic(lookups);
            }
            finally
            {
                // The finally block removes the Arabic settings, then points both paths at a fresh
                // English copy and resets the configuration, so that later tests do not inherit
                // language 1.
                File.Delete(AppConfig.settPath);
                TestSetup.UseTempSettings();
                Globals.m_Configuration = new AppConfig();
            }
        }

        private static void SecurityReportInArabic(DataSetLookups lookups)
        {
            ReportType type = Select("rbSecurity");
            Assert.Equal(ReportType.SecurityReport, type);

            Tuple<DataTable, string> shown = Show(Group(), lookups, type);
            // The security report gets its own table, MUTAMERS_SEC, and in Arabic the names,
            // nationality and relationships come from the Arabic columns.
            Assert.Equal("MUTAMERS_SEC", shown.Item1.TableName);
            Assert.Equal(new[] { "علي", "سارة", "عمر" }, shown.Item1.Rows.Cast<DataRow>().Select(r => r["AFN"]));
            Assert.Equal(new[] { "تركيا", "تركيا", "تركيا" }, shown.Item1.Rows.Cast<DataRow>().Select(r => r["NAT"]));
            Assert.Equal(new object[] { DBNull.Value, "زوج", "ابن" }, shown.Item1.Rows.Cast<DataRow>().Select(r => r["REL"]));
            Assert.Equal(Parameters, shown.Item2);

            // With an empty dataset the report still opens, with no rows and the same parameter
            // text.
            Tuple<DataTable, string> empty = Show(new DataSetMutamers(), lookups, type);
            Assert.Equal(0, empty.Item1.Rows.Count);
            Assert.Equal(Parameters, empty.Item2);
        }
    }
}
