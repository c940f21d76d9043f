/*
 * Shows the global AppConfig defaults in seven drop-down lists and writes the user's choices back
 * when Save is pressed. The controls are built in code, one label and combo pair per row. On Load,
 * the language list gets two fixed items and the other lists are bound to lookup tables, each
 * preselecting the stored code. Save copies every selected code back as a string, applies the
 * language through SetLanguage and closes with OK, while Cancel closes without changing the
 * config.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.DAL;
using TurkeyOffline2011.Util;

namespace TurkeyOffline2011
{
    /// <summary>
    /// Edits what AppConfig keeps: the language (Arabic 1, English 2) and the default title,
    /// nationality, address country, passport type, social state and birth country.
    /// </summary>
    public class FrmSettings : System.Windows.Forms.Form
    {
        public FrmSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be assigned before the form loads, because FrmSettings_Load reads its tables
        /// without a null check.
        /// </summary>
        public DataSetLookups DsLookups { get; set; }

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private ComboBox cbLanguage;
        private ComboBox cbTitle;
        private ComboBox cbNationality;
        private ComboBox cbAddressCountry;
        private ComboBox cbPassportType;
        private ComboBox cbSocialState;
        private ComboBox cbBirthCountry;
        private Button btnSave;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.cbLanguage = AddField("Language", 0);
            this.cbTitle = AddField("Title", 1);
            this.cbNationality = AddField("Nationality", 2);
            this.cbAddressCountry = AddField("Address country", 3);
            this.cbPassportType = AddField("Passport type", 4);
            this.cbSocialState = AddField("Social state", 5);
            this.cbBirthCountry = AddField("Birth country", 6);
            this.btnSave = new Button();
            this.btnSave.Location = new System.Drawing.Point(150, 225);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnCancel = new Button();
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(235, 225);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            //
            //FrmSettings
            //
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(330, 260);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSettings";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.FrmSettings_Load);
            this.ResumeLayout(false);
        }

        private ComboBox AddField(string caption, int row)
        {
            Label label = new Label();
            // Rows are 30 pixels apart and each label sits 3 pixels below its combo. For example,
            // row 6 puts the combo at y 190 and the label at y 193, which leaves room for the
            // buttons at y 225.
            label.Location = new System.Drawing.Point(10, 13 + row * 30);
            label.Size = new System.Drawing.Size(110, 20);
            label.Text = caption;
            ComboBox combo = new ComboBox();
            // DropDownList lets the user pick only listed items, so each saved value is a code
            // taken from a list, or null when nothing is selected.
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Location = new System.Drawing.Point(125, 10 + row * 30);
            combo.Size = new System.Drawing.Size(190, 21);
            this.Controls.Add(label);
            this.Controls.Add(combo);
            return combo;
        }
        #endregion

        private void FrmSettings_Load(object sender, EventArgs e)
        {
            AppConfig config = Globals.m_Configuration;
            cbLanguage.DataSource = new ComboItem[] { new ComboItem("العربية", 1), new ComboItem("English", 2) };
            cbLanguage.DisplayMember = "Name";
            cbLanguage.ValueMember = "Value";
            // DisplayMember and ValueMember are set first so that this value is matched against
            // each item's Value.
            cbLanguage.SelectedValue = config.Language;
            Bind(cbTitle, DsLookups.SELDARIO_TITLES, "T_NAME", "T_CODE", config.DefaultTitle);
            Bind(cbNationality, DsLookups.GALMEBEX_NATIONALITIES, "NT_NAME", "NT_NO", config.DefaultNationality);
            Bind(cbAddressCountry, DsLookups.GALMEBEX_NATIONALITIES, "NT_NAME", "NT_NO", config.DefaultAddressCountry);
            Bind(cbPassportType, DsLookups.SELDARIO_PASSPORT_TYPES, "PT_NAME", "PT_CODE", config.DefaultPassportType);
            Bind(cbSocialState, DsLookups.SELDARIO_SOCIAL_STATE, "S_NAME", "S_CODE", config.DefaultSocialState);
            Bind(cbBirthCountry, DsLookups.GALMEBEX_NATIONALITIES, "NT_NAME", "NT_NO", config.DefaultBirthCountry);
        }

        /// <summary>
        /// Each combo gets a view of its own, so that the three country combos select
        /// independently of one another.
        /// </summary>
        private static void Bind(ComboBox combo, DataTable table, string nameField, string codeField, string current)
        {
            combo.DataSource = new DataView(table);
            combo.DisplayMember = MyUtil.GetDbName(nameField);
            combo.ValueMember = codeField;
            // The stored code is converted to the key column's own type because SelectedValue
            // matches with Equals, and a boxed int does not equal, say, a boxed decimal. For
            // example, "12" becomes 12 and then 12m when the column is Decimal.
            combo.SelectedValue = System.Convert.ChangeType(MyUtil.ToInt(current), table.Columns[codeField].DataType);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            AppConfig config = Globals.m_Configuration;
            // Only the language is kept as an int; the other defaults are stored as strings, the
            // same form in which Bind receives them.
            int language = MyUtil.ToInt(cbLanguage.SelectedValue);
            config.DefaultTitle = MyUtil.ToString(cbTitle.SelectedValue);
            config.DefaultNationality = MyUtil.ToString(cbNationality.SelectedValue);
            config.DefaultAddressCountry = MyUtil.ToString(cbAddressCountry.SelectedValue);
            config.DefaultPassportType = MyUtil.ToString(cbPassportType.SelectedValue);
            config.DefaultSocialState = MyUtil.ToString(cbSocialState.SelectedValue);
            config.DefaultBirthCountry = MyUtil.ToString(cbBirthCountry.SelectedValue);
            // This test runs before SetLanguage, so it compares against the language held before
            // saving.
            bool languageChanged = language != config.Language;
            config.SetLanguage(language);
            if (languageChanged)
                MyUtil.ShowMessageBox(Properties.SystemMessages.ChangeLangMsg);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
