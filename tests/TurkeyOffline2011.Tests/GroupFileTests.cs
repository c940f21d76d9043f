/*
 * Drives the registration window through FormDriver to save, open and close group files, with
 * every modal window answered from queued answers. The Answer and AnswerFile queues are read by
 * FormDriver's timer when the next modal window opens, so each answer must be queued before the
 * click that opens that window. Shown records the text of every answered window, including file
 * dialogs, in order; the tests save its count before an action so they can index the windows the
 * action opened. An unqueued message box is answered with OK. AddGroup builds a three-person group
 * that RegistrationTests also uses. The last test calls the Mutamers and AppManager load and save
 * methods directly, without the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.DAL;
using Xunit;

namespace TurkeyOffline2011.Tests
{
    /// <summary>
    /// Saving, opening and closing a group file from the registration window, with the file
    /// dialogs and message boxes answered from the test.
    /// </summary>
    public class GroupFileTests
    {
        /// <summary>Two men and a son of the first as his companion.</summary>
        internal static void AddGroup(FormDriver driver)
        {
            // FillMutamer selects the group node first, so each insert adds a top-level mutamer.
            driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
            driver.Click("btnInsert");
            driver.FillMutamer("Mehmet", "Demir", "U7654321");
            driver.Click("btnInsert");
            // Selecting Ahmed makes the companion insert below attach to him, not to Mehmet.
            driver.Select(driver.Node("Ahmed Yilmaz"));
            driver.FillCompanion("Omer", "Yilmaz");
            driver.Click("btnCInsert");
        }

        /// <summary>Closing the unsaved group asks to save; Cancel keeps the window.</summary>
        private static void AssertClosingAsks(FormDriver driver)
        {
            // The first window shown after this count is the save question that Close opens.
            int shown = driver.Shown.Count;
            // Cancel is queued before Close because Close opens the modal question and blocks
            // until it is answered.
            driver.Answer("Cancel");
            driver.Form.Close();
            Assert.Contains("save the changes before closing", driver.Shown[shown]);
        }

        [Fact]
        public void SaveAsksForAFileOnceWritesTheGroupThereAndRefusesDuplicateNames()
        {
            string file = TestSetup.TempFile();
            try
            {
                using (FormDriver driver = new FormDriver())
                {
                    AddGroup(driver);
                    // The group has no file yet, so Save opens a file dialog, which takes this
                    // path.
                    driver.AnswerFile(file);
                    driver.Click("btnSave");

                    DataSetMutamers saved = new DataSetMutamers();
                    Assert.True(AppManager.LoadMutamers(saved, file));
                    // The companion is stored as a row of the same table, so two mutamers and one
                    // companion make three.
                    Assert.Equal(3, saved.MUTAMERS.Count);
                    // Exactly one row named Omer has a DSN above zero.
                    Assert.Single(saved.MUTAMERS.Select("FN = 'Omer' AND DSN > 0"));
                    // After a save, the form's title is the full path of the group file.
                    Assert.Equal(file, driver.Form.Text);
                    Assert.Contains("saved successfully", driver.Shown[driver.Shown.Count - 1]);
                    // The group node is renamed to the file name without its extension.
                    Assert.Equal(Path.GetFileNameWithoutExtension(file), driver.GroupNode.Text);

                    // A later save writes to the same file without asking for one.
                    driver.FillMutamer("Ali", "Kaya", "U2222222");
                    driver.Click("btnInsert");
                    // The save below must add exactly one window: the success message, with no
                    // file dialog.
                    int shown = driver.Shown.Count;
                    driver.Click("btnSave");
                    saved = new DataSetMutamers();
                    Assert.True(AppManager.LoadMutamers(saved, file));
                    Assert.Equal(4, saved.MUTAMERS.Count);
                    // A file dialog would also be recorded in Shown, with an OK answer if none is
                    // queued, so a count of shown + 1 shows that none opened.
                    Assert.Equal(shown + 1, driver.Shown.Count);
                    Assert.Contains("saved successfully", driver.Shown[shown]);

                    // Two mutamers with the same first and last names are refused and nothing is
                    // written.
                    driver.FillMutamer("Ali", "Kaya", "U3333333");
                    // The form accepts the second Ali Kaya, whose passport number differs; only
                    // the save refuses the pair.
                    driver.Click("btnInsert");
                    // The file text is kept so the test can show that the refused save wrote
                    // nothing.
                    string before = File.ReadAllText(file);
                    driver.Click("btnSave");
                    Assert.Contains("same first and last names", driver.Shown[driver.Shown.Count - 1]);
                    Assert.Equal(before, File.ReadAllText(file));

                    // The refused group is still unsaved: closing asks.
                    AssertClosingAsks(driver);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void OpenShowsTheSavedGroupAndRefusesAFileThatIsNotXml()
        {
            string file = TestSetup.TempFile();
            string notXml = TestSetup.TempFile();
            try
            {
                using (FormDriver driver = new FormDriver())
                {
                    // The first driver saves the group and is disposed; the second one opens the
                    // file fresh.
                    AddGroup(driver);
                    driver.AnswerFile(file);
                    driver.Click("btnSave");
                }
                File.WriteAllText(notXml, "not a group file");

                using (FormDriver driver = new FormDriver())
                {
                    driver.AnswerFile(file);
                    driver.Click("btnOpen");
                    // The only recorded window is the file dialog, so a successful open shows no
                    // message.
                    Assert.Single(driver.Shown);
                    Assert.Equal(file, driver.Form.Text);
                    // Only the two mutamers are top-level nodes; Omer is a child node of Ahmed.
                    Assert.Equal(2, driver.GroupNode.Nodes.Count);
                    Assert.Equal("Omer Yilmaz", driver.Node("Ahmed Yilmaz").Nodes[0].Text);
                    Assert.NotNull(driver.Node("Mehmet Demir"));
                    Assert.Equal(2, driver.Get<ListView>("lvMutamers").Items.Count);
                    // The mutamer count includes the companion, 3, while the companion label
                    // counts only Omer.
                    Assert.Equal("3", driver.Get<ToolStripLabel>("lblMutamersCount").Text);
                    Assert.Equal("1", driver.Get<ToolStripLabel>("lblCompanions").Text);

                    driver.Select(driver.Node("Mehmet Demir"));
                    driver.Type("tbFirstName", "Mustafa");
                    driver.Click("btnUpdate");
                    Assert.NotNull(driver.Node("Mustafa Demir"));
                    // Updating a mutamer renames his node and adds none.
                    Assert.Equal(2, driver.GroupNode.Nodes.Count);

                    // The refused file changes neither the group nor the file it is saved to.
                    int shown = driver.Shown.Count;
                    driver.AnswerFile(notXml);
                    driver.Click("btnOpen");
                    // Shown[shown] is the file dialog's entry, so the refusal message comes right
                    // after it.
                    Assert.Contains("not a valid group file", driver.Shown[shown + 1]);
                    Assert.NotNull(driver.Node("Mustafa Demir"));
                    // The title still names the earlier file, so the Save below writes there and
                    // not to notXml.
                    Assert.Equal(file, driver.Form.Text);
                    driver.Click("btnSave");
                    Assert.Equal("not a group file", File.ReadAllText(notXml));
                    Assert.Contains("Mustafa", File.ReadAllText(file));
                }
            }
            finally
            {
                File.Delete(file);
                File.Delete(notXml);
            }
        }

        [Fact]
        public void ClosingAsksToSaveUnsavedChangesAndASavedGroupClosesWithoutAsking()
        {
            string file = TestSetup.TempFile();
            try
            {
                using (FormDriver driver = new FormDriver())
                {
                    AddGroup(driver);
                    // Cancel keeps the window, from the exit button as from closing it.
                    int shown = driver.Shown.Count;
                    // The exit button opens the same save question that closing the window opens.
                    driver.Answer("Cancel");
                    driver.Click("btnExit");
                    Assert.Contains("save the changes before closing", driver.Shown[shown]);
                    Assert.False(driver.Form.IsDisposed);
                    Assert.True(driver.Form.Visible);

                    // Yes saves to the group's file, then the window closes.
                    driver.Form.CurrentFilePath = file;
                    driver.Answer("Yes");
                    driver.Form.Close();
                    Assert.True(driver.Form.IsDisposed);
                    DataSetMutamers saved = new DataSetMutamers();
                    Assert.True(AppManager.LoadMutamers(saved, file));
                    Assert.Equal(3, saved.MUTAMERS.Count);
                }
                // The file is removed so the next block can check that answering No writes
                // nothing.
                File.Delete(file);

                using (FormDriver driver = new FormDriver())
                {
                    AddGroup(driver);
                    driver.Form.CurrentFilePath = file;
                    driver.Answer("No");
                    driver.Form.Close();
                    Assert.Contains("save the changes before closing", driver.Shown[driver.Shown.Count - 1]);
                    Assert.True(driver.Form.IsDisposed);
                    // No closes the window without saving, so the file is never created.
                    Assert.False(File.Exists(file));
                }

                using (FormDriver driver = new FormDriver())
                {
                    AddGroup(driver);
                    driver.AnswerFile(file);
                    driver.Click("btnSave");
                    int shown = driver.Shown.Count;
                    driver.Form.Close();
                    Assert.True(driver.Form.IsDisposed);
                    // Closing a freshly saved group adds no window to Shown.
                    Assert.Equal(shown, driver.Shown.Count);
                }

                // A delete after a save leaves the group unsaved: closing asks.
                using (FormDriver driver = new FormDriver())
                {
                    AddGroup(driver);
                    driver.Form.CurrentFilePath = file;
                    // The save sets the group back to saved, so any later question can come only
                    // from the delete.
                    driver.Click("btnSave");
                    driver.Select(driver.Node("Mehmet Demir"));
                    // Yes confirms the delete question that btnDelete opens.
                    driver.Answer("Yes");
                    driver.Click("btnDelete");
                    AssertClosingAsks(driver);

                    // Saves again to the same path after the Cancel, so that the companion delete
                    // starts from a saved group as well.
                    driver.Click("btnSave");
                    driver.Select(driver.Node("Omer Yilmaz"));
                    driver.Answer("Yes");
                    driver.Click("btnCDelete");
                    AssertClosingAsks(driver);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void LoadAndSavePaths_AMissingFileLoadsNothingAndAFileThatIsNotXmlOrAPathThatCannotBeWrittenFails()
        {
            string missing = TestSetup.TempFile();
            string notXml = TestSetup.TempFile();
            try
            {
                Mutamers fromMissing = new Mutamers(null);
                // A missing file counts as a successful load of an empty group.
                Assert.True(fromMissing.LoadMutamersFromFile(missing));
                Assert.Equal(0, fromMissing.DS_Mutamers.MUTAMERS.Count);
                Assert.True(AppManager.LoadMutamers(new DataSetMutamers(), missing));

                File.WriteAllText(notXml, "not a group file");
                // A file that is not XML makes each load method return false.
                Assert.False(AppManager.LoadMutamers(new DataSetMutamers(), notXml));
                Mutamers fromNotXml = new Mutamers(null);
                Assert.False(fromNotXml.LoadMutamersFromFile(notXml));
                // A failed load leaves IsLoaded false, with LoadMutamersFromFile and with
                // LoadMutamers alike.
                Assert.False(fromNotXml.IsLoaded);
                Assert.False(fromNotXml.LoadMutamers(notXml));
                Assert.False(fromNotXml.IsLoaded);

                // Saving into a folder that does not exist fails and writes nothing.
                string noFolder = Path.Combine(missing.Replace(".xml", ""), "group.xml");
                Mutamers group = new Mutamers(null);
                DataSetMutamers.MUTAMERSRow row = group.DS_Mutamers.MUTAMERS.NewMUTAMERSRow();
                row.FN = "Ali";
                row.LN = "Khan";
                row.PN = "A1";
                row.MIG = 1;
                group.DS_Mutamers.MUTAMERS.AddMUTAMERSRow(row);
                // Both the component's save and AppManager's save return false for this path, and
                // neither creates the file.
                Assert.False(group.SaveMutamers(noFolder));
                Assert.False(AppManager.SaveMutamers(group.DS_Mutamers, noFolder));
                Assert.False(File.Exists(noFolder));
            }
            finally
            {
                File.Delete(notXml);
            }
        }
    }
}
