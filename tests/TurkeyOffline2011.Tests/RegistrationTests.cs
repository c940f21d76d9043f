/*
 * Runs the registration window's mutamer and companion jobs through its controls, as a user would.
 * Every test opens a FormDriver in English with its own temporary settings file and disposes it at
 * the end. The tests type into private controls, click buttons, and then check the tree, the list
 * views, the count labels, the error provider and the texts recorded in Shown. Inserts that need
 * answers queue them with Answer first. AddWife and GroupFileTests.AddGroup build the people that
 * several tests share.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace TurkeyOffline2011.Tests
{
    /// <summary>
    /// The registration window's jobs, run through its controls as a user runs them.
    /// </summary>
    public class RegistrationTests
    {
        [Fact]
        public void FormOpensWithTheGroupAndTheLookups()
        {
            using (FormDriver driver = new FormDriver())
            {
                // A new form starts with a single group node named GROUP_NAME.
                Assert.Equal("GROUP_NAME", driver.GroupNode.Text);
                // These item counts come from the Lookups.xml that FormDriver copies from
                // TestSetup.Dir.
                Assert.Equal(4, driver.Get<ComboBox>("cbTitle").Items.Count);
                Assert.Equal(5, driver.Get<ComboBox>("cbNationality").Items.Count);
                Assert.Equal(9, driver.Get<ComboBox>("cbMuhramRelationship").Items.Count);
                Assert.Equal("Mr", driver.Get<ComboBox>("cbTitle").Text);
                // Opening the form shows no message box.
                Assert.Empty(driver.Shown);
            }
        }

        [Fact]
        public void AddMutamerShowsItInTheTreeTheListAndTheCounts()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
                driver.Click("btnInsert");
                Assert.NotNull(driver.Node("Ahmed Yilmaz"));
                ListViewItem item = driver.Get<ListView>("lvMutamers").Items[0];
                // Column 1 of the list holds the title and column 2 the first name.
                Assert.Equal("Mr", item.SubItems[1].Text);
                Assert.Equal("Ahmed", item.SubItems[2].Text);
                Assert.Equal("1", driver.Get<ToolStripLabel>("lblMutamersCount").Text);
                Assert.Contains("added", driver.Shown[0]);
            }
        }

        [Fact]
        public void AddMutamerRefusesAFieldThatFailsItsCheck()
        {
            using (FormDriver driver = new FormDriver())
            {
                ErrorProvider errors = driver.Get<ErrorProvider>("eProvider");
                // With an empty first name the insert is refused, and the error provider marks the
                // first name box.
                driver.FillMutamer("", "Yilmaz", "U1234567");
                driver.Click("btnInsert");
                Assert.NotEqual("", errors.GetError(driver.Get<Control>("tbFirstName")));

                driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
                // A passport that expires three months from now is refused; the four years that
                // FillMutamer sets are accepted.
                driver.Get<DateTimePicker>("tbExpiryDate").Value = DateTime.Today.AddMonths(3);
                driver.Click("btnInsert");
                Assert.NotEqual("", errors.GetError(driver.Get<Control>("tbExpiryDate")));
                // Neither refused insert added a node or raised the count.
                Assert.Equal(0, driver.GroupNode.Nodes.Count);
                Assert.Equal("0", driver.Get<ToolStripLabel>("lblMutamersCount").Text);
            }
        }

        [Fact]
        public void UpdateMutamerChangesTheTreeTheListAndTheRow()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
                driver.Click("btnInsert");
                driver.Select(driver.Node("Ahmed Yilmaz"));
                // Selecting a node loads that mutamer's fields back into the form.
                Assert.Equal("Ahmed", driver.Get<TextBox>("tbFirstName").Text);
                driver.Type("tbFirstName", "Mehmet");
                driver.Click("btnUpdate");
                Assert.NotNull(driver.Node("Mehmet Yilmaz"));
                Assert.Equal("Mehmet", driver.Get<ListView>("lvMutamers").Items[0].SubItems[2].Text);
                Assert.Equal("Mr", driver.Get<ListView>("lvMutamers").Items[0].SubItems[1].Text);
                // The update renames the existing node and adds none.
                Assert.Equal(1, driver.GroupNode.Nodes.Count);
            }
        }

        [Fact]
        public void TwoUpdatesInARowChangeTheSameMutamer()
        {
            using (FormDriver driver = new FormDriver())
            {
                GroupFileTests.AddGroup(driver);
                driver.Select(driver.Node("Ahmed Yilmaz"));
                driver.Type("tbFirstName", "Mustafa");
                driver.Click("btnUpdate");
                // The second update must still reach the same mutamer, now Mustafa, and leave
                // Mehmet unchanged.
                driver.Type("tbFirstName", "Yusuf");
                driver.Click("btnUpdate");
                Assert.NotNull(driver.Node("Yusuf Yilmaz"));
                Assert.NotNull(driver.Node("Mehmet Demir"));
            }
        }

        [Fact]
        public void DeleteMutamerAfterYesAndNotWhileAnotherRowNamesHimAsSponsor()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
                driver.Click("btnInsert");
                AddWife(driver);
                driver.Select(driver.Node("Ahmed Yilmaz"));
                driver.Answer("Yes");
                // Ayse names Ahmed as her sponsor, so the delete is refused even after Yes, and
                // the count stays 2.
                driver.Click("btnDelete");
                Assert.NotNull(driver.Node("Ahmed Yilmaz"));
                Assert.Equal("2", driver.Get<ToolStripLabel>("lblMutamersCount").Text);

                driver.Select(driver.Node("Ayse Yilmaz"));
                driver.Answer("Yes");
                // Ayse is not anyone's sponsor, so her delete goes through and both the list and
                // the count drop to 1.
                driver.Click("btnDelete");
                Assert.Null(driver.Node("Ayse Yilmaz"));
                Assert.Equal(1, driver.Get<ListView>("lvMutamers").Items.Count);
                Assert.Equal("1", driver.Get<ToolStripLabel>("lblMutamersCount").Text);
            }
        }

        /// <summary>A woman under 45 with her husband, the group's first mutamer, as sponsor.</summary>
        private static void AddWife(FormDriver driver)
        {
            driver.FillMutamer("Ayse", "Yilmaz", "U7654321");
            driver.Get<RadioButton>("rbFemale").Checked = true;
            // Index 1 and value 1m are positions and values in the loaded lookups;
            // cbSponsorFirstName index 0 is the first mutamer in the group.
            driver.Get<ComboBox>("cbTitle").SelectedIndex = 1;
            // SelectedValue matches items by equality with their stored values, so the decimal 1m
            // is used; a boxed int 1 would not be equal to a decimal value.
            driver.Get<ComboBox>("cbMuhramRelationship").SelectedValue = 1m;
            driver.Get<ComboBox>("cbSponsorFirstName").SelectedIndex = 0;
            driver.Click("btnInsert");
        }

        [Fact]
        public void MuhramRules()
        {
            using (FormDriver driver = new FormDriver())
            {
                // A man whose 18th birthday is tomorrow is 17 and needs a muhram.
                driver.FillMutamer("Ali", "Kaya", "U3333333");
                // On the day before the 18th birthday the age is 17.
                driver.Get<DateTimePicker>("tbBirthDate").Value = DateTime.Today.AddYears(-18).AddDays(1);
                driver.Click("btnInsert");
                Assert.Null(driver.Node("Ali Kaya"));
                Assert.Contains("without a muhram", driver.Shown[0]);

                driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
                driver.Click("btnInsert");

                driver.FillMutamer("Ayse", "Yilmaz", "U7654321");
                driver.Get<RadioButton>("rbFemale").Checked = true;
                // A woman with no muhram set is refused.
                driver.Click("btnInsert");
                Assert.Null(driver.Node("Ayse Yilmaz"));

                AddWife(driver);
                Assert.NotNull(driver.Node("Ayse Yilmaz"));

                driver.FillMutamer("Fatma", "Demir", "U1111111");
                driver.Get<RadioButton>("rbFemale").Checked = true;
                driver.Get<DateTimePicker>("tbBirthDate").Value = new DateTime(1960, 1, 1);
                // Fatma, born in 1960, is accepted with muhram relationship 15m.
                driver.Get<ComboBox>("cbMuhramRelationship").SelectedValue = 15m;
                driver.Click("btnInsert");
                Assert.NotNull(driver.Node("Fatma Demir"));

                driver.FillMutamer("Ali", "Demir", "U2222222");
                driver.Get<DateTimePicker>("tbBirthDate").Value = DateTime.Today.AddYears(-10);
                driver.Get<ComboBox>("cbMuhramRelationship").SelectedValue = 15m;
                // A ten-year-old boy is refused with the same relationship 15m, and the error on
                // the muhram box mentions women.
                driver.Click("btnInsert");
                Assert.Null(driver.Node("Ali Demir"));
                Assert.Contains("women", driver.Get<ErrorProvider>("eProvider").GetError(driver.Get<Control>("cbMuhramRelationship")));
                // Only Ahmed, Ayse and Fatma were added; the three refused inserts left no trace.
                Assert.Equal("3", driver.Get<ToolStripLabel>("lblMutamersCount").Text);
            }
        }

        [Fact]
        public void CompanionsAreAddedUpdatedDeletedAndCleared()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
                driver.Click("btnInsert");
                driver.Select(driver.Node("Ahmed Yilmaz"));
                driver.FillCompanion("Omer", "Yilmaz");
                driver.Click("btnCInsert");
                Assert.NotNull(driver.Node("Omer Yilmaz"));
                Assert.Equal(1, driver.Get<ListView>("lvCompanions").Items.Count);
                Assert.Equal("1", driver.Get<ToolStripLabel>("lblCompanions").Text);

                driver.Select(driver.Node("Omer Yilmaz"));
                // Selecting a companion node loads the companion fields.
                Assert.Equal("Omer", driver.Get<TextBox>("tbCFirstName").Text);
                driver.Type("tbCFirstName", "Yusuf");
                driver.Click("btnCUpdate");
                Assert.NotNull(driver.Node("Yusuf Yilmaz"));

                driver.Select(driver.Node("Yusuf Yilmaz"));
                driver.Click("btnCExit");
                // btnCExit clears the companion fields.
                Assert.Equal("", driver.Get<TextBox>("tbCFirstName").Text);

                // Setting SelectedNode to the node that is already selected raises no selection
                // event, so the group node is selected first to make the companion load again.
                driver.Select(driver.GroupNode);
                driver.Select(driver.Node("Yusuf Yilmaz"));
                // Yes answers the delete question that btnCDelete opens.
                driver.Answer("Yes");
                driver.Click("btnCDelete");
                Assert.Null(driver.Node("Yusuf Yilmaz"));
                Assert.Equal("0", driver.Get<ToolStripLabel>("lblCompanions").Text);
            }
        }

        [Fact]
        public void OnlyTheFatherMayBeAnOlderCompanion()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
                driver.Click("btnInsert");
                driver.Select(driver.Node("Ahmed Yilmaz"));
                driver.FillCompanion("Osman", "Yilmaz");
                // A companion born in 1950 is older than the mutamer born in 1980, and
                // relationship 4 from FillCompanion is refused.
                driver.Get<DateTimePicker>("tbCBirthDate").Value = new DateTime(1950, 1, 1);
                driver.Click("btnCInsert");
                Assert.Null(driver.Node("Osman Yilmaz"));
                ComboBox relationship = driver.Get<ComboBox>("cbCRelationship");
                // FindStringExact finds the item by its shown text, so the Father choice is made
                // without knowing its value.
                relationship.SelectedIndex = relationship.FindStringExact("Father");
                driver.Click("btnCInsert");
                Assert.NotNull(driver.Node("Osman Yilmaz"));
            }
        }

        [Fact]
        public void ClearFieldsReturnsToTheSettingsDefaults()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
                // Changes the title and social state away from their defaults before the fields
                // are cleared.
                driver.Get<ComboBox>("cbTitle").SelectedIndex = 3;
                driver.Get<ComboBox>("cbSocialState").SelectedIndex = 2;
                driver.Click("btnClearField");
                Assert.Equal("", driver.Get<TextBox>("tbFirstName").Text);
                Assert.Equal("", driver.Get<TextBox>("tbNumber").Text);
                // Clearing puts back the defaults, Mr and Single, and empties the text boxes.
                Assert.Equal("Mr", driver.Get<ComboBox>("cbTitle").Text);
                Assert.Equal("Single", driver.Get<ComboBox>("cbSocialState").Text);
            }
        }
    }
}
