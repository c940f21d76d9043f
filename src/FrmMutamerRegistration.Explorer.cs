/*
 * Drives the explorer side of the registration form: a tree of groups, mutamers and companions
 * whose nodes carry NodeObject tags holding a type and two ids. Selecting a node stores its tag in
 * m_SelectedNode, and SetPanels then loads MutamerRow and CompanionRow from m_Mutamers and sets
 * panels, toolbar and companion buttons for that node type. Toolbar handlers start a new group,
 * load, save and print through m_Mutamers and its data set, then rebuild the tree; update and
 * delete are passed to other methods of the form. RefreshTree and RefreshViewList patch a single
 * tree node or list row in place. The relationship, gender and birth date handlers keep HaveMuhram
 * and the sponsor and muhram controls in step.
 */
namespace TurkeyOffline2011
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Threading;
    using System.Windows.Forms;

    using TurkeyOffline2011.Components;
    using TurkeyOffline2011.DAL;
    using TurkeyOffline2011.Properties;
    using TurkeyOffline2011.Reports;
    using TurkeyOffline2011.Util;

    /// <summary>
    /// The frm mutamer registration.
    /// </summary>
    public partial class FrmMutamerRegistration : Form
    {
        #region Methods

        /// <summary>
        /// The add mutamer to explorer.
        /// </summary>
        /// <param name="type">
        /// The type.
        /// </param>
        private void AddMutamerToExplorer(NodeType type)
        {
            // Adds a child node for a just-registered row under the currently selected tree node.
            // It does nothing when no node is selected or a needed row is null, and any exception
            // is shown in a message box instead of propagating.
            try
            {
                TreeNode parentNode = tvMutamers.SelectedNode;
                if (parentNode == null)
                {
                    return;
                }

                string nodeName;
                int imageIndex;
                int id1;
                int id2;
                // Caption, icon and id pair depend on the type. Companions get image 4 and the ids
                // (mutamer II, companion II). Every other type gets image 3 and the ids (MIG, II)
                // of MutamerRow.
                if (type == NodeType.Companion)
                {
                    imageIndex = 4;
                    // Both rows are required because a companion's key pair combines the mutamer's
                    // II with the companion's own II.
                    if (CompanionRow == null || MutamerRow == null)
                    {
                        return;
                    }

                    // The caption is the first name, a space, then the last name. In Arabic mode
                    // FirstArabicName gets the Arabic column first and the Latin one second;
                    // otherwise FirstEnglishName gets them in the opposite order.
                    if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    {
                        nodeName = MyUtil.FirstArabicName(CompanionRow["AFN"], CompanionRow["FN"]) + " "
                                   + MyUtil.FirstArabicName(CompanionRow["ALN"], CompanionRow["LN"]);
                    }
                    else
                    {
                        nodeName = MyUtil.FirstEnglishName(CompanionRow["FN"], CompanionRow["AFN"]) + " "
                                   + MyUtil.FirstEnglishName(CompanionRow["LN"], CompanionRow["ALN"]);
                    }

                    // SetPanels reads these ids back for a Companion node: ID1 reloads MutamerRow
                    // and ID2 reloads CompanionRow. RefreshTree finds the node again by the same
                    // pair.
                    id1 = Convert.ToInt32(MutamerRow["II"]);
                    id2 = Convert.ToInt32(CompanionRow["II"]);
                }
                else
                {
                    imageIndex = 3;
                    if (MutamerRow == null)
                    {
                        return;
                    }

                    if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    {
                        nodeName = MyUtil.FirstArabicName(MutamerRow["AFN"], MutamerRow["FN"]) + " "
                                   + MyUtil.FirstArabicName(MutamerRow["ALN"], MutamerRow["LN"]);
                    }
                    else
                    {
                        nodeName = MyUtil.FirstEnglishName(MutamerRow["FN"], MutamerRow["AFN"]) + " "
                                   + MyUtil.FirstEnglishName(MutamerRow["LN"], MutamerRow["ALN"]);
                    }

                    // RefreshTree looks for mutamer nodes by this (MIG, II) pair, while SetPanels
                    // reloads MutamerRow from ID2 alone.
                    id1 = Convert.ToInt32(MutamerRow["MIG"]);
                    id2 = Convert.ToInt32(MutamerRow["II"]);
                }

                // The same index is passed for the normal and the selected image, so the icon does
                // not change when the node is selected.
                var node = new TreeNode(nodeName, imageIndex, imageIndex);
                parentNode.Nodes.Add(node);
                // tvMutamers_AfterSelect and RefreshTree cast Tag to NodeObject, so every node
                // added here needs this tag.
                node.Tag = new NodeObject(type, id1, id2);
                // Selection is put back on the parent, so the new child is added without becoming
                // the selected node.
                tvMutamers.SelectedNode = parentNode;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// The first name enter.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void TbFirstNameAlt_Enter(object sender, EventArgs e)
        {
            // Entering the alternative-name box switches the keyboard to the other script: Arabic
            // when the UI culture's display name contains English, English otherwise.
            if (Thread.CurrentThread.CurrentUICulture.DisplayName.Contains("English"))
            {
                InputLanguage.CurrentInputLanguage =
                    InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("ar"));
            }
            else
            {
                InputLanguage.CurrentInputLanguage =
                    InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("en"));
            }
        }

        /// <summary>
        /// The first name leave.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void TbFirstNameAlt_Leave(object sender, EventArgs e)
        {
            // Leaving the box switches the keyboard back to the layout matching the UI culture,
            // the reverse of the Enter handler, so the switch applies only while this box has
            // focus.
            if (Thread.CurrentThread.CurrentUICulture.DisplayName.Contains("English"))
            {
                InputLanguage.CurrentInputLanguage =
                    InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("en"));
            }
            else
            {
                InputLanguage.CurrentInputLanguage =
                    InputLanguage.FromCulture(CultureInfo.CreateSpecificCulture("ar"));
            }
        }

        /// <summary>
        /// The tb birth date_ value changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void TbBirthDate_ValueChanged(object sender, EventArgs e)
        {
            // Rejects a birth date in the future. Elapsed is the number of days from the picked
            // date to now, so a date one day ahead gives about -1.
            double elapsed;
            DateTime now = DateTime.Now;
            elapsed = now.Subtract(this.tbBirthDate.Value).TotalDays;
            if (elapsed < 0)
            {
                // The error is shown and the picker is moved back to one day before now; the
                // method returns before CheckMuhram runs for the rejected date.
                this.eProvider.SetError(this.tbBirthDate, SystemMessages.errMsg09);
                this.tbBirthDate.Value = DateTime.Now.AddDays(-1);
                return;
            }

            // An empty string clears any error currently shown on the picker.
            this.eProvider.SetError(this.tbBirthDate, "");

            // CheckMuhram's result decides whether the muhram group can be used. It is rerun on
            // every accepted date and also when the gender changes.
            this.gbMuhram.Enabled = this.CheckMuhram();
        }

        /// <summary>
        /// The btn c insert_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void BtnCInsert_Click(object sender, EventArgs e)
        {
            // The companion is added to the tree, list and count only when AddCompanion reports
            // success. All of these are built before ClearCompanionProperties empties the entry
            // fields.
            try
            {
                if (this.AddCompanion())
                {
                    // The companion node is placed under the selected tree node and keyed by the
                    // II values of MutamerRow and CompanionRow.
                    this.AddMutamerToExplorer(NodeType.Companion);
                    this.AddCompanionToListView();
                    // The count box shows the list view's item count, so it is written after the
                    // new item has been added.
                    this.tbMCompanions.Text = this.lvCompanions.Items.Count.ToString();
                    // After an add, only the first companion button is left enabled.
                    this.SetCompanionButtons(true, false, false, false);
                    // c_ToSave and the enabled Save button mark that there are changes to write.
                    this.c_ToSave = true;
                    this.btnSave.Enabled = true;
                    this.SetCompanionsView();
                    this.ClearCompanionProperties();
                }

                // IsSaved is set to false whether or not AddCompanion succeeded.
                this.IsSaved = false;
            }
            catch (Exception u)
            {
                MessageBox.Show(u.Message);
            }
        }

        /// <summary>
        /// The rb female_ checked changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void RbFemaleCheckedChanged(object sender, EventArgs e)
        {
            // Switching gender reruns CheckMuhram, and its result enables or disables the muhram
            // group.
            this.gbMuhram.Enabled = this.CheckMuhram();
        }

        /// <summary>
        /// The cb muhram relationship_ selected index changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void CbMuhramRelationshipSelectedIndexChanged(object sender, EventArgs e)
        {
            // RefillSponsors runs on every relationship change, including while setMutamerInfoFlg
            // is set.
            this.RefillSponsors();
            // While setMutamerInfoFlg is true, the sponsor combo and HaveMuhram are left
            // untouched. Otherwise the same rule as SetMahramFrame applies.
            if (this.setMutamerInfoFlg == false)
            {
                Color backcolor;
                try
                {
                    // No selection, the value -1 or Relationship.Notrelated all count as having no
                    // muhram: the sponsor combo is hidden, disabled and greyed, and HaveMuhram
                    // becomes false. Any other value shows and enables the combo and sets
                    // HaveMuhram to true.
                    if (this.cbMuhramRelationship.SelectedValue == null
                        || MyUtil.ToInt(this.cbMuhramRelationship.SelectedValue.ToString().Trim()) == -1
                        || MyUtil.ToInt(this.cbMuhramRelationship.SelectedValue.ToString().Trim()) == (int)Relationship.Notrelated)
                    {
                        backcolor = SystemColors.ControlLightLight;
                        this.cbSponsorFirstName.Enabled = false;
                        this.cbSponsorFirstName.BackColor = backcolor;
                        this.cbSponsorFirstName.Visible = false;
                        this.HaveMuhram = false;
                    }
                    else
                    {
                        backcolor = SystemColors.Window;
                        this.cbSponsorFirstName.Enabled = true;
                        this.cbSponsorFirstName.BackColor = backcolor;
                        this.cbSponsorFirstName.Visible = true;
                        this.HaveMuhram = true;
                    }
                }
                catch
                {
                    // Any exception while reading or converting the selected value falls back to
                    // the no-muhram state.
                    backcolor = SystemColors.ControlLightLight;
                    this.cbSponsorFirstName.Enabled = false;
                    this.cbSponsorFirstName.BackColor = backcolor;
                    this.cbSponsorFirstName.Visible = false;
                    this.HaveMuhram = false;
                }
            }
        }

        /// <summary>
        /// The set mahram frame.
        /// </summary>
        private void SetMahramFrame()
        {
            // Applies the relationship rule without consulting setMutamerInfoFlg; SetPanels calls
            // it for a group node after forcing the gender to male. The HaveMuhram value set here
            // is what the male branch of SetPanels reads for Mutamer nodes.
            Color backcolor;
            try
            {
                // Example: with Relationship.Notrelated selected, ToInt of the trimmed value
                // equals that enum's integer, so the sponsor combo is hidden and HaveMuhram is
                // false.
                if (this.cbMuhramRelationship.SelectedValue == null
                    || MyUtil.ToInt(this.cbMuhramRelationship.SelectedValue.ToString().Trim()) == -1
                    || MyUtil.ToInt(this.cbMuhramRelationship.SelectedValue.ToString().Trim()) == (int)Relationship.Notrelated)
                {
                    backcolor = SystemColors.ControlLightLight;
                    this.cbSponsorFirstName.Enabled = false;
                    this.cbSponsorFirstName.BackColor = backcolor;
                    this.cbSponsorFirstName.Visible = false;
                    this.HaveMuhram = false;
                }
                else
                {
                    backcolor = SystemColors.Window;
                    this.cbSponsorFirstName.Enabled = true;
                    this.cbSponsorFirstName.BackColor = backcolor;
                    this.cbSponsorFirstName.Visible = true;
                    this.HaveMuhram = true;
                }
            }
            catch
            {
                // Any exception during the check leaves the sponsor combo hidden and HaveMuhram
                // false.
                backcolor = SystemColors.ControlLightLight;
                this.cbSponsorFirstName.Enabled = false;
                this.cbSponsorFirstName.BackColor = backcolor;
                this.cbSponsorFirstName.Visible = false;
                this.HaveMuhram = false;
            }
        }

        /// <summary>
        /// The cb muhram relationship_ selection change committed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void cbMuhramRelationship_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // WinForms raises SelectionChangeCommitted only when the user changes the selection.
            // This handler reapplies the sponsor rule without calling RefillSponsors and, like the
            // index-changed handler, does nothing while setMutamerInfoFlg is set.
            try
            {
                if (this.setMutamerInfoFlg == false)
                {
                    Color backcolor;
                    try
                    {
                        if (this.cbMuhramRelationship.SelectedValue == null
                            || MyUtil.ToInt(this.cbMuhramRelationship.SelectedValue.ToString().Trim()) == -1
                            || MyUtil.ToInt(this.cbMuhramRelationship.SelectedValue.ToString().Trim()) == (int)Relationship.Notrelated)
                        {
                            backcolor = SystemColors.ControlLightLight;
                            this.cbSponsorFirstName.Enabled = false;
                            this.cbSponsorFirstName.BackColor = backcolor;
                            this.cbSponsorFirstName.Visible = false;
                            this.HaveMuhram = false;
                        }
                        else
                        {
                            backcolor = SystemColors.Window;
                            this.cbSponsorFirstName.Enabled = true;
                            this.cbSponsorFirstName.BackColor = backcolor;
                            this.cbSponsorFirstName.Visible = true;
                            this.HaveMuhram = true;
                        }
                    }
                    catch
                    {
                        backcolor = SystemColors.ControlLightLight;
                        this.cbSponsorFirstName.Enabled = false;
                        this.cbSponsorFirstName.BackColor = backcolor;
                        this.cbSponsorFirstName.Visible = false;
                        this.HaveMuhram = false;
                    }
                }
            }
            catch (Exception exc)
            {
                // The outer catch only shows a message, because the inner catch already turns
                // failures in the check into the no-muhram state.
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// The tv mutamers_ after select.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void tvMutamers_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Companion entry fields are cleared first, so nothing typed for the previous node
            // carries over.
            this.ClearCompanionProperties();
            TreeNode node = e.Node;
            if (node == null)
            {
                return;
            }

            // The tag's type and ids drive everything SetPanels does; AdjustCounts runs only after
            // the panels are set.
            this.m_SelectedNode = (NodeObject)node.Tag;

            this.SetPanels();
            this.AdjustCounts();
        }

        /// <summary>
        /// The set panels.
        /// </summary>
        private void SetPanels()
        {
            // Clears the list and both entry areas, then for each node type loads MutamerRow and
            // CompanionRow and sets editability through ConfigurePanels(companion, mutamer). It
            // also sets the toolbar through SetToolBar(insert, update, delete, exit) and sets the
            // four companion buttons.
            this.lvCompanions.Items.Clear();
            this.ClearMutamerInfo();
            this.ClearCompanionProperties();
            switch (this.m_SelectedNode.Type)
            {
                // A group node is where a new mutamer is entered: the mutamer panel is editable,
                // only Insert and Exit are enabled, and the gender defaults to male unless female
                // is already checked.
                case NodeType.Group:
                    this.c_ToSave = true;
                    this.ConfigurePanels(false, true);
                    this.SetToolBar(true, false, false, true);
                    this.SetCompanionButtons(false, false, false, false);
                    this.CompanionRow = null;
                    if (this.rbFemale.Checked)
                    {
                        this.rbFemale.Checked = true;
                        this.gbMuhram.Enabled = false;
                    }
                    else
                    {
                        // Forcing male resets HaveMuhram, then SetMahramFrame reapplies the
                        // relationship rule, which turns HaveMuhram back on if a relationship is
                        // still selected.
                        this.rbMale.Visible = true;
                        this.rbMale.Checked = true;
                        this.rbFemale.Checked = false;
                        this.HaveMuhram = false;
                        this.gbMuhram.Enabled = true;
                        this.SetMahramFrame();
                    }

                    break;
                // Mutamer nodes reload MutamerRow by ID2, the mutamer's II, and make Update and
                // Delete available.
                case NodeType.Mutamer:
                    this.SetToolBar(false, true, true, true);
                    this.MutamerRow = this.m_Mutamers.GetMutamer(this.m_SelectedNode.ID2);
                    this.CompanionRow = null;
                    if (this.rbFemale.Checked)
                    {
                        this.rbFemale.Checked = true;
                        this.gbMuhram.Enabled = false;
                    }
                    else
                    {
                        this.rbMale.Visible = true;
                        this.rbMale.Checked = true;
                        this.rbFemale.Checked = false;
                        this.gbMuhram.Enabled = true;
                    }

                    // This overrides the Enabled value set just above with CheckMuhram's result.
                    this.gbMuhram.Enabled = this.CheckMuhram();
                    this.SetMutamerFormInfo();
                    this.GetMutamerCompanion(NodeType.Mutamer);
                    // The branch reads the radio buttons after SetMutamerFormInfo and
                    // GetMutamerCompanion have run. A female, or a male without HaveMuhram, gets
                    // an editable companion panel and the first companion button; a male with
                    // HaveMuhram gets neither.
                    if (this.rbFemale.Checked)
                    {
                        this.SetCompanionButtons(true, false, false, false);
                        this.ConfigurePanels(true, true);
                    }
                    else if (this.rbMale.Checked && this.HaveMuhram)
                    {
                        this.ConfigurePanels(false, true);
                        this.SetCompanionButtons(false, false, false, false);
                    }
                    else
                    {
                        this.SetCompanionButtons(true, false, false, false);
                        this.ConfigurePanels(true, true);
                    }

                    this.SetCompanionsView();
                    break;

                // Archived mutamers come from GetArchivedMutamer and are shown read-only: both
                // panels are off and only Exit is enabled.
                case NodeType.ArchivedMutamer:
                    this.ConfigurePanels(false, false);
                    this.SetToolBar(false, false, false, true);
                    this.SetCompanionButtons(false, false, false, false);
                    this.MutamerRow = this.m_Mutamers.GetArchivedMutamer(this.m_SelectedNode.ID2);
                    this.CompanionRow = null;
                    this.GetMutamerCompanion(NodeType.ArchivedMutamer);
                    this.SetCompanionsView();
                    if (this.rbFemale.Checked)
                    {
                        this.rbFemale.Checked = true;
                        this.gbMuhram.Enabled = false;
                    }
                    else
                    {
                        this.rbMale.Visible = true;
                        this.rbMale.Checked = true;
                        this.rbFemale.Checked = false;
                        this.gbMuhram.Enabled = false;
                    }

                    this.SetMutamerFormInfo();
                    break;

                // The root holds no record, so both rows are nulled, the mutamer panel stays
                // enabled with only Exit available, and the gender resets to male.
                case NodeType.Root:
                    this.ConfigurePanels(false, true);
                    this.SetToolBar(false, false, false, true);
                    this.SetCompanionButtons(false, false, false, false);
                    this.MutamerRow = null;
                    this.CompanionRow = null;
                    this.rbMale.Visible = true;
                    this.rbMale.Checked = true;
                    this.rbFemale.Checked = false;
                    this.gbMuhram.Enabled = false;
                    break;

                // A companion node loads its mutamer by ID1 and itself by ID2, the pair
                // AddMutamerToExplorer stored. The companion buttons get (false, true, true,
                // true), and SetCompanionViewItem runs after SetCompanionsView has filled the
                // companion list.
                case NodeType.Companion:
                    this.MutamerRow = this.m_Mutamers.GetMutamer(this.m_SelectedNode.ID1);
                    this.CompanionRow = this.m_Mutamers.GetMutamer(this.m_SelectedNode.ID2);
                    this.ConfigurePanels(true, true);
                    this.SetToolBar(false, false, false, true);
                    this.SetCompanionButtons(false, true, true, true);
                    this.SetMutamerFormInfo();
                    this.GetMutamerCompanion(NodeType.Mutamer);
                    this.SetCompanionsView();
                    this.SetCompanionViewItem();
                    if (this.rbFemale.Checked)
                    {
                        this.rbFemale.Checked = true;
                        this.gbMuhram.Enabled = false;
                    }
                    else
                    {
                        this.rbMale.Visible = true;
                        this.rbMale.Checked = true;
                        this.rbFemale.Checked = false;
                        this.gbMuhram.Enabled = false;
                    }

                    break;

                // Archived companions load both rows from the archive and leave every panel and
                // companion button disabled.
                case NodeType.ArchivedCompanion:
                    this.MutamerRow = this.m_Mutamers.GetArchivedMutamer(this.m_SelectedNode.ID1);
                    this.CompanionRow = this.m_Mutamers.GetArchivedMutamer(this.m_SelectedNode.ID2);
                    this.ConfigurePanels(false, false);
                    this.SetToolBar(false, false, false, true);
                    this.SetCompanionButtons(false, false, false, false);
                    this.SetMutamerFormInfo();
                    this.GetMutamerCompanion(NodeType.ArchivedCompanion);
                    this.SetCompanionsView();
                    this.SetCompanionViewItem();
                    if (this.rbFemale.Checked)
                    {
                        this.rbFemale.Checked = true;
                        this.gbMuhram.Enabled = false;
                    }
                    else
                    {
                        this.rbMale.Visible = true;
                        this.rbMale.Checked = true;
                        this.rbFemale.Checked = false;
                        this.gbMuhram.Enabled = false;
                    }

                    break;

                // Search, like the root, holds no record and gets the same panel, toolbar and
                // gender settings.
                case NodeType.Search:
                    this.MutamerRow = null;
                    this.CompanionRow = null;
                    this.ConfigurePanels(false, true);
                    this.SetToolBar(false, false, false, true);
                    this.SetCompanionButtons(false, false, false, false);
                    this.rbMale.Visible = true;
                    this.rbMale.Checked = true;
                    this.rbFemale.Checked = false;
                    this.gbMuhram.Enabled = false;
                    break;

                // A search result loads the mutamer by ID2 like a Mutamer node and allows Update
                // and Delete, but the companion buttons stay off and the muhram group is disabled.
                case NodeType.SearchResult:
                    this.MutamerRow = this.m_Mutamers.GetMutamer(this.m_SelectedNode.ID2);
                    this.ConfigurePanels(true, true);
                    this.SetToolBar(false, true, true, true);
                    this.SetCompanionButtons(false, false, false, false);
                    this.CompanionRow = null;

                    if (this.rbFemale.Checked)
                    {
                        this.rbFemale.Checked = true;
                        this.gbMuhram.Enabled = false;
                    }
                    else
                    {
                        this.rbMale.Visible = true;
                        this.rbMale.Checked = true;
                        this.rbFemale.Checked = false;
                        this.gbMuhram.Enabled = false;
                    }

                    this.SetMutamerFormInfo();
                    this.GetMutamerCompanion(NodeType.Mutamer);
                    this.SetCompanionsView();
                    this.SetCompanionViewItem();
                    break;

                // The archive node disables both panels and leaves MutamerRow and CompanionRow as
                // they were.
                case NodeType.Archive:
                    this.ConfigurePanels(false, false);
                    this.SetToolBar(false, false, false, true);
                    this.SetCompanionButtons(false, false, false, false);
                    this.rbMale.Visible = true;
                    this.rbMale.Checked = true;
                    this.rbFemale.Checked = false;
                    this.gbMuhram.Enabled = false;
                    break;

                // An archived group changes no rows; only the panels, toolbar and gender defaults
                // are reset.
                case NodeType.ArchivedGroup:
                    this.ConfigurePanels(false, true);
                    this.SetCompanionButtons(false, false, false, false);
                    this.SetToolBar(false, false, false, true);
                    if (this.rbFemale.Checked)
                    {
                        this.rbFemale.Checked = true;
                        this.gbMuhram.Enabled = false;
                    }
                    else
                    {
                        this.rbMale.Visible = true;
                        this.rbMale.Checked = true;
                        this.rbFemale.Checked = false;
                        this.gbMuhram.Enabled = false;
                    }

                    break;
            }
        }

        /// <summary>
        /// The set tool bar.
        /// </summary>
        /// <param name="bSave">
        /// The b save.
        /// </param>
        /// <param name="bUpdate">
        /// The b update.
        /// </param>
        /// <param name="bDelete">
        /// The b delete.
        /// </param>
        /// <param name="bExit">
        /// The b exit.
        /// </param>
        private void SetToolBar(bool bSave, bool bUpdate, bool bDelete, bool bExit)
        {
            // bSave drives btnInsert, not btnSave; the Save button's state is set separately in
            // the lines below.
            this.btnInsert.Enabled = bSave;
            this.btnExit.Enabled = bExit;
            this.btnUpdate.Enabled = bUpdate;
            this.btnDelete.Enabled = bDelete;
            this.btnSave.Enabled = this.c_ToSave;
            this.btnSave.Enabled = true;
        }

        /// <summary>
        /// The configure panels.
        /// </summary>
        /// <param name="pnlCompanion">
        /// The pnl companion.
        /// </param>
        /// <param name="pnlMutamer">
        /// The pnl mutamer.
        /// </param>
        private void ConfigurePanels(bool pnlCompanion, bool pnlMutamer)
        {
            // The mutamer panel is set before the companion panel.
            this.SetMutamerPanel(pnlMutamer);
            this.SetCompanionPanel(pnlCompanion);
        }

        /// <summary>
        /// The set mutamer panel.
        /// </summary>
        /// <param name="status">
        /// The status.
        /// </param>
        private void SetMutamerPanel(bool status)
        {
            // Enabled fields use the system window colour, and disabled ones use a fixed light
            // grey (237, 236, 240).
            Color col = status ? SystemColors.Window : Color.FromArgb(237, 236, 240);
            this.cbTitle.Enabled = status;
            this.cbTitle.BackColor = col;
            this.tbFirstName.Enabled = status;
            this.tbFirstName.BackColor = col;
            this.tbSecondName.Enabled = status;
            this.tbSecondName.BackColor = col;
            this.tbLastName.Enabled = status;
            this.tbLastName.BackColor = col;
            this.tbGrandfather.Enabled = status;
            this.tbGrandfather.BackColor = col;
            this.tbFirstNameAlt.Enabled = status;
            this.tbFirstNameAlt.BackColor = col;
            this.tbSecondNameAlt.Enabled = status;
            this.tbSecondNameAlt.BackColor = col;
            this.tbLastNameAlt.Enabled = status;
            this.tbLastNameAlt.BackColor = col;
            this.tbGrandfatherAlt.Enabled = status;
            this.tbGrandfatherAlt.BackColor = col;
            // The male radio button is hidden rather than disabled, while the female one is
            // disabled. SetPanels sets rbMale.Visible again for several node types after calling
            // this.
            this.rbMale.Visible = status;
            this.rbFemale.Enabled = status;
            // The date pickers only toggle Enabled and keep their own colours.
            this.tbBirthDate.Enabled = status;
            this.tbBirthCity.Enabled = status;
            this.tbBirthCity.BackColor = col;
            this.cbBirthCountry.Enabled = status;
            this.cbBirthCountry.BackColor = col;
            this.tbNumber.Enabled = status;
            this.tbNumber.BackColor = col;
            this.cbNationality.Enabled = status;
            this.cbNationality.BackColor = col;
            this.cbType.Enabled = status;
            this.cbType.BackColor = col;
            this.cbSocialState.Enabled = status;
            this.cbSocialState.BackColor = col;
            this.cbEducation.Enabled = status;
            this.cbEducation.BackColor = col;
            // The companion count box only changes colour; its Enabled state is not changed here.
            this.tbMCompanions.BackColor = col;
            this.tbIssueDate.Enabled = status;
            this.tbExpiryDate.Enabled = status;
            this.tbIssuedBy.Enabled = status;
            this.tbIssuedBy.BackColor = col;
            this.txtJob.Enabled = status;
            this.txtJob.BackColor = col;
            this.tbCityAddress.Enabled = status;
            this.tbCityAddress.BackColor = col;
            this.cbAddressCountry.Enabled = status;
            this.cbAddressCountry.BackColor = col;
        }

        /// <summary>
        /// The btn new group_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnNewGroup_Click(object sender, EventArgs e)
        {
            // Starts an empty group: the old data is cleared, a fresh Mutamers object built over
            // the same lookups replaces it, and every view is rebuilt from it.
            try
            {
                // The old data set is cleared before the new Mutamers object replaces it.
                this.m_Mutamers.ClearDataSet();

                // dsMutamers and dvMutamers are reassigned so the rest of the form uses the new
                // object's data set and view rather than the cleared ones.
                this.m_Mutamers = new Mutamers(this.dsLookups);
                this.dsMutamers = this.m_Mutamers.DS_Mutamers;
                this.dvMutamers = this.m_Mutamers.DV_Mutamers;

                // AcceptChanges marks the fresh data set as having no pending changes.
                this.dsMutamers.AcceptChanges();

                // This is the same rebuild sequence that btnLoadFile_Click runs after a successful
                // load.
                this.InitializeDataContainers();
                this.InitializeMutamers();
                this.InitializeTreeView();
                this.AdjustCounts();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The btn insert_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            // SaveMutamer reports whether the entry was accepted. On false this handler changes
            // nothing and shows no message of its own.
            if (!this.SaveMutamer())
            {
                return;
            }

            this.c_ToSave = true;
            this.btnSave.Enabled = true;
            // The whole tree is rebuilt rather than a single node added, and IsSaved is cleared so
            // the new entry counts as unsaved.
            this.InitializeTreeView();
            this.IsSaved = false;
            MessageBox.Show(
                this, 
                SystemMessages.MsgAddedSuccessfully, 
                SystemMessages.infoTitle, 
                MessageBoxButtons.OK, 
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// The btn save_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string filePath = this.CurrentFilePath;
                // An empty CurrentFilePath means nothing is saved and no message appears. A save
                // also needs CheckMutamersDuplicateNames to pass.
                if ((filePath != string.Empty) && this.CheckMutamersDuplicateNames())
                {
                    // The MNR values are recalculated before writing, so the file holds the
                    // recalculated values.
                    this.m_Mutamers.RecalculateMutamersMNR();

                    this.m_Mutamers.SaveMutamers(filePath);

                    // After a successful write, the form is marked saved, c_ToSave is cleared, and
                    // the tree and counts are rebuilt. An exception from either call skips all of
                    // this and shows its message.
                    this.IsSaved = true;

                    MyUtil.ShowMessageBox(SystemMessages.confMsg2);
                    this.c_ToSave = false;
                    this.InitializeTreeView();
                    this.AdjustCounts();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The refresh tree.
        /// </summary>
        /// <param name="node">
        /// The node.
        /// </param>
        /// <param name="refreshtype">
        /// The refreshtype.
        /// </param>
        private void RefreshTree(NodeType node, RefreshType refreshtype)
        {
            // Finds the tree node for MutamerRow, or for CompanionRow when node is not Mutamer. It
            // renames the node on RefreshType.Update and removes it for any other refresh type.
            // BeginUpdate suspends redrawing while the tree changes.
            try
            {
                this.tvMutamers.BeginUpdate();
                int id1;
                int id2;
                string firstName;
                string lastName;
                // Mutamer nodes are looked up among GroupNode's direct children by the (MIG, II)
                // pair that AddMutamerToExplorer stored.
                if (node == NodeType.Mutamer)
                {
                    id1 = MyUtil.ToInt(this.MutamerRow["MIG"]);
                    id2 = MyUtil.ToInt(this.MutamerRow["II"]);

                    // The caption is built the same way as in AddMutamerToExplorer, so an updated
                    // node reads the same as a newly added one.
                    if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    {
                        firstName = MyUtil.FirstArabicName(this.MutamerRow["AFN"], this.MutamerRow["FN"]).ToString();
                        lastName = MyUtil.FirstArabicName(this.MutamerRow["ALN"], this.MutamerRow["LN"]).ToString();
                    }
                    else
                    {
                        firstName = MyUtil.FirstEnglishName(this.MutamerRow["FN"], this.MutamerRow["AFN"]).ToString();
                        lastName = MyUtil.FirstEnglishName(this.MutamerRow["LN"], this.MutamerRow["ALN"]).ToString();
                    }

                    for (int i = 0; i < this.GroupNode.Nodes.Count; i++)
                    {
                        TreeNode node1 = this.GroupNode.Nodes[i];
                        var nodedata = (NodeObject)node1.Tag;
                        // Only the first match is handled; EndUpdate is called before the early
                        // return so redrawing resumes.
                        if ((nodedata.ID1 == id1) && (nodedata.ID2 == id2))
                        {
                            if (refreshtype == RefreshType.Update)
                            {
                                node1.Text = firstName + " " + lastName;
                            }
                            else
                            {
                                node1.Remove();
                            }

                            this.tvMutamers.EndUpdate();
                            return;
                        }
                    }

                    // When nothing matches, the tree is left unchanged.
                    this.tvMutamers.EndUpdate();
                }
                else
                {
                    // Companion nodes sit one level deeper, under a mutamer node, and are matched
                    // by (mutamer II, companion II).
                    id1 = MyUtil.ToInt(this.MutamerRow["II"]);
                    id2 = MyUtil.ToInt(this.CompanionRow["II"]);
                    if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    {
                        firstName = MyUtil.FirstArabicName(this.CompanionRow["AFN"], this.CompanionRow["FN"]).ToString();
                        lastName = MyUtil.FirstArabicName(this.CompanionRow["ALN"], this.CompanionRow["LN"]).ToString();
                    }
                    else
                    {
                        firstName = MyUtil.FirstEnglishName(this.CompanionRow["FN"], this.CompanionRow["AFN"]).ToString();
                        lastName = MyUtil.FirstEnglishName(this.CompanionRow["LN"], this.CompanionRow["ALN"]).ToString();
                    }

                    for (int i = 0; i < this.GroupNode.Nodes.Count; i++)
                    {
                        TreeNode node1 = this.GroupNode.Nodes[i];
                        for (int j = 0; j < node1.Nodes.Count; j++)
                        {
                            TreeNode childNode = node1.Nodes[j];
                            var nodedata = (NodeObject)childNode.Tag;
                            if ((nodedata.ID1 == id1) && (nodedata.ID2 == id2))
                            {
                                if (refreshtype == RefreshType.Update)
                                {
                                    childNode.Text = string.Format("{0} {1}", firstName, lastName);
                                }
                                else
                                {
                                    // The child is removed through its parent's collection, and
                                    // the loops are left at once.
                                    node1.Nodes.Remove(childNode);
                                }

                                this.tvMutamers.EndUpdate();
                                return;
                            }
                        }
                    }

                    this.tvMutamers.EndUpdate();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// The refresh view list.
        /// </summary>
        /// <param name="refreshtype">
        /// The refreshtype.
        /// </param>
        private void RefreshViewList(RefreshType refreshtype)
        {
            // Updates the list row for MutamerRow to match it after an update, or removes that row
            // on delete. Nothing happens when MutamerRow is null.
            try
            {
                if (this.MutamerRow == null)
                {
                    return;
                }

                // The item starts as a new, unattached ListViewItem. It is replaced by every list
                // item whose tag's ID2 equals MutamerRow's II, so the last match wins.
                var item = new ListViewItem();
                foreach (ListViewItem itemChecked in this.lvMutamers.Items)
                {
                    // Items without a tag are skipped rather than cast.
                    if (itemChecked.Tag != null)
                    {
                        var nodedata = (NodeObject)itemChecked.Tag;
                        if (nodedata.ID2 == MyUtil.ToInt(this.MutamerRow["II"].ToString()))
                        {
                            item = itemChecked;
                        }
                    }
                }

                switch (refreshtype)
                {
                    case RefreshType.Delete:
                        this.lvMutamers.Items.Remove(item);
                        break;
                    // An item taken from the list carries subitems, while the unattached
                    // placeholder has only its first one. The count test therefore skips the
                    // update when no row matched.
                    case RefreshType.Update:
                        if (item.SubItems.Count > 1)
                        {
                            // Coded columns are shown by name: each code is looked up in its
                            // lookup table and the Latin name column is used. If a code has no
                            // row, the typed Find method returns null and the indexer throws into
                            // the catch below.
                            item.SubItems[1].Text =
                                this.dsLookups.SELDARIO_TITLES.FindByT_CODE(
                                                                       (decimal)
                                                                       MyUtil.ToInt(this.MutamerRow["TC"]))["T_NAME_LA"]
                                    .ToString();
                            // Subitems 2 to 5 hold the Latin name parts and 6 to 9 the Arabic
                            // ones. 10 to 12 are gender, social state and education, 16 and 19 go
                            // through the nationalities table, and 22 goes through the
                            // relationships table.
                            item.SubItems[2].Text = this.MutamerRow["FN"].ToString();
                            item.SubItems[3].Text = this.MutamerRow["FAN"].ToString();
                            item.SubItems[4].Text = this.MutamerRow["MN"].ToString();
                            item.SubItems[5].Text = this.MutamerRow["LN"].ToString();
                            item.SubItems[6].Text = this.MutamerRow["AFN"].ToString();
                            item.SubItems[7].Text = this.MutamerRow["AFAN"].ToString();
                            item.SubItems[8].Text = this.MutamerRow["AMN"].ToString();
                            item.SubItems[9].Text = this.MutamerRow["ALN"].ToString();
                            item.SubItems[10].Text = this.dsLookups.SELDARIO_GENDER.FindByG_CODE(
                                                                                            (decimal)
                                                                                            MyUtil.ToInt(
                                                                                                         this
                                                                                                             .MutamerRow
                                                                                                             ["G"]))[
                                                                                                "G_NAME_LA"].ToString();
                            item.SubItems[11].Text =
                                this.dsLookups.SELDARIO_SOCIAL_STATE.FindByS_CODE(
                                                                             (decimal)
                                                                             MyUtil.ToInt(this.MutamerRow["MS"]))[
                                                                                 "S_NAME_LA"].ToString();
                            // The education key is cast to short and the other keys to decimal,
                            // matching each lookup table's Find method.
                            item.SubItems[12].Text =
                                this.dsLookups.SELDARIO_EDUCATION.FindByE_CODE(
                                                                          (short)MyUtil.ToInt(this.MutamerRow["EL"]))[
                                                                              "E_NAME_LA"].ToString();
                            item.SubItems[13].Text = this.MutamerRow["J"].ToString();
                            item.SubItems[14].Text = this.MutamerRow["MNR"].ToString();
                            item.SubItems[15].Text = this.MutamerRow["CAC"].ToString();
                            item.SubItems[16].Text =
                                this.dsLookups.GALMEBEX_NATIONALITIES.FindByNT_NO(
                                                                                (decimal)
                                                                                MyUtil.ToInt(this.MutamerRow["CACO"]))[
                                                                                    "NT_NAME_LA"].ToString();
                            item.SubItems[17].Text = this.MutamerRow["DB"].ToString();
                            item.SubItems[18].Text = this.MutamerRow["CB"].ToString();
                            item.SubItems[19].Text =
                                this.dsLookups.GALMEBEX_NATIONALITIES.FindByNT_NO(
                                                                                (decimal)
                                                                                MyUtil.ToInt(this.MutamerRow["COB"]))[
                                                                                    "NT_NAME_LA"].ToString();
                            item.SubItems[20].Text = this.MutamerRow["PN"].ToString();
                            item.SubItems[21].Text = this.MutamerRow["RT"].ToString();
                            item.SubItems[22].Text = this.dsLookups.SELDARIO_RELATIONSHIPS.FindByR_CODE(
                                                                                                   (decimal)
                                                                                                   MyUtil.ToInt(
                                                                                                                this
                                                                                                                    .MutamerRow
                                                                                                                    [
                                                                                                                        "RR"]))
                                [
                                    "R_NAME_LA"].ToString();
                        }

                        break;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// The btn delete_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deleting is left entirely to DeleteMutamer.
            this.DeleteMutamer();
        }

        /// <summary>
        /// The btn update_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Updating is left entirely to UpdateMutamer.
            this.UpdateMutamer();
        }

        /// <summary>
        /// The btn print_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The wait cursor covers opening the selector; a report form is created only when the
            // selector returns OK.
            Cursor.Current = Cursors.WaitCursor;

            var frmReportSelector = new frmReportSelector();
            if (frmReportSelector.ShowDialog() == DialogResult.OK)
            {
                // The report gets the mutamer and lookup data sets and the selected report. Show
                // opens it modelessly, so this method goes on without waiting for it to close.
                var report = new FrmShowReport(
                    this.dsMutamers, this.dsLookups, 0, frmReportSelector.ReportSelected);
                report.Show();
            }

            // The selector is disposed only after its ReportSelected value has been read.
            frmReportSelector.Dispose();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The btn load file_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            // Loads into a separate Mutamers object, so the current data is replaced only after
            // LoadMutamersFromFile reports success.
            var loadedMutamers = new Mutamers(this.dsLookups);
            var openFile = new OpenFileDialog { Filter = @"xml files (*.xml)|*.xml" };

            string filePath = string.Empty;
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                filePath = openFile.FileName;
            }

            openFile.Dispose();

            // A cancelled dialog leaves filePath empty, and nothing changes.
            if (filePath == string.Empty)
            {
                return;
            }

            if (loadedMutamers.LoadMutamersFromFile(filePath))
            {
                // On success the path is kept as CurrentFilePath, which btnSave_Click later writes
                // to, and the form switches to the loaded object's data set and view.
                this.CurrentFilePath = filePath;
                this.m_Mutamers = loadedMutamers;
                this.dsMutamers = loadedMutamers.DS_Mutamers;
                this.dvMutamers = loadedMutamers.DV_Mutamers;

                // AcceptChanges marks the loaded rows as unchanged, then the same rebuild runs as
                // in btnNewGroup_Click.
                this.dsMutamers.AcceptChanges();

                this.InitializeDataContainers();
                this.InitializeMutamers();
                this.InitializeTreeView();
                this.AdjustCounts();
            }
            else
            {
                // On failure the previous data and CurrentFilePath stay as they were, and an error
                // box is shown.
                MessageBox.Show(
                    this, 
                    SystemMessages.errMsg03, 
                    SystemMessages.errTitle, 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The set dp numbers.
        /// </summary>
        private void SetDPNumbers()
        {
            // Writes consecutive numbers into DSN in the order of dvCompanions, starting at 1.
            // With three companions they get 1, 2 and 3; an empty view writes nothing.
            for (int i = 0; i < this.dvCompanions.Count; i++)
            {
                this.dvCompanions[i]["DSN"] = i + 1;
            }
        }
        #endregion
    }
}
