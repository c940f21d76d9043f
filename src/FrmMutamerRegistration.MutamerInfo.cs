/*
 * Fills, clears and checks the personal, passport, address, name and muhram fields of the
 * registration form for one mutamer row. ClearMutamerInfo resets the fields to blanks or
 * configured defaults and then calls InitiateDefaultValues. SetMutamerFormInfo copies the columns
 * of MutamerRow into the same controls. ValidateMutamer reads them back, marks the failing control
 * on eProvider and returns false at the first failed check. Both loaders set the shared
 * oldPassNumber to the shown passport number, so the duplicate passport lookup in ValidateMutamer
 * runs only once that number has been edited. GetMutamerCompanion points dvCompanions at the rows
 * linked to the loaded row, and InitializeMutamers commits the pending changes in dsMutamers.
 */
using System;
using System.Data;
using System.Windows.Forms;

using TurkeyOffline2011.Components;
using TurkeyOffline2011.Properties;
using TurkeyOffline2011.Util;

namespace TurkeyOffline2011
{
    public partial class FrmMutamerRegistration : Form
    {
        #region Private Functions

        /// <summary>
        /// Clear the info of the Mutamer "First" form
        /// </summary>
        private void ClearMutamerInfo()
        {
            // Personal Details
            tbBirthDate.Value = DateTime.Now;
            // The age label starts at "0". ValidateMutamer only checks that this label parses as
            // an integer, so "0" passes there, while the female age rules use AppManager.GetAge on
            // the birth date instead.
            lblAge.Text = "0";
            // An empty message removes any error icon that an earlier failed validation left next
            // to the control; the same pairing of a reset value and an empty SetError repeats for
            // each field below.
            eProvider.SetError(tbBirthDate, "");
            tbBirthCity.Text = "";
            eProvider.SetError(tbBirthCity, "");
            try
            {
                // If one conversion throws, for example on a non-numeric configuration value, the
                // remaining defaults in this block are skipped. The error is shown and clearing
                // goes on. Each value takes the type of its combo's code column, since a combo
                // under Mono selects only a value of that exact type.
                cbBirthCountry.SelectedValue = Convert.ToInt32(Globals.m_Configuration.DefaultBirthCountry);
                cbType.SelectedValue = Convert.ToInt16(Globals.m_Configuration.DefaultPassportType);
                cbNationality.SelectedValue = Convert.ToInt32(Globals.m_Configuration.DefaultNationality);
                cbSocialState.SelectedValue = Convert.ToDecimal(Globals.m_Configuration.DefaultSocialState);
                cbEducation.SelectedValue = Convert.ToInt16(Globals.m_Configuration.DefaultEducation);
                cbAddressCountry.SelectedValue = Convert.ToInt32(Globals.m_Configuration.DefaultAddressCountry);
                cbTitle.SelectedValue = Convert.ToDecimal(Globals.m_Configuration.DefaultTitle);
            }
            catch (Exception ex)
            {
                // The error text is shown but not rethrown, so clearing goes on with the passport
                // fields below.
                MyUtil.ShowErrorMessage(ex.Message);
            }
            
            
            tbNumber.Text = "";
            // oldPassNumber now equals the empty box, so any non-empty number typed afterwards
            // differs from it and makes ValidateMutamer run the duplicate passport lookup.
            oldPassNumber = tbNumber.Text;
            eProvider.SetError(tbNumber, "");
            tbIssueDate.Text = "";
            eProvider.SetError(tbIssueDate, "");
            tbExpiryDate.Value = DateTime.Now;
            eProvider.SetError(tbExpiryDate, "");
            tbIssuedBy.Text = "";
            eProvider.SetError(tbIssuedBy, "");
            // Address Details
            tbCityAddress.Text = "";
            eProvider.SetError(tbCityAddress, "");
            txtAddress.Text = "";
            eProvider.SetError(txtAddress, "");
            txtMobile.Text = "";
            eProvider.SetError(txtMobile, "");

            // Name Details
            tbFirstName.Text = "";
            eProvider.SetError(tbFirstName, "");
            tbSecondName.Text = "";
            eProvider.SetError(tbSecondName, "");
            tbGrandfather.Text = "";
            eProvider.SetError(tbGrandfather, "");
            tbLastName.Text = "";
            eProvider.SetError(tbLastName, "");

            tbFirstNameAlt.Text = "";
            eProvider.SetError(tbFirstNameAlt, "");
            tbSecondNameAlt.Text = "";
            eProvider.SetError(tbSecondNameAlt, "");
            tbGrandfatherAlt.Text = "";
            eProvider.SetError(tbGrandfatherAlt, "");
            tbLastNameAlt.Text = "";
            eProvider.SetError(tbLastNameAlt, "");

            // Showing and checking the male button makes a cleared form start as male, which
            // ValidateMutamer then refuses if the relationship is left at Notrelated.
            rbMale.Visible = true;
            rbMale.Checked = true;
            rbFemale.Checked = false;

            // Muhram state starts as none, with the group box left usable for a new choice.
            HaveMuhram = false;
            gbMuhram.Enabled = true;

            cbSponsorFirstName.Text = "";
            // The decimal cast matches the type SetMutamerFormInfo assigns to this combo; -1 is
            // the value ValidateMutamer treats as no relationship chosen.
            cbMuhramRelationship.SelectedValue = (decimal)-1;

            // The sponsor combo gets an int -1, the same type SetMutamerFormInfo assigns from the
            // RT column; ValidateMutamer tests the sponsor by SelectedIndex rather than by this
            // value.
            cbSponsorFirstName.SelectedValue = -1;
            tbMCompanions.Text = "0";

            // The job box gets the text of SystemMessages.txtJob instead of an empty string.
            // ValidateMutamer requires non-empty job text with no digits or special characters, so
            // this text meets the job check only if it passes those tests.
            txtJob.Text = SystemMessages.txtJob;

            // Runs after all the resets above, so any control it assigns ends with its value
            // rather than the one set here.
            InitiateDefaultValues();
        }
        /// <summary>
        /// Gets the companions for a mutamer (whether archived or not)
        /// </summary>
        /// <param name="type">Mutamer or Archived Mutamer</param>
        private void GetMutamerCompanion(NodeType type)
        {
            try
            {
                // With no row loaded, the view keeps its previous table and filter.
                if (MutamerRow == null)
                    return;

                // The cast gives both branches of the conditional the common type DataTable, so
                // one expression can pick the table of either dataset.
                dvCompanions.Table = type == NodeType.Mutamer ? dsMutamers.MUTAMERS : (DataTable)dsArchivedMutamers.MUTAMERS;
                // Keeps rows whose DSN is not 0 and whose RT equals the loaded row's II, the
                // opposite of the DSN = 0 test that ValidateMutamer uses for the passport lookup.
                // For an II of 42 the filter reads "DSN <> 0 AND RT = 42". The value goes into the
                // expression unquoted, so it has to be numeric; if it does not give a valid
                // expression, the parse error lands in the catch.
                dvCompanions.RowFilter = "DSN <> 0 AND RT = " + MutamerRow["II"];
            }
            catch (Exception ex)
            {
                MyUtil.ShowErrorMessage(ex.Message, "GetMutamerCompanionError");
            }
        }
        /// <summary>
        /// Loads the Mutamer info into the fields of the First Mutamer Form
        /// </summary>
        private void SetMutamerFormInfo()
        {

            // The flag is raised before anything else, so it stays set while the controls are
            // filled and while SetMahramFrame runs; it is lowered only after that call, just
            // before the muhram combos are set.
            setMutamerInfoFlg = true;
            if (MutamerRow == null)
                return;
            
            // A G value that cannot be read defaults to 1 and so shows as male; any other number
            // checks the female button.
            int gender = MyUtil.ToInt(MutamerRow["G"], 1);
            if (gender == 1)
            {
                rbMale.Checked = true;
                rbFemale.Checked = false;
            }
            else
            {
                rbMale.Checked = false;
                rbFemale.Checked = true;
            }

            // Title and social state take decimal, and passport type and education take short, the
            // same types ClearMutamerInfo uses for its defaults.
            cbTitle.SelectedValue = (decimal)MyUtil.ToInt(MutamerRow["TC"]);
            // In Arabic mode each main name box is filled by FirstArabicName with the A-prefixed
            // column first and the plain column second, and each alt box by FirstEnglishName with
            // the plain column first. The else branch swaps which helper and which column order
            // feed the main and alt boxes.
            if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
            {
                tbFirstName.Text = MyUtil.ToString(MyUtil.FirstArabicName(MutamerRow["AFN"],
                                    MutamerRow["FN"]));
                tbSecondName.Text = MyUtil.ToString(MyUtil.FirstArabicName(MutamerRow["AFAN"],
                    MutamerRow["FAN"]));
                tbGrandfather.Text = MyUtil.ToString(MyUtil.FirstArabicName(MutamerRow["AMN"],
                    MutamerRow["MN"]));
                tbLastName.Text = MyUtil.ToString(MyUtil.FirstArabicName(MutamerRow["ALN"],
                    MutamerRow["LN"]));
                tbFirstNameAlt.Text = MyUtil.ToString(MyUtil.FirstEnglishName(MutamerRow["FN"],
                    MutamerRow["AFN"]));
                tbSecondNameAlt.Text = MyUtil.ToString(MyUtil.FirstEnglishName(MutamerRow["FAN"],
                    MutamerRow["AFAN"]));
                tbGrandfatherAlt.Text = MyUtil.ToString(MyUtil.FirstEnglishName(MutamerRow["MN"],
                    MutamerRow["AMN"]));
                tbLastNameAlt.Text = MyUtil.ToString(MyUtil.FirstEnglishName(MutamerRow["LN"],
                    MutamerRow["ALN"]));
            }
            else
            {
                tbFirstName.Text = MyUtil.ToString(MyUtil.FirstEnglishName(MutamerRow["FN"], 
                    MutamerRow["AFN"]));
                tbSecondName.Text = MyUtil.ToString(MyUtil.FirstEnglishName(MutamerRow["FAN"], 
                    MutamerRow["AFAN"]));
                tbGrandfather.Text = MyUtil.ToString(MyUtil.FirstEnglishName(MutamerRow["MN"],
                    MutamerRow["AMN"]));
                tbLastName.Text = MyUtil.ToString(MyUtil.FirstEnglishName(MutamerRow["LN"],
                    MutamerRow["ALN"]));
                tbFirstNameAlt.Text = MyUtil.ToString(MyUtil.FirstArabicName(MutamerRow["AFN"], 
                    MutamerRow["FN"]));
                tbSecondNameAlt.Text = MyUtil.ToString(MyUtil.FirstArabicName(MutamerRow["AFAN"],
                    MutamerRow["FAN"]));
                tbGrandfatherAlt.Text = MyUtil.ToString(MyUtil.FirstArabicName(MutamerRow["AMN"],
                    MutamerRow["MN"]));
                tbLastNameAlt.Text = MyUtil.ToString(MyUtil.FirstArabicName(MutamerRow["ALN"],
                    MutamerRow["LN"]));
            }

            // DB, DI and DE all pass through their string form and MyUtil.FromStringToDate before
            // reaching the date pickers.
            tbBirthDate.Value = MyUtil.FromStringToDate(MutamerRow["DB"].ToString());
            // Age is a difference of calendar years only, so months are ignored: a birth in
            // December read in January of the next year gives 1 before the first birthday.
            lblAge.Text = MyUtil.ToString(DateTime.Now.Year - tbBirthDate.Value.Year, "0");
            tbBirthCity.Text = MyUtil.ToString(MutamerRow["CB"]);
            // COB, N and CACO go to their combos as plain ints, while PT and EL are narrowed to
            // short further down.
            int cob = MyUtil.ToInt(MutamerRow["COB"]);
            cbBirthCountry.SelectedValue = cob;
            tbNumber.Text = MyUtil.ToString(MutamerRow["PN"]);
            // Setting oldPassNumber to the loaded number lets ValidateMutamer skip the duplicate
            // lookup while the number stays unchanged.
            oldPassNumber = tbNumber.Text;
            int pt = MyUtil.ToInt(MutamerRow["PT"]);
            cbType.SelectedValue = (short)pt;
            int n = MyUtil.ToInt(MutamerRow["N"]);
            cbNationality.SelectedValue = n;
            tbIssueDate.Value = MyUtil.FromStringToDate(MutamerRow["DI"].ToString());
            tbExpiryDate.Value = MyUtil.FromStringToDate(MutamerRow["DE"].ToString());
            tbIssuedBy.Text = MyUtil.ToString(MutamerRow["CIAT"]);
            txtJob.Text = MyUtil.ToString(MutamerRow["J"]);
            cbSocialState.SelectedValue = (decimal)MyUtil.ToInt(MutamerRow["MS"]);
            cbEducation.SelectedValue = (short)MyUtil.ToInt(MutamerRow["EL"]);
            // MNR is written into the text box; the companion check in ValidateMutamer reads
            // lblCompanions, not this box.
            tbMCompanions.Text = MyUtil.ToString(MutamerRow["MNR"]);
            tbCityAddress.Text = MyUtil.ToString(MutamerRow["CAC"]);
            txtMobile.Text = MyUtil.ToString(MutamerRow["TL"]);
            txtAddress.Text = MyUtil.ToString(MutamerRow["CAS"]);
            cbAddressCountry.SelectedValue = MyUtil.ToInt(MutamerRow["CACO"]);
            // The muhram frame is arranged before the IM branch below, so the HaveMuhram and combo
            // values set in that branch are the ones this method leaves.
            SetMahramFrame();
            setMutamerInfoFlg = false;
            // IM is read with a false default, so an unreadable value is treated as having no
            // muhram.
            if (MyUtil.ToBoolean(MutamerRow["IM"], false))
            {
                HaveMuhram = true;
                gbMuhram.Enabled = true;
                // RR and RT are parsed from their string form with -1 as the fallback, the same
                // no-selection value that ClearMutamerInfo uses.
                cbMuhramRelationship.SelectedValue = (decimal)MyUtil.ToInt(MutamerRow["RR"].ToString(), -1);
                cbSponsorFirstName.SelectedValue = MyUtil.ToInt(MutamerRow["RT"].ToString(), -1);
            }
            else
            {
                HaveMuhram = false;
                // Without IM, the relationship combo is set only when RR holds Notrelated; for any
                // other RR it keeps whatever value it held before.
                if (MyUtil.ToInt(MutamerRow["RR"], -1) == (int)Relationship.Notrelated)
                    cbMuhramRelationship.SelectedValue = (decimal)Relationship.Notrelated;
            }
        }
        /// <summary>
        /// Initializes the mutamers DataSet
        /// </summary>
        private void InitializeMutamers()
        {
            // AcceptChanges on the whole dataset commits every pending insert, edit and delete.
            // Edited rows become Unchanged and deleted rows are removed, so nothing earlier shows
            // up as a change afterwards.
            dsMutamers.AcceptChanges();
        }
        /// <summary>
        /// Validate the Mutamer input section
        /// </summary>
        private bool ValidateMutamer(bool isCompanion, ActionType action)
        {
            // Clearing all icons first means that after a failed call, only the controls of the
            // check that failed in this run show errors. Each check below stops at its first
            // failure with return false.
            eProvider.Clear();
            // Check whether the mutamer is male and the muhram/sponsor is courier

            if (rbMale.Checked && MyUtil.ToInt(cbMuhramRelationship.SelectedValue.ToString().Trim()) == (int)Relationship.Notrelated)
            {
                eProvider.SetError(cbMuhramRelationship, SystemMessages.errMsg90);
                eProvider.SetError(rbMale, SystemMessages.errMsg90);
                return false;
            }

            //Check the mahram of the female
            if (rbFemale.Checked)
            {
                try
                {
                    // At 45 or older a relationship must be chosen, so only -1 fails here and
                    // Notrelated is accepted. For example, an age of 50 with relationship -1 fails
                    // with errMsg99. Below 45 the age must be above 0.
                    if (rbFemale.Checked && AppManager.GetAge(tbBirthDate.Value) >= 45)
                    {
                        if (MyUtil.ToInt(cbMuhramRelationship.SelectedValue.ToString().Trim()) == -1)
                        {
                            eProvider.SetError(cbMuhramRelationship, SystemMessages.errMsg99);
                            return false;
                        }
                    }
                    else
                    {
                        // A non-positive age from AppManager.GetAge fails here with errMsg09 on
                        // the birth date.
                        if (AppManager.GetAge(tbBirthDate.Value) <= 0)
                        {
                            eProvider.SetError(tbBirthDate, SystemMessages.errMsg09);
                            return false;
                        }
                        eProvider.SetError(cbMuhramRelationship, "");
                    }
                }
                catch
                {
                    // If anything in the try throws, only the 45-or-older relationship check is
                    // repeated; the age-above-zero test is not.
                    if (rbFemale.Checked && AppManager.GetAge(tbBirthDate.Value) >= 45)
                    {
                        if (MyUtil.ToInt(cbMuhramRelationship.SelectedValue.ToString().Trim()) == -1)
                        {
                            eProvider.SetError(cbMuhramRelationship, SystemMessages.errMsg99);
                            return false;
                        }
                        else
                            eProvider.SetError(cbMuhramRelationship, "");
                    }
                }
            }
            // A female under 45 needs all of these: HaveMuhram set, a relationship that is neither
            // -1 nor Notrelated, and a sponsor chosen in cbSponsorFirstName. For example, a
            // 30-year-old with HaveMuhram true and a valid relationship but sponsor SelectedIndex
            // -1 fails, with errMsg30 on both the relationship combo and the birth date.
            if (rbFemale.Checked && AppManager.GetAge(tbBirthDate.Value) < 45)
            {
                if
                (
                    !HaveMuhram ||
                    MyUtil.ToInt(cbMuhramRelationship.SelectedValue.ToString().Trim()) == -1 ||
                    MyUtil.ToInt(cbMuhramRelationship.SelectedValue.ToString().Trim()) == (int)Relationship.Notrelated ||
                    cbSponsorFirstName.SelectedIndex == -1
                )
                {
                    eProvider.SetError(cbMuhramRelationship, SystemMessages.errMsg30);
                    eProvider.SetError(tbBirthDate, SystemMessages.errMsg30);
                    return false;
                }
                else
                {
                    eProvider.SetError(cbMuhramRelationship, "");
                    eProvider.SetError(tbBirthDate, "");
                }
            }
            else
            {
                // Males, and females aged 45 or older, get the muhram and birth date icons cleared
                // here.
                eProvider.SetError(cbMuhramRelationship, "");
                eProvider.SetError(tbBirthDate, "");
            }

            //check first name
            if
            (
                tbFirstName.Text.Length > 0 &&
                MyUtil.ISValidLang(tbFirstName.Text) &&
                MyUtil.DoesNotContainsSpecCharacters(tbFirstName.Text) &&
                MyUtil.DoesNotContainInt(tbFirstName.Text)
            )
                eProvider.SetError(tbFirstName, "");
            else
            {
                // Only the first and last names have a length test. The second and grandfather
                // names go through the same language, special-character and digit helpers without
                // one, so whether they may be empty depends on ISValidLang.
                eProvider.SetError(tbFirstName, SystemMessages.errMsg04);
                return false;
            }
            //Check second name
            if
            (
                MyUtil.ISValidLang(tbSecondName.Text) &&
                MyUtil.DoesNotContainsSpecCharacters(tbSecondName.Text) &&
                MyUtil.DoesNotContainInt(tbSecondName.Text)
            )
                eProvider.SetError(tbSecondName, "");
            else
            {
                eProvider.SetError(tbSecondName, SystemMessages.errMsg05);
                return false;
            }
            //Check grandfather
            if
            (
                MyUtil.ISValidLang(tbGrandfather.Text) &&
                MyUtil.DoesNotContainsSpecCharacters(tbGrandfather.Text) &&
                MyUtil.DoesNotContainInt(tbGrandfather.Text)
            )
                eProvider.SetError(tbGrandfather, "");
            else
            {
                eProvider.SetError(tbGrandfather, SystemMessages.errMsg06);
                return false;
            }
            //Check last name
            if
            (
                tbLastName.Text.Length > 0 &&
                MyUtil.ISValidLang(tbLastName.Text) &&
                MyUtil.DoesNotContainsSpecCharacters(tbLastName.Text) &&
                MyUtil.DoesNotContainInt(tbLastName.Text)
            )
                eProvider.SetError(tbLastName, "");
            else
            {
                eProvider.SetError(tbLastName, SystemMessages.errMsg07);
                return false;
            }
            //Check first name alt
            if
            (
                MyUtil.ISValidAltLang(tbFirstNameAlt.Text) &&
                MyUtil.DoesNotContainsSpecCharacters(tbFirstNameAlt.Text) &&
                MyUtil.DoesNotContainInt(tbFirstNameAlt.Text)
            )
                eProvider.SetError(tbFirstNameAlt, "");
            else
            {
                // The alt boxes use ISValidAltLang instead of ISValidLang but reuse the main
                // boxes' messages: errMsg04 for first, 05 for second, 06 for grandfather and 07
                // for last.
                eProvider.SetError(tbFirstNameAlt, SystemMessages.errMsg04);
                return false;
            }
            //Check second name alt
            if
            (
                MyUtil.ISValidAltLang(tbSecondNameAlt.Text) &&
                MyUtil.DoesNotContainsSpecCharacters(tbSecondNameAlt.Text) &&
                MyUtil.DoesNotContainInt(tbSecondNameAlt.Text)
            )
                eProvider.SetError(tbSecondNameAlt, "");
            else
            {
                eProvider.SetError(tbSecondNameAlt, SystemMessages.errMsg05);
                return false;
            }
            //Check grandfather name alt
            if
            (
                MyUtil.ISValidAltLang(tbGrandfatherAlt.Text) &&
                MyUtil.DoesNotContainsSpecCharacters(tbGrandfatherAlt.Text) &&
                MyUtil.DoesNotContainInt(tbGrandfatherAlt.Text)
            )
                eProvider.SetError(tbGrandfatherAlt, "");
            else
            {
                eProvider.SetError(tbGrandfatherAlt, SystemMessages.errMsg06);
                return false;
            }
            //Check last name alt
            if
            (
                MyUtil.ISValidAltLang(tbLastNameAlt.Text) &&
                MyUtil.DoesNotContainsSpecCharacters(tbLastNameAlt.Text) &&
                MyUtil.DoesNotContainInt(tbLastNameAlt.Text)
            )
                eProvider.SetError(tbLastNameAlt, "");
            else
            {
                eProvider.SetError(tbLastNameAlt, SystemMessages.errMsg07);
                return false;
            }
            //check if all names in English are entered
            if
            (
                tbFirstNameAlt.Text.Length > 0 ||
                tbSecondNameAlt.Text.Length > 0 ||
                tbGrandfatherAlt.Text.Length > 0 ||
                tbLastNameAlt.Text.Length > 0
            )
            {
                // Once any alt name has text, a missing alt first or last name fails. A missing
                // alt second or grandfather name on its own enters this block but matches neither
                // branch, so validation carries on; for example, alt first and last filled with
                // alt second empty passes.
                if
                (
                    tbFirstNameAlt.Text.Length <= 0 ||
                    tbSecondNameAlt.Text.Length <= 0 ||
                    tbGrandfatherAlt.Text.Length <= 0 ||
                    tbLastNameAlt.Text.Length <= 0
                )
                {
                    if (tbFirstNameAlt.Text.Length <= 0)
                    {
                        eProvider.SetError(tbFirstNameAlt, SystemMessages.errMsg04);
                        return false;
                    }
                    else if (tbLastNameAlt.Text.Length <= 0)
                    {
                        eProvider.SetError(tbLastNameAlt, SystemMessages.errMsg07);
                        return false;
                    }
                }
                else
                {
                    // Only the alt first and grandfather icons are cleared here; the other alt
                    // boxes were cleared by their own checks above.
                    eProvider.SetError(tbFirstNameAlt, "");
                    eProvider.SetError(tbGrandfatherAlt, "");
                }
            }
            else
            {
                eProvider.SetError(tbFirstNameAlt, "");
                eProvider.SetError(tbGrandfatherAlt, "");
            }
            //Check birth city
            if
            (
                MyUtil.DoesNotContainsSpecCharacters(tbBirthCity.Text.Trim()) &&
                MyUtil.DoesNotContainInt(tbBirthCity.Text) &&
                tbBirthCity.Text.Trim().Length > 0
            )
                eProvider.SetError(tbBirthCity, "");
            else
            {
                // The birth city is trimmed before the length test, so a box holding only spaces
                // fails with errMsg08.
                eProvider.SetError(tbBirthCity, SystemMessages.errMsg08);
                return false;
            }
            //Check age
            try
            {
                int _age;

                // This only checks that lblAge holds an integer; its value is not compared, since
                // the age rules above use AppManager.GetAge.
                if (!int.TryParse(lblAge.Text, out _age))
                {
                    eProvider.SetError(tbBirthDate, SystemMessages.errMsg09);
                    return false;
                }
            }
            catch
            {
                eProvider.SetError(tbBirthDate, SystemMessages.errMsg11);
                return false;
            }
            //Check birth country
            int _bc;
            try
            {
                // Convert.ToInt32 turns a null SelectedValue into 0, which fails the > 0 test; a
                // value that cannot be converted throws and reaches the catch with the same
                // message.
                _bc = Convert.ToInt32(cbBirthCountry.SelectedValue);
                if (_bc > 0)
                    eProvider.SetError(cbBirthCountry, "");
                else
                {
                    eProvider.SetError(cbBirthCountry, SystemMessages.errMsg12);
                    return false;
                }
            }
            catch
            {
                eProvider.SetError(cbBirthCountry, SystemMessages.errMsg12);
                return false;
            }
            //check Job
            if (MyUtil.DoesNotContainsSpecCharacters(txtJob.Text) && MyUtil.DoesNotContainInt(txtJob.Text))
                eProvider.SetError(txtJob, "");
            else
            {
                eProvider.SetError(txtJob, SystemMessages.stsEnterJob);
                return false;
            }
            // The second job test adds a length requirement: an empty job passes the first test
            // and fails here, both times with stsEnterJob.
            if (txtJob.Text.Length > 0 && MyUtil.DoesNotContainsSpecCharacters(txtJob.Text) && MyUtil.DoesNotContainInt(txtJob.Text))
                eProvider.SetError(txtJob, "");
            else
            {
                eProvider.SetError(txtJob, SystemMessages.stsEnterJob);
                return false;
            }

            //check passport number
            if
            (
                tbNumber.Text.Length > 0 &&
                MyUtil.DoesNotContainsSpecCharacters(tbNumber.Text) &&
                tbNumber.Text.IndexOf(" ") == -1
            )
                eProvider.SetError(tbNumber, "");
            else
            {
                // The passport number needs text, no special characters and no space anywhere, so
                // "A 123" fails with errMsg13.
                eProvider.SetError(tbNumber, SystemMessages.errMsg13);
                return false;
            }
            //check the mutamer does not exist twice in the system (two different mutamers have the same passport number)
            if (!isCompanion && oldPassNumber != tbNumber.Text)
            {
              
                // Doubling apostrophes keeps the number inside one quoted literal in the filter,
                // so O'1 becomes 'O''1'. Only DSN = 0 rows are searched, and the result is read
                // from dvMutamers.Count. The lookup is skipped for companions and for a number
                // equal to oldPassNumber.
                m_Mutamers.ApplyFilter("DSN = 0 AND PN = '" + tbNumber.Text.Replace("'", "''") + "'", "");
                if (dvMutamers.Count != 0)
                {
                    // The outer condition already made the two numbers differ, so a match refuses
                    // the entry when the action is New or Update; under any other action a match
                    // is let through.
                    if (action == ActionType.New ||((oldPassNumber != tbNumber.Text && (action == ActionType.Update))))
                    {
                        MessageBox.Show(SystemMessages.errMsg59);
                        eProvider.SetError(tbNumber, SystemMessages.errMsg59);
                        return false;
                    }
                }
                // Storing the accepted number means a second validation of the same unchanged text
                // skips the lookup.
                oldPassNumber = tbNumber.Text;
                eProvider.SetError(tbNumber, "");
            }
            //check passport type
            if (MyUtil.IsInt(cbType.SelectedValue))
                eProvider.SetError(cbType, "");
            else
            {
                eProvider.SetError(cbType, SystemMessages.errMsg14);
                return false;
            }
            //check nationality
            int _n;
            try
            {
                _n = Convert.ToInt32(cbNationality.SelectedValue);
                if (_n > 0)
                    eProvider.SetError(cbNationality, "");
                else
                {
                    eProvider.SetError(cbNationality, SystemMessages.errMsg15);
                    return false;
                }
            }
            catch
            {
                eProvider.SetError(cbNationality, SystemMessages.errMsg15);
                return false;
            }
            //Check issue date
            DateTime Issue;
            DateTime Birth;
            double diffdays;
            double diffBD;
            try
            {
                Issue = tbIssueDate.Value;
                Birth = tbBirthDate.Value;
                // Dates are compared without their time parts. An issue date after today gives
                // negative days and errMsg16, and one before the birth date gives errMsg17.
                diffdays = (DateTime.Now.Date - Issue.Date).TotalDays;

                if (diffdays < 0.0)
                {
                    eProvider.SetError(tbIssueDate, SystemMessages.errMsg16);
                    return false;
                }
                else
                {
                    diffBD = (Issue - Birth).TotalDays;
                    if (diffBD < 0)
                    {
                        eProvider.SetError(tbIssueDate, SystemMessages.errMsg17);
                        return false;
                    }
                    else
                        eProvider.SetError(tbIssueDate, "");
                }
            }
            catch
            {
                eProvider.SetError(tbIssueDate, SystemMessages.errMsg18);
                return false;
            }
            //Check expiration date
            DateTime Expiry;
            double diffBE;

            try
            {
                Expiry = tbExpiryDate.Value;
                Issue = tbIssueDate.Value;

                // The expiry must fall at least six months after today. An expiry five months away
                // gives negative days and fails with errMsg21, while exactly six months gives 0
                // and passes.
                double expiryInMonths = (Expiry.Date - DateTime.Now.Date.AddMonths(6)).TotalDays;
                if (expiryInMonths < 0.0)
                {
                    eProvider.SetError(tbExpiryDate, SystemMessages.errMsg21);
                    return false;
                }

                diffBE = (Expiry - Issue).TotalDays;
                // An expiry before the issue date puts errMsg20 on the issue date box, while the
                // success branch clears only the expiry box.
                if (diffBE < 0)
                {
                    eProvider.SetError(tbIssueDate, SystemMessages.errMsg20);
                    return false;
                }
                else
                    eProvider.SetError(tbExpiryDate, "");
            }
            catch
            {
                eProvider.SetError(tbExpiryDate, SystemMessages.errMsg22);
                return false;
            }

            //Check issued by
            if (tbIssuedBy.Text.Trim().Length > 0 && MyUtil.DoesNotContainsSpecCharacters(tbIssuedBy.Text))
                eProvider.SetError(tbIssuedBy, "");
            else
            {
                eProvider.SetError(tbIssuedBy, SystemMessages.errMsg23);
                return false;
            }
            //Check social state
            int _ss = MyUtil.ToInt(cbSocialState.SelectedValue, -1);
            if (_ss != -1)
                eProvider.SetError(cbSocialState, "");
            else
            {
                eProvider.SetError(cbSocialState, SystemMessages.errMsg24);
                return false;
            }
            //Check education level
            int _el;

            // The short codes the loaders assign turn into integer text, so any selected code
            // passes; only text that is not an integer fails.
            if (int.TryParse(cbEducation.SelectedValue.ToString(), out _el))
                eProvider.SetError(cbEducation, "");
            else
            {
                eProvider.SetError(cbEducation, SystemMessages.errMsg25);
                return false;
            }

            //Check the companions
            int _comp;
            // The companion count is read from lblCompanions, not from the tbMCompanions box the
            // loaders fill, and a failure shows a message box rather than an eProvider icon.
            if (!int.TryParse(lblCompanions.Text, out _comp))
            {
                MessageBox.Show(SystemMessages.errMsg26);
                return false;
            }

            //Check city of address
            if (tbCityAddress.Text.Trim().Length > 0 &&
                MyUtil.DoesNotContainsSpecCharacters(tbCityAddress.Text) &&
                MyUtil.DoesNotContainInt(tbCityAddress.Text))
                eProvider.SetError(tbCityAddress, "");
            else
            {
                // The city of address must have text after trimming, with no special characters or
                // digits; otherwise errMsg27 is shown.
                eProvider.SetError(tbCityAddress, SystemMessages.errMsg27);
                return false;
            }
            //Check country of address
            int _ca;
            try
            {
                // As with the birth country, a null selection converts to 0 and fails, and a value
                // that cannot be converted reaches the catch.
                _ca = Convert.ToInt32(cbAddressCountry.SelectedValue);
                if (_ca > 0)
                    eProvider.SetError(cbAddressCountry, "");
                else
                {
                    eProvider.SetError(cbAddressCountry, SystemMessages.errMsg28);
                    return false;
                }
            }
            catch
            {
                eProvider.SetError(cbAddressCountry, SystemMessages.errMsg28);
                return false;
            }
            int _title;
            _title = MyUtil.ToInt(cbTitle.SelectedValue, -1);
            if (_title != -1)
                eProvider.SetError(cbTitle, "");
            else
            {
                eProvider.SetError(cbTitle, SystemMessages.errMsg29);
                return false;
            }

            // IsEligible runs only after every field check has passed, and its result becomes the
            // result of the whole validation.
            return IsEligible();

        }
        #endregion
    }
}
