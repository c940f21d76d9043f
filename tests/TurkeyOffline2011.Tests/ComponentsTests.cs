/*
 * Tests the Mutamers, AppManager, Crypto and ErrorLog components directly, without the
 * registration window. Most tests fill a Mutamers or DataSetMutamers in memory through AddRow,
 * call one component method, and check its return value and the rows or file it leaves. The tests
 * that write files get a path from TestSetup.TempFile and delete it in a finally block. Mutamers
 * is built with null lookups except in the lookup test, which loads the lookups from
 * TestSetup.Dir.
 */
using System;
using System.Data;
using System.IO;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.DAL;
using Xunit;

namespace TurkeyOffline2011.Tests
{
    public class ComponentsTests
    {
        /// <summary>
        /// Sets only first name, last name, passport number and MIG, then appends the row; the
        /// table assigns II, and the tests below find rows by II 1 and 2 in the order they were
        /// added.
        /// </summary>
        private static DataSetMutamers.MUTAMERSRow AddRow(DataSetMutamers.MUTAMERSDataTable table, string fn, string ln, string pn, int group)
        {
            DataSetMutamers.MUTAMERSRow row = table.NewMUTAMERSRow();
            row.FN = fn;
            row.LN = ln;
            row.PN = pn;
            row.MIG = group;
            table.AddMUTAMERSRow(row);
            return row;
        }

        [Fact]
        public void SearchMutamers_MatchesNamePartsLiterallyWithinGroupInEitherTable()
        {
            Mutamers m = new Mutamers(null);
            // This is the only row that meets every condition: the group-2 copy fails "MIG = 1",
            // and the third row fails both on "O'N" (it has no apostrophe) and on "*[" (its
            // passport has X between them).
            DataSetMutamers.MUTAMERSRow wanted = AddRow(m.DS_Mutamers.MUTAMERS, "Ahmad", "O'Neil", "P*[1]", 1);
            AddRow(m.DS_Mutamers.MUTAMERS, "Ahmad", "O'Neil", "P*[1]", 2);
            AddRow(m.DS_Mutamers.MUTAMERS, "Ahmad", "ONeil", "PX[1]", 1);
            AddRow(m.DS_Archived_Mutamers.MUTAMERS, "Omar", "Said", "Q1", 3);

            // A single match means the quote, star and bracket in the name parts are matched as
            // plain characters, not as filter or pattern syntax.
            Assert.True(m.SearchMutamers(Mutamers.MutamerType.Mutamer, "MIG = 1", "hma", "O'N", "*["));
            // Assert.Same checks that the view returns the table's own row object, not a copy of
            // it.
            Assert.Same(wanted, ((DataRowView)Assert.Single(m.DV_Mutamers)).Row);

            // Archived searches DS_Archived_Mutamers; the empty filter and empty parts do not
            // narrow the search, and "Oma" matches Omar.
            Assert.True(m.SearchMutamers(Mutamers.MutamerType.Archived, "", "Oma", "", ""));
            Assert.Equal("Said", ((DataRowView)Assert.Single(m.DV_Mutamers))["LN"]);

            // A malformed filter makes SearchMutamers return false instead of throwing.
            Assert.False(m.SearchMutamers(Mutamers.MutamerType.Mutamer, "MIG = = 1", "", "", ""));
        }

        [Fact]
        public void GetMutamersToSend_CopiesOnlyTheGroupRowsIntoANewDataSet()
        {
            Mutamers m = new Mutamers(null);
            AddRow(m.DS_Mutamers.MUTAMERS, "Ali", "Khan", "A1", 1);
            AddRow(m.DS_Mutamers.MUTAMERS, "Omar", "Said", "B2", 2);
            AddRow(m.DS_Mutamers.MUTAMERS, "Sara", "Noor", "C3", 1);

            // Group 1 holds Ali and Sara, the first and third rows.
            DataSetMutamers sent = m.GetMutamersToSend(1);

            Assert.NotSame(m.DS_Mutamers, sent);
            Assert.Equal(2, sent.MUTAMERS.Count);
            // The copied rows keep their source order: Ali first, then Sara with passport C3.
            Assert.Equal("Ali", sent.MUTAMERS[0].FN);
            Assert.Equal("C3", sent.MUTAMERS[1].PN);
            // The source table keeps all three rows; sending copies them and does not move them.
            Assert.Equal(3, m.DS_Mutamers.MUTAMERS.Count);
        }

