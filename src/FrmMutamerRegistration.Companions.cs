/*
 * Holds the companion part of the registration form: checking a companion's entries, moving
 * companion rows into the list view and edit fields, and handling buttons and menus.
 * ValidateCompanion checks fields in a fixed order. Each passed field has its eProvider mark
 * cleared, and the first failure marks only its own control. SetCompanionsView fills lvCompanions
 * from dvCompanions and tags each item with the companion's II. SetCompanionViewItem later uses
 * that tag to reselect the row held in CompanionRow. The delete and update handlers set c_ToSave
 * and clear IsSaved so that btnSave becomes usable.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using TurkeyOffline2011.Util;
using TurkeyOffline2011.Components;

#endregion

namespace TurkeyOffline2011
{
    public partial class FrmMutamerRegistration : System.Windows.Forms.Form
    {
        #region Variables

        /// <summary>
        /// The whole path is lowercased before the replace, so the match ignores case. For example,
        /// "C:\App\TurkeyOffline2011.exe" becomes "c:\app\settings.xml". If the executable has
        /// another name, nothing is replaced and the value stays the lowercased executable path.
        /// </summary>
        public static string settPath = Application.ExecutablePath.ToLower().Replace("turkeyoffline2011.exe", "settings.xml");

        #endregion

        #region Private Functions

        #region Companion Functions

        /// <summary>
        /// Returns true only when every check passes. On failure it returns false with an error
        /// mark on one control, and for the muhram case it also shows a message box. Marks set on
        /// earlier fields during the same call are cleared as those fields pass.
        /// </summary>
        private bool ValidateCompanion()
        {
            try
            {
                DateTime dtMutamerDate;
                DateTime dtCompanionDate;
                int relationship;
                double nDays;
                double nDays1;

                // Clears every error mark up front, so marks from a previous run never linger.
                eProvider.Clear();

                // Narrows m_Mutamers to rows whose RT equals the selected node's ID2. The loop
                // below then compares the entered names against each row in dvMutamers.
                m_Mutamers.ApplyFilter("RT = " + m_SelectedNode.ID2, "");

                foreach (DataRowView row in dvMutamers)
                {
                    // A duplicate needs both the first and last name to match exactly:
                    // case-sensitive and untrimmed. In Arabic mode the primary boxes are compared
                    // with AFN/ALN and the alt boxes with FN/LN; otherwise the columns are
                    // swapped.
                    if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    {
                        if ((MyUtil.ToString(row["AFN"]) == tbCFirstName.Text) &&
                            (MyUtil.ToString(row["ALN"]) == tbCLastName.Text))
                        {
                            eProvider.SetError(tbCFirstName, Properties.SystemMessages.errMsg69);
                            return false;
                        }
                        else
                            if ((tbCFirstNameAlt.Text.Length > 0) && (tbCLastNameAlt.Text.Length > 0) && (MyUtil.ToString(row["FN"]) == tbCFirstNameAlt.Text) &&
                            (MyUtil.ToString(row["LN"]) == tbCLastNameAlt.Text))
                            {
                                eProvider.SetError(tbCFirstNameAlt, Properties.SystemMessages.errMsg69);
                                return false;
                            }
                    }
                    else
                    {
                        if ((MyUtil.ToString(row["FN"]) == tbCFirstName.Text) &&
                            (MyUtil.ToString(row["LN"]) == tbCLastName.Text))
                        {
                            eProvider.SetError(tbCFirstName, Properties.SystemMessages.errMsg69);
                            return false;
                        }
                        else
                            if ((tbCFirstNameAlt.Text.Length > 0) && (tbCLastNameAlt.Text.Length > 0) && (MyUtil.ToString(row["AFN"]) == tbCFirstNameAlt.Text) &&
                            (MyUtil.ToString(row["ALN"]) == tbCLastNameAlt.Text))
                            {
                                eProvider.SetError(tbCFirstNameAlt, Properties.SystemMessages.errMsg69);
                                return false;
                            }

                    }
                }

                //First name

                if ( tbCFirstName.Text.Trim().Length > 0 &&
                    MyUtil.ISValidLang(tbCFirstName.Text) && MyUtil.DoesNotContainsSpecCharacters(tbCFirstName.Text) &&
                    MyUtil.DoesNotContainInt(tbCFirstName.Text))
                    eProvider.SetError(tbCFirstName, "");
                else
                {
                    eProvider.SetError(tbCFirstName, Properties.SystemMessages.errMsg33);
                    return false;
                }

                //Second name
                if (MyUtil.ISValidLang(tbCSecondName.Text) && MyUtil.DoesNotContainsSpecCharacters(tbCSecondName.Text) &&
                    MyUtil.DoesNotContainInt(tbCSecondName.Text))
                    eProvider.SetError(tbCSecondName, "");
                else
                {
                    eProvider.SetError(tbCSecondName, Properties.SystemMessages.errMsg05);
                    return false;
                }

                //Grandfather
                if (MyUtil.ISValidLang(tbCGrandfather.Text) && MyUtil.DoesNotContainsSpecCharacters(tbCGrandfather.Text) &&
                    MyUtil.DoesNotContainInt(tbCGrandfather.Text))
                    eProvider.SetError(tbCGrandfather, "");
                else
                {
                    eProvider.SetError(tbCGrandfather, Properties.SystemMessages.errMsg06);
                    return false;
                }

                //Last name
                if (tbCLastName.Text.Length > 0 && MyUtil.ISValidLang(tbCLastName.Text) && MyUtil.DoesNotContainsSpecCharacters(tbCLastName.Text) &&
                    MyUtil.DoesNotContainInt(tbCLastName.Text))
                    eProvider.SetError(tbCLastName, "");
                else
                {
                    eProvider.SetError(tbCLastName, Properties.SystemMessages.errMsg36);
                    return false;
                }


                //First Name Alt
                if (MyUtil.ISValidAltLang(tbCFirstNameAlt.Text) && MyUtil.DoesNotContainsSpecCharacters(tbCFirstNameAlt.Text) &&
                    MyUtil.DoesNotContainInt(tbCFirstNameAlt.Text))
                    eProvider.SetError(tbCFirstNameAlt, "");
                else
                {
                    eProvider.SetError(tbCFirstNameAlt, Properties.SystemMessages.errMsg33);
                    return false;
                }

                //Second name Alt

                if (MyUtil.ISValidAltLang(tbCSecondNameAlt.Text) && MyUtil.DoesNotContainsSpecCharacters(tbCSecondNameAlt.Text) &&
                    MyUtil.DoesNotContainInt(tbCSecondNameAlt.Text))
                    eProvider.SetError(tbCSecondNameAlt, "");
                else
                {
                    eProvider.SetError(tbCSecondNameAlt, Properties.SystemMessages.errMsg05);
                    return false;
                }

                //Grandfather Alt

                if (MyUtil.ISValidAltLang(tbCGrandfatherAlt.Text) && MyUtil.DoesNotContainsSpecCharacters(tbCGrandfatherAlt.Text) &&
                    MyUtil.DoesNotContainInt(tbCGrandfatherAlt.Text))
                    eProvider.SetError(tbCGrandfatherAlt, "");
                else
                {
                    eProvider.SetError(tbCGrandfatherAlt, Properties.SystemMessages.errMsg06);
                    return false;
                }


                //Last name Alt
                if (MyUtil.ISValidAltLang(tbCLastNameAlt.Text) && MyUtil.DoesNotContainsSpecCharacters(tbCLastNameAlt.Text) &&
                    MyUtil.DoesNotContainInt(tbCLastNameAlt.Text))
                    eProvider.SetError(tbCLastNameAlt, "");
                else
                {
                    eProvider.SetError(tbCLastNameAlt, Properties.SystemMessages.errMsg36);
                    return false;
                }

                // Once any alt field has text, only the alt first and last names become mandatory.
                // For example, alt first "A" and alt last "B" with an empty alt second name passes
                // without a mark.
                if ((tbCFirstNameAlt.Text.Length > 0) || (tbCSecondNameAlt.Text.Length > 0) || (tbCGrandfatherAlt.Text.Length > 0) || (tbCLastNameAlt.Text.Length > 0))
                {
                    if (!((tbCFirstNameAlt.Text.Length > 0) && (tbCSecondNameAlt.Text.Length > 0) && (tbCGrandfatherAlt.Text.Length > 0) && (tbCLastNameAlt.Text.Length > 0)))
                    {
                        if (tbCFirstNameAlt.Text.Length <= 0)
                        {
                            eProvider.SetError(tbCFirstNameAlt, Properties.SystemMessages.errMsg33);
                            return false;
                        }
                        else
                            if (tbCLastNameAlt.Text.Length <= 0)
                            {
                                eProvider.SetError(tbCLastNameAlt, Properties.SystemMessages.errMsg36);
                                return false;
                            }
                    }
                    else
                    {
                        eProvider.SetError(tbCFirstNameAlt, "");
                        eProvider.SetError(tbCLastNameAlt, "");
                    }
                }
                else
                {
                    eProvider.SetError(tbCFirstNameAlt, "");
                    eProvider.SetError(tbCLastNameAlt, "");
                }


                //Birth Date

                try
                {
                    // Any exception in this block, including a null muhram combo value, is
                    // reported as errMsg40 on the birth date.
                    dtCompanionDate = tbCBirthDate.Value;
                    dtMutamerDate = tbBirthDate.Value;
                    relationship = Convert.ToInt32(cbCRelationship.SelectedValue);

                    // nDays is the companion's birth date minus the mutamer's, in days. nDays1 is
                    // today minus the companion's birth date.
                    nDays = dtCompanionDate.Subtract(dtMutamerDate).TotalDays;
                    nDays1 = DateTime.Now.Date.Subtract(dtCompanionDate).TotalDays;

                    // A companion born today or later fails, since nDays1 <= 0. So does one born
                    // more than 118260 days after the mutamer.
                    if ((nDays1 <= 0) || (nDays > 118260))
                    {
                        eProvider.SetError(tbCBirthDate, Properties.SystemMessages.errMsg38);
                        return false;
                    }
                    else
                        if (rbFemale.Checked && cbMuhramRelationship.SelectedValue.ToString() == "15")
                        {
                            eProvider.SetError(tbCBirthDate, Properties.SystemMessages.OsbatNisaaAddingCompError);
                            MyUtil.ShowErrorMessage(Properties.SystemMessages.OsbatNisaaAddingCompError);
                            return false;
                        }
                        else
                        {
                            eProvider.SetError(tbCBirthDate, "");
                            //Don't check the age for the father
                            if ((relationship != 7) && (nDays <= 0))
                            {
                                eProvider.SetError(tbCBirthDate, Properties.SystemMessages.errMsg39);
                                return false;
                            }
                            else
                                eProvider.SetError(tbCBirthDate, "");
                        }
                }
                catch
                {
                    eProvider.SetError(tbCBirthDate, Properties.SystemMessages.errMsg40);
                    return false;
                }


                //Gender
                try
                {
                    // The converted value is discarded. Only a conversion exception marks the
                    // gender combo.
                    Convert.ToInt32(cbCGender.SelectedValue);
                    eProvider.SetError(cbCGender, "");
                }
                catch
                {
                    eProvider.SetError(cbCGender, Properties.SystemMessages.errMsg41);
                    return false;
                }

                //Companion Type
                try
                {
                    // The selection must be neither Relationship.Notrelated nor -1. A null
                    // SelectedValue throws on ToString and is caught below as errMsg42.
                    if (MyUtil.ToInt(cbCRelationship.SelectedValue.ToString().Trim()) == (int)Relationship.Notrelated || MyUtil.ToInt(cbCRelationship.SelectedValue.ToString().Trim()) == -1)
                    {
                        eProvider.SetError(cbCRelationship, Properties.SystemMessages.errMsg42);
                        return false;
                    }
                    else
                        eProvider.SetError(cbCRelationship, "");

                    Convert.ToInt32(cbCRelationship.SelectedValue);
                    eProvider.SetError(cbCRelationship, "");
                }
                catch
                {
                    eProvider.SetError(cbCRelationship, Properties.SystemMessages.errMsg42);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions outside the inner try blocks end up here. They are shown raw and the
                // method returns false.
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Enables or disables every companion input. Disabled inputs get the fixed RGB(237, 236,
        /// 240) background, and enabled ones go back to SystemColors.Window.
        /// </summary>
        private void SetCompanionPanel(bool status)
        {
            Color color;

            if (status) color = SystemColors.Window;
            else color = Color.FromArgb(237, 236, 240);

            tbCFirstName.Enabled = status;
            tbCFirstName.BackColor = color;

            tbCSecondName.Enabled = status;
            tbCSecondName.BackColor = color;

            tbCGrandfather.Enabled = status;
            tbCGrandfather.BackColor = color;

            tbCLastName.Enabled = status;
            tbCLastName.BackColor = color;

            tbCFirstNameAlt.Enabled = status;
            tbCFirstNameAlt.BackColor = color;

            tbCSecondNameAlt.Enabled = status;
            tbCSecondNameAlt.BackColor = color;

            tbCGrandfatherAlt.Enabled = status;
            tbCGrandfatherAlt.BackColor = color;

            tbCLastNameAlt.Enabled = status;
            tbCLastNameAlt.BackColor = color;

            tbCBirthDate.Enabled = status;
            tbCBirthDate.BackColor = color;

            cbCGender.Enabled = status;
            cbCGender.BackColor = color;

            cbCRelationship.Enabled = status;
            cbCRelationship.BackColor = color;
        }

        /// <summary>
        /// Exit stays enabled whatever the arguments are.
        /// </summary>
        private void SetCompanionButtons(bool bAdd, bool bUpdate, bool bDelete, bool bClear)
        {
            btnCInsert.Enabled = bAdd;
            btnCDelete.Enabled = bDelete;
            btnCUpdate.Enabled = bUpdate;
            btnCExit.Enabled = true;
        }

        /// <summary>
        /// Rebuilds lvCompanions from dvCompanions. Columns are birth date, relationship, gender,
        /// then LN, MN, FAN, FN. The list stays empty when MutamerRow is null.
        /// </summary>
        private void SetCompanionsView()
        {
            lvCompanions.Items.Clear();

            if (MutamerRow == null)
                return;

            int mutamerId = MyUtil.ToInt(MutamerRow["II"]);
            for (int i = 0; i < dvCompanions.Count; i++)
            {
                ListViewItem listItem = lvCompanions.Items.Add(dvCompanions[i]["DB"].ToString());
                // The tag's ID2 holds the companion's II. SetCompanionViewItem matches on it to
                // reselect the row.
                listItem.Tag = new NodeObject(NodeType.Companion, mutamerId, MyUtil.ToInt(dvCompanions[i]["II"]));

                int relationShipVal = MyUtil.ToInt(dvCompanions[i]["RR"]);
                // Uses cbCRelationship as a lookup: the combo's value is set so its Text gives the
                // display name. The combo is reset to index 0 after each row, but it is left
                // untouched when there are no companions.
                cbCRelationship.SelectedValue = relationShipVal;
                listItem.SubItems.Add(cbCRelationship.Text);
                // Only G == 1 shows Male; any other value, including 0, shows Female.
                listItem.SubItems.Add(MyUtil.ToInt(dvCompanions[i]["G"]) == 1 ? Properties.SystemMessages.Male : Properties.SystemMessages.Female);

                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                {
                    // In Arabic mode the Arabic column is passed first and the other column
                    // second. The else branch passes them the other way round.
                    listItem.SubItems.Add(MyUtil.FirstArabicName(dvCompanions[i]["ALN"], dvCompanions[i]["LN"]).ToString());
                    listItem.SubItems.Add(MyUtil.FirstArabicName(dvCompanions[i]["AMN"], dvCompanions[i]["MN"]).ToString());
                    listItem.SubItems.Add(MyUtil.FirstArabicName(dvCompanions[i]["AFAN"], dvCompanions[i]["FAN"]).ToString());
                    listItem.SubItems.Add(MyUtil.FirstArabicName(dvCompanions[i]["AFN"], dvCompanions[i]["FN"]).ToString());
                }
                else
                {
                    listItem.SubItems.Add(MyUtil.FirstEnglishName(dvCompanions[i]["LN"], dvCompanions[i]["ALN"]).ToString());
                    listItem.SubItems.Add(MyUtil.FirstEnglishName(dvCompanions[i]["MN"], dvCompanions[i]["AMN"]).ToString());
                    listItem.SubItems.Add(MyUtil.FirstEnglishName(dvCompanions[i]["FAN"], dvCompanions[i]["AFAN"]).ToString());
                    listItem.SubItems.Add(MyUtil.FirstEnglishName(dvCompanions[i]["FN"], dvCompanions[i]["AFN"]).ToString());

                }
                cbCRelationship.SelectedIndex = 0;
            }
        }

        private void CancelCompanion()
        {
            ClearCompanionProperties();
        }

        /// <summary>
        /// Copies CompanionRow into the edit fields and selects its list item. Primary and alt
        /// boxes swap between the Arabic and other columns by language. Second name takes FAN/AFAN,
        /// and grandfather takes MN/AMN.
        /// </summary>
        private void SetCompanionViewItem()
        {
            try
            {
                if (CompanionRow == null)
                    return;

                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                {
                    tbCFirstName.Text = MyUtil.FirstArabicName(CompanionRow["AFN"], CompanionRow["FN"]).ToString();
                    tbCSecondName.Text = MyUtil.FirstArabicName(CompanionRow["AFAN"], CompanionRow["FAN"]).ToString();
                    tbCGrandfather.Text = MyUtil.FirstArabicName(CompanionRow["AMN"], CompanionRow["MN"]).ToString();
                    tbCLastName.Text = MyUtil.FirstArabicName(CompanionRow["ALN"], CompanionRow["LN"]).ToString();
                    tbCFirstNameAlt.Text = MyUtil.FirstEnglishName(CompanionRow["FN"], CompanionRow["AFN"]).ToString();
                    tbCSecondNameAlt.Text = MyUtil.FirstEnglishName(CompanionRow["FAN"], CompanionRow["AFAN"]).ToString();
                    tbCGrandfatherAlt.Text = MyUtil.FirstEnglishName(CompanionRow["MN"], CompanionRow["AMN"]).ToString();
                    tbCLastNameAlt.Text = MyUtil.FirstEnglishName(CompanionRow["LN"], CompanionRow["ALN"]).ToString();
                }
                else
                {
                    tbCFirstName.Text = MyUtil.FirstEnglishName(CompanionRow["FN"], CompanionRow["AFN"]).ToString();
                    tbCSecondName.Text = MyUtil.FirstEnglishName(CompanionRow["FAN"], CompanionRow["AFAN"]).ToString();
                    tbCGrandfather.Text = MyUtil.FirstEnglishName(CompanionRow["MN"], CompanionRow["AMN"]).ToString();
                    tbCLastName.Text = MyUtil.FirstEnglishName(CompanionRow["LN"], CompanionRow["ALN"]).ToString();
                    tbCFirstNameAlt.Text = MyUtil.FirstArabicName(CompanionRow["AFN"], CompanionRow["FN"]).ToString();
                    tbCSecondNameAlt.Text = MyUtil.FirstArabicName(CompanionRow["AFAN"], CompanionRow["FAN"]).ToString();
                    tbCGrandfatherAlt.Text = MyUtil.FirstArabicName(CompanionRow["AMN"], CompanionRow["MN"]).ToString();
                    tbCLastNameAlt.Text = MyUtil.FirstArabicName(CompanionRow["ALN"], CompanionRow["LN"]).ToString();
                }

                cbCGender.SelectedValue = MyUtil.ToInt(CompanionRow["G"]);
                cbCRelationship.SelectedValue = MyUtil.ToInt(CompanionRow["RR"]);

                // DB is stored as a string and parsed by MyUtil.FromStringToDate. If parsing
                // throws, the catch below shows the message and the fields already filled keep
                // their new values.
                tbCBirthDate.Value = MyUtil.FromStringToDate(CompanionRow["DB"].ToString());
                // Selects the first list item whose tag ID2 equals the row's II, then stops.
                for (int i = 0; i < lvCompanions.Items.Count; i++)
                {
                    NodeObject nodeInfo = (NodeObject)lvCompanions.Items[i].Tag;
                    if (nodeInfo.ID2 == MyUtil.ToInt(CompanionRow["II"]))
                    {
                        lvCompanions.Items[i].Selected = true;
                        break;
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        #endregion

        #endregion

        #region Event Handlers

        private void btnCUpdate_Click(object sender, System.EventArgs e)
        {
            // The form is marked dirty only when UpdateCompanion reports success.
            if (!UpdateCompanion())
                return;
            c_ToSave = true;
            IsSaved = false;
            btnSave.Enabled = true;
        }

        /// <summary>
        /// After a successful delete, the steps run in order: the buttons go back to insert-only,
        /// the fields are cleared, and companion data and numbers are refreshed. Then
        /// SetCompanionsView rebuilds the list, the form is marked unsaved, and the tree is
        /// rebuilt.
        /// </summary>
        private void btnCDelete_Click(object sender, System.EventArgs e)
        {
            if (!DeleteCompanion())
                return;

            SetCompanionButtons(true, false, false, false);
            ClearCompanionProperties();//for updating what is put in the text fields
            GetMutamerCompanion(NodeType.Mutamer);
            SetDPNumbers();
            SetCompanionsView();
            c_ToSave = true;
            IsSaved = false;
            btnSave.Enabled = true;
            InitializeTreeView();
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Ends the application directly; IsSaved is not consulted in this handler.
            Application.Exit();
        }

        private void btnCExit_Click(object sender, System.EventArgs e)
        {
            // Only clears the companion fields; no window is closed.
            CancelCompanion();
        }

        private void cbSponsorFirstName_VisibleChanged(object sender, System.EventArgs e)
        {
            // Keeps lblMuhram's visibility in step with cbSponsorFirstName.
            lblMuhram.Visible = cbSponsorFirstName.Visible;
        }

        private void btnClearField_Click(object sender, System.EventArgs e)
        {
            // Assumes the tree has at least one root node; if it has none, Nodes[0] throws
            // ArgumentOutOfRangeException. The root is selected before the mutamer fields are
            // cleared and defaults restored.
            tvMutamers.SelectedNode = tvMutamers.Nodes[0];
            tvMutamers.Focus();
            ClearMutamerInfo();
            InitiateDefaultValues();
        }

        private void tbNumber_Enter(object sender, System.EventArgs e)
        {
            // Switches the keyboard to an English input language while the number box has focus.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Globalization.CultureInfo.CreateSpecificCulture("en"));
        }

        private void tbNumber_Leave(object sender, System.EventArgs e)
        {
            // On leaving, restores English if the UI culture's display name contains "English",
            // and Arabic otherwise.
            InputLanguage.CurrentInputLanguage = InputLanguage.FromCulture(System.Threading.Thread.CurrentThread.CurrentUICulture.DisplayName.Contains("English") ? System.Globalization.CultureInfo.CreateSpecificCulture("en") : System.Globalization.CultureInfo.CreateSpecificCulture("ar"));
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSettings frSet = new FrmSettings();
            // The dialog gets dsLookups before being shown modally.
            frSet.DsLookups = dsLookups;
            frSet.ShowDialog();
        }

        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            // Reuses the load button's handler with the same sender and arguments.
            btnLoadFile_Click(sender, e);
        }
        #endregion
    }
}
