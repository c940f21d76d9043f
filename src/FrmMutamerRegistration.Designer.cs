#pragma warning disable 1591

namespace TurkeyOffline2011
{
    partial class FrmMutamerRegistration
    {
        

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMutamerRegistration));
            this.tvMutamers = new System.Windows.Forms.TreeView();
            this.gbMuhram = new System.Windows.Forms.GroupBox();
            this.cbSponsorFirstName = new System.Windows.Forms.ComboBox();
            this.cbMuhramRelationship = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.lblMuhram = new System.Windows.Forms.Label();
            this.btnInsert = new System.Windows.Forms.Button();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.gbCurrentAddressInfo = new System.Windows.Forms.GroupBox();
            this.cbAddressCountry = new System.Windows.Forms.ComboBox();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.tbCityAddress = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.lblMobile = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.gbPassportInfo = new System.Windows.Forms.GroupBox();
            this.tbExpiryDate = new System.Windows.Forms.DateTimePicker();
            this.tbIssueDate = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tbIssuedBy = new System.Windows.Forms.TextBox();
            this.tbNumber = new System.Windows.Forms.TextBox();
            this.cbType = new System.Windows.Forms.ComboBox();
            this.cbNationality = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.gbOtherInfo = new System.Windows.Forms.GroupBox();
            this.txtJob = new System.Windows.Forms.TextBox();
            this.lblJob = new System.Windows.Forms.Label();
            this.tbMCompanions = new System.Windows.Forms.TextBox();
            this.cbEducation = new System.Windows.Forms.ComboBox();
            this.cbSocialState = new System.Windows.Forms.ComboBox();
            this.lbSocialState = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.gbBirthInfo = new System.Windows.Forms.GroupBox();
            this.lblAge = new System.Windows.Forms.Label();
            this.tbBirthDate = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbBirthCountry = new System.Windows.Forms.ComboBox();
            this.tbBirthCity = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.gbPersonalInfo = new System.Windows.Forms.GroupBox();
            this.rbFemale = new System.Windows.Forms.RadioButton();
            this.cbTitle = new System.Windows.Forms.ComboBox();
            this.rbMale = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbFirstName = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbSecondName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbGrandfather = new System.Windows.Forms.TextBox();
            this.tbLastName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbLastNameAlt = new System.Windows.Forms.TextBox();
            this.tbGrandfatherAlt = new System.Windows.Forms.TextBox();
            this.tbSecondNameAlt = new System.Windows.Forms.TextBox();
            this.tbFirstNameAlt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblInf = new System.Windows.Forms.Label();
            this.GroupBoxCompanion = new System.Windows.Forms.GroupBox();
            this.tbCBirthDate = new System.Windows.Forms.DateTimePicker();
            this.lvCompanions = new System.Windows.Forms.ListView();
            this.ColBirthDate = new System.Windows.Forms.ColumnHeader();
            this.ColRelationShip = new System.Windows.Forms.ColumnHeader();
            this.ColGender = new System.Windows.Forms.ColumnHeader();
            this.ColLastName = new System.Windows.Forms.ColumnHeader();
            this.ColGrandFatherName = new System.Windows.Forms.ColumnHeader();
            this.ColSecondName = new System.Windows.Forms.ColumnHeader();
            this.ColFirstName = new System.Windows.Forms.ColumnHeader();
            this.label38 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cbCGender = new System.Windows.Forms.ComboBox();
            this.cbCRelationship = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbCFirstName = new System.Windows.Forms.TextBox();
            this.tbCSecondName = new System.Windows.Forms.TextBox();
            this.tbCGrandfather = new System.Windows.Forms.TextBox();
            this.tbCLastName = new System.Windows.Forms.TextBox();
            this.tbCLastNameAlt = new System.Windows.Forms.TextBox();
            this.tbCGrandfatherAlt = new System.Windows.Forms.TextBox();
            this.tbCSecondNameAlt = new System.Windows.Forms.TextBox();
            this.tbCFirstNameAlt = new System.Windows.Forms.TextBox();
            this.btnCUpdate = new System.Windows.Forms.Button();
            this.btnCDelete = new System.Windows.Forms.Button();
            this.btnCExit = new System.Windows.Forms.Button();
            this.btnCInsert = new System.Windows.Forms.Button();
            this.lvMutamers = new System.Windows.Forms.ListView();
            this.col_ID = new System.Windows.Forms.ColumnHeader();
            this.col_Title = new System.Windows.Forms.ColumnHeader();
            this.col_AFirstName = new System.Windows.Forms.ColumnHeader();
            this.col_ASecondName = new System.Windows.Forms.ColumnHeader();
            this.col_AGrandFaName = new System.Windows.Forms.ColumnHeader();
            this.col_ALastName = new System.Windows.Forms.ColumnHeader();
            this.col_FirstName = new System.Windows.Forms.ColumnHeader();
            this.col_SecondName = new System.Windows.Forms.ColumnHeader();
            this.col_GrandFaName = new System.Windows.Forms.ColumnHeader();
            this.col_LastName = new System.Windows.Forms.ColumnHeader();
            this.col_Gender = new System.Windows.Forms.ColumnHeader();
            this.col_SocialState = new System.Windows.Forms.ColumnHeader();
            this.col_Education = new System.Windows.Forms.ColumnHeader();
            this.col_Job = new System.Windows.Forms.ColumnHeader();
            this.col_NoOfCompanion = new System.Windows.Forms.ColumnHeader();
            this.col_AddressCountry = new System.Windows.Forms.ColumnHeader();
            this.col_AddressCity = new System.Windows.Forms.ColumnHeader();
            this.col_BirthDate = new System.Windows.Forms.ColumnHeader();
            this.col_BirthCity = new System.Windows.Forms.ColumnHeader();
            this.col_BirthCountry = new System.Windows.Forms.ColumnHeader();
            this.col_PassportNumber = new System.Windows.Forms.ColumnHeader();
            this.col_Sponsor = new System.Windows.Forms.ColumnHeader();
            this.col_Relationship = new System.Windows.Forms.ColumnHeader();
            this.eProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbFunctions = new System.Windows.Forms.GroupBox();
            this.btnSettings = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnClearField = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnNewGroup = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabelComp = new System.Windows.Forms.ToolStripLabel();
            this.lblCompanions = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelMutametCount = new System.Windows.Forms.ToolStripLabel();
            this.lblMutamersCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelUOName = new System.Windows.Forms.ToolStripLabel();
            this.lblUOName = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelEAName = new System.Windows.Forms.ToolStripLabel();
            this.lblEAName = new System.Windows.Forms.ToolStripLabel();
            this.tabControlMutamer = new System.Windows.Forms.TabControl();
            this.tabPageMutamerInfo = new System.Windows.Forms.TabPage();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.tabPageMutamerList = new System.Windows.Forms.TabPage();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gbMuhram.SuspendLayout();
            this.gbCurrentAddressInfo.SuspendLayout();
            this.gbPassportInfo.SuspendLayout();
            this.gbOtherInfo.SuspendLayout();
            this.gbBirthInfo.SuspendLayout();
            this.gbPersonalInfo.SuspendLayout();
            this.GroupBoxCompanion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eProvider)).BeginInit();
            this.gbFunctions.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tabControlMutamer.SuspendLayout();
            this.tabPageMutamerInfo.SuspendLayout();
            this.tabPageMutamerList.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvMutamers
            // 
            this.tvMutamers.AccessibleDescription = null;
            this.tvMutamers.AccessibleName = null;
            resources.ApplyResources(this.tvMutamers, "tvMutamers");
            this.tvMutamers.BackgroundImage = null;
            this.eProvider.SetError(this.tvMutamers, resources.GetString("tvMutamers.Error"));
            this.tvMutamers.Font = null;
            this.eProvider.SetIconAlignment(this.tvMutamers, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tvMutamers.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tvMutamers, ((int)(resources.GetObject("tvMutamers.IconPadding"))));
            this.tvMutamers.Name = "tvMutamers";
            this.toolTip1.SetToolTip(this.tvMutamers, resources.GetString("tvMutamers.ToolTip"));
            this.tvMutamers.AfterSelect +=
                new System.Windows.Forms.TreeViewEventHandler(this.tvMutamers_AfterSelect);
            // 
            // gbMuhram
            // 
            this.gbMuhram.AccessibleDescription = null;
            this.gbMuhram.AccessibleName = null;
            resources.ApplyResources(this.gbMuhram, "gbMuhram");
            this.gbMuhram.BackgroundImage = null;
            this.gbMuhram.Controls.Add(this.cbSponsorFirstName);
            this.gbMuhram.Controls.Add(this.cbMuhramRelationship);
            this.gbMuhram.Controls.Add(this.label31);
            this.gbMuhram.Controls.Add(this.lblMuhram);
            this.eProvider.SetError(this.gbMuhram, resources.GetString("gbMuhram.Error"));
            this.gbMuhram.Font = null;
            this.eProvider.SetIconAlignment(this.gbMuhram, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbMuhram.IconAlignment"))));
            this.eProvider.SetIconPadding(this.gbMuhram, ((int)(resources.GetObject("gbMuhram.IconPadding"))));
            this.gbMuhram.Name = "gbMuhram";
            this.gbMuhram.TabStop = false;
            this.toolTip1.SetToolTip(this.gbMuhram, resources.GetString("gbMuhram.ToolTip"));
            // 
            // cbSponsorFirstName
            // 
            this.cbSponsorFirstName.AccessibleDescription = null;
            this.cbSponsorFirstName.AccessibleName = null;
            resources.ApplyResources(this.cbSponsorFirstName, "cbSponsorFirstName");
            this.cbSponsorFirstName.BackgroundImage = null;
            this.cbSponsorFirstName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbSponsorFirstName, resources.GetString("cbSponsorFirstName.Error"));
            this.eProvider.SetIconAlignment(this.cbSponsorFirstName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbSponsorFirstName.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbSponsorFirstName, ((int)(resources.GetObject("cbSponsorFirstName.IconPadding"))));
            this.cbSponsorFirstName.Name = "cbSponsorFirstName";
            this.toolTip1.SetToolTip(this.cbSponsorFirstName, resources.GetString("cbSponsorFirstName.ToolTip"));
            this.cbSponsorFirstName.VisibleChanged +=
                new System.EventHandler(this.cbSponsorFirstName_VisibleChanged);
            // 
            // cbMuhramRelationship
            // 
            this.cbMuhramRelationship.AccessibleDescription = null;
            this.cbMuhramRelationship.AccessibleName = null;
            resources.ApplyResources(this.cbMuhramRelationship, "cbMuhramRelationship");
            this.cbMuhramRelationship.BackgroundImage = null;
            this.cbMuhramRelationship.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbMuhramRelationship, resources.GetString("cbMuhramRelationship.Error"));
            this.eProvider.SetIconAlignment(this.cbMuhramRelationship, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbMuhramRelationship.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbMuhramRelationship, ((int)(resources.GetObject("cbMuhramRelationship.IconPadding"))));
            this.cbMuhramRelationship.Name = "cbMuhramRelationship";
            this.toolTip1.SetToolTip(this.cbMuhramRelationship, resources.GetString("cbMuhramRelationship.ToolTip"));
            this.cbMuhramRelationship.SelectionChangeCommitted +=
                new System.EventHandler(this.cbMuhramRelationship_SelectionChangeCommitted);
            this.cbMuhramRelationship.SelectedIndexChanged +=
                new System.EventHandler(this.CbMuhramRelationshipSelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AccessibleDescription = null;
            this.label31.AccessibleName = null;
            resources.ApplyResources(this.label31, "label31");
            this.eProvider.SetError(this.label31, resources.GetString("label31.Error"));
            this.eProvider.SetIconAlignment(this.label31, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label31.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label31, ((int)(resources.GetObject("label31.IconPadding"))));
            this.label31.Name = "label31";
            this.toolTip1.SetToolTip(this.label31, resources.GetString("label31.ToolTip"));
            // 
            // lblMuhram
            // 
            this.lblMuhram.AccessibleDescription = null;
            this.lblMuhram.AccessibleName = null;
            resources.ApplyResources(this.lblMuhram, "lblMuhram");
            this.eProvider.SetError(this.lblMuhram, resources.GetString("lblMuhram.Error"));
            this.lblMuhram.Font = null;
            this.eProvider.SetIconAlignment(this.lblMuhram, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblMuhram.IconAlignment"))));
            this.eProvider.SetIconPadding(this.lblMuhram, ((int)(resources.GetObject("lblMuhram.IconPadding"))));
            this.lblMuhram.Name = "lblMuhram";
            this.toolTip1.SetToolTip(this.lblMuhram, resources.GetString("lblMuhram.ToolTip"));
            // 
            // btnInsert
            // 
            this.btnInsert.AccessibleDescription = null;
            this.btnInsert.AccessibleName = null;
            resources.ApplyResources(this.btnInsert, "btnInsert");
            this.btnInsert.BackgroundImage = null;
            this.eProvider.SetError(this.btnInsert, resources.GetString("btnInsert.Error"));
            this.btnInsert.Font = null;
            this.eProvider.SetIconAlignment(this.btnInsert, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnInsert.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnInsert, ((int)(resources.GetObject("btnInsert.IconPadding"))));
            this.btnInsert.Image = global::TurkeyOffline2011.Properties.Resources.btnadd;
            this.btnInsert.Name = "btnInsert";
            this.toolTip1.SetToolTip(this.btnInsert, resources.GetString("btnInsert.ToolTip"));
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.AccessibleDescription = null;
            this.btnUpdate.AccessibleName = null;
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.BackgroundImage = null;
            this.eProvider.SetError(this.btnUpdate, resources.GetString("btnUpdate.Error"));
            this.btnUpdate.Font = null;
            this.eProvider.SetIconAlignment(this.btnUpdate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnUpdate.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnUpdate, ((int)(resources.GetObject("btnUpdate.IconPadding"))));
            this.btnUpdate.Image = global::TurkeyOffline2011.Properties.Resources.btnedit;
            this.btnUpdate.Name = "btnUpdate";
            this.toolTip1.SetToolTip(this.btnUpdate, resources.GetString("btnUpdate.ToolTip"));
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleDescription = null;
            this.btnDelete.AccessibleName = null;
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.BackgroundImage = null;
            this.eProvider.SetError(this.btnDelete, resources.GetString("btnDelete.Error"));
            this.btnDelete.Font = null;
            this.eProvider.SetIconAlignment(this.btnDelete, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnDelete.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnDelete, ((int)(resources.GetObject("btnDelete.IconPadding"))));
            this.btnDelete.Image = global::TurkeyOffline2011.Properties.Resources.btndelete;
            this.btnDelete.Name = "btnDelete";
            this.toolTip1.SetToolTip(this.btnDelete, resources.GetString("btnDelete.ToolTip"));
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // gbCurrentAddressInfo
            // 
            this.gbCurrentAddressInfo.AccessibleDescription = null;
            this.gbCurrentAddressInfo.AccessibleName = null;
            resources.ApplyResources(this.gbCurrentAddressInfo, "gbCurrentAddressInfo");
            this.gbCurrentAddressInfo.BackgroundImage = null;
            this.gbCurrentAddressInfo.Controls.Add(this.cbAddressCountry);
            this.gbCurrentAddressInfo.Controls.Add(this.txtMobile);
            this.gbCurrentAddressInfo.Controls.Add(this.tbCityAddress);
            this.gbCurrentAddressInfo.Controls.Add(this.label28);
            this.gbCurrentAddressInfo.Controls.Add(this.lblMobile);
            this.gbCurrentAddressInfo.Controls.Add(this.label29);
            this.eProvider.SetError(this.gbCurrentAddressInfo, resources.GetString("gbCurrentAddressInfo.Error"));
            this.gbCurrentAddressInfo.Font = null;
            this.eProvider.SetIconAlignment(this.gbCurrentAddressInfo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbCurrentAddressInfo.IconAlignment"))));
            this.eProvider.SetIconPadding(this.gbCurrentAddressInfo, ((int)(resources.GetObject("gbCurrentAddressInfo.IconPadding"))));
            this.gbCurrentAddressInfo.Name = "gbCurrentAddressInfo";
            this.gbCurrentAddressInfo.TabStop = false;
            this.toolTip1.SetToolTip(this.gbCurrentAddressInfo, resources.GetString("gbCurrentAddressInfo.ToolTip"));
            // 
            // cbAddressCountry
            // 
            this.cbAddressCountry.AccessibleDescription = null;
            this.cbAddressCountry.AccessibleName = null;
            resources.ApplyResources(this.cbAddressCountry, "cbAddressCountry");
            this.cbAddressCountry.BackgroundImage = null;
            this.cbAddressCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbAddressCountry, resources.GetString("cbAddressCountry.Error"));
            this.eProvider.SetIconAlignment(this.cbAddressCountry, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbAddressCountry.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbAddressCountry, ((int)(resources.GetObject("cbAddressCountry.IconPadding"))));
            this.cbAddressCountry.Name = "cbAddressCountry";
            this.toolTip1.SetToolTip(this.cbAddressCountry, resources.GetString("cbAddressCountry.ToolTip"));
            // 
            // txtMobile
            // 
            this.txtMobile.AccessibleDescription = null;
            this.txtMobile.AccessibleName = null;
            resources.ApplyResources(this.txtMobile, "txtMobile");
            this.txtMobile.BackgroundImage = null;
            this.eProvider.SetError(this.txtMobile, resources.GetString("txtMobile.Error"));
            this.txtMobile.Font = null;
            this.eProvider.SetIconAlignment(this.txtMobile, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtMobile.IconAlignment"))));
            this.eProvider.SetIconPadding(this.txtMobile, ((int)(resources.GetObject("txtMobile.IconPadding"))));
            this.txtMobile.Name = "txtMobile";
            this.toolTip1.SetToolTip(this.txtMobile, resources.GetString("txtMobile.ToolTip"));
            // 
            // tbCityAddress
            // 
            this.tbCityAddress.AccessibleDescription = null;
            this.tbCityAddress.AccessibleName = null;
            resources.ApplyResources(this.tbCityAddress, "tbCityAddress");
            this.tbCityAddress.BackgroundImage = null;
            this.eProvider.SetError(this.tbCityAddress, resources.GetString("tbCityAddress.Error"));
            this.eProvider.SetIconAlignment(this.tbCityAddress, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCityAddress.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCityAddress, ((int)(resources.GetObject("tbCityAddress.IconPadding"))));
            this.tbCityAddress.Name = "tbCityAddress";
            this.toolTip1.SetToolTip(this.tbCityAddress, resources.GetString("tbCityAddress.ToolTip"));
            // 
            // label28
            // 
            this.label28.AccessibleDescription = null;
            this.label28.AccessibleName = null;
            resources.ApplyResources(this.label28, "label28");
            this.eProvider.SetError(this.label28, resources.GetString("label28.Error"));
            this.eProvider.SetIconAlignment(this.label28, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label28.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label28, ((int)(resources.GetObject("label28.IconPadding"))));
            this.label28.Name = "label28";
            this.toolTip1.SetToolTip(this.label28, resources.GetString("label28.ToolTip"));
            // 
            // lblMobile
            // 
            this.lblMobile.AccessibleDescription = null;
            this.lblMobile.AccessibleName = null;
            resources.ApplyResources(this.lblMobile, "lblMobile");
            this.eProvider.SetError(this.lblMobile, resources.GetString("lblMobile.Error"));
            this.lblMobile.Font = null;
            this.eProvider.SetIconAlignment(this.lblMobile, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblMobile.IconAlignment"))));
            this.eProvider.SetIconPadding(this.lblMobile, ((int)(resources.GetObject("lblMobile.IconPadding"))));
            this.lblMobile.Name = "lblMobile";
            this.toolTip1.SetToolTip(this.lblMobile, resources.GetString("lblMobile.ToolTip"));
            // 
            // label29
            // 
            this.label29.AccessibleDescription = null;
            this.label29.AccessibleName = null;
            resources.ApplyResources(this.label29, "label29");
            this.eProvider.SetError(this.label29, resources.GetString("label29.Error"));
            this.eProvider.SetIconAlignment(this.label29, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label29.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label29, ((int)(resources.GetObject("label29.IconPadding"))));
            this.label29.Name = "label29";
            this.toolTip1.SetToolTip(this.label29, resources.GetString("label29.ToolTip"));
            // 
            // gbPassportInfo
            // 
            this.gbPassportInfo.AccessibleDescription = null;
            this.gbPassportInfo.AccessibleName = null;
            resources.ApplyResources(this.gbPassportInfo, "gbPassportInfo");
            this.gbPassportInfo.BackgroundImage = null;
            this.gbPassportInfo.Controls.Add(this.tbExpiryDate);
            this.gbPassportInfo.Controls.Add(this.tbIssueDate);
            this.gbPassportInfo.Controls.Add(this.label25);
            this.gbPassportInfo.Controls.Add(this.label26);
            this.gbPassportInfo.Controls.Add(this.label27);
            this.gbPassportInfo.Controls.Add(this.tbIssuedBy);
            this.gbPassportInfo.Controls.Add(this.tbNumber);
            this.gbPassportInfo.Controls.Add(this.cbType);
            this.gbPassportInfo.Controls.Add(this.cbNationality);
            this.gbPassportInfo.Controls.Add(this.label22);
            this.gbPassportInfo.Controls.Add(this.label23);
            this.gbPassportInfo.Controls.Add(this.label24);
            this.eProvider.SetError(this.gbPassportInfo, resources.GetString("gbPassportInfo.Error"));
            this.gbPassportInfo.Font = null;
            this.eProvider.SetIconAlignment(this.gbPassportInfo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbPassportInfo.IconAlignment"))));
            this.eProvider.SetIconPadding(this.gbPassportInfo, ((int)(resources.GetObject("gbPassportInfo.IconPadding"))));
            this.gbPassportInfo.Name = "gbPassportInfo";
            this.gbPassportInfo.TabStop = false;
            this.toolTip1.SetToolTip(this.gbPassportInfo, resources.GetString("gbPassportInfo.ToolTip"));
            // 
            // tbExpiryDate
            // 
            this.tbExpiryDate.AccessibleDescription = null;
            this.tbExpiryDate.AccessibleName = null;
            resources.ApplyResources(this.tbExpiryDate, "tbExpiryDate");
            this.tbExpiryDate.BackgroundImage = null;
            this.tbExpiryDate.CalendarFont = null;
            this.tbExpiryDate.CustomFormat = null;
            this.eProvider.SetError(this.tbExpiryDate, resources.GetString("tbExpiryDate.Error"));
            this.tbExpiryDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.eProvider.SetIconAlignment(this.tbExpiryDate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbExpiryDate.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbExpiryDate, ((int)(resources.GetObject("tbExpiryDate.IconPadding"))));
            this.tbExpiryDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.tbExpiryDate.Name = "tbExpiryDate";
            this.toolTip1.SetToolTip(this.tbExpiryDate, resources.GetString("tbExpiryDate.ToolTip"));
            // 
            // tbIssueDate
            // 
            this.tbIssueDate.AccessibleDescription = null;
            this.tbIssueDate.AccessibleName = null;
            resources.ApplyResources(this.tbIssueDate, "tbIssueDate");
            this.tbIssueDate.BackgroundImage = null;
            this.tbIssueDate.CalendarFont = null;
            this.tbIssueDate.CustomFormat = null;
            this.eProvider.SetError(this.tbIssueDate, resources.GetString("tbIssueDate.Error"));
            this.tbIssueDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.eProvider.SetIconAlignment(this.tbIssueDate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbIssueDate.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbIssueDate, ((int)(resources.GetObject("tbIssueDate.IconPadding"))));
            this.tbIssueDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.tbIssueDate.Name = "tbIssueDate";
            this.toolTip1.SetToolTip(this.tbIssueDate, resources.GetString("tbIssueDate.ToolTip"));
            // 
            // label25
            // 
            this.label25.AccessibleDescription = null;
            this.label25.AccessibleName = null;
            resources.ApplyResources(this.label25, "label25");
            this.eProvider.SetError(this.label25, resources.GetString("label25.Error"));
            this.eProvider.SetIconAlignment(this.label25, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label25.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label25, ((int)(resources.GetObject("label25.IconPadding"))));
            this.label25.Name = "label25";
            this.toolTip1.SetToolTip(this.label25, resources.GetString("label25.ToolTip"));
            // 
            // label26
            // 
            this.label26.AccessibleDescription = null;
            this.label26.AccessibleName = null;
            resources.ApplyResources(this.label26, "label26");
            this.eProvider.SetError(this.label26, resources.GetString("label26.Error"));
            this.eProvider.SetIconAlignment(this.label26, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label26.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label26, ((int)(resources.GetObject("label26.IconPadding"))));
            this.label26.Name = "label26";
            this.toolTip1.SetToolTip(this.label26, resources.GetString("label26.ToolTip"));
            // 
            // label27
            // 
            this.label27.AccessibleDescription = null;
            this.label27.AccessibleName = null;
            resources.ApplyResources(this.label27, "label27");
            this.eProvider.SetError(this.label27, resources.GetString("label27.Error"));
            this.eProvider.SetIconAlignment(this.label27, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label27.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label27, ((int)(resources.GetObject("label27.IconPadding"))));
            this.label27.Name = "label27";
            this.toolTip1.SetToolTip(this.label27, resources.GetString("label27.ToolTip"));
            // 
            // tbIssuedBy
            // 
            this.tbIssuedBy.AccessibleDescription = null;
            this.tbIssuedBy.AccessibleName = null;
            resources.ApplyResources(this.tbIssuedBy, "tbIssuedBy");
            this.tbIssuedBy.BackgroundImage = null;
            this.eProvider.SetError(this.tbIssuedBy, resources.GetString("tbIssuedBy.Error"));
            this.eProvider.SetIconAlignment(this.tbIssuedBy, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbIssuedBy.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbIssuedBy, ((int)(resources.GetObject("tbIssuedBy.IconPadding"))));
            this.tbIssuedBy.Name = "tbIssuedBy";
            this.toolTip1.SetToolTip(this.tbIssuedBy, resources.GetString("tbIssuedBy.ToolTip"));
            // 
            // tbNumber
            // 
            this.tbNumber.AccessibleDescription = null;
            this.tbNumber.AccessibleName = null;
            resources.ApplyResources(this.tbNumber, "tbNumber");
            this.tbNumber.BackgroundImage = null;
            this.eProvider.SetError(this.tbNumber, resources.GetString("tbNumber.Error"));
            this.eProvider.SetIconAlignment(this.tbNumber, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbNumber.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbNumber, ((int)(resources.GetObject("tbNumber.IconPadding"))));
            this.tbNumber.Name = "tbNumber";
            this.toolTip1.SetToolTip(this.tbNumber, resources.GetString("tbNumber.ToolTip"));
            this.tbNumber.Leave += new System.EventHandler(this.tbNumber_Leave);
            this.tbNumber.Enter += new System.EventHandler(this.tbNumber_Enter);
            // 
            // cbType
            // 
            this.cbType.AccessibleDescription = null;
            this.cbType.AccessibleName = null;
            resources.ApplyResources(this.cbType, "cbType");
            this.cbType.BackgroundImage = null;
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbType, resources.GetString("cbType.Error"));
            this.eProvider.SetIconAlignment(this.cbType, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbType.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbType, ((int)(resources.GetObject("cbType.IconPadding"))));
            this.cbType.Name = "cbType";
            this.toolTip1.SetToolTip(this.cbType, resources.GetString("cbType.ToolTip"));
            // 
            // cbNationality
            // 
            this.cbNationality.AccessibleDescription = null;
            this.cbNationality.AccessibleName = null;
            resources.ApplyResources(this.cbNationality, "cbNationality");
            this.cbNationality.BackgroundImage = null;
            this.cbNationality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbNationality, resources.GetString("cbNationality.Error"));
            this.eProvider.SetIconAlignment(this.cbNationality, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbNationality.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbNationality, ((int)(resources.GetObject("cbNationality.IconPadding"))));
            this.cbNationality.Name = "cbNationality";
            this.toolTip1.SetToolTip(this.cbNationality, resources.GetString("cbNationality.ToolTip"));
            // 
            // label22
            // 
            this.label22.AccessibleDescription = null;
            this.label22.AccessibleName = null;
            resources.ApplyResources(this.label22, "label22");
            this.eProvider.SetError(this.label22, resources.GetString("label22.Error"));
            this.eProvider.SetIconAlignment(this.label22, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label22.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label22, ((int)(resources.GetObject("label22.IconPadding"))));
            this.label22.Name = "label22";
            this.toolTip1.SetToolTip(this.label22, resources.GetString("label22.ToolTip"));
            // 
            // label23
            // 
            this.label23.AccessibleDescription = null;
            this.label23.AccessibleName = null;
            resources.ApplyResources(this.label23, "label23");
            this.eProvider.SetError(this.label23, resources.GetString("label23.Error"));
            this.eProvider.SetIconAlignment(this.label23, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label23.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label23, ((int)(resources.GetObject("label23.IconPadding"))));
            this.label23.Name = "label23";
            this.toolTip1.SetToolTip(this.label23, resources.GetString("label23.ToolTip"));
            // 
            // label24
            // 
            this.label24.AccessibleDescription = null;
            this.label24.AccessibleName = null;
            resources.ApplyResources(this.label24, "label24");
            this.eProvider.SetError(this.label24, resources.GetString("label24.Error"));
            this.eProvider.SetIconAlignment(this.label24, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label24.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label24, ((int)(resources.GetObject("label24.IconPadding"))));
            this.label24.Name = "label24";
            this.toolTip1.SetToolTip(this.label24, resources.GetString("label24.ToolTip"));
            // 
            // gbOtherInfo
            // 
            this.gbOtherInfo.AccessibleDescription = null;
            this.gbOtherInfo.AccessibleName = null;
            resources.ApplyResources(this.gbOtherInfo, "gbOtherInfo");
            this.gbOtherInfo.BackgroundImage = null;
            this.gbOtherInfo.Controls.Add(this.txtJob);
            this.gbOtherInfo.Controls.Add(this.lblJob);
            this.gbOtherInfo.Controls.Add(this.tbMCompanions);
            this.gbOtherInfo.Controls.Add(this.cbEducation);
            this.gbOtherInfo.Controls.Add(this.cbSocialState);
            this.gbOtherInfo.Controls.Add(this.lbSocialState);
            this.gbOtherInfo.Controls.Add(this.label20);
            this.gbOtherInfo.Controls.Add(this.label19);
            this.eProvider.SetError(this.gbOtherInfo, resources.GetString("gbOtherInfo.Error"));
            this.gbOtherInfo.Font = null;
            this.eProvider.SetIconAlignment(this.gbOtherInfo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbOtherInfo.IconAlignment"))));
            this.eProvider.SetIconPadding(this.gbOtherInfo, ((int)(resources.GetObject("gbOtherInfo.IconPadding"))));
            this.gbOtherInfo.Name = "gbOtherInfo";
            this.gbOtherInfo.TabStop = false;
            this.toolTip1.SetToolTip(this.gbOtherInfo, resources.GetString("gbOtherInfo.ToolTip"));
            // 
            // txtJob
            // 
            this.txtJob.AccessibleDescription = null;
            this.txtJob.AccessibleName = null;
            resources.ApplyResources(this.txtJob, "txtJob");
            this.txtJob.BackgroundImage = null;
            this.eProvider.SetError(this.txtJob, resources.GetString("txtJob.Error"));
            this.eProvider.SetIconAlignment(this.txtJob, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtJob.IconAlignment"))));
            this.eProvider.SetIconPadding(this.txtJob, ((int)(resources.GetObject("txtJob.IconPadding"))));
            this.txtJob.Name = "txtJob";
            this.toolTip1.SetToolTip(this.txtJob, resources.GetString("txtJob.ToolTip"));
            // 
            // lblJob
            // 
            this.lblJob.AccessibleDescription = null;
            this.lblJob.AccessibleName = null;
            resources.ApplyResources(this.lblJob, "lblJob");
            this.eProvider.SetError(this.lblJob, resources.GetString("lblJob.Error"));
            this.eProvider.SetIconAlignment(this.lblJob, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblJob.IconAlignment"))));
            this.eProvider.SetIconPadding(this.lblJob, ((int)(resources.GetObject("lblJob.IconPadding"))));
            this.lblJob.Name = "lblJob";
            this.toolTip1.SetToolTip(this.lblJob, resources.GetString("lblJob.ToolTip"));
            // 
            // tbMCompanions
            // 
            this.tbMCompanions.AccessibleDescription = null;
            this.tbMCompanions.AccessibleName = null;
            resources.ApplyResources(this.tbMCompanions, "tbMCompanions");
            this.tbMCompanions.BackgroundImage = null;
            this.eProvider.SetError(this.tbMCompanions, resources.GetString("tbMCompanions.Error"));
            this.eProvider.SetIconAlignment(this.tbMCompanions, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbMCompanions.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbMCompanions, ((int)(resources.GetObject("tbMCompanions.IconPadding"))));
            this.tbMCompanions.Name = "tbMCompanions";
            this.toolTip1.SetToolTip(this.tbMCompanions, resources.GetString("tbMCompanions.ToolTip"));
            // 
            // cbEducation
            // 
            this.cbEducation.AccessibleDescription = null;
            this.cbEducation.AccessibleName = null;
            resources.ApplyResources(this.cbEducation, "cbEducation");
            this.cbEducation.BackgroundImage = null;
            this.cbEducation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbEducation, resources.GetString("cbEducation.Error"));
            this.eProvider.SetIconAlignment(this.cbEducation, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbEducation.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbEducation, ((int)(resources.GetObject("cbEducation.IconPadding"))));
            this.cbEducation.Name = "cbEducation";
            this.toolTip1.SetToolTip(this.cbEducation, resources.GetString("cbEducation.ToolTip"));
            // 
            // cbSocialState
            // 
            this.cbSocialState.AccessibleDescription = null;
            this.cbSocialState.AccessibleName = null;
            resources.ApplyResources(this.cbSocialState, "cbSocialState");
            this.cbSocialState.BackgroundImage = null;
            this.cbSocialState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbSocialState, resources.GetString("cbSocialState.Error"));
            this.eProvider.SetIconAlignment(this.cbSocialState, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbSocialState.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbSocialState, ((int)(resources.GetObject("cbSocialState.IconPadding"))));
            this.cbSocialState.Name = "cbSocialState";
            this.toolTip1.SetToolTip(this.cbSocialState, resources.GetString("cbSocialState.ToolTip"));
            // 
            // lbSocialState
            // 
            this.lbSocialState.AccessibleDescription = null;
            this.lbSocialState.AccessibleName = null;
            resources.ApplyResources(this.lbSocialState, "lbSocialState");
            this.eProvider.SetError(this.lbSocialState, resources.GetString("lbSocialState.Error"));
            this.eProvider.SetIconAlignment(this.lbSocialState, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lbSocialState.IconAlignment"))));
            this.eProvider.SetIconPadding(this.lbSocialState, ((int)(resources.GetObject("lbSocialState.IconPadding"))));
            this.lbSocialState.Name = "lbSocialState";
            this.toolTip1.SetToolTip(this.lbSocialState, resources.GetString("lbSocialState.ToolTip"));
            // 
            // label20
            // 
            this.label20.AccessibleDescription = null;
            this.label20.AccessibleName = null;
            resources.ApplyResources(this.label20, "label20");
            this.eProvider.SetError(this.label20, resources.GetString("label20.Error"));
            this.eProvider.SetIconAlignment(this.label20, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label20.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label20, ((int)(resources.GetObject("label20.IconPadding"))));
            this.label20.Name = "label20";
            this.toolTip1.SetToolTip(this.label20, resources.GetString("label20.ToolTip"));
            // 
            // label19
            // 
            this.label19.AccessibleDescription = null;
            this.label19.AccessibleName = null;
            resources.ApplyResources(this.label19, "label19");
            this.eProvider.SetError(this.label19, resources.GetString("label19.Error"));
            this.eProvider.SetIconAlignment(this.label19, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label19.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label19, ((int)(resources.GetObject("label19.IconPadding"))));
            this.label19.Name = "label19";
            this.toolTip1.SetToolTip(this.label19, resources.GetString("label19.ToolTip"));
            // 
            // gbBirthInfo
            // 
            this.gbBirthInfo.AccessibleDescription = null;
            this.gbBirthInfo.AccessibleName = null;
            resources.ApplyResources(this.gbBirthInfo, "gbBirthInfo");
            this.gbBirthInfo.BackgroundImage = null;
            this.gbBirthInfo.Controls.Add(this.lblAge);
            this.gbBirthInfo.Controls.Add(this.tbBirthDate);
            this.gbBirthInfo.Controls.Add(this.label14);
            this.gbBirthInfo.Controls.Add(this.label13);
            this.gbBirthInfo.Controls.Add(this.cbBirthCountry);
            this.gbBirthInfo.Controls.Add(this.tbBirthCity);
            this.gbBirthInfo.Controls.Add(this.label15);
            this.eProvider.SetError(this.gbBirthInfo, resources.GetString("gbBirthInfo.Error"));
            this.gbBirthInfo.Font = null;
            this.eProvider.SetIconAlignment(this.gbBirthInfo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbBirthInfo.IconAlignment"))));
            this.eProvider.SetIconPadding(this.gbBirthInfo, ((int)(resources.GetObject("gbBirthInfo.IconPadding"))));
            this.gbBirthInfo.Name = "gbBirthInfo";
            this.gbBirthInfo.TabStop = false;
            this.toolTip1.SetToolTip(this.gbBirthInfo, resources.GetString("gbBirthInfo.ToolTip"));
            // 
            // lblAge
            // 
            this.lblAge.AccessibleDescription = null;
            this.lblAge.AccessibleName = null;
            resources.ApplyResources(this.lblAge, "lblAge");
            this.eProvider.SetError(this.lblAge, resources.GetString("lblAge.Error"));
            this.lblAge.Font = null;
            this.lblAge.ForeColor = System.Drawing.Color.Red;
            this.eProvider.SetIconAlignment(this.lblAge, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblAge.IconAlignment"))));
            this.eProvider.SetIconPadding(this.lblAge, ((int)(resources.GetObject("lblAge.IconPadding"))));
            this.lblAge.Name = "lblAge";
            this.toolTip1.SetToolTip(this.lblAge, resources.GetString("lblAge.ToolTip"));
            // 
            // tbBirthDate
            // 
            this.tbBirthDate.AccessibleDescription = null;
            this.tbBirthDate.AccessibleName = null;
            resources.ApplyResources(this.tbBirthDate, "tbBirthDate");
            this.tbBirthDate.BackgroundImage = null;
            this.tbBirthDate.CalendarFont = null;
            this.tbBirthDate.CustomFormat = null;
            this.eProvider.SetError(this.tbBirthDate, resources.GetString("tbBirthDate.Error"));
            this.tbBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.eProvider.SetIconAlignment(this.tbBirthDate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbBirthDate.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbBirthDate, ((int)(resources.GetObject("tbBirthDate.IconPadding"))));
            this.tbBirthDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.tbBirthDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.tbBirthDate.Name = "tbBirthDate";
            this.toolTip1.SetToolTip(this.tbBirthDate, resources.GetString("tbBirthDate.ToolTip"));
            this.tbBirthDate.ValueChanged +=
                new System.EventHandler(this.TbBirthDate_ValueChanged);
            // 
            // label14
            // 
            this.label14.AccessibleDescription = null;
            this.label14.AccessibleName = null;
            resources.ApplyResources(this.label14, "label14");
            this.eProvider.SetError(this.label14, resources.GetString("label14.Error"));
            this.eProvider.SetIconAlignment(this.label14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label14.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label14, ((int)(resources.GetObject("label14.IconPadding"))));
            this.label14.Name = "label14";
            this.toolTip1.SetToolTip(this.label14, resources.GetString("label14.ToolTip"));
            // 
            // label13
            // 
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            resources.ApplyResources(this.label13, "label13");
            this.eProvider.SetError(this.label13, resources.GetString("label13.Error"));
            this.eProvider.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding"))));
            this.label13.Name = "label13";
            this.toolTip1.SetToolTip(this.label13, resources.GetString("label13.ToolTip"));
            // 
            // cbBirthCountry
            // 
            this.cbBirthCountry.AccessibleDescription = null;
            this.cbBirthCountry.AccessibleName = null;
            resources.ApplyResources(this.cbBirthCountry, "cbBirthCountry");
            this.cbBirthCountry.BackgroundImage = null;
            this.cbBirthCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbBirthCountry, resources.GetString("cbBirthCountry.Error"));
            this.eProvider.SetIconAlignment(this.cbBirthCountry, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbBirthCountry.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbBirthCountry, ((int)(resources.GetObject("cbBirthCountry.IconPadding"))));
            this.cbBirthCountry.Name = "cbBirthCountry";
            this.toolTip1.SetToolTip(this.cbBirthCountry, resources.GetString("cbBirthCountry.ToolTip"));
            // 
            // tbBirthCity
            // 
            this.tbBirthCity.AccessibleDescription = null;
            this.tbBirthCity.AccessibleName = null;
            resources.ApplyResources(this.tbBirthCity, "tbBirthCity");
            this.tbBirthCity.BackgroundImage = null;
            this.eProvider.SetError(this.tbBirthCity, resources.GetString("tbBirthCity.Error"));
            this.eProvider.SetIconAlignment(this.tbBirthCity, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbBirthCity.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbBirthCity, ((int)(resources.GetObject("tbBirthCity.IconPadding"))));
            this.tbBirthCity.Name = "tbBirthCity";
            this.toolTip1.SetToolTip(this.tbBirthCity, resources.GetString("tbBirthCity.ToolTip"));
            // 
            // label15
            // 
            this.label15.AccessibleDescription = null;
            this.label15.AccessibleName = null;
            resources.ApplyResources(this.label15, "label15");
            this.eProvider.SetError(this.label15, resources.GetString("label15.Error"));
            this.eProvider.SetIconAlignment(this.label15, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label15.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label15, ((int)(resources.GetObject("label15.IconPadding"))));
            this.label15.Name = "label15";
            this.toolTip1.SetToolTip(this.label15, resources.GetString("label15.ToolTip"));
            // 
            // gbPersonalInfo
            // 
            this.gbPersonalInfo.AccessibleDescription = null;
            this.gbPersonalInfo.AccessibleName = null;
            resources.ApplyResources(this.gbPersonalInfo, "gbPersonalInfo");
            this.gbPersonalInfo.BackgroundImage = null;
            this.gbPersonalInfo.Controls.Add(this.rbFemale);
            this.gbPersonalInfo.Controls.Add(this.cbTitle);
            this.gbPersonalInfo.Controls.Add(this.rbMale);
            this.gbPersonalInfo.Controls.Add(this.label9);
            this.gbPersonalInfo.Controls.Add(this.label11);
            this.gbPersonalInfo.Controls.Add(this.tbFirstName);
            this.gbPersonalInfo.Controls.Add(this.label10);
            this.gbPersonalInfo.Controls.Add(this.tbSecondName);
            this.gbPersonalInfo.Controls.Add(this.label7);
            this.gbPersonalInfo.Controls.Add(this.tbGrandfather);
            this.gbPersonalInfo.Controls.Add(this.tbLastName);
            this.gbPersonalInfo.Controls.Add(this.label8);
            this.gbPersonalInfo.Controls.Add(this.tbLastNameAlt);
            this.gbPersonalInfo.Controls.Add(this.tbGrandfatherAlt);
            this.gbPersonalInfo.Controls.Add(this.tbSecondNameAlt);
            this.gbPersonalInfo.Controls.Add(this.tbFirstNameAlt);
            this.gbPersonalInfo.Controls.Add(this.label12);
            this.eProvider.SetError(this.gbPersonalInfo, resources.GetString("gbPersonalInfo.Error"));
            this.gbPersonalInfo.Font = null;
            this.eProvider.SetIconAlignment(this.gbPersonalInfo, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbPersonalInfo.IconAlignment"))));
            this.eProvider.SetIconPadding(this.gbPersonalInfo, ((int)(resources.GetObject("gbPersonalInfo.IconPadding"))));
            this.gbPersonalInfo.Name = "gbPersonalInfo";
            this.gbPersonalInfo.TabStop = false;
            this.toolTip1.SetToolTip(this.gbPersonalInfo, resources.GetString("gbPersonalInfo.ToolTip"));
            // 
            // rbFemale
            // 
            this.rbFemale.AccessibleDescription = null;
            this.rbFemale.AccessibleName = null;
            resources.ApplyResources(this.rbFemale, "rbFemale");
            this.rbFemale.BackgroundImage = null;
            this.eProvider.SetError(this.rbFemale, resources.GetString("rbFemale.Error"));
            this.eProvider.SetIconAlignment(this.rbFemale, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbFemale.IconAlignment"))));
            this.eProvider.SetIconPadding(this.rbFemale, ((int)(resources.GetObject("rbFemale.IconPadding"))));
            this.rbFemale.Name = "rbFemale";
            this.toolTip1.SetToolTip(this.rbFemale, resources.GetString("rbFemale.ToolTip"));
            this.rbFemale.CheckedChanged += new System.EventHandler(this.RbFemaleCheckedChanged);
            // 
            // cbTitle
            // 
            this.cbTitle.AccessibleDescription = null;
            this.cbTitle.AccessibleName = null;
            resources.ApplyResources(this.cbTitle, "cbTitle");
            this.cbTitle.BackgroundImage = null;
            this.cbTitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbTitle, resources.GetString("cbTitle.Error"));
            this.eProvider.SetIconAlignment(this.cbTitle, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbTitle.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbTitle, ((int)(resources.GetObject("cbTitle.IconPadding"))));
            this.cbTitle.Name = "cbTitle";
            this.toolTip1.SetToolTip(this.cbTitle, resources.GetString("cbTitle.ToolTip"));
            // 
            // rbMale
            // 
            this.rbMale.AccessibleDescription = null;
            this.rbMale.AccessibleName = null;
            resources.ApplyResources(this.rbMale, "rbMale");
            this.rbMale.BackgroundImage = null;
            this.rbMale.Checked = true;
            this.eProvider.SetError(this.rbMale, resources.GetString("rbMale.Error"));
            this.eProvider.SetIconAlignment(this.rbMale, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("rbMale.IconAlignment"))));
            this.eProvider.SetIconPadding(this.rbMale, ((int)(resources.GetObject("rbMale.IconPadding"))));
            this.rbMale.Name = "rbMale";
            this.rbMale.TabStop = true;
            this.toolTip1.SetToolTip(this.rbMale, resources.GetString("rbMale.ToolTip"));
            this.rbMale.CheckedChanged +=
                new System.EventHandler(this.RbFemaleCheckedChanged);
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.eProvider.SetError(this.label9, resources.GetString("label9.Error"));
            this.eProvider.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding"))));
            this.label9.Name = "label9";
            this.toolTip1.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            // 
            // label11
            // 
            this.label11.AccessibleDescription = null;
            this.label11.AccessibleName = null;
            resources.ApplyResources(this.label11, "label11");
            this.eProvider.SetError(this.label11, resources.GetString("label11.Error"));
            this.eProvider.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding"))));
            this.label11.Name = "label11";
            this.toolTip1.SetToolTip(this.label11, resources.GetString("label11.ToolTip"));
            // 
            // tbFirstName
            // 
            this.tbFirstName.AccessibleDescription = null;
            this.tbFirstName.AccessibleName = null;
            resources.ApplyResources(this.tbFirstName, "tbFirstName");
            this.tbFirstName.BackgroundImage = null;
            this.eProvider.SetError(this.tbFirstName, resources.GetString("tbFirstName.Error"));
            this.eProvider.SetIconAlignment(this.tbFirstName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbFirstName.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbFirstName, ((int)(resources.GetObject("tbFirstName.IconPadding"))));
            this.tbFirstName.Name = "tbFirstName";
            this.toolTip1.SetToolTip(this.tbFirstName, resources.GetString("tbFirstName.ToolTip"));
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.eProvider.SetError(this.label10, resources.GetString("label10.Error"));
            this.eProvider.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding"))));
            this.label10.Name = "label10";
            this.toolTip1.SetToolTip(this.label10, resources.GetString("label10.ToolTip"));
            // 
            // tbSecondName
            // 
            this.tbSecondName.AccessibleDescription = null;
            this.tbSecondName.AccessibleName = null;
            resources.ApplyResources(this.tbSecondName, "tbSecondName");
            this.tbSecondName.BackgroundImage = null;
            this.eProvider.SetError(this.tbSecondName, resources.GetString("tbSecondName.Error"));
            this.eProvider.SetIconAlignment(this.tbSecondName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbSecondName.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbSecondName, ((int)(resources.GetObject("tbSecondName.IconPadding"))));
            this.tbSecondName.Name = "tbSecondName";
            this.toolTip1.SetToolTip(this.tbSecondName, resources.GetString("tbSecondName.ToolTip"));
            // 
            // label7
            // 
            this.label7.AccessibleDescription = null;
            this.label7.AccessibleName = null;
            resources.ApplyResources(this.label7, "label7");
            this.eProvider.SetError(this.label7, resources.GetString("label7.Error"));
            this.eProvider.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding"))));
            this.label7.Name = "label7";
            this.toolTip1.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            // 
            // tbGrandfather
            // 
            this.tbGrandfather.AccessibleDescription = null;
            this.tbGrandfather.AccessibleName = null;
            resources.ApplyResources(this.tbGrandfather, "tbGrandfather");
            this.tbGrandfather.BackgroundImage = null;
            this.eProvider.SetError(this.tbGrandfather, resources.GetString("tbGrandfather.Error"));
            this.eProvider.SetIconAlignment(this.tbGrandfather, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbGrandfather.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbGrandfather, ((int)(resources.GetObject("tbGrandfather.IconPadding"))));
            this.tbGrandfather.Name = "tbGrandfather";
            this.toolTip1.SetToolTip(this.tbGrandfather, resources.GetString("tbGrandfather.ToolTip"));
            // 
            // tbLastName
            // 
            this.tbLastName.AccessibleDescription = null;
            this.tbLastName.AccessibleName = null;
            resources.ApplyResources(this.tbLastName, "tbLastName");
            this.tbLastName.BackgroundImage = null;
            this.eProvider.SetError(this.tbLastName, resources.GetString("tbLastName.Error"));
            this.eProvider.SetIconAlignment(this.tbLastName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbLastName.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbLastName, ((int)(resources.GetObject("tbLastName.IconPadding"))));
            this.tbLastName.Name = "tbLastName";
            this.toolTip1.SetToolTip(this.tbLastName, resources.GetString("tbLastName.ToolTip"));
            // 
            // label8
            // 
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            resources.ApplyResources(this.label8, "label8");
            this.eProvider.SetError(this.label8, resources.GetString("label8.Error"));
            this.eProvider.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding"))));
            this.label8.Name = "label8";
            this.toolTip1.SetToolTip(this.label8, resources.GetString("label8.ToolTip"));
            // 
            // tbLastNameAlt
            // 
            this.tbLastNameAlt.AccessibleDescription = null;
            this.tbLastNameAlt.AccessibleName = null;
            resources.ApplyResources(this.tbLastNameAlt, "tbLastNameAlt");
            this.tbLastNameAlt.BackgroundImage = null;
            this.eProvider.SetError(this.tbLastNameAlt, resources.GetString("tbLastNameAlt.Error"));
            this.eProvider.SetIconAlignment(this.tbLastNameAlt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbLastNameAlt.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbLastNameAlt, ((int)(resources.GetObject("tbLastNameAlt.IconPadding"))));
            this.tbLastNameAlt.Name = "tbLastNameAlt";
            this.toolTip1.SetToolTip(this.tbLastNameAlt, resources.GetString("tbLastNameAlt.ToolTip"));
            this.tbLastNameAlt.Leave +=
                new System.EventHandler(this.TbFirstNameAlt_Leave);
            this.tbLastNameAlt.Enter +=
                new System.EventHandler(this.TbFirstNameAlt_Enter);
            // 
            // tbGrandfatherAlt
            // 
            this.tbGrandfatherAlt.AccessibleDescription = null;
            this.tbGrandfatherAlt.AccessibleName = null;
            resources.ApplyResources(this.tbGrandfatherAlt, "tbGrandfatherAlt");
            this.tbGrandfatherAlt.BackgroundImage = null;
            this.eProvider.SetError(this.tbGrandfatherAlt, resources.GetString("tbGrandfatherAlt.Error"));
            this.eProvider.SetIconAlignment(this.tbGrandfatherAlt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbGrandfatherAlt.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbGrandfatherAlt, ((int)(resources.GetObject("tbGrandfatherAlt.IconPadding"))));
            this.tbGrandfatherAlt.Name = "tbGrandfatherAlt";
            this.toolTip1.SetToolTip(this.tbGrandfatherAlt, resources.GetString("tbGrandfatherAlt.ToolTip"));
            this.tbGrandfatherAlt.Leave +=
                new System.EventHandler(this.TbFirstNameAlt_Leave);
            this.tbGrandfatherAlt.Enter +=
                new System.EventHandler(this.TbFirstNameAlt_Enter);
            // 
            // tbSecondNameAlt
            // 
            this.tbSecondNameAlt.AccessibleDescription = null;
            this.tbSecondNameAlt.AccessibleName = null;
            resources.ApplyResources(this.tbSecondNameAlt, "tbSecondNameAlt");
            this.tbSecondNameAlt.BackgroundImage = null;
            this.eProvider.SetError(this.tbSecondNameAlt, resources.GetString("tbSecondNameAlt.Error"));
            this.eProvider.SetIconAlignment(this.tbSecondNameAlt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbSecondNameAlt.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbSecondNameAlt, ((int)(resources.GetObject("tbSecondNameAlt.IconPadding"))));
            this.tbSecondNameAlt.Name = "tbSecondNameAlt";
            this.toolTip1.SetToolTip(this.tbSecondNameAlt, resources.GetString("tbSecondNameAlt.ToolTip"));
            this.tbSecondNameAlt.Leave +=
                new System.EventHandler(this.TbFirstNameAlt_Leave);
            this.tbSecondNameAlt.Enter +=
                new System.EventHandler(this.TbFirstNameAlt_Enter);
            // 
            // tbFirstNameAlt
            // 
            this.tbFirstNameAlt.AccessibleDescription = null;
            this.tbFirstNameAlt.AccessibleName = null;
            resources.ApplyResources(this.tbFirstNameAlt, "tbFirstNameAlt");
            this.tbFirstNameAlt.BackgroundImage = null;
            this.eProvider.SetError(this.tbFirstNameAlt, resources.GetString("tbFirstNameAlt.Error"));
            this.eProvider.SetIconAlignment(this.tbFirstNameAlt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbFirstNameAlt.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbFirstNameAlt, ((int)(resources.GetObject("tbFirstNameAlt.IconPadding"))));
            this.tbFirstNameAlt.Name = "tbFirstNameAlt";
            this.toolTip1.SetToolTip(this.tbFirstNameAlt, resources.GetString("tbFirstNameAlt.ToolTip"));
            this.tbFirstNameAlt.Leave +=
                new System.EventHandler(this.TbFirstNameAlt_Leave);
            this.tbFirstNameAlt.Enter +=
                new System.EventHandler(this.TbFirstNameAlt_Enter);
            // 
            // label12
            // 
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            resources.ApplyResources(this.label12, "label12");
            this.eProvider.SetError(this.label12, resources.GetString("label12.Error"));
            this.eProvider.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding"))));
            this.label12.Name = "label12";
            this.toolTip1.SetToolTip(this.label12, resources.GetString("label12.ToolTip"));
            // 
            // lblInf
            // 
            this.lblInf.AccessibleDescription = null;
            this.lblInf.AccessibleName = null;
            resources.ApplyResources(this.lblInf, "lblInf");
            this.eProvider.SetError(this.lblInf, resources.GetString("lblInf.Error"));
            this.lblInf.Font = null;
            this.eProvider.SetIconAlignment(this.lblInf, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblInf.IconAlignment"))));
            this.eProvider.SetIconPadding(this.lblInf, ((int)(resources.GetObject("lblInf.IconPadding"))));
            this.lblInf.Name = "lblInf";
            this.toolTip1.SetToolTip(this.lblInf, resources.GetString("lblInf.ToolTip"));
            // 
            // GroupBoxCompanion
            // 
            this.GroupBoxCompanion.AccessibleDescription = null;
            this.GroupBoxCompanion.AccessibleName = null;
            resources.ApplyResources(this.GroupBoxCompanion, "GroupBoxCompanion");
            this.GroupBoxCompanion.BackgroundImage = null;
            this.GroupBoxCompanion.Controls.Add(this.tbCBirthDate);
            this.GroupBoxCompanion.Controls.Add(this.lvCompanions);
            this.GroupBoxCompanion.Controls.Add(this.label38);
            this.GroupBoxCompanion.Controls.Add(this.label36);
            this.GroupBoxCompanion.Controls.Add(this.label37);
            this.GroupBoxCompanion.Controls.Add(this.cbCGender);
            this.GroupBoxCompanion.Controls.Add(this.cbCRelationship);
            this.GroupBoxCompanion.Controls.Add(this.label32);
            this.GroupBoxCompanion.Controls.Add(this.label33);
            this.GroupBoxCompanion.Controls.Add(this.label35);
            this.GroupBoxCompanion.Controls.Add(this.label34);
            this.GroupBoxCompanion.Controls.Add(this.tbCFirstName);
            this.GroupBoxCompanion.Controls.Add(this.tbCSecondName);
            this.GroupBoxCompanion.Controls.Add(this.tbCGrandfather);
            this.GroupBoxCompanion.Controls.Add(this.tbCLastName);
            this.GroupBoxCompanion.Controls.Add(this.tbCLastNameAlt);
            this.GroupBoxCompanion.Controls.Add(this.tbCGrandfatherAlt);
            this.GroupBoxCompanion.Controls.Add(this.tbCSecondNameAlt);
            this.GroupBoxCompanion.Controls.Add(this.tbCFirstNameAlt);
            this.GroupBoxCompanion.Controls.Add(this.btnCUpdate);
            this.GroupBoxCompanion.Controls.Add(this.btnCDelete);
            this.GroupBoxCompanion.Controls.Add(this.btnCExit);
            this.GroupBoxCompanion.Controls.Add(this.btnCInsert);
            this.eProvider.SetError(this.GroupBoxCompanion, resources.GetString("GroupBoxCompanion.Error"));
            this.eProvider.SetIconAlignment(this.GroupBoxCompanion, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("GroupBoxCompanion.IconAlignment"))));
            this.eProvider.SetIconPadding(this.GroupBoxCompanion, ((int)(resources.GetObject("GroupBoxCompanion.IconPadding"))));
            this.GroupBoxCompanion.Name = "GroupBoxCompanion";
            this.GroupBoxCompanion.TabStop = false;
            this.toolTip1.SetToolTip(this.GroupBoxCompanion, resources.GetString("GroupBoxCompanion.ToolTip"));
            // 
            // tbCBirthDate
            // 
            this.tbCBirthDate.AccessibleDescription = null;
            this.tbCBirthDate.AccessibleName = null;
            resources.ApplyResources(this.tbCBirthDate, "tbCBirthDate");
            this.tbCBirthDate.BackgroundImage = null;
            this.tbCBirthDate.CalendarFont = null;
            this.tbCBirthDate.CustomFormat = null;
            this.eProvider.SetError(this.tbCBirthDate, resources.GetString("tbCBirthDate.Error"));
            this.tbCBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.eProvider.SetIconAlignment(this.tbCBirthDate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCBirthDate.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCBirthDate, ((int)(resources.GetObject("tbCBirthDate.IconPadding"))));
            this.tbCBirthDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.tbCBirthDate.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.tbCBirthDate.Name = "tbCBirthDate";
            this.toolTip1.SetToolTip(this.tbCBirthDate, resources.GetString("tbCBirthDate.ToolTip"));
            // 
            // lvCompanions
            // 
            this.lvCompanions.AccessibleDescription = null;
            this.lvCompanions.AccessibleName = null;
            resources.ApplyResources(this.lvCompanions, "lvCompanions");
            this.lvCompanions.BackColor = System.Drawing.SystemColors.Window;
            this.lvCompanions.BackgroundImage = null;
            this.lvCompanions.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColBirthDate,
            this.ColRelationShip,
            this.ColGender,
            this.ColLastName,
            this.ColGrandFatherName,
            this.ColSecondName,
            this.ColFirstName});
            this.eProvider.SetError(this.lvCompanions, resources.GetString("lvCompanions.Error"));
            this.lvCompanions.FullRowSelect = true;
            this.lvCompanions.GridLines = true;
            this.lvCompanions.HideSelection = false;
            this.eProvider.SetIconAlignment(this.lvCompanions, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lvCompanions.IconAlignment"))));
            this.eProvider.SetIconPadding(this.lvCompanions, ((int)(resources.GetObject("lvCompanions.IconPadding"))));
            this.lvCompanions.MultiSelect = false;
            this.lvCompanions.Name = "lvCompanions";
            this.toolTip1.SetToolTip(this.lvCompanions, resources.GetString("lvCompanions.ToolTip"));
            this.lvCompanions.UseCompatibleStateImageBehavior = false;
            this.lvCompanions.View = System.Windows.Forms.View.Details;
            // 
            // ColBirthDate
            // 
            resources.ApplyResources(this.ColBirthDate, "ColBirthDate");
            // 
            // ColRelationShip
            // 
            resources.ApplyResources(this.ColRelationShip, "ColRelationShip");
            // 
            // ColGender
            // 
            resources.ApplyResources(this.ColGender, "ColGender");
            // 
            // ColLastName
            // 
            resources.ApplyResources(this.ColLastName, "ColLastName");
            // 
            // ColGrandFatherName
            // 
            resources.ApplyResources(this.ColGrandFatherName, "ColGrandFatherName");
            // 
            // ColSecondName
            // 
            resources.ApplyResources(this.ColSecondName, "ColSecondName");
            // 
            // ColFirstName
            // 
            resources.ApplyResources(this.ColFirstName, "ColFirstName");
            // 
            // label38
            // 
            this.label38.AccessibleDescription = null;
            this.label38.AccessibleName = null;
            resources.ApplyResources(this.label38, "label38");
            this.eProvider.SetError(this.label38, resources.GetString("label38.Error"));
            this.eProvider.SetIconAlignment(this.label38, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label38.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label38, ((int)(resources.GetObject("label38.IconPadding"))));
            this.label38.Name = "label38";
            this.toolTip1.SetToolTip(this.label38, resources.GetString("label38.ToolTip"));
            // 
            // label36
            // 
            this.label36.AccessibleDescription = null;
            this.label36.AccessibleName = null;
            resources.ApplyResources(this.label36, "label36");
            this.eProvider.SetError(this.label36, resources.GetString("label36.Error"));
            this.eProvider.SetIconAlignment(this.label36, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label36.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label36, ((int)(resources.GetObject("label36.IconPadding"))));
            this.label36.Name = "label36";
            this.toolTip1.SetToolTip(this.label36, resources.GetString("label36.ToolTip"));
            // 
            // label37
            // 
            this.label37.AccessibleDescription = null;
            this.label37.AccessibleName = null;
            resources.ApplyResources(this.label37, "label37");
            this.eProvider.SetError(this.label37, resources.GetString("label37.Error"));
            this.eProvider.SetIconAlignment(this.label37, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label37.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label37, ((int)(resources.GetObject("label37.IconPadding"))));
            this.label37.Name = "label37";
            this.toolTip1.SetToolTip(this.label37, resources.GetString("label37.ToolTip"));
            // 
            // cbCGender
            // 
            this.cbCGender.AccessibleDescription = null;
            this.cbCGender.AccessibleName = null;
            resources.ApplyResources(this.cbCGender, "cbCGender");
            this.cbCGender.BackgroundImage = null;
            this.cbCGender.DisplayMember = "1";
            this.cbCGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbCGender, resources.GetString("cbCGender.Error"));
            this.eProvider.SetIconAlignment(this.cbCGender, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCGender.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbCGender, ((int)(resources.GetObject("cbCGender.IconPadding"))));
            this.cbCGender.Items.AddRange(new object[] {
            resources.GetString("cbCGender.Items"),
            resources.GetString("cbCGender.Items1"),
            resources.GetString("cbCGender.Items2")});
            this.cbCGender.Name = "cbCGender";
            this.toolTip1.SetToolTip(this.cbCGender, resources.GetString("cbCGender.ToolTip"));
            // 
            // cbCRelationship
            // 
            this.cbCRelationship.AccessibleDescription = null;
            this.cbCRelationship.AccessibleName = null;
            resources.ApplyResources(this.cbCRelationship, "cbCRelationship");
            this.cbCRelationship.BackgroundImage = null;
            this.cbCRelationship.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eProvider.SetError(this.cbCRelationship, resources.GetString("cbCRelationship.Error"));
            this.eProvider.SetIconAlignment(this.cbCRelationship, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("cbCRelationship.IconAlignment"))));
            this.eProvider.SetIconPadding(this.cbCRelationship, ((int)(resources.GetObject("cbCRelationship.IconPadding"))));
            this.cbCRelationship.Name = "cbCRelationship";
            this.toolTip1.SetToolTip(this.cbCRelationship, resources.GetString("cbCRelationship.ToolTip"));
            // 
            // label32
            // 
            this.label32.AccessibleDescription = null;
            this.label32.AccessibleName = null;
            resources.ApplyResources(this.label32, "label32");
            this.eProvider.SetError(this.label32, resources.GetString("label32.Error"));
            this.eProvider.SetIconAlignment(this.label32, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label32.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label32, ((int)(resources.GetObject("label32.IconPadding"))));
            this.label32.Name = "label32";
            this.toolTip1.SetToolTip(this.label32, resources.GetString("label32.ToolTip"));
            // 
            // label33
            // 
            this.label33.AccessibleDescription = null;
            this.label33.AccessibleName = null;
            resources.ApplyResources(this.label33, "label33");
            this.eProvider.SetError(this.label33, resources.GetString("label33.Error"));
            this.eProvider.SetIconAlignment(this.label33, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label33.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label33, ((int)(resources.GetObject("label33.IconPadding"))));
            this.label33.Name = "label33";
            this.toolTip1.SetToolTip(this.label33, resources.GetString("label33.ToolTip"));
            // 
            // label35
            // 
            this.label35.AccessibleDescription = null;
            this.label35.AccessibleName = null;
            resources.ApplyResources(this.label35, "label35");
            this.eProvider.SetError(this.label35, resources.GetString("label35.Error"));
            this.eProvider.SetIconAlignment(this.label35, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label35.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label35, ((int)(resources.GetObject("label35.IconPadding"))));
            this.label35.Name = "label35";
            this.toolTip1.SetToolTip(this.label35, resources.GetString("label35.ToolTip"));
            // 
            // label34
            // 
            this.label34.AccessibleDescription = null;
            this.label34.AccessibleName = null;
            resources.ApplyResources(this.label34, "label34");
            this.eProvider.SetError(this.label34, resources.GetString("label34.Error"));
            this.eProvider.SetIconAlignment(this.label34, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label34.IconAlignment"))));
            this.eProvider.SetIconPadding(this.label34, ((int)(resources.GetObject("label34.IconPadding"))));
            this.label34.Name = "label34";
            this.toolTip1.SetToolTip(this.label34, resources.GetString("label34.ToolTip"));
            // 
            // tbCFirstName
            // 
            this.tbCFirstName.AccessibleDescription = null;
            this.tbCFirstName.AccessibleName = null;
            resources.ApplyResources(this.tbCFirstName, "tbCFirstName");
            this.tbCFirstName.BackgroundImage = null;
            this.eProvider.SetError(this.tbCFirstName, resources.GetString("tbCFirstName.Error"));
            this.eProvider.SetIconAlignment(this.tbCFirstName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCFirstName.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCFirstName, ((int)(resources.GetObject("tbCFirstName.IconPadding"))));
            this.tbCFirstName.Name = "tbCFirstName";
            this.toolTip1.SetToolTip(this.tbCFirstName, resources.GetString("tbCFirstName.ToolTip"));
            // 
            // tbCSecondName
            // 
            this.tbCSecondName.AccessibleDescription = null;
            this.tbCSecondName.AccessibleName = null;
            resources.ApplyResources(this.tbCSecondName, "tbCSecondName");
            this.tbCSecondName.BackgroundImage = null;
            this.eProvider.SetError(this.tbCSecondName, resources.GetString("tbCSecondName.Error"));
            this.eProvider.SetIconAlignment(this.tbCSecondName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCSecondName.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCSecondName, ((int)(resources.GetObject("tbCSecondName.IconPadding"))));
            this.tbCSecondName.Name = "tbCSecondName";
            this.toolTip1.SetToolTip(this.tbCSecondName, resources.GetString("tbCSecondName.ToolTip"));
            // 
            // tbCGrandfather
            // 
            this.tbCGrandfather.AccessibleDescription = null;
            this.tbCGrandfather.AccessibleName = null;
            resources.ApplyResources(this.tbCGrandfather, "tbCGrandfather");
            this.tbCGrandfather.BackgroundImage = null;
            this.eProvider.SetError(this.tbCGrandfather, resources.GetString("tbCGrandfather.Error"));
            this.eProvider.SetIconAlignment(this.tbCGrandfather, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCGrandfather.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCGrandfather, ((int)(resources.GetObject("tbCGrandfather.IconPadding"))));
            this.tbCGrandfather.Name = "tbCGrandfather";
            this.toolTip1.SetToolTip(this.tbCGrandfather, resources.GetString("tbCGrandfather.ToolTip"));
            // 
            // tbCLastName
            // 
            this.tbCLastName.AccessibleDescription = null;
            this.tbCLastName.AccessibleName = null;
            resources.ApplyResources(this.tbCLastName, "tbCLastName");
            this.tbCLastName.BackgroundImage = null;
            this.eProvider.SetError(this.tbCLastName, resources.GetString("tbCLastName.Error"));
            this.eProvider.SetIconAlignment(this.tbCLastName, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCLastName.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCLastName, ((int)(resources.GetObject("tbCLastName.IconPadding"))));
            this.tbCLastName.Name = "tbCLastName";
            this.toolTip1.SetToolTip(this.tbCLastName, resources.GetString("tbCLastName.ToolTip"));
            // 
            // tbCLastNameAlt
            // 
            this.tbCLastNameAlt.AccessibleDescription = null;
            this.tbCLastNameAlt.AccessibleName = null;
            resources.ApplyResources(this.tbCLastNameAlt, "tbCLastNameAlt");
            this.tbCLastNameAlt.BackgroundImage = null;
            this.eProvider.SetError(this.tbCLastNameAlt, resources.GetString("tbCLastNameAlt.Error"));
            this.eProvider.SetIconAlignment(this.tbCLastNameAlt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCLastNameAlt.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCLastNameAlt, ((int)(resources.GetObject("tbCLastNameAlt.IconPadding"))));
            this.tbCLastNameAlt.Name = "tbCLastNameAlt";
            this.toolTip1.SetToolTip(this.tbCLastNameAlt, resources.GetString("tbCLastNameAlt.ToolTip"));
            this.tbCLastNameAlt.Leave +=
                new System.EventHandler(this.TbFirstNameAlt_Leave);
            this.tbCLastNameAlt.Enter +=
                new System.EventHandler(this.TbFirstNameAlt_Enter);
            // 
            // tbCGrandfatherAlt
            // 
            this.tbCGrandfatherAlt.AccessibleDescription = null;
            this.tbCGrandfatherAlt.AccessibleName = null;
            resources.ApplyResources(this.tbCGrandfatherAlt, "tbCGrandfatherAlt");
            this.tbCGrandfatherAlt.BackgroundImage = null;
            this.eProvider.SetError(this.tbCGrandfatherAlt, resources.GetString("tbCGrandfatherAlt.Error"));
            this.eProvider.SetIconAlignment(this.tbCGrandfatherAlt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCGrandfatherAlt.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCGrandfatherAlt, ((int)(resources.GetObject("tbCGrandfatherAlt.IconPadding"))));
            this.tbCGrandfatherAlt.Name = "tbCGrandfatherAlt";
            this.toolTip1.SetToolTip(this.tbCGrandfatherAlt, resources.GetString("tbCGrandfatherAlt.ToolTip"));
            this.tbCGrandfatherAlt.Leave +=
                new System.EventHandler(this.TbFirstNameAlt_Leave);
            this.tbCGrandfatherAlt.Enter +=
                new System.EventHandler(this.TbFirstNameAlt_Enter);
            // 
            // tbCSecondNameAlt
            // 
            this.tbCSecondNameAlt.AccessibleDescription = null;
            this.tbCSecondNameAlt.AccessibleName = null;
            resources.ApplyResources(this.tbCSecondNameAlt, "tbCSecondNameAlt");
            this.tbCSecondNameAlt.BackgroundImage = null;
            this.eProvider.SetError(this.tbCSecondNameAlt, resources.GetString("tbCSecondNameAlt.Error"));
            this.eProvider.SetIconAlignment(this.tbCSecondNameAlt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCSecondNameAlt.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCSecondNameAlt, ((int)(resources.GetObject("tbCSecondNameAlt.IconPadding"))));
            this.tbCSecondNameAlt.Name = "tbCSecondNameAlt";
            this.toolTip1.SetToolTip(this.tbCSecondNameAlt, resources.GetString("tbCSecondNameAlt.ToolTip"));
            this.tbCSecondNameAlt.Leave +=
                new System.EventHandler(this.TbFirstNameAlt_Leave);
            this.tbCSecondNameAlt.Enter +=
                new System.EventHandler(this.TbFirstNameAlt_Enter);
            // 
            // tbCFirstNameAlt
            // 
            this.tbCFirstNameAlt.AccessibleDescription = null;
            this.tbCFirstNameAlt.AccessibleName = null;
            resources.ApplyResources(this.tbCFirstNameAlt, "tbCFirstNameAlt");
            this.tbCFirstNameAlt.BackgroundImage = null;
            this.eProvider.SetError(this.tbCFirstNameAlt, resources.GetString("tbCFirstNameAlt.Error"));
            this.eProvider.SetIconAlignment(this.tbCFirstNameAlt, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tbCFirstNameAlt.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tbCFirstNameAlt, ((int)(resources.GetObject("tbCFirstNameAlt.IconPadding"))));
            this.tbCFirstNameAlt.Name = "tbCFirstNameAlt";
            this.toolTip1.SetToolTip(this.tbCFirstNameAlt, resources.GetString("tbCFirstNameAlt.ToolTip"));
            this.tbCFirstNameAlt.Leave +=
                new System.EventHandler(this.TbFirstNameAlt_Leave);
            this.tbCFirstNameAlt.Enter +=
                new System.EventHandler(this.TbFirstNameAlt_Enter);
            // 
            // btnCUpdate
            // 
            this.btnCUpdate.AccessibleDescription = null;
            this.btnCUpdate.AccessibleName = null;
            resources.ApplyResources(this.btnCUpdate, "btnCUpdate");
            this.btnCUpdate.BackgroundImage = null;
            this.eProvider.SetError(this.btnCUpdate, resources.GetString("btnCUpdate.Error"));
            this.btnCUpdate.Font = null;
            this.eProvider.SetIconAlignment(this.btnCUpdate, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnCUpdate.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnCUpdate, ((int)(resources.GetObject("btnCUpdate.IconPadding"))));
            this.btnCUpdate.Image = global::TurkeyOffline2011.Properties.Resources.btnedit;
            this.btnCUpdate.Name = "btnCUpdate";
            this.toolTip1.SetToolTip(this.btnCUpdate, resources.GetString("btnCUpdate.ToolTip"));
            this.btnCUpdate.Click += new System.EventHandler(this.btnCUpdate_Click);
            // 
            // btnCDelete
            // 
            this.btnCDelete.AccessibleDescription = null;
            this.btnCDelete.AccessibleName = null;
            resources.ApplyResources(this.btnCDelete, "btnCDelete");
            this.btnCDelete.BackgroundImage = null;
            this.eProvider.SetError(this.btnCDelete, resources.GetString("btnCDelete.Error"));
            this.btnCDelete.Font = null;
            this.eProvider.SetIconAlignment(this.btnCDelete, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnCDelete.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnCDelete, ((int)(resources.GetObject("btnCDelete.IconPadding"))));
            this.btnCDelete.Image = global::TurkeyOffline2011.Properties.Resources.btndelete;
            this.btnCDelete.Name = "btnCDelete";
            this.toolTip1.SetToolTip(this.btnCDelete, resources.GetString("btnCDelete.ToolTip"));
            this.btnCDelete.Click += new System.EventHandler(this.btnCDelete_Click);
            // 
            // btnCExit
            // 
            this.btnCExit.AccessibleDescription = null;
            this.btnCExit.AccessibleName = null;
            resources.ApplyResources(this.btnCExit, "btnCExit");
            this.btnCExit.BackgroundImage = null;
            this.eProvider.SetError(this.btnCExit, resources.GetString("btnCExit.Error"));
            this.btnCExit.Font = null;
            this.eProvider.SetIconAlignment(this.btnCExit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnCExit.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnCExit, ((int)(resources.GetObject("btnCExit.IconPadding"))));
            this.btnCExit.Image = global::TurkeyOffline2011.Properties.Resources.btngridrefresh;
            this.btnCExit.Name = "btnCExit";
            this.toolTip1.SetToolTip(this.btnCExit, resources.GetString("btnCExit.ToolTip"));
            this.btnCExit.Click += new System.EventHandler(this.btnCExit_Click);
            // 
            // btnCInsert
            // 
            this.btnCInsert.AccessibleDescription = null;
            this.btnCInsert.AccessibleName = null;
            resources.ApplyResources(this.btnCInsert, "btnCInsert");
            this.btnCInsert.BackgroundImage = null;
            this.eProvider.SetError(this.btnCInsert, resources.GetString("btnCInsert.Error"));
            this.btnCInsert.Font = null;
            this.eProvider.SetIconAlignment(this.btnCInsert, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnCInsert.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnCInsert, ((int)(resources.GetObject("btnCInsert.IconPadding"))));
            this.btnCInsert.Image = global::TurkeyOffline2011.Properties.Resources.btnadd;
            this.btnCInsert.Name = "btnCInsert";
            this.toolTip1.SetToolTip(this.btnCInsert, resources.GetString("btnCInsert.ToolTip"));
            this.btnCInsert.Click += new System.EventHandler(this.BtnCInsert_Click);
            // 
            // lvMutamers
            // 
            this.lvMutamers.AccessibleDescription = null;
            this.lvMutamers.AccessibleName = null;
            resources.ApplyResources(this.lvMutamers, "lvMutamers");
            this.lvMutamers.BackColor = System.Drawing.SystemColors.Window;
            this.lvMutamers.BackgroundImage = null;
            this.lvMutamers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_ID,
            this.col_Title,
            this.col_AFirstName,
            this.col_ASecondName,
            this.col_AGrandFaName,
            this.col_ALastName,
            this.col_FirstName,
            this.col_SecondName,
            this.col_GrandFaName,
            this.col_LastName,
            this.col_Gender,
            this.col_SocialState,
            this.col_Education,
            this.col_Job,
            this.col_NoOfCompanion,
            this.col_AddressCountry,
            this.col_AddressCity,
            this.col_BirthDate,
            this.col_BirthCity,
            this.col_BirthCountry,
            this.col_PassportNumber,
            this.col_Sponsor,
            this.col_Relationship});
            this.eProvider.SetError(this.lvMutamers, resources.GetString("lvMutamers.Error"));
            this.lvMutamers.FullRowSelect = true;
            this.lvMutamers.GridLines = true;
            this.lvMutamers.HideSelection = false;
            this.eProvider.SetIconAlignment(this.lvMutamers, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lvMutamers.IconAlignment"))));
            this.eProvider.SetIconPadding(this.lvMutamers, ((int)(resources.GetObject("lvMutamers.IconPadding"))));
            this.lvMutamers.MultiSelect = false;
            this.lvMutamers.Name = "lvMutamers";
            this.toolTip1.SetToolTip(this.lvMutamers, resources.GetString("lvMutamers.ToolTip"));
            this.lvMutamers.UseCompatibleStateImageBehavior = false;
            this.lvMutamers.View = System.Windows.Forms.View.Details;
            // 
            // col_ID
            // 
            resources.ApplyResources(this.col_ID, "col_ID");
            // 
            // col_Title
            // 
            resources.ApplyResources(this.col_Title, "col_Title");
            // 
            // col_AFirstName
            // 
            resources.ApplyResources(this.col_AFirstName, "col_AFirstName");
            // 
            // col_ASecondName
            // 
            resources.ApplyResources(this.col_ASecondName, "col_ASecondName");
            // 
            // col_AGrandFaName
            // 
            resources.ApplyResources(this.col_AGrandFaName, "col_AGrandFaName");
            // 
            // col_ALastName
            // 
            resources.ApplyResources(this.col_ALastName, "col_ALastName");
            // 
            // col_FirstName
            // 
            resources.ApplyResources(this.col_FirstName, "col_FirstName");
            // 
            // col_SecondName
            // 
            resources.ApplyResources(this.col_SecondName, "col_SecondName");
            // 
            // col_GrandFaName
            // 
            resources.ApplyResources(this.col_GrandFaName, "col_GrandFaName");
            // 
            // col_LastName
            // 
            resources.ApplyResources(this.col_LastName, "col_LastName");
            // 
            // col_Gender
            // 
            resources.ApplyResources(this.col_Gender, "col_Gender");
            // 
            // col_SocialState
            // 
            resources.ApplyResources(this.col_SocialState, "col_SocialState");
            // 
            // col_Education
            // 
            resources.ApplyResources(this.col_Education, "col_Education");
            // 
            // col_Job
            // 
            resources.ApplyResources(this.col_Job, "col_Job");
            // 
            // col_NoOfCompanion
            // 
            resources.ApplyResources(this.col_NoOfCompanion, "col_NoOfCompanion");
            // 
            // col_AddressCountry
            // 
            resources.ApplyResources(this.col_AddressCountry, "col_AddressCountry");
            // 
            // col_AddressCity
            // 
            resources.ApplyResources(this.col_AddressCity, "col_AddressCity");
            // 
            // col_BirthDate
            // 
            resources.ApplyResources(this.col_BirthDate, "col_BirthDate");
            // 
            // col_BirthCity
            // 
            resources.ApplyResources(this.col_BirthCity, "col_BirthCity");
            // 
            // col_BirthCountry
            // 
            resources.ApplyResources(this.col_BirthCountry, "col_BirthCountry");
            // 
            // col_PassportNumber
            // 
            resources.ApplyResources(this.col_PassportNumber, "col_PassportNumber");
            // 
            // col_Sponsor
            // 
            resources.ApplyResources(this.col_Sponsor, "col_Sponsor");
            // 
            // col_Relationship
            // 
            resources.ApplyResources(this.col_Relationship, "col_Relationship");
            // 
            // eProvider
            // 
            this.eProvider.ContainerControl = this;
            resources.ApplyResources(this.eProvider, "eProvider");
            // 
            // gbFunctions
            // 
            this.gbFunctions.AccessibleDescription = null;
            this.gbFunctions.AccessibleName = null;
            resources.ApplyResources(this.gbFunctions, "gbFunctions");
            this.gbFunctions.BackgroundImage = null;
            this.gbFunctions.Controls.Add(this.btnSettings);
            this.gbFunctions.Controls.Add(this.btnOpen);
            this.gbFunctions.Controls.Add(this.btnClearField);
            this.gbFunctions.Controls.Add(this.btnSave);
            this.gbFunctions.Controls.Add(this.btnNewGroup);
            this.gbFunctions.Controls.Add(this.btnExit);
            this.gbFunctions.Controls.Add(this.btnPrint);
            this.eProvider.SetError(this.gbFunctions, resources.GetString("gbFunctions.Error"));
            this.gbFunctions.Font = null;
            this.eProvider.SetIconAlignment(this.gbFunctions, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("gbFunctions.IconAlignment"))));
            this.eProvider.SetIconPadding(this.gbFunctions, ((int)(resources.GetObject("gbFunctions.IconPadding"))));
            this.gbFunctions.Name = "gbFunctions";
            this.gbFunctions.TabStop = false;
            this.toolTip1.SetToolTip(this.gbFunctions, resources.GetString("gbFunctions.ToolTip"));
            // 
            // btnSettings
            // 
            this.btnSettings.AccessibleDescription = null;
            this.btnSettings.AccessibleName = null;
            resources.ApplyResources(this.btnSettings, "btnSettings");
            this.btnSettings.BackgroundImage = null;
            this.eProvider.SetError(this.btnSettings, resources.GetString("btnSettings.Error"));
            this.btnSettings.Font = null;
            this.eProvider.SetIconAlignment(this.btnSettings, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnSettings.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnSettings, ((int)(resources.GetObject("btnSettings.IconPadding"))));
            this.btnSettings.Image = global::TurkeyOffline2011.Properties.Resources.btnexec;
            this.btnSettings.Name = "btnSettings";
            this.toolTip1.SetToolTip(this.btnSettings, resources.GetString("btnSettings.ToolTip"));
            this.btnSettings.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.AccessibleDescription = null;
            this.btnOpen.AccessibleName = null;
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.BackgroundImage = null;
            this.eProvider.SetError(this.btnOpen, resources.GetString("btnOpen.Error"));
            this.btnOpen.Font = null;
            this.eProvider.SetIconAlignment(this.btnOpen, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnOpen.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnOpen, ((int)(resources.GetObject("btnOpen.IconPadding"))));
            this.btnOpen.Image = global::TurkeyOffline2011.Properties.Resources.NewOpen;
            this.btnOpen.Name = "btnOpen";
            this.toolTip1.SetToolTip(this.btnOpen, resources.GetString("btnOpen.ToolTip"));
            this.btnOpen.Click += new System.EventHandler(this.openToolStripButton_Click);
            // 
            // btnClearField
            // 
            this.btnClearField.AccessibleDescription = null;
            this.btnClearField.AccessibleName = null;
            resources.ApplyResources(this.btnClearField, "btnClearField");
            this.btnClearField.BackgroundImage = null;
            this.eProvider.SetError(this.btnClearField, resources.GetString("btnClearField.Error"));
            this.btnClearField.Font = null;
            this.eProvider.SetIconAlignment(this.btnClearField, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnClearField.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnClearField, ((int)(resources.GetObject("btnClearField.IconPadding"))));
            this.btnClearField.Image = global::TurkeyOffline2011.Properties.Resources.btngridrefresh;
            this.btnClearField.Name = "btnClearField";
            this.toolTip1.SetToolTip(this.btnClearField, resources.GetString("btnClearField.ToolTip"));
            this.btnClearField.Click += new System.EventHandler(this.btnClearField_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleDescription = null;
            this.btnSave.AccessibleName = null;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.BackgroundImage = null;
            this.eProvider.SetError(this.btnSave, resources.GetString("btnSave.Error"));
            this.btnSave.Font = null;
            this.eProvider.SetIconAlignment(this.btnSave, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnSave.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnSave, ((int)(resources.GetObject("btnSave.IconPadding"))));
            this.btnSave.Image = global::TurkeyOffline2011.Properties.Resources.Save24;
            this.btnSave.Name = "btnSave";
            this.toolTip1.SetToolTip(this.btnSave, resources.GetString("btnSave.ToolTip"));
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNewGroup
            // 
            this.btnNewGroup.AccessibleDescription = null;
            this.btnNewGroup.AccessibleName = null;
            resources.ApplyResources(this.btnNewGroup, "btnNewGroup");
            this.btnNewGroup.BackgroundImage = null;
            this.eProvider.SetError(this.btnNewGroup, resources.GetString("btnNewGroup.Error"));
            this.btnNewGroup.Font = null;
            this.eProvider.SetIconAlignment(this.btnNewGroup, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnNewGroup.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnNewGroup, ((int)(resources.GetObject("btnNewGroup.IconPadding"))));
            this.btnNewGroup.Image = global::TurkeyOffline2011.Properties.Resources.btnDefault;
            this.btnNewGroup.Name = "btnNewGroup";
            this.toolTip1.SetToolTip(this.btnNewGroup, resources.GetString("btnNewGroup.ToolTip"));
            this.btnNewGroup.Click += new System.EventHandler(this.btnNewGroup_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleDescription = null;
            this.btnExit.AccessibleName = null;
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.BackgroundImage = null;
            this.eProvider.SetError(this.btnExit, resources.GetString("btnExit.Error"));
            this.btnExit.Font = null;
            this.eProvider.SetIconAlignment(this.btnExit, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnExit.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnExit, ((int)(resources.GetObject("btnExit.IconPadding"))));
            this.btnExit.Image = global::TurkeyOffline2011.Properties.Resources.btncancel;
            this.btnExit.Name = "btnExit";
            this.toolTip1.SetToolTip(this.btnExit, resources.GetString("btnExit.ToolTip"));
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleDescription = null;
            this.btnPrint.AccessibleName = null;
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.BackgroundImage = null;
            this.eProvider.SetError(this.btnPrint, resources.GetString("btnPrint.Error"));
            this.btnPrint.Font = null;
            this.eProvider.SetIconAlignment(this.btnPrint, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("btnPrint.IconAlignment"))));
            this.eProvider.SetIconPadding(this.btnPrint, ((int)(resources.GetObject("btnPrint.IconPadding"))));
            this.btnPrint.Image = global::TurkeyOffline2011.Properties.Resources.btnprint;
            this.btnPrint.Name = "btnPrint";
            this.toolTip1.SetToolTip(this.btnPrint, resources.GetString("btnPrint.ToolTip"));
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AccessibleDescription = null;
            this.toolStrip1.AccessibleName = null;
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.BackgroundImage = null;
            this.eProvider.SetError(this.toolStrip1, resources.GetString("toolStrip1.Error"));
            this.toolStrip1.Font = null;
            this.eProvider.SetIconAlignment(this.toolStrip1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("toolStrip1.IconAlignment"))));
            this.eProvider.SetIconPadding(this.toolStrip1, ((int)(resources.GetObject("toolStrip1.IconPadding"))));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabelComp,
            this.lblCompanions,
            this.toolStripSeparator1,
            this.toolStripLabelMutametCount,
            this.lblMutamersCount,
            this.toolStripSeparator2,
            this.toolStripLabelUOName,
            this.lblUOName,
            this.toolStripSeparator5,
            this.toolStripLabelEAName,
            this.lblEAName});
            this.toolStrip1.Name = "toolStrip1";
            this.toolTip1.SetToolTip(this.toolStrip1, resources.GetString("toolStrip1.ToolTip"));
            // 
            // toolStripLabelComp
            // 
            this.toolStripLabelComp.AccessibleDescription = null;
            this.toolStripLabelComp.AccessibleName = null;
            resources.ApplyResources(this.toolStripLabelComp, "toolStripLabelComp");
            this.toolStripLabelComp.BackgroundImage = null;
            this.toolStripLabelComp.Name = "toolStripLabelComp";
            // 
            // lblCompanions
            // 
            this.lblCompanions.AccessibleDescription = null;
            this.lblCompanions.AccessibleName = null;
            resources.ApplyResources(this.lblCompanions, "lblCompanions");
            this.lblCompanions.BackgroundImage = null;
            this.lblCompanions.Name = "lblCompanions";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AccessibleDescription = null;
            this.toolStripSeparator1.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripLabelMutametCount
            // 
            this.toolStripLabelMutametCount.AccessibleDescription = null;
            this.toolStripLabelMutametCount.AccessibleName = null;
            resources.ApplyResources(this.toolStripLabelMutametCount, "toolStripLabelMutametCount");
            this.toolStripLabelMutametCount.BackgroundImage = null;
            this.toolStripLabelMutametCount.Name = "toolStripLabelMutametCount";
            // 
            // lblMutamersCount
            // 
            this.lblMutamersCount.AccessibleDescription = null;
            this.lblMutamersCount.AccessibleName = null;
            resources.ApplyResources(this.lblMutamersCount, "lblMutamersCount");
            this.lblMutamersCount.BackgroundImage = null;
            this.lblMutamersCount.Name = "lblMutamersCount";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AccessibleDescription = null;
            this.toolStripSeparator2.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // toolStripLabelUOName
            // 
            this.toolStripLabelUOName.AccessibleDescription = null;
            this.toolStripLabelUOName.AccessibleName = null;
            resources.ApplyResources(this.toolStripLabelUOName, "toolStripLabelUOName");
            this.toolStripLabelUOName.BackgroundImage = null;
            this.toolStripLabelUOName.Name = "toolStripLabelUOName";
            // 
            // lblUOName
            // 
            this.lblUOName.AccessibleDescription = null;
            this.lblUOName.AccessibleName = null;
            resources.ApplyResources(this.lblUOName, "lblUOName");
            this.lblUOName.BackgroundImage = null;
            this.lblUOName.Name = "lblUOName";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.AccessibleDescription = null;
            this.toolStripSeparator5.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // toolStripLabelEAName
            // 
            this.toolStripLabelEAName.AccessibleDescription = null;
            this.toolStripLabelEAName.AccessibleName = null;
            resources.ApplyResources(this.toolStripLabelEAName, "toolStripLabelEAName");
            this.toolStripLabelEAName.BackgroundImage = null;
            this.toolStripLabelEAName.Name = "toolStripLabelEAName";
            // 
            // lblEAName
            // 
            this.lblEAName.AccessibleDescription = null;
            this.lblEAName.AccessibleName = null;
            resources.ApplyResources(this.lblEAName, "lblEAName");
            this.lblEAName.BackgroundImage = null;
            this.lblEAName.Name = "lblEAName";
            // 
            // tabControlMutamer
            // 
            this.tabControlMutamer.AccessibleDescription = null;
            this.tabControlMutamer.AccessibleName = null;
            resources.ApplyResources(this.tabControlMutamer, "tabControlMutamer");
            this.tabControlMutamer.BackgroundImage = null;
            this.tabControlMutamer.Controls.Add(this.tabPageMutamerInfo);
            this.tabControlMutamer.Controls.Add(this.tabPageMutamerList);
            this.eProvider.SetError(this.tabControlMutamer, resources.GetString("tabControlMutamer.Error"));
            this.tabControlMutamer.Font = null;
            this.eProvider.SetIconAlignment(this.tabControlMutamer, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("tabControlMutamer.IconAlignment"))));
            this.eProvider.SetIconPadding(this.tabControlMutamer, ((int)(resources.GetObject("tabControlMutamer.IconPadding"))));
            this.tabControlMutamer.Name = "tabControlMutamer";
            this.tabControlMutamer.SelectedIndex = 0;
            this.toolTip1.SetToolTip(this.tabControlMutamer, resources.GetString("tabControlMutamer.ToolTip"));
            // 
            // tabPageMutamerInfo
            // 
            this.tabPageMutamerInfo.AccessibleDescription = null;
            this.tabPageMutamerInfo.AccessibleName = null;
            resources.ApplyResources(this.tabPageMutamerInfo, "tabPageMutamerInfo");
            this.tabPageMutamerInfo.BackgroundImage = null;
            this.tabPageMutamerInfo.Controls.Add(this.lblInf);
            this.tabPageMutamerInfo.Controls.Add(this.txtAddress);
            this.tabPageMutamerInfo.Controls.Add(this.gbPersonalInfo);
            this.tabPageMutamerInfo.Controls.Add(this.gbMuhram);
            this.tabPageMutamerInfo.Controls.Add(this.gbBirthInfo);
            this.tabPageMutamerInfo.Controls.Add(this.lblAddress);
            this.tabPageMutamerInfo.Controls.Add(this.btnUpdate);
            this.tabPageMutamerInfo.Controls.Add(this.btnInsert);
            this.tabPageMutamerInfo.Controls.Add(this.btnDelete);
            this.tabPageMutamerInfo.Controls.Add(this.gbCurrentAddressInfo);
            this.tabPageMutamerInfo.Controls.Add(this.gbOtherInfo);
            this.tabPageMutamerInfo.Controls.Add(this.gbPassportInfo);
            this.tabPageMutamerInfo.Font = null;
            this.tabPageMutamerInfo.Name = "tabPageMutamerInfo";
            this.toolTip1.SetToolTip(this.tabPageMutamerInfo, resources.GetString("tabPageMutamerInfo.ToolTip"));
            this.tabPageMutamerInfo.UseVisualStyleBackColor = true;
            // 
            // txtAddress
            // 
            this.txtAddress.AccessibleDescription = null;
            this.txtAddress.AccessibleName = null;
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.BackgroundImage = null;
            this.eProvider.SetError(this.txtAddress, resources.GetString("txtAddress.Error"));
            this.txtAddress.Font = null;
            this.eProvider.SetIconAlignment(this.txtAddress, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("txtAddress.IconAlignment"))));
            this.eProvider.SetIconPadding(this.txtAddress, ((int)(resources.GetObject("txtAddress.IconPadding"))));
            this.txtAddress.Name = "txtAddress";
            this.toolTip1.SetToolTip(this.txtAddress, resources.GetString("txtAddress.ToolTip"));
            // 
            // lblAddress
            // 
            this.lblAddress.AccessibleDescription = null;
            this.lblAddress.AccessibleName = null;
            resources.ApplyResources(this.lblAddress, "lblAddress");
            this.eProvider.SetError(this.lblAddress, resources.GetString("lblAddress.Error"));
            this.lblAddress.Font = null;
            this.eProvider.SetIconAlignment(this.lblAddress, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lblAddress.IconAlignment"))));
            this.eProvider.SetIconPadding(this.lblAddress, ((int)(resources.GetObject("lblAddress.IconPadding"))));
            this.lblAddress.Name = "lblAddress";
            this.toolTip1.SetToolTip(this.lblAddress, resources.GetString("lblAddress.ToolTip"));
            // 
            // tabPageMutamerList
            // 
            this.tabPageMutamerList.AccessibleDescription = null;
            this.tabPageMutamerList.AccessibleName = null;
            resources.ApplyResources(this.tabPageMutamerList, "tabPageMutamerList");
            this.tabPageMutamerList.BackgroundImage = null;
            this.tabPageMutamerList.Controls.Add(this.lvMutamers);
            this.tabPageMutamerList.Font = null;
            this.tabPageMutamerList.Name = "tabPageMutamerList";
            this.toolTip1.SetToolTip(this.tabPageMutamerList, resources.GetString("tabPageMutamerList.ToolTip"));
            this.tabPageMutamerList.UseVisualStyleBackColor = true;
            // 
            // FrmMutamerRegistration
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.tabControlMutamer);
            this.Controls.Add(this.GroupBoxCompanion);
            this.Controls.Add(this.gbFunctions);
            this.Controls.Add(this.tvMutamers);
            this.Controls.Add(this.toolStrip1);
            this.Font = null;
            this.Name = "FrmMutamerRegistration";
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.FrmMutamerRegistration_Load);
            this.FormClosed +=
                new System.Windows.Forms.FormClosedEventHandler(this.FrmMutamerRegistration_FormClosed);
            this.FormClosing +=
                new System.Windows.Forms.FormClosingEventHandler(this.FrmMutamerRegistration_FormClosing);
            this.gbMuhram.ResumeLayout(false);
            this.gbMuhram.PerformLayout();
            this.gbCurrentAddressInfo.ResumeLayout(false);
            this.gbCurrentAddressInfo.PerformLayout();
            this.gbPassportInfo.ResumeLayout(false);
            this.gbPassportInfo.PerformLayout();
            this.gbOtherInfo.ResumeLayout(false);
            this.gbOtherInfo.PerformLayout();
            this.gbBirthInfo.ResumeLayout(false);
            this.gbBirthInfo.PerformLayout();
            this.gbPersonalInfo.ResumeLayout(false);
            this.gbPersonalInfo.PerformLayout();
            this.GroupBoxCompanion.ResumeLayout(false);
            this.GroupBoxCompanion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eProvider)).EndInit();
            this.gbFunctions.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControlMutamer.ResumeLayout(false);
            this.tabPageMutamerInfo.ResumeLayout(false);
            this.tabPageMutamerInfo.PerformLayout();
            this.tabPageMutamerList.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
#pragma warning restore 1591
