/*
 * Holds the current and archived mutamer data sets plus the shared lookups, and edits, searches
 * and exports the current records in memory. Loading and saving go through AppManager, and
 * IsLoaded stops LoadMutamers from reading a second time. DV_Mutamers is one view shared by
 * search, filtering, group deletion and export: each resets its RowFilter, and SearchMutamers can
 * rebind it to the archived table, so later calls see whatever table and filter the last call
 * left. Rows are found by II and grouped by MIG, and RecalculateMutamersMNR counts rows linked by
 * RT to a head row.
 */
using System;
using System.Text;
using TurkeyOffline2011.DAL;
using System.Data;

namespace TurkeyOffline2011.Components
{
    public class Mutamers
    {
        /// <summary>
        /// SearchMutamers reads Mutamer as the current table and any other value, Archived being 2,
        /// as the archived table.
        /// </summary>
        public enum MutamerType { Mutamer = 1, Archived }

        #region Data Members

        public DataSetMutamers DS_Mutamers;
        public DataSetMutamers DS_Archived_Mutamers;
        public DataSetLookups DS_Lookups;
        /// <summary>
        /// Shared by SearchMutamers, ApplyFilter, DeleteGroupMutamers and GetMutamersToSend; each
        /// sets RowFilter and leaves it there, and only SearchMutamers and ApplyFilter change its
        /// Table.
        /// </summary>
        public DataView DV_Mutamers;
        public DataView DV_Archived_Mutamers;
        /// <summary>
        /// Set when a load succeeds; nothing here sets it back to false.
        /// </summary>
        public bool IsLoaded;
        /// <summary>
        /// Set by some failing calls with an exception message or a not-found note; successful
        /// calls leave the old text.
        /// </summary>
        public string LastMessage;

        #endregion

        #region "Constructors"

        public Mutamers(DataSetLookups lookups)
        {
            DS_Mutamers = new DataSetMutamers();
            DV_Mutamers = new DataView(DS_Mutamers.MUTAMERS);

            DS_Archived_Mutamers = new DataSetMutamers();
            DV_Archived_Mutamers = new DataView(DS_Archived_Mutamers.MUTAMERS);

            DS_Lookups = lookups;
            IsLoaded = false;
        }

        #endregion

        #region "Mutamers"

        public bool LoadMutamers(string FilePath)
        {
            bool returnValue = true;
            // Returns true at once when already loaded, so a second path is never read;
            // LoadMutamersFromFile forces a read.
            if (IsLoaded)
                return true;
            if (AppManager.LoadMutamers(DS_Mutamers, FilePath))
                IsLoaded = true;
            else
                returnValue = false;
            return returnValue;
        }

        public bool LoadMutamersFromFile(string FilePath)
        {
            try
            {
                bool returnValue = true;
                // Unlike LoadMutamers this reads even when IsLoaded is set, and a failed read
                // leaves IsLoaded as it was; neither method clears DS_Mutamers itself.
                if (AppManager.LoadMutamers(DS_Mutamers, FilePath))
                    IsLoaded = true;
                else
                    returnValue = false;
                return returnValue;
            }
            catch
            {
                return false;
            }
        }

        public bool SaveMutamers(string FilePath)
        {
            // AcceptChanges commits pending edits before the save: deleted rows are dropped and
            // all others become Unchanged, even if the save then fails.
            DS_Mutamers.AcceptChanges();
            return AppManager.SaveMutamers(DS_Mutamers, FilePath);
        }

        public bool ExportMutamers(string FilePath)
        {
            // A null DS_Mutamers returns false instead of throwing; otherwise this is the same
            // commit and save as SaveMutamers.
            if (DS_Mutamers != null)
                DS_Mutamers.AcceptChanges();
            
            if (DS_Mutamers != null && AppManager.SaveMutamers(DS_Mutamers, FilePath))
                return true;
            return false;
        }

        public bool AddMutamer(DataSetMutamers.MUTAMERSRow mutamerRow)
        {
            bool returnValue = true;
            try
            {
                // The row must come from DS_Mutamers.MUTAMERS.NewMUTAMERSRow; a row of another
                // table, a duplicate II or a broken constraint throws and is reported through
                // LastMessage.
                DS_Mutamers.MUTAMERS.AddMUTAMERSRow(mutamerRow);
            }
            catch (Exception ex)
            {
                returnValue = false;
                LastMessage = ex.Message;
            }
            return returnValue;
        }

        public bool DeleteMutamer(int mutamerID)
        {
            bool returnValue = true;
            try
            {
                // RemoveMUTAMERSRow takes the row out of the table at once, so unlike
                // DeleteGroupMutamers it leaves no Deleted row to track; an unknown ID returns
                // false without a message.
                DataSetMutamers.MUTAMERSRow DeletedRow = DS_Mutamers.MUTAMERS.FindByII(mutamerID);
                if (DeletedRow != null)
                    DS_Mutamers.MUTAMERS.RemoveMUTAMERSRow(DeletedRow);
                else
                    returnValue = false;
            }
            catch (Exception ex)
            {
                returnValue = false;
                LastMessage = ex.Message;
            }
            return returnValue;
        }