        [Fact]
        public void ExportMutamers_ThenLoadMutamers_ReadsTheGroupBackAndASecondLoadKeepsMemory()
        {
            string file = TestSetup.TempFile();
            try
            {
                Mutamers source = new Mutamers(null);
                AddRow(source.DS_Mutamers.MUTAMERS, "Ali", "Khan", "A1", 4);
                AddRow(source.DS_Mutamers.MUTAMERS, "Sara", "Noor", "C3", 4);
                // Writes every row of source's DS_Mutamers, both in group 4, to the file.
                Assert.True(source.ExportMutamers(file));

                Mutamers target = new Mutamers(null);
                Assert.True(target.LoadMutamers(file));
                Assert.Equal(2, target.DS_Mutamers.MUTAMERS.Count);
                // II values survive the round trip: the second row written is found again by II 2.
                Assert.Equal("Noor", target.DS_Mutamers.MUTAMERS.FindByII(2).LN);

                target.DS_Mutamers.MUTAMERS.FindByII(1).FN = "Edited";
                // A second load of the same file neither appends duplicates (the count stays 2)
                // nor overwrites the edit made in memory.
                Assert.True(target.LoadMutamers(file));
                Assert.Equal(2, target.DS_Mutamers.MUTAMERS.Count);
                Assert.Equal("Edited", target.DS_Mutamers.MUTAMERS.FindByII(1).FN);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void DeleteGroupMutamers_DeletesEveryRowOfTheGroupOnlyAndTheCountsSkipTheDeletedRows()
        {
            Mutamers m = new Mutamers(null);
            AddRow(m.DS_Mutamers.MUTAMERS, "Ali", "Khan", "A1", 1).G = 1;
            AddRow(m.DS_Mutamers.MUTAMERS, "Sara", "Noor", "C3", 1).G = 2;
            DataSetMutamers.MUTAMERSRow head = AddRow(m.DS_Mutamers.MUTAMERS, "Omar", "Said", "B2", 2);
            head.G = 1;
            AddRow(m.DS_Mutamers.MUTAMERS, "Hind", "Aziz", "D4", 1).G = 2;
            DataSetMutamers.MUTAMERSRow wife = AddRow(m.DS_Mutamers.MUTAMERS, "Huda", "Said", "E5", 2);
            wife.G = 2;
            wife.RT = head.II;
            // As after loading a file: the deleted rows stay in the table, marked deleted.
            m.DS_Mutamers.AcceptChanges();

            // Reading the columns of a deleted DataRow throws, so both the delete and the recount
            // have to pass over the three group-1 rows once they are marked deleted.
            Assert.True(m.DeleteGroupMutamers(1));

            // DataTable.Select returns only current rows by default, so rows marked deleted are
            // left out.
            Assert.Empty(m.DS_Mutamers.MUTAMERS.Select("MIG = 1"));
            Assert.Equal(2, m.DS_Mutamers.MUTAMERS.Select("MIG = 2").Length);
            m.RecalculateMutamersMNR();
            // The head of group 2 ends with MNR 1, the one remaining row whose RT holds his II.
            Assert.Equal(1, head.MNR);
        }

        [Fact]
        public void GetArchivedMutamers_ReadsTheFileIntoTheArchivedTableAndFindsARowByII()
        {
            string file = TestSetup.TempFile();
            try
            {
                DataSetMutamers archived = new DataSetMutamers();
                AddRow(archived.MUTAMERS, "Ali", "Khan", "A1", 5);
                AddRow(archived.MUTAMERS, "Sara", "Noor", "C3", 5);
                // The file is written through AppManager and is then read by the component under
                // test.
                Assert.True(AppManager.SaveMutamers(archived, file));

                Mutamers m = new Mutamers(null);
                Assert.True(m.GetArchivedMutamers(file));

                Assert.Equal(2, m.DS_Archived_Mutamers.MUTAMERS.Count);
                // GetArchivedMutamer looks up the archived table by II; 2 is Sara, the second row
                // added.
                Assert.Equal("Sara", m.GetArchivedMutamer(2).FN);
                // Archived rows go only into DS_Archived_Mutamers; the working table stays empty.
                Assert.Equal(0, m.DS_Mutamers.MUTAMERS.Count);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void CryptoEncrypted_WritesNoPlainXmlReadsItBackAndRejectsAPlainFile()
        {
            string encrypted = TestSetup.TempFile();
            string plain = TestSetup.TempFile();
            try
            {
                DataSetMutamers ds = new DataSetMutamers();
                AddRow(ds.MUTAMERS, "Ali", "Khan", "A1", 6);
                AddRow(ds.MUTAMERS, "Sara", "Noor", "C3", 6);
                Crypto crypto = new Crypto();

                Assert.True(crypto.SaveMutamers(ds, encrypted, true));
                // A plain DataSet XML file names the MUTAMERS table in its elements, so the text
                // is absent only if the content is encrypted.
                Assert.DoesNotContain("MUTAMERS", File.ReadAllText(encrypted));

                DataSetMutamers read = new DataSetMutamers();
                Assert.True(crypto.LoadMutamers(read, encrypted, true));
                Assert.Equal(2, read.MUTAMERS.Count);
                Assert.Equal("Noor", read.MUTAMERS.FindByII(2).LN);

                Assert.True(crypto.SaveMutamers(ds, plain, false));
                // Reading a plain file as an encrypted one returns false instead of throwing.
                Assert.False(crypto.LoadMutamers(new DataSetMutamers(), plain, true));
                // The refused file is closed again.
                using (File.Open(plain, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
            }
            finally
            {
                File.Delete(encrypted);
                File.Delete(plain);
            }
        }

        [Fact]
        public void ErrorLog_OpenLogClose_WritesHeaderAndMessage_AndAFailedWriteBlocksNoOtherThread()
        {
            string file = TestSetup.TempFile();
            try
            {
                Assert.True(ErrorLog.Instance.Open(file));
                ErrorLog.Instance.Log("disk full");
                ErrorLog.Instance.Close();

                string text = File.ReadAllText(file);
                // Open writes this separator line at the start of a run.
                Assert.Contains("-------------------------- New Run ---------------------------", text);
                // The message follows a closing bracket of a prefix that Log writes.
                Assert.Contains("]disk full", text);

                // A write after Close fails; another thread can still log.
                ErrorLog.Instance.Log("after close");
                // ErrorLog.Instance is a single shared object; this thread checks that the failed
                // write left no lock that blocks its Open, Log and Close.
                System.Threading.Thread other = new System.Threading.Thread(() =>
                {
                    ErrorLog.Instance.Open(file);
                    ErrorLog.Instance.Log("other thread");
                    ErrorLog.Instance.Close();
                });
                other.IsBackground = true;
                other.Start();
                // Join returns false if the other thread has not finished within five seconds,
                // which would mean it was blocked.
                Assert.True(other.Join(5000));
                Assert.Contains("]other thread", File.ReadAllText(file));
                // The write made after Close never reaches the file.
                Assert.DoesNotContain("after close", File.ReadAllText(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void LookupChecks_PassWithFullLookupsAndFailWhenATableIsEmpty()
        {
            DataSetLookups lookups = new DataSetLookups();
            Assert.True(AppManager.LoadLookups(lookups, TestSetup.Dir, "9.1.0"));
            // m holds this same DataSetLookups object, so the tables cleared below are also seen
            // by m.ValidateMutamerLookups.
            Mutamers m = new Mutamers(lookups);

            Assert.True(AppManager.ValidateMutamerLookups(lookups));
            Assert.True(AppManager.ValidateGroupLookups(lookups));
            Assert.True(m.ValidateMutamerLookups());

            lookups.GALMEBEX_NATIONALITIES.Clear();
            lookups.GALMEBEX_PACKAGE_DETAILS.Clear();
            // Clearing the nationality and package detail tables makes all three checks fail.
            Assert.False(AppManager.ValidateMutamerLookups(lookups));
            Assert.False(AppManager.ValidateGroupLookups(lookups));
            Assert.False(m.ValidateMutamerLookups());
        }
    }
}
