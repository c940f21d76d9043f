/*
 * Runs the registration form's setup and its shared helpers. Load builds the lookup and mutamer
 * datasets, binds the combo boxes, and fills the tree view and list view from the MUTAMERS table.
 * It then applies saved defaults and recounts the labels, in that order. The tree, list and
 * counters all read the MUTAMERS table through DataViews, so each rebuild resets the view filters
 * it relies on. Closing asks whether to save unsaved data, and the eligibility checks combine
 * gender, age and the sponsor combo.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.DAL;
using TurkeyOffline2011.Util;
using TurkeyOffline2011.Properties;
using System.Resources;
namespace TurkeyOffline2011
{
    public partial class FrmMutamerRegistration : System.Windows.Forms.Form
    {
        /// <summary>
        /// InitializeComponent only builds the controls; the datasets, views and lookups are
        /// created in the Load handler, so they are null until Load has run.
        /// </summary>
        public FrmMutamerRegistration()
        {
            InitializeComponent();
        }

        #region Property

        /// <summary>
        /// An empty string means no file is chosen yet. InitializeTreeView reads this field
        /// directly, not the property, so it can build the group node without opening the save
        /// dialog.
        /// </summary>
        private string _currentFilePath = "";
        /// <summary>
        /// the Current file path
        /// that contain saved mutamers
        /// </summary>
        public string CurrentFilePath
        {
            // Reading this property can open a save dialog and changes the caption. On cancel or
            // a blank name it returns "" and leaves the field empty, so the next read asks again.
            get
            {
                if (_currentFilePath == "")
                {
                    SaveFileDialog DlgSave = new SaveFileDialog();
                    // Only .xml files are offered, which matches the ".xml" suffix
                    // InitializeTreeView strips to make the group node's name.
                    DlgSave.Filter = "xml files (*.xml)|*.xml";
                    DlgSave.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                    if (DlgSave.ShowDialog() == DialogResult.OK)
                    {
                        if (DlgSave.FileName.Trim() == "")
                        {
                            return "";
                        }
                        _currentFilePath = DlgSave.FileName;
                    }
                    else
                    {
                        return "";
                    }
                }
                // The caption is refreshed on every successful read, so it always shows the path
                // just returned.
                this.Text = _currentFilePath ;
                return _currentFilePath;
            }
            set
            {
                // Only the caption follows the new path here; IsSaved is left as it is.
                _currentFilePath = value;
                this.Text = value;
            }
        }

        #endregion


        #region Events

        /// <summary>
        /// The setup order matters. The configuration and ErrorProvider come first, then the
        /// datasets, then the lookups, bindings, counts, tree and defaults. Any exception stops the
        /// rest and is only shown as a message.
        /// </summary>
        private void FrmMutamerRegistration_Load(object sender, EventArgs e)
        {

            try
            {
                btnNewGroup.Visible = false;
                // Created before anything else because the lookup version, language and UO code
                // read below all come from Globals.m_Configuration.
                Globals.m_Configuration = new Components.AppConfig();
                eProvider = new ErrorProvider();
                myResources = new ResourceManager(typeof(FrmMutamerRegistration));
                this.dsLookups = new TurkeyOffline2011.DAL.DataSetLookups();
                // The Mutamers component is given the lookup dataset, so dsLookups must exist
                // before it is constructed.
                this.m_Mutamers = new TurkeyOffline2011.Components.Mutamers(this.dsLookups);
                // The form's dataset and view fields are taken from m_Mutamers rather than created
                // here, so edits made through the form and the component's filters act on the same
                // objects.
                this.dsMutamers = this.m_Mutamers.DS_Mutamers;
                this.dsArchivedMutamers = this.m_Mutamers.DS_Archived_Mutamers;
                this.dvMutamers = this.m_Mutamers.DV_Mutamers;
                this.dvSponsors = new DataView();
                this.dvCompanions = new DataView();

                // Bindings are built only when LoadLookups reports success for the startup folder
                // and configured lookup version; otherwise the user is told files are missing and
                // Application.Exit is called.
                if (Components.AppManager.LoadLookups(dsLookups, Application.StartupPath, Globals.m_Configuration.LookupVersion))
                {
                    InitializeDataContainers();//DataContainers   
                    InitializeDataBindings();//dataBinding                    
                }
                else
                {
                    MessageBox.Show("Some files is missing .. The application will exit now !!");
                    System.Windows.Forms.Application.Exit();
                }

                // AdjustCounts leaves the shared mutamer view filtered to "G=1 AND DSN = 0", which
                // is why InitializeTreeView sets its own filter before it loops.
                AdjustCounts();
                InitializeMutamers();
                InitializeTreeView();
                // Defaults are applied last because setting SelectedValue on a combo only finds an
                // item once the DataSource bound above is in place.
                InitiateDefaultValues();
                c_ToSave = false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }


        }

        /// <summary>
        /// An already saved form closes without a prompt. Otherwise the answer decides: Yes saves,
        /// No discards pending MUTAMERS changes, and Cancel keeps the form open.
        /// </summary>
        private void FrmMutamerRegistration_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IsSaved)
            {
                return;
            }
            else
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show(this,
                    SystemMessages.errMsg47,
                    SystemMessages.confTitle, System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
                // Only the Cancel branch sets e.Cancel, so after Yes the form still closes once
                // SaveData returns.
                switch (result)
                {
                    case DialogResult.Yes:
                        SaveData();
                        break;
                    case DialogResult.No:
                        // RejectChanges rolls every row back to its last accepted state, so added
                        // rows disappear and edited rows revert before the form closes.
                        dsMutamers.RejectChanges();

                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        private void FrmMutamerRegistration_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }

        #endregion


        /// <summary>
        /// Rebuilds the sponsor combo from scratch on every call. InitializeDataBindings calls it,
        /// and so does InitializeTreeView after each rebuild, so the combo follows the current
        /// MUTAMERS rows.
        /// </summary>
        private void RefillSponsors()
        {
            try
            {
                dvSponsors.RowFilter = "DSN = 0 and G=1";
                DataTable dtSponsors = new DataTable();
                dtSponsors.Columns.Add("Value", Type.GetType("System.Int32"));
                dtSponsors.Columns.Add("Name", Type.GetType("System.String"));
                // The loop walks dvSponsors.Table.Rows, the whole table, which the RowFilter above
                // does not limit. That is why DSN = 0 and G = 1 are tested again for each row.
                for (int i = 0; i < dvSponsors.Table.Rows.Count; i++)
                {
                    if (dvSponsors.Table.Rows[i]["DSN"].ToString() != "0")
                        continue;
                    if (dvSponsors.Table.Rows[i]["G"].ToString() != "1")
                        continue;

                    DataRow drSponsor = dtSponsors.NewRow();
                    String fullname;
                    // Both name columns are passed to the name helpers, the Arabic one first when
                    // the configured language is Arabic, otherwise the English one first.
                    if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                        fullname = Components.MyUtil.FirstArabicName(dvSponsors.Table.Rows[i]["AFN"], dvSponsors.Table.Rows[i]["FN"]) + " " + Components.MyUtil.FirstArabicName(dvSponsors.Table.Rows[i]["ALN"], dvSponsors.Table.Rows[i]["LN"]);
                    else
                        fullname = Components.MyUtil.FirstEnglishName(dvSponsors.Table.Rows[i]["FN"], dvSponsors.Table.Rows[i]["AFN"]) + " " + Components.MyUtil.FirstEnglishName(dvSponsors.Table.Rows[i]["LN"], dvSponsors.Table.Rows[i]["ALN"]);
                    // The display text is the full name, then " - ", then the PN column. For
                    // example, first name X, last name Y and PN P1 show as "X Y - P1".
                    drSponsor["Name"] = fullname + " - " + dvSponsors.Table.Rows[i]["PN"];
                    // II must be integer text. Otherwise int.Parse throws, the catch shows the
                    // message, and the binding lines are never reached, so the combo keeps its
                    // earlier list.
                    drSponsor["Value"] = int.Parse(dvSponsors.Table.Rows[i]["II"].ToString());
                    dtSponsors.Rows.Add(drSponsor);
                }

                // The member names are set before the DataSource, so the new table is shown by its
                // Name column with Value as the selected value from the start.
                cbSponsorFirstName.ValueMember = "Value";
                cbSponsorFirstName.DisplayMember = "Name";
                cbSponsorFirstName.DataSource = dtSponsors;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Each combo is bound in its own try block, so a missing lookup table only shows a message
        /// and leaves the remaining combos bound. The three country combos and the two companion
        /// combos need the arrays built by InitializeDataContainers, which Load runs first.
        /// </summary>
        private void InitializeDataBindings()
        {
            try
            {
                cbBirthCountry.DataSource = BirthItems;
                cbBirthCountry.DisplayMember = "Name";
                cbBirthCountry.ValueMember = "Value";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            try
            {
                cbAddressCountry.DataSource = AddressItems;
                cbAddressCountry.DisplayMember = "Name";
                cbAddressCountry.ValueMember = "Value";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            try
            {
                cbNationality.DataSource = NationalityItems;
                cbNationality.DisplayMember = "Name";
                cbNationality.ValueMember = "Value";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            try
            {
                cbTitle.DataSource = this.dsLookups.SELDARIO_TITLES;
                // The display column name comes from MyUtil.GetDbName given the base name, while
                // the value column is always the fixed code column.
                cbTitle.DisplayMember = Components.MyUtil.GetDbName("T_NAME");
                cbTitle.ValueMember = "T_CODE";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            try
            {
                cbType.DataSource = this.dsLookups.SELDARIO_PASSPORT_TYPES;
                cbType.DisplayMember = Components.MyUtil.GetDbName("PT_NAME");
                cbType.ValueMember = "PT_CODE";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            try
            {

                cbEducation.DataSource = this.dsLookups.SELDARIO_EDUCATION;
                cbEducation.DisplayMember = Components.MyUtil.GetDbName("E_NAME");
                cbEducation.ValueMember = "E_CODE";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            try
            {
                cbSocialState.DataSource = this.dsLookups.SELDARIO_SOCIAL_STATE;
                cbSocialState.DisplayMember = Components.MyUtil.GetDbName("S_NAME");
                cbSocialState.ValueMember = "S_CODE";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            try
            {
                cbMuhramRelationship.DataSource = this.dsLookups.SELDARIO_RELATIONSHIPS;
                cbMuhramRelationship.DisplayMember = Components.MyUtil.GetDbName("R_NAME");
                cbMuhramRelationship.ValueMember = "R_CODE";
                // The value is cast to decimal, the type FindByR_CODE takes for R_CODE elsewhere
                // in this class.
                cbMuhramRelationship.SelectedValue = (decimal)-1;
                cbMuhramRelationship.Enabled = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            // The sponsor combo is filled between the relationship combos, so dvSponsors must
            // already have its table from InitializeDataContainers.
            RefillSponsors();
            try
            {
                // Bound to a separate array, not to SELDARIO_RELATIONSHIPS, so this combo's selection
                // stays independent of cbMuhramRelationship.
                cbCRelationship.DataSource = RelationshipsItems;
                cbCRelationship.DisplayMember = "Name";
                cbCRelationship.ValueMember = "Value";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            try
            {
                cbCGender.DataSource = GenderItems;
                cbCGender.DisplayMember = "Name";
                cbCGender.ValueMember = "Value";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            // The UO label starts with the configured code. InitiateDefaultValues later replaces
            // it with the UO name, but only when the settings file holds one.
            lblUOName.Text = Globals.m_Configuration.UoCode.ToString();
        }
        /// <summary>
        /// Points the three views at MUTAMERS and turns the lookup tables into ComboItem arrays for
        /// the combos bound in InitializeDataBindings. Any failure is shown as a message and leaves
        /// the arrays unset.
        /// </summary>
        private void InitializeDataContainers()
        {
            try
            {
                // All three views share the one MUTAMERS table and differ only in the filters
                // applied later, so a row added to the table appears in each of them.
                this.dvMutamers.Table = this.dsMutamers.MUTAMERS;
                this.dvSponsors.Table = this.dsMutamers.MUTAMERS;
                // RefillSponsors sets the same filter again and reads the table directly, so this
                // filter only affects other readers of dvSponsors.
                this.dvSponsors.RowFilter = "G = 1 AND DSN = 0";
                this.dvCompanions.Table = this.dsMutamers.MUTAMERS;

                int itemsCount = dsLookups.GALMEBEX_NATIONALITIES.Count;
                NationalityItems = new Components.ComboItem[itemsCount];
                BirthItems = new Components.ComboItem[itemsCount];
                AddressItems = new Components.ComboItem[itemsCount];
                NationalityItemsArray = new System.Collections.ArrayList();
                DataSetLookups.GALMEBEX_NATIONALITIESRow dr;
                int j;
                // The rows are first gathered in an ArrayList so they can be sorted with
                // ComboItem's own ordering before being copied out. An empty nationalities table
                // gives three empty arrays.
                for (j = 0; j < itemsCount; j++)
                {
                    dr = this.dsLookups.GALMEBEX_NATIONALITIES[j];
                    NationalityItemsArray.Add(new Components.ComboItem(Components.MyUtil.ToString(dr[MyUtil.GetDbName("NT_NAME")], "-"), Components.MyUtil.ToInt(dr["NT_NO"])));
                }
                NationalityItemsArray.Sort();
                Components.ComboItem item;
                int index;
                // Each combo gets its own array of new ComboItem objects. Binding several combos
                // to the same list would make them share one binding position, so choosing a
                // country in one would move the others.
                for (index = 0; index < NationalityItemsArray.Count; index++)
                {
                    item = ((Components.ComboItem)NationalityItemsArray[index]);
                    AddressItems[index] = new Components.ComboItem(item.Name, item.Value);
                    BirthItems[index] = new Components.ComboItem(item.Name, item.Value);
                    NationalityItems[index] = new Components.ComboItem(item.Name, item.Value);
                }
                // The sorted list is only a staging area and is emptied once the three arrays hold
                // copies of its items.
                NationalityItemsArray.Clear();

                // Gender and relationship items keep table order; only the nationality list is
                // sorted.
                itemsCount = this.dsLookups.SELDARIO_GENDER.Count;
                GenderItems = new Components.ComboItem[itemsCount];
                for (int i = 0; i < itemsCount; i++)
                    GenderItems[i] = new Components.ComboItem(Components.MyUtil.ToString(dsLookups.SELDARIO_GENDER[i][MyUtil.GetDbName("G_NAME")]),
                      Components.MyUtil.ToInt(dsLookups.SELDARIO_GENDER[i]["G_CODE"]));

                itemsCount = this.dsLookups.SELDARIO_RELATIONSHIPS.Count;
                RelationshipsItems = new Components.ComboItem[itemsCount];
                for (int i = 0; i < itemsCount; i++)
                    RelationshipsItems[i] = new Components.ComboItem(Components.MyUtil.ToString(dsLookups.SELDARIO_RELATIONSHIPS[i][MyUtil.GetDbName("R_NAME")]),
                      Components.MyUtil.ToInt(dsLookups.SELDARIO_RELATIONSHIPS[i]["R_CODE"]));
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Reads the first row of the settings XML at settPath. Each non-null default is copied
        /// both into its control and into Globals.m_Configuration, with numeric defaults stored
        /// there as strings.
        /// </summary>
        private void InitiateDefaultValues()
        {
            DataSetSettings dsSett = new DataSetSettings();
            // A missing file returns with the bound defaults untouched. ReadXml runs outside the
            // try, so a file that cannot be read throws to the caller, which in Load is its catch.
            if (File.Exists(settPath))
                dsSett.ReadXml(settPath);
            else
                return;
            try
            {
                // Only row 0 is used; any further rows in the settings file are ignored.
                if (dsSett.Settings.Rows.Count > 0)
                {
                    DataSetSettings.SettingsRow r = ((DataSetSettings.SettingsRow)(dsSett.Settings.Rows[0]));
                    // The EA label is filled from the EaName column but only when EaCode is
                    // present. The configured EaName is set separately when EaName itself is not
                    // null.
                    if (!r.IsEaCodeNull())
                    {
                        lblEAName.Text = Components.MyUtil.ToString(r["EaName"]);
                        Globals.m_Configuration.EaCode = r.EaCode;
                    }
                    if (!r.IsEaNameNull())
                        Globals.m_Configuration.EaName = r.EaName;

                    // The code goes only to the configuration. The label already shows the code
                    // set in InitializeDataBindings and changes only if a UO name follows.
                    if (!r.IsUoCodeNull())
                        Globals.m_Configuration.UoCode = r.UoCode;
                    if (!r.IsUoNameNull())
                    {
                        lblUOName.Text = r.UoName;
                        Globals.m_Configuration.UoName = r.UoName;
                    }
                    if (!r.IsDefaultTitleNull())
                    {
                        cbTitle.SelectedValue = (decimal)r.DefaultTitle;
                        Globals.m_Configuration.DefaultTitle = r.DefaultTitle.ToString();
                    }
                    if (!r.IsDefaultEducationNull())
                    {
                        // The short cast matches the type FindByE_CODE takes for education codes
                        // in AddMutamerToListView.
                        cbEducation.SelectedValue = (short)r.DefaultEducation;
                        Globals.m_Configuration.DefaultEducation = r.DefaultEducation.ToString();
                    }
                    if (!r.IsDefaultNationalityNull())
                    {
                        cbNationality.SelectedValue = r.DefaultNationality;
                        Globals.m_Configuration.DefaultNationality = r.DefaultNationality.ToString();
                    }
                    if (!r.IsDefaultAddressCountryNull())
                    {
                        cbAddressCountry.SelectedValue = r.DefaultAddressCountry;
                        Globals.m_Configuration.DefaultAddressCountry = r.DefaultAddressCountry.ToString();
                    }
                    if (!r.IsDefaultPassportTypeNull())
                    {
                        cbType.SelectedValue = (short)r.DefaultPassportType;
                        Globals.m_Configuration.DefaultPassportType = r.DefaultPassportType.ToString();
                    }
                    if (!r.IsDefaultBirthCityNull())
                    {
                        tbBirthCity.Text = r.DefaultBirthCity;
                        Globals.m_Configuration.DefaultBirthCity = r.DefaultBirthCity;
                    }
                    if (!r.IsDefaultPassportCityNull())
                    {
                        tbIssuedBy.Text = r.DefaultPassportCity;
                        Globals.m_Configuration.DefaultPassportCity = r.DefaultPassportCity;
                    }
                    if (!r.IsDefaultSocialStateNull())
                    {
                        cbSocialState.SelectedValue = (decimal)r.DefaultSocialState;
                        Globals.m_Configuration.DefaultSocialState = r.DefaultSocialState.ToString();
                    }
                    if (!r.IsDefautlBirthCountryNull())
                    {
                        cbBirthCountry.SelectedValue = r.DefautlBirthCountry;
                        Globals.m_Configuration.DefaultBirthCountry = r.DefautlBirthCountry.ToString();
                    }
                    if (!r.IsDefaultAddressCityNull())
                    {
                        tbCityAddress.Text = r.DefaultAddressCity;
                        Globals.m_Configuration.DefaultAddressCity = r.DefaultAddressCity;
                    }
                }
            }
            catch (Exception ex)
            {
                Components.MyUtil.ShowErrorMessage("InitiateDefaultValues:" + ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the tree and the list view from MUTAMERS. There is one group node, a child node
        /// for each row with DSN = 0, and under each child its companions other than itself. It
        /// also adds one list item per child row, then recounts and refills the sponsors.
        /// </summary>
        private void InitializeTreeView()
        {
            tvMutamers.Nodes.Clear();
            lvMutamers.Items.Clear();

            // BeginUpdate stops the tree from redrawing while many nodes are added; EndUpdate
            // below repaints once.
            tvMutamers.BeginUpdate();
            TreeNode GroupSubNode;
            TreeNode CompanionNode;
            string GroupName = "GROUP_NAME";
            // The loop below moves MutamerRow over every mutamer, so the row the form shows is
            // kept here and set back, with its companions, after the loop.
            DAL.DataSetMutamers.MUTAMERSRow shownRow = this.MutamerRow;
            try
            {
                // With a file chosen, the group node is named after it. For example, "Group7.xml"
                // becomes "Group7". With no file, the text "GROUP_NAME" is shown.
                if (_currentFilePath != "")
                {
                    FileInfo fi = new FileInfo(_currentFilePath);
                    GroupName = fi.Name.Replace(".xml", "");
                }
                // The two numbers are the image and selected-image indexes, so a node shows the
                // same icon whether selected or not. Group, mutamer and companion nodes use 2, 3
                // and 4.
                GroupNode = new TreeNode(GroupName, 2, 2);//"Group Name"
                tvMutamers.Nodes.Add(GroupNode);
                GroupNode.Tag = new Util.NodeObject(Util.NodeType.Group, 1, -1);

                // dvMutamers is the view AdjustCounts filters, so it is reset here to rows with
                // DSN = 0 before being indexed.
                dvMutamers.RowFilter = "DSN = 0";
                for (int i = 0; i < dvMutamers.Count; i++)
                {
                    string sMutamerName;
                    if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                        sMutamerName = Components.MyUtil.FirstArabicName(dvMutamers[i]["AFN"], dvMutamers[i]["FN"]) + " " + Components.MyUtil.FirstArabicName(dvMutamers[i]["ALN"], dvMutamers[i]["LN"]);
                    else
                        sMutamerName = Components.MyUtil.FirstEnglishName(dvMutamers[i]["FN"], dvMutamers[i]["AFN"]) + " " + Components.MyUtil.FirstEnglishName(dvMutamers[i]["LN"], dvMutamers[i]["ALN"]);

                    GroupSubNode = new TreeNode(sMutamerName, 3, 3);
                    GroupNode.Nodes.Add(GroupSubNode);
                    int key = System.Convert.ToInt32(dvMutamers[i]["II"]);
                    // Mutamer tags carry 1 and the row's II, where companion tags below carry the
                    // parent's II instead of 1.
                    GroupSubNode.Tag = new Util.NodeObject(Util.NodeType.Mutamer, 1, key);
                    //Mutamer Row
                    this.MutamerRow = dsMutamers.MUTAMERS.FindByII(key);
                    AddMutamerToListView();
                    // The companion loop reads dvCompanions right after this call, so it depends
                    // on GetMutamerCompanion having refreshed that view for the row just set.
                    GetMutamerCompanion(Util.NodeType.Mutamer);
                    for (int j = 0; j < dvCompanions.Count; j++)
                    {
                        // The mutamer's own row is skipped when it appears in dvCompanions, so it
                        // is never listed as its own companion.
                        if (!dvMutamers[i]["II"].Equals(dvCompanions[j]["II"]))
                        {
                            //Companion Node
                            if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                                sMutamerName = Components.MyUtil.FirstArabicName(dvCompanions[j]["AFN"], dvCompanions[j]["FN"]) + " " + Components.MyUtil.FirstArabicName(dvCompanions[j]["ALN"], dvCompanions[j]["LN"]);
                            else
                                sMutamerName = Components.MyUtil.FirstEnglishName(dvCompanions[j]["FN"], dvCompanions[j]["AFN"]) + " " + Components.MyUtil.FirstEnglishName(dvCompanions[j]["LN"], dvCompanions[j]["ALN"]);


                            CompanionNode = new TreeNode(sMutamerName, 4, 4);
                            GroupSubNode.Nodes.Add(CompanionNode);
                            //set Node Tag
                            CompanionNode.Tag = new Util.NodeObject(Util.NodeType.Companion, key, System.Convert.ToInt32(dvCompanions[j]["II"]));
                        }

                    }
                }
                this.MutamerRow = shownRow;
                GetMutamerCompanion(Util.NodeType.Mutamer);

                tvMutamers.EndUpdate();
                tvMutamers.ExpandAll();
                // Counts and sponsors are refreshed after the tree, so they reflect the same
                // MUTAMERS rows the tree now shows.
                AdjustCounts();
                RefillSponsors();


            }
            catch (Exception ex)
            {
                Components.MyUtil.ShowErrorMessage("InitializeTreeView:" + ex.Message);
            }
        }//END FUN

        /// <summary>
        /// Appends one list view row for MutamerRow and does nothing when it is null. Coded columns
        /// are turned into names through the lookup tables, in the Arabic or Latin column depending
        /// on the configured language.
        /// </summary>
        private void AddMutamerToListView()
        {
            try
            {
                if (this.MutamerRow == null)
                    return;
                // The item is added before its subitems. If a lookup fails part-way, the list
                // keeps a row with only the columns filled so far, and the catch reports the
                // method name with the message.
                ListViewItem item = lvMutamers.Items.Add(this.MutamerRow["II"].ToString());
                // The title always uses the Latin column, whatever the configured language.
                item.SubItems.Add(this.dsLookups.SELDARIO_TITLES.FindByT_CODE(MyUtil.ToInt(this.MutamerRow["TC"]))["T_NAME_LA"].ToString());
                item.SubItems.Add(this.MutamerRow["FN"].ToString());
                item.SubItems.Add(this.MutamerRow["FAN"].ToString());
                item.SubItems.Add(this.MutamerRow["MN"].ToString());
                item.SubItems.Add(this.MutamerRow["LN"].ToString());
                item.SubItems.Add(this.MutamerRow["AFN"].ToString());
                item.SubItems.Add(this.MutamerRow["AFAN"].ToString());
                item.SubItems.Add(this.MutamerRow["AMN"].ToString());
                item.SubItems.Add(this.MutamerRow["ALN"].ToString());

                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    item.SubItems.Add(this.dsLookups.SELDARIO_GENDER.FindByG_CODE(Components.MyUtil.ToInt(MutamerRow["G"]))["G_NAME_AR"].ToString());
                else
                    item.SubItems.Add(this.dsLookups.SELDARIO_GENDER.FindByG_CODE(Components.MyUtil.ToInt(MutamerRow["G"]))["G_NAME_LA"].ToString());
                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    item.SubItems.Add(this.dsLookups.SELDARIO_SOCIAL_STATE.FindByS_CODE(int.Parse(this.MutamerRow["MS"].ToString()))["S_NAME_AR"].ToString());
                else
                    item.SubItems.Add(this.dsLookups.SELDARIO_SOCIAL_STATE.FindByS_CODE(int.Parse(this.MutamerRow["MS"].ToString()))["S_NAME_LA"].ToString());

                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    item.SubItems.Add(this.dsLookups.SELDARIO_EDUCATION.FindByE_CODE((short)MyUtil.ToInt(MutamerRow["EL"]))["E_NAME_AR"].ToString());
                else
                    item.SubItems.Add(this.dsLookups.SELDARIO_EDUCATION.FindByE_CODE((short)MyUtil.ToInt(MutamerRow["EL"]))["E_NAME_LA"].ToString());
                item.SubItems.Add(this.MutamerRow["J"].ToString());
                item.SubItems.Add(this.MutamerRow["MNR"].ToString());
                item.SubItems.Add(this.MutamerRow["CAC"].ToString());

                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    item.SubItems.Add(this.dsLookups.GALMEBEX_NATIONALITIES.FindByNT_NO((decimal)MyUtil.ToInt(MutamerRow["CACO"]))["NT_NAME_AR"].ToString());
                else
                    item.SubItems.Add(this.dsLookups.GALMEBEX_NATIONALITIES.FindByNT_NO((decimal)MyUtil.ToInt(MutamerRow["CACO"]))["NT_NAME_LA"].ToString());
                item.SubItems.Add(this.MutamerRow["DB"].ToString());
                item.SubItems.Add(this.MutamerRow["CB"].ToString());

                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    item.SubItems.Add(this.dsLookups.GALMEBEX_NATIONALITIES.FindByNT_NO((decimal)MyUtil.ToInt(MutamerRow["COB"]))["NT_NAME_AR"].ToString());
                else
                    item.SubItems.Add(this.dsLookups.GALMEBEX_NATIONALITIES.FindByNT_NO((decimal)MyUtil.ToInt(MutamerRow["COB"]))["NT_NAME_LA"].ToString());
                item.SubItems.Add(this.MutamerRow["PN"].ToString());
                item.SubItems.Add(this.MutamerRow["RT"].ToString());
                if (Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic)
                    item.SubItems.Add(this.dsLookups.SELDARIO_RELATIONSHIPS.FindByR_CODE((decimal)MyUtil.ToInt(MutamerRow["RR"]))["R_NAME_AR"].ToString());
                else
                    item.SubItems.Add(this.dsLookups.SELDARIO_RELATIONSHIPS.FindByR_CODE((decimal)MyUtil.ToInt(MutamerRow["RR"]))["R_NAME_LA"].ToString());
                // Unlike the tree's mutamer tags, the list tag carries the row's MIG value with
                // its II.
                item.Tag = new Util.NodeObject(Util.NodeType.Mutamer, System.Convert.ToInt32(MutamerRow["MIG"]), System.Convert.ToInt32(MutamerRow["II"]));
            }
            catch (Exception ex)
            {
                Components.MyUtil.ShowErrorMessage("AddMutamerToListView:" + ex.Message);
            }
        }

        /// <summary>
        /// Returns false and shows errMsg32 when the entered person needs a sponsor but none is
        /// chosen. At most one message appears, because the last check runs only while Result is
        /// still true.
        /// </summary>
        private bool IsEligible()
        {
            bool Result = true;
            int age = Components.AppManager.GetAge(tbBirthDate.Value);
            // Called for its side effects: it sets HaveMuhram and shows the age label. Its return
            // value is not used here.
            CheckMuhram();
            if (rbFemale.Checked)
            {
                // After CheckMuhram, HaveMuhram is always true for a female, so this reduces to
                // "under 45 with no sponsor selected". For example, age 30 with SelectedIndex -1
                // fails, while age 50 passes this test.
                if (age < 45 && (!HaveMuhram || this.cbSponsorFirstName.SelectedIndex == -1))
                {
                    System.Windows.Forms.MessageBox.Show(this, SystemMessages.errMsg32, SystemMessages.errTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);//"To travel, woman must has Muhram and his First Name"
                    Result = false;
                }
            }//end female condition
            else//Male
            {
                // CheckMuhram returns age < 18 for a male, so this branch runs only for males
                // under 18. For example, a 16-year-old with no sponsor fails, while a 20-year-old
                // skips the branch.
                if (age < 18 && CheckMuhram())
                {
                    if (!HaveMuhram || this.cbSponsorFirstName.SelectedIndex == -1)
                    {
                        System.Windows.Forms.MessageBox.Show(this, SystemMessages.errMsg32, SystemMessages.errTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);//"To travel with age less than 18, he must has Muhram and his First Name"
                        Result = false;
                    }
                }
            }//end male condition
            // This catches anyone who passed above but still has HaveMuhram set and no sponsor,
            // unless the relationship value prints as "15". For example, a female aged 50 with no
            // sponsor is rejected here unless that value is "15".
            if (Result && HaveMuhram && this.cbSponsorFirstName.SelectedIndex == -1 && System.Convert.ToString(this.cbMuhramRelationship.SelectedValue) != "15")
            {
                System.Windows.Forms.MessageBox.Show(this, SystemMessages.errMsg32, SystemMessages.errTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                Result = false;
            }
            return Result;
        }

        /// <summary>
        /// Works out whether a muhram is required from gender and age, stores it in HaveMuhram and
        /// returns it. It also shows the age, rounded by the "0" format, in lblAge.
        /// </summary>
        private bool CheckMuhram()
        {
            // The flag is reset to true first, so if neither gender button is checked it stays
            // true and true is returned.
            this.HaveMuhram = true;
            try
            {
                double age = Components.AppManager.GetAge(tbBirthDate.Value);
                lblAge.Text = MyUtil.ToString(age, "0");
                if (rbFemale.Checked)
                {
                    this.HaveMuhram = true;
                }
                if (rbMale.Checked)
                {
                    // For example, a male aged 17 gets true and one aged 18 gets false.
                    this.HaveMuhram = age < 18;
                }
                return this.HaveMuhram;
            }
            catch
            {
                // On an exception the method returns false, but HaveMuhram keeps the true set
                // before the try.
                return false;
            }
        }

        /// <summary>
        /// Recalculates MNR, then fills the two count labels by switching the filter on
        /// m_Mutamers.DV_Mutamers and reading its Count. The view is left filtered to "G=1 AND DSN
        /// = 0" sorted by II, so later readers must set their own filter.
        /// </summary>
        private void AdjustCounts()
        {
            try
            {
                m_Mutamers.RecalculateMutamersMNR();
                // An empty filter shows every row, so the first label counts all rows, companions
                // included.
                m_Mutamers.ApplyFilter("", "");//Apply Filter
                int mcount = m_Mutamers.DV_Mutamers.Count;
                // Rows with DSN above 0 give the companions label. For example, 5 rows of which 2
                // have DSN > 0 show 5 and 2.
                m_Mutamers.ApplyFilter("DSN > 0", "");
                int companioncount = m_Mutamers.DV_Mutamers.Count;
                m_Mutamers.ApplyFilter("G=1 AND DSN = 0 ", "II");//G=1 = is Male
                for (int i = 0; i < m_Mutamers.DV_Mutamers.Count; i++)
                {
                    int muh = MyUtil.ToInt(m_Mutamers.DV_Mutamers[i]["II"].ToString());

                    m_Mutamers.ApplyFilter("RT = " + muh + " AND DSN = 0 ", "");
                    // The outer filter is put back at the end of each pass, so the view indexed by
                    // i is the same sorted list on every pass.
                    m_Mutamers.ApplyFilter("G=1 AND DSN = 0 ", "II");//G=1 = is Male
                }

                lblMutamersCount.Text = mcount.ToString();
                lblCompanions.Text = companioncount.ToString();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

    }//end class
}//end namespace