        public DataSetMutamers.MUTAMERSRow GetMutamer(int mutamerID)
        {
            try
            {
                return DS_Mutamers.MUTAMERS.FindByII(mutamerID);
            }
            catch
            {
                return null;
            }
        }

        public bool ValidateMutamer(int mutamerID)
        {
            bool retValue = true;
            DataSetMutamers.MUTAMERSRow objRow = GetMutamer(mutamerID);
            if (objRow == null)
            {
                retValue = false;
                LastMessage = "Mutamer Doesn't Exist";
            }
            return retValue;
        }

        public bool DeleteGroupMutamers(int groupID)
        {
            bool retValue = true;
            try
            {
                // The view's current Table is used as is, so after an Archived search this deletes
                // archived rows; the filter stays set afterwards.
                DV_Mutamers.RowFilter = " MIG = " + groupID;
                // Runs backwards because each Delete drops the row from the filtered view and
                // shifts later indexes, so a forward loop would skip rows; Delete marks rows
                // Deleted, or removes rows still Added.
                for (int i = DV_Mutamers.Count - 1; i >= 0; i--)
                {
                    DV_Mutamers[i].Delete();
                }
            }
            catch
            {
                retValue = false;
            }

            return retValue;
        }

        public DataSetMutamers GetMutamersToSend(int groupId)
        {
            DataSetMutamers objMutamers = new DataSetMutamers();
            // Copies from whatever table the shared view is bound to and leaves this filter in
            // place; rows marked Deleted are not in the view.
            DV_Mutamers.RowFilter = "MIG = " + groupId;
            DataSetMutamers.MUTAMERSRow objMutamerRow;
            foreach (DataRowView dr in DV_Mutamers)
            {
                // Only the named columns are copied; any other column keeps its default, and
                // copied rows are Added in the new set.
                objMutamerRow = objMutamers.MUTAMERS.NewMUTAMERSRow();
                objMutamerRow["SN"] = dr["SN"];
                objMutamerRow["TC"] = dr["TC"];
                objMutamerRow["G"] = dr["G"];
                objMutamerRow["FN"] = dr["FN"];
                objMutamerRow["LN"] = dr["LN"];
                objMutamerRow["FAN"] = dr["FAN"];
                objMutamerRow["MN"] = dr["MN"];
                objMutamerRow["DB"] = dr["DB"];
                objMutamerRow["CB"] = dr["CB"];
                objMutamerRow["COB"] = dr["COB"];
                objMutamerRow["PN"] = dr["PN"];
                objMutamerRow["PT"] = dr["PT"];
                objMutamerRow["N"] = dr["N"];
                objMutamerRow["DI"] = dr["DI"];
                objMutamerRow["DE"] = dr["DE"];
                objMutamerRow["CIAT"] = dr["CIAT"];
                objMutamerRow["MS"] = dr["MS"];
                objMutamerRow["EL"] = dr["EL"];
                objMutamerRow["MNR"] = dr["MNR"];
                objMutamerRow["CAC"] = dr["CAC"];
                objMutamerRow["CACO"] = dr["CACO"];
                objMutamerRow["IM"] = dr["IM"];
                objMutamerRow["RT"] = dr["RT"];
                objMutamerRow["RR"] = dr["RR"];
                objMutamerRow["MIG"] = dr["MIG"];
                objMutamerRow["II"] = dr["II"];
                objMutamerRow["DSN"] = dr["DSN"];
                objMutamerRow["CIA"] = dr["CIA"];
                objMutamerRow["VT"] = dr["VT"];
                objMutamers.MUTAMERS.AddMUTAMERSRow(objMutamerRow);
            }
            return objMutamers;
        }

        #endregion

        #region "Lookups"

        public bool GetArchivedMutamers(string filename)
        {
            bool retValue = true;
            if (DS_Archived_Mutamers == null)
                DS_Archived_Mutamers = new DataSetMutamers();
            else
                DS_Archived_Mutamers.MUTAMERS.Clear();
            try
            {
                retValue = AppManager.LoadMutamers(DS_Archived_Mutamers, filename);
            }
            catch (Exception exp)
            {
                retValue = false;
                LastMessage = exp.Message;
            }

            return retValue;
        }
        public bool ValidateMutamerLookups()
        {
            bool returnValue = true;
            if (DS_Lookups == null)
                returnValue = false;
            else if (DS_Lookups.SELDARIO_EDUCATION.Count == 0)
                returnValue = false;
            else if (DS_Lookups.SELDARIO_GENDER.Count == 0)
                returnValue = false;
            else if (DS_Lookups.SELDARIO_PASSPORT_TYPES.Count == 0)
                returnValue = false;
            else if (DS_Lookups.SELDARIO_RELATIONSHIPS.Count == 0)
                returnValue = false;
            else if (DS_Lookups.SELDARIO_SOCIAL_STATE.Count == 0)
                returnValue = false;
            else if (DS_Lookups.SELDARIO_TITLES.Count == 0)
                returnValue = false;
            else if (DS_Lookups.GALMEBEX_NATIONALITIES.Count == 0)
                returnValue = false;
            return returnValue;
        }

