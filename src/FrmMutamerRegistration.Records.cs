/*
 * Adds, updates and deletes mutamer and companion records in memory, and writes them to the
 * current file on request. Both kinds of record are rows of the single dsMutamers.MUTAMERS table.
 * A companion row keeps its parent's II in RT and a position of 1 or more in DSN. A main row gets
 * DSN 0, and RT holds either a sponsor's value or DBNull. SaveMutamerRecord is the shared path: it
 * validates the form, copies the form controls into a row, then either adds the row or, on update,
 * copies passport and nationality to the companions. The callers then refresh the tree, the list
 * views and the form fields, and SaveData is the only step here that writes the table out through
 * m_Mutamers.SaveMutamers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TurkeyOffline2011.Util;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.Properties;

namespace TurkeyOffline2011
{
    /// <summary>
    /// Summary description for FrmMutamerRegistration.
    /// </summary>
    public partial class FrmMutamerRegistration : System.Windows.Forms.Form
    {
        #region - Private -
        /// <summary>
        /// Check . This one will check for any duplication of mutamer names
        /// </summary>
        private bool CheckMutamersDuplicateNames()
        {

            try
            {
                // Every row is paired with every row, so n rows cost n² comparisons. The II test
                // stops a row from matching itself. Rows with an empty FN are never tested as the
                // outer row. For example, rows II 1 "Ali Hasan" and II 7 "Ali Hasan" give an error
                // naming Ali and a false result. An empty table returns true.
                foreach (DAL.DataSetMutamers.MUTAMERSRow row in dsMutamers.MUTAMERS)
                {
                    foreach (DAL.DataSetMutamers.MUTAMERSRow otherRow in dsMutamers.MUTAMERS)
                    {
                        if (MyUtil.ToString(row.FN) != "")
                        {
                            if (MyUtil.ToString(row.FN) == MyUtil.ToString(otherRow.FN) && 
                                MyUtil.ToString(row.LN) == MyUtil.ToString(otherRow.LN) && 
                                row.II != otherRow.II)
                            {
                                MyUtil.ShowErrorMessage(SystemMessages.errMsg69 + " : " + row.FN);
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
            catch
            {
                // Any exception during the scan is reported as false with no message, the same
                // result as finding a duplicate.
                return false;
            }
        }
        #endregion
        #region - Master Mutamer Methods -
        /// <summary>
        /// Update Mutamer record with new passed values
        /// </summary>
        private void UpdateMutamer()
        {

            try
            {
                // The existing MutamerRow is overwritten in place. If validation or the gender
                // check fails, this returns false and none of the views are refreshed.
                if (SaveMutamerRecord(false, MutamerRow, ActionType.Update))
                {
                    RefreshTree(NodeType.Mutamer, RefreshType.Update);
                    RefreshViewList(RefreshType.Update);


                    MessageBox.Show(this, SystemMessages.errMsg45, SystemMessages.infoTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);


                    // Only SaveData sets IsSaved back to true, so this marks the in-memory change
                    // as not yet written to file.
                    IsSaved = false;
                    InitializeTreeView();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Delete master Mutamer
        /// </summary>
        private void DeleteMutamer()
        {
            // Any answer other than Yes leaves the data and the form untouched.
            DialogResult res = MessageBox.Show(this, SystemMessages.errMsg46, SystemMessages.warTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (res != DialogResult.Yes)
            {
                return;
            }


            // With no current row, the deletion is skipped but the form is still cleared and
            // marked as changed below.
            if (MutamerRow != null)
            {
                // See if this mutamer has companions . IF So , DON'T DELETE
                m_Mutamers.ApplyFilter("RT = " + MutamerRow.II, "");
                // A nonzero count after filtering on RT equal to this row's II stops the delete.
                // That filter matches any row whose RT points here, such as companions or mutamers
                // that name this row as sponsor.
                if (dvMutamers.Count != 0)
                {
                    MessageBox.Show(this, SystemMessages.errMsg67, SystemMessages.warTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
              
                // Clear All Companion Row
                for (int i = 0; i < dvCompanions.Count; i++)
                {
                    dvCompanions.Delete(i);
                }

                // Remove Mutamer Record From DataSet
                DAL.DataSetMutamers.MUTAMERSRow myRow = MutamerRow;
                  
                // The tree and list refreshes run while MutamerRow still points at the row, before
                // it is removed from the table and set to null.
                RefreshTree(NodeType.Mutamer, RefreshType.Delete);
                RefreshViewList(RefreshType.Delete);
                dsMutamers.MUTAMERS.RemoveMUTAMERSRow(myRow);
                MutamerRow = null;
                CompanionRow = null;
                
            }

            // The save flags and the Save button let the removal be written later by SaveData.
            c_ToSave = true;
            IsSaved = false;
            btnSave.Enabled = true;
            
            // The mutamer fields, the companion fields and the companion list are all cleared,
            // because nothing is selected after the delete.
            ClearMutamerInfo();
            ClearCompanionProperties();
            lvCompanions.Items.Clear();
            
            InitializeTreeView();
            AdjustCounts();
        }
        /// <summary>
        /// Save Mutamer record
        /// </summary>
        /// <returns></returns>
        private bool SaveMutamer()
        {
            #region Save Mutamer
            // A fresh detached row is created. SaveMutamerRecord adds it to the table only if it
            // succeeds.
            MutamerRow = dsMutamers.MUTAMERS.NewMUTAMERSRow();
            // On failure, MutamerRow still refers to the new detached row and the form fields keep
            // their input.
            if (SaveMutamerRecord(false, MutamerRow, ActionType.New))
            {
                AddMutamerToExplorer(NodeType.Mutamer);
                AddMutamerToListView();
                ClearMutamerInfo();
                return true;
            }
            return false;
            #endregion
        }
        /// <summary>
        /// Save Mutamer or Companion record in the memory 
        /// </summary>
        /// <param name="isCompanion">Is it companion or not</param>
        /// <param name="myRow">Row object which will be filled</param>
        /// <param name="action">Update or New</param>
        /// <returns></returns>
        private bool SaveMutamerRecord(bool isCompanion, DAL.DataSetMutamers.MUTAMERSRow myRow, ActionType action)
        {
            #region Save
            // A validation failure returns here, before the try block, so the Osbat Nessa notice
            // and AdjustCounts in the finally block do not run.
            if (!ValidateMutamer(isCompanion, action))
            {
                return false;
            }
            int gender;
            // On update of a row whose stored G is 1 and whose gender radio now differs, the
            // change is refused if any DSN 0 row names this row in RT. Such rows are main mutamers
            // that use it as their sponsor.
            if (action == ActionType.Update)
            {
                gender = (rbMale.Checked ? 1 : 2);
                if (myRow["G"].ToString().Trim() != gender.ToString().Trim())
                {
                    if (MyUtil.ToInt(myRow["G"].ToString().Trim()) == 1)
                    {
                        m_Mutamers.ApplyFilter("DSN = 0 AND RT = " + myRow["II"], "");
                        if (dvMutamers.Count > 0)
                        {
                            MyUtil.ShowErrorMessage(SystemMessages.errMsg66);
                            return false;
                        }
                    }
                }
            }
            // count ends up in DSN: it stays 0 for a main mutamer and becomes the companion's
            // position for a companion.
            int count = 0;
            var firstName = ""; var secondName = ""; var grandfatherName = ""; var lastName = "";
            var firstNameAlt = ""; var secondNameAlt = ""; var grandfatherNameAlt = ""; var lastNameAlt = "";
            DateTime birthDate;
            int companionsCount;
            var hasMuhram = HaveMuhram;
            var job = "";
            // For companions, the value 99 stays in title, marital status and qualification and is
            // stored as 99. For main records, the combo values are used, and -1 becomes DBNull.
            var maritalStatus = 99;
            var qualification = 99;
            var title = 99;
            DAL.DataSetMutamers.MUTAMERSRow row;


            // A companion never has a muhram of its own, and its parent link comes from the node
            // selected in the tree.
            if (isCompanion)
            {
                hasMuhram = false;
                firstName = tbCFirstName.Text;
                secondName = tbCSecondName.Text;
                grandfatherName = tbCGrandfather.Text;
                lastName = tbCLastName.Text;
                firstNameAlt = tbCFirstNameAlt.Text;
                secondNameAlt = tbCSecondNameAlt.Text;
                grandfatherNameAlt = tbCGrandfatherAlt.Text;
                lastNameAlt = tbCLastNameAlt.Text;

                // The position is one past the number of companions listed, so with 2 already
                // shown the new companion gets DSN 3.
                count = lvCompanions.Items.Count + 1;
                myRow["RR"] = MyUtil.ToInt(cbCRelationship.SelectedValue);
                // RT and RR are written before the try block, so an exception here skips the
                // finally block as well.
                myRow["RT"] = m_SelectedNode.ID2;
                gender = MyUtil.ToInt(cbCGender.SelectedValue);
                birthDate = tbCBirthDate.Value;
                companionsCount = 0;

                // Only new companions raise the parent's MNR by one. For example, MNR 2 becomes 3.
                // An update leaves the count alone.
                if (action == ActionType.New)
                {
                    row = dsMutamers.MUTAMERS.FindByII(m_SelectedNode.ID2);
                    if (row != null)
                    {
                        var mutCount = MyUtil.ToInt(row["MNR"]);
                        mutCount++;
                        row["MNR"] = mutCount;
                        m_Mutamers.ApplyFilter("RT = " + m_SelectedNode.ID2, "");
                    }
                }
            }
            else
            {
                firstName = tbFirstName.Text;
                secondName = tbSecondName.Text;
                grandfatherName = tbGrandfather.Text;
                lastName = tbLastName.Text;
                firstNameAlt = tbFirstNameAlt.Text;
                secondNameAlt = tbSecondNameAlt.Text;
                grandfatherNameAlt = tbGrandfatherAlt.Text;
                lastNameAlt = tbLastNameAlt.Text;
                birthDate = tbBirthDate.Value;
                // A main mutamer's MNR comes from the companions text box, whereas a companion
                // always gets MNR 0.
                companionsCount = MyUtil.ToInt(tbMCompanions.Text);


                // With a muhram, RR takes the chosen relationship. RT gets the sponsor only when
                // the relationship is not Notrelated. Without a muhram, both fields are DBNull.
                if (hasMuhram)
                {
                    myRow["RR"] = MyUtil.ToInt(cbMuhramRelationship.SelectedValue);
                    if (MyUtil.ToInt(cbMuhramRelationship.SelectedValue) != (int)Relationship.Notrelated) // it is not group females
                    {
                        myRow["RT"] = MyUtil.ToInt(cbSponsorFirstName.SelectedValue);
                    }
                    else
                    {
                        myRow["RT"] = System.DBNull.Value;
                    }
                }
                else
                {
                    myRow["RT"] = System.DBNull.Value;
                    myRow["RR"] = System.DBNull.Value;
                }
                // Gender is stored as 1 for male and 2 otherwise, the same encoding the update
                // check above compares against.
                gender = (rbMale.Checked ? 1 : 2);
                job = txtJob.Text;
                maritalStatus = MyUtil.ToInt(cbSocialState.SelectedValue);
                qualification = MyUtil.ToInt(cbEducation.SelectedValue);
                title = MyUtil.ToInt(cbTitle.SelectedValue);
            }


            // Birth place, passport, nationality and address are read from the same controls
            // whether the row is a companion or a main mutamer.
            var birthCity = tbBirthCity.Text;
            var birthCountry = MyUtil.ToInt(cbBirthCountry.SelectedValue);
            var birthCountryName= cbBirthCountry.Text;
            var passportNo = tbNumber.Text;
            var passportType = MyUtil.ToInt(cbType.SelectedValue);
            var nationality = MyUtil.ToInt(cbNationality.SelectedValue);
            var nationalityName = cbNationality.Text;
            var issueDate = tbIssueDate.Value;
            var expiryDate = tbExpiryDate.Value;
            var issuedBy = tbIssuedBy.Text;
            var city = tbCityAddress.Text;
            var country = MyUtil.ToInt(cbAddressCountry.SelectedValue);
            var countryName = cbAddressCountry.Text;


            myRow["MIG"] = 0;  // MIG: =  0 to Enter a manuel record
            try
            {
                myRow["G"] = gender;
                // A title of -1 from the combo is stored as DBNull rather than as a number.
                if (title == -1)
                {
                    myRow["TC"] = System.DBNull.Value;
                }
                else
                {
                    myRow["TC"] = title;
                }
                // With language 1 the main text boxes hold Arabic and the Alt boxes English, so
                // the argument order to FirstArabicName and FirstEnglishName is swapped.
                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                {
                    myRow["AFN"] = MyUtil.FirstArabicName(firstName, firstNameAlt);
                    myRow["ALN"] = MyUtil.FirstArabicName(lastName, lastNameAlt);
                    myRow["AFAN"] = MyUtil.FirstArabicName(secondName, secondNameAlt);
                    myRow["AMN"] = MyUtil.FirstArabicName(grandfatherName, grandfatherNameAlt);
                  
                    myRow["FN"] = MyUtil.FirstEnglishName(firstNameAlt, firstName);
                    myRow["LN"] = MyUtil.FirstEnglishName(lastNameAlt, lastName);
                    myRow["FAN"] = MyUtil.FirstEnglishName(secondNameAlt, secondName);
                    myRow["MN"] = MyUtil.FirstEnglishName(grandfatherNameAlt, grandfatherName);
                }
                else
                {
                    myRow["FN"] = MyUtil.FirstEnglishName(firstName, firstNameAlt);
                    myRow["LN"] = MyUtil.FirstEnglishName(lastName, lastNameAlt);
                    myRow["FAN"] = MyUtil.FirstEnglishName(secondName, secondNameAlt);
                    myRow["MN"] = MyUtil.FirstEnglishName(grandfatherName, grandfatherNameAlt);

                    myRow["AFN"] = MyUtil.FirstArabicName(firstNameAlt, firstName);
                    myRow["ALN"] = MyUtil.FirstArabicName(lastNameAlt, lastName);
                    myRow["AFAN"] = MyUtil.FirstArabicName(secondNameAlt, secondName);
                    myRow["AMN"] = MyUtil.FirstArabicName(grandfatherNameAlt, grandfatherName);
                }
                // The date format is set up before the three date-to-string conversions that
                // follow.
                Program.InitiateDateFormat();
                myRow["DB"] = MyUtil.FromDateToString(birthDate);
                myRow["CB"] = birthCity;
                myRow["COB"] = birthCountry;
                myRow["PN"] = passportNo;
                myRow["PT"] = passportType;
                myRow["N"] = nationality;
                myRow["DI"] = MyUtil.FromDateToString(issueDate);
                myRow["DE"] = MyUtil.FromDateToString(expiryDate);
                myRow["CIAT"] = issuedBy;
                // Marital status and education use the same rule as title: -1 is stored as DBNull,
                // and any other value is stored as given.
                if (maritalStatus == -1)
                {
                    myRow["MS"] = System.DBNull.Value;
                }
                else
                {
                    myRow["MS"] = maritalStatus;
                }
                if (qualification == -1)
                {
                    myRow["EL"] = System.DBNull.Value;
                }
                else
                {
                    myRow["EL"] = qualification;
                }
                // For a companion, this overwrites the row's MNR with 0, independent of the
                // parent's MNR raised earlier.
                myRow["MNR"] = companionsCount;
                myRow["J"] = job;
                myRow["CAC"] = city;
                myRow["CACO"] = country;
                myRow["DSN"] = count;
                myRow["IM"] = hasMuhram;
                myRow["CBN"] = birthCountryName;
                myRow["CIAN"] = nationalityName;
                myRow["CACN"] = countryName;
                myRow["CIA"] = nationality;
                myRow["CAS"] = txtAddress.Text.Trim();
                myRow["TL"] = txtMobile.Text.Trim();
                
                // New rows are attached to the table only here, at the end of a successful fill.
                // Updates change the row that is already in the table.
                if (action == ActionType.New)
                {
                    dsMutamers.MUTAMERS.AddMUTAMERSRow(myRow);
                }
                else
                {
                    // Rows with DSN above 0 and RT equal to this II are this mutamer's companions.
                    // They receive its passport number and nationality values, so edits to the
                    // main record carry over to them.
                    m_Mutamers.ApplyFilter("DSN > 0 AND RT = " + MyUtil.ToInt( myRow["II"]), "");
                    for(int i=0;i<m_Mutamers.DV_Mutamers.Count;i++)
                    {
                        m_Mutamers.DV_Mutamers[i]["PN"] = passportNo;
                        m_Mutamers.DV_Mutamers[i]["N"] = nationality;
                        m_Mutamers.DV_Mutamers[i]["CIAN"] = nationalityName;                        
                        m_Mutamers.DV_Mutamers[i]["CIA"] = nationality;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MyUtil.ShowErrorMessage("SaveMutamerRecord:" + ex.Message);
                return false;
            }
            finally
            {
                // This runs after the try block whether it succeeded, failed or threw. So the
                // Osbat Nessa notice appears whenever RR equals Notrelated, even if the save
                // failed.
                if (MyUtil.ToInt(myRow["RR"].ToString().Trim()) == (int)Relationship.Notrelated) // it is group females
                {
                    MessageBox.Show(this, "This mutamer will be saved as Osbat Nessa هذه المعتمرة سوف تخزن كعصبة نساء",
                              SystemMessages.infoTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                // AdjustCounts runs after every attempt that reached the try block, whether it
                // succeeded or failed.
                AdjustCounts();
            }
            #endregion
        }
        /// <summary>
        /// Save the mutamers data to the current file
        /// </summary>
        private void SaveData()
        {
            string currentPath = CurrentFilePath;
            // Without a current file path, nothing is written and IsSaved stays false.
            if (currentPath == "")
            {
                return;
            }
            m_Mutamers.SaveMutamers(currentPath);
            IsSaved = true;
        }
        #endregion
        #region - Companion Methods -
        /// <summary>
        /// The companion form is reset to its defaults: gender index 1, relationship index 0 and
        /// today's date. CompanionRow is dropped, so a later update or delete needs a new
        /// selection.
        /// </summary>
        private void ClearCompanionProperties()
        {
            eProvider.Clear();
            CompanionRow = null;
            tbCFirstName.Text = "";
            eProvider.SetError(tbCFirstName, "");
            tbCSecondName.Text = "";
            eProvider.SetError(tbCSecondName, "");
            tbCLastName.Text = "";
            eProvider.SetError(tbCLastName, "");
            tbCGrandfather.Text = "";
            eProvider.SetError(tbCGrandfather, "");
            tbCFirstNameAlt.Text = "";
            eProvider.SetError(tbCFirstNameAlt, "");
            tbCSecondNameAlt.Text = "";
            eProvider.SetError(tbCSecondNameAlt, "");
            tbCLastNameAlt.Text = "";
            eProvider.SetError(tbCLastNameAlt, "");
            tbCGrandfatherAlt.Text = "";
            eProvider.SetError(tbCGrandfatherAlt, "");
            // Each error marker is cleared twice, once by eProvider.Clear and again per control,
            // before the defaults are set.
            cbCGender.SelectedIndex = 1;
            cbCRelationship.SelectedIndex = 0;
            eProvider.SetError(tbCBirthDate, "");
            tbCBirthDate.Value = System.DateTime.Now.Date;
            SetCompanionButtons(true, false, false, false);
        }
        /// <summary>
        /// The list item's columns follow the index comments below. Its Tag needs both MutamerRow
        /// and CompanionRow to be set, and their II values to be readable, when this runs.
        /// </summary>
        private void AddCompanionToListView()
        {
            ListViewItem listItem = lvCompanions.Items.Add(tbCFirstName.Text);
            // FirstName , index 0
            listItem.SubItems.Add(tbCSecondName.Text);
            //SecondName, index 1
            listItem.SubItems.Add(tbCGrandfather.Text);
            //GrandFather, index 2
            listItem.SubItems.Add(tbCLastName.Text);
            //LastName, index 3
            ComboItem item = (ComboItem)cbCGender.SelectedItem;
            listItem.SubItems.Add(item.Name);
            //Gender, index 4
            item = (ComboItem)cbCRelationship.SelectedItem;
            listItem.SubItems.Add(item.Name);
            //Relation, index 5
            //----------------------------------------------------------------
            listItem.SubItems.Add(MyUtil.FromDateToString(tbCBirthDate.Value));
            //Birth date,index 6
            listItem.Tag = new NodeObject(NodeType.Companion,
                Convert.ToInt32(MutamerRow["II"]),
                Convert.ToInt32(CompanionRow["II"]));
            //----------------------------------------------------------------
            tbCFirstName.Clear();
            // Only the primary-language name boxes are cleared here; the Alt name boxes keep their
            // text.
            tbCSecondName.Clear();
            tbCGrandfather.Clear();
            tbCLastName.Clear();
            cbCGender.SelectedIndex = 1;
            cbCRelationship.SelectedIndex = 0;
            // Unlike ClearCompanionProperties, this sets the birth date to the current time of
            // day, not just the date.
            tbCBirthDate.Value = System.DateTime.Now;
        }
        /// <summary>
        /// The checks run in order: a tree node must be selected, MutamerRow must exist, the node
        /// must be a Mutamer, and the companion fields must validate. Only then is a new row saved
        /// as a companion of the node's ID2.
        /// </summary>
        private bool AddCompanion()
        {
            TreeNode currentNode = tvMutamers.SelectedNode;
            if (currentNode == null)
            {
                MyUtil.ShowErrorMessage("الرجاء اختيار معتمر ..  Please Chose mutamer first!!");
                return false;
            }
            try
            {
                #region Check for the possible errors
                NodeObject nodeInfo = (NodeObject)currentNode.Tag;
                // A selected node alone is not enough; the form also needs a loaded MutamerRow.
                if (MutamerRow == null)
                {
                    MessageBox.Show(this, SystemMessages.errMsg01, SystemMessages.errTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                if (nodeInfo.Type != NodeType.Mutamer)
                {
                    MessageBox.Show(this, SystemMessages.errMsg02, SystemMessages.errTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                if (!ValidateCompanion())
                {
                    return false;
                }
                // CompanionRow is replaced by the new row even if the save below fails.
                CompanionRow = dsMutamers.MUTAMERS.NewMUTAMERSRow();
                if (!SaveMutamerRecord(true, CompanionRow, ActionType.New))
                {
                    MessageBox.Show(this, SystemMessages.errMsg03, SystemMessages.errTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                MyUtil.ShowErrorMessage("AddCompanion:", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Edits the existing CompanionRow directly instead of going through SaveMutamerRecord. So
        /// passport, address and DSN stay as they were, and names are copied straight from the
        /// boxes with no fallback between the two languages.
        /// </summary>
        private bool UpdateCompanion()
        {
            if (!ValidateCompanion())
            {
                return false;
            }
            try
            {
                // The same language swap as in SaveMutamerRecord applies: in Arabic mode, the main
                // boxes fill the Arabic columns and the Alt boxes fill the English ones.
                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                {
                    CompanionRow["AFN"] = tbCFirstName.Text;
                    CompanionRow["AFAN"] = tbCSecondName.Text;
                    CompanionRow["AMN"] = tbCGrandfather.Text;
                    CompanionRow["ALN"] = tbCLastName.Text;
                    CompanionRow["FN"] = tbCFirstNameAlt.Text;
                    CompanionRow["FAN"] = tbCSecondNameAlt.Text;
                    CompanionRow["MN"] = tbCGrandfatherAlt.Text;
                    CompanionRow["LN"] = tbCLastNameAlt.Text;
                }
                else
                {
                    CompanionRow["FN"] = tbCFirstName.Text;
                    CompanionRow["FAN"] = tbCSecondName.Text;
                    CompanionRow["MN"] = tbCGrandfather.Text;
                    CompanionRow["LN"] = tbCLastName.Text;
                    CompanionRow["AFN"] = tbCFirstNameAlt.Text;
                    CompanionRow["AFAN"] = tbCSecondNameAlt.Text;
                    CompanionRow["AMN"] = tbCGrandfatherAlt.Text;
                    CompanionRow["ALN"] = tbCLastNameAlt.Text;
                }
                // Gender and relationship are stored as the combo's SelectedValue as is, with no
                // integer conversion.
                CompanionRow["G"] = cbCGender.SelectedValue;
                CompanionRow["RR"] = cbCRelationship.SelectedValue;
                CompanionRow["DB"] = MyUtil.FromDateToString(tbCBirthDate.Value);

                // The companion list and tree are refreshed before the form is cleared, so those
                // refreshes still see the current CompanionRow.
                SetCompanionsView();
                RefreshTree(NodeType.Companion, RefreshType.Update);
                RefreshViewList(RefreshType.Update);
                SetCompanionButtons(true, false, false, false);
                ClearCompanionProperties();
                return true;
            }
            catch (Exception ex)
            {
                MyUtil.ShowErrorMessage("UpdateCompanion:" + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Delete selected companion
        /// </summary>
        /// <returns></returns>
        private bool DeleteCompanion()
        {
            #region Check Possible errors
            // Deletion needs CompanionRow, a Yes confirmation and a selected list item, checked in
            // that order.
            if (CompanionRow == null)
            {
                MessageBox.Show(this, SystemMessages.errMsg43, SystemMessages.errTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (DialogResult.Yes != MessageBox.Show(this, SystemMessages.errMsg44, SystemMessages.warMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
            {
                return false;
            }
            if (lvCompanions.SelectedIndices.Count == 0)
            {
                MyUtil.ShowMessageBox(SystemMessages.errMsg43);
                return false;
            }
            ListViewItem selectedItem = lvCompanions.Items[lvCompanions.SelectedIndices[0]];
            // remove tag , remove item assiciated 
            if (selectedItem == null)
            {
                return false;
            }
            NodeObject nodeInfo = (NodeObject)selectedItem.Tag;
            // The tree refresh runs before the data changes and outside the try block. So it has
            // already happened even if the removal below fails.
            RefreshTree(NodeType.Companion, RefreshType.Delete);
            #endregion
            try
            {
                // count map with muatamer ii
                DAL.DataSetMutamers.MUTAMERSRow rowCompanion = dsMutamers.MUTAMERS.FindByII(nodeInfo.ID2);
                // The parent is located through the companion's RT value, not through the list
                // item's first ID.
                int mutamerId = MyUtil.ToInt(rowCompanion["RT"]);
                DAL.DataSetMutamers.MUTAMERSRow rowMutamer = dsMutamers.MUTAMERS.FindByII(mutamerId);
                //prepare
                uint count = uint.Parse(rowMutamer["MNR"].ToString());
                // MNR is parsed as an unsigned number, lowered by one, and written back. The same
                // value is then shown in the companions text box, so 3 becomes 2.
                count--;
                rowMutamer["MNR"] = count;
                //delete companion
                dsMutamers.MUTAMERS.RemoveMUTAMERSRow(rowCompanion);
                selectedItem.Remove();
                tbMCompanions.Text = count.ToString();
            }
            catch
            {
                // Any failure in the lookup, the parse or the removal returns false with no
                // message.
                return false;
            }
            return true;
        }
        #endregion

    }

}