        #endregion

        #region "Group Mutamers"

        public void ClearDataSet()
        {
            // Clears every table of DS_Mutamers but not IsLoaded, so LoadMutamers will not reload
            // afterwards; LoadMutamersFromFile will.
            DS_Mutamers.Clear();
        }

        /// <summary>
        /// Makes text literal inside a quoted LIKE pattern of a DataView filter: wildcards and
        /// brackets are wrapped in brackets and quotes doubled, so O'[x becomes O''[[]x.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder escaped = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    escaped.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    escaped.Append("''");
                else
                    escaped.Append(c);
            }
            return escaped.ToString();
        }

        public bool SearchMutamers(MutamerType type, string groupFilter, string FirstName, string LastName, string PassportNumber)
        {
            bool returnValue = true;
            System.Text.StringBuilder mutamerFilter = new StringBuilder();
            // Rebinds the shared view; it stays on the archived table after an Archived search
            // until ApplyFilter or a Mutamer search sets it back.
            DV_Mutamers.Table = (type == MutamerType.Mutamer) ? DS_Mutamers.MUTAMERS : DS_Archived_Mutamers.MUTAMERS;

            // All four strings must be non-null; their Length is read before the try, so a null
            // throws to the caller.
            if (FirstName.Length > 0)
            {
                mutamerFilter.Append("FN LIKE '*");
                mutamerFilter.Append(EscapeLikeValue(FirstName));
                mutamerFilter.Append("*'");
            }
            if (LastName.Length > 0)
            {
                if (mutamerFilter.Length > 0)
                    mutamerFilter.Append(" AND ");
                mutamerFilter.Append("LN LIKE '*");
                mutamerFilter.Append(EscapeLikeValue(LastName));
                mutamerFilter.Append("*'");
            }
            if (PassportNumber.Length > 0)
            {
                if (mutamerFilter.Length > 0)
                    mutamerFilter.Append(" AND ");
                mutamerFilter.Append("PN LIKE '*");
                mutamerFilter.Append(EscapeLikeValue(PassportNumber));
                mutamerFilter.Append("*'");
            }

            // groupFilter is appended unescaped and must be a valid expression; FirstName Ali with
            // groupFilter MIG = 3 gives FN LIKE '*Ali*' AND MIG = 3, and all-empty input shows
            // every row.
            if ((mutamerFilter.Length > 0) && (groupFilter.Length > 0))
                mutamerFilter.Append(" AND ");
            mutamerFilter.Append(groupFilter);

            try
            {
                // An invalid expression throws here and returns false; the view then keeps the
                // Table set above.
                DV_Mutamers.RowFilter = mutamerFilter.ToString();
            }
            catch
            {
                returnValue = false;
            }
            return returnValue;
        }

        public DataSetMutamers.MUTAMERSRow GetArchivedMutamer(int mutamerID)
        {
            try
            {
                return DS_Archived_Mutamers.MUTAMERS.FindByII(mutamerID);
            }
            catch
            {
                return null;
            }
        }

        public void ApplyFilter(string rowFilter, string sort)
        {
            // Points the view back at the current table before sorting and filtering; sort and
            // rowFilter use DataView syntax and are passed without checks.
            DV_Mutamers.Table = DS_Mutamers.MUTAMERS;
            DV_Mutamers.Sort = sort;
            DV_Mutamers.RowFilter = rowFilter;
        }

        /// <summary>
        /// For each row with G equal to 1 and no RT, MNR becomes the number of other rows whose RT
        /// equals that row's II. For example, a head with II 5 and three rows with RT 5 gets MNR 3.
        /// All other rows keep their MNR, deleted rows are passed over, and the nested scan is
        /// quadratic in the row count.
        /// </summary>
        public void RecalculateMutamersMNR()
        {
            short count;
            foreach (DataSetMutamers.MUTAMERSRow row in DS_Mutamers.MUTAMERS.Rows)
            {
                count = 0;
                if (row.RowState != DataRowState.Deleted && row.G == 1 && row.IsRTNull())
                {

                    foreach (DataSetMutamers.MUTAMERSRow matchedRow in DS_Mutamers.MUTAMERS.Rows)
                    {
                        if (matchedRow.RowState != DataRowState.Deleted && row.II != matchedRow.II && !matchedRow.IsRTNull() && matchedRow.RT == row.II)
                            count++;
                    }
                    // The count is written even when zero, so a head left with no linked rows gets
                    // 0.
                    row.MNR = count;
                }
            }
        }
        #endregion
    } 
}
