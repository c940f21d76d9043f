/*
 * Declares the controls and state of a Windows Forms window for entering mutamer records, split as
 * a partial class so these declarations sit apart from the rest of the form. The controls are a
 * tree view, two list views with their column headers, group boxes of input fields, a companion
 * entry area with its own four buttons, a main row of buttons, a tab control with two pages and a
 * tool strip of paired labels. Beside them the class holds typed datasets, data views, combo item
 * arrays, current rows and flags. The one method, Dispose, frees the component container and then
 * hands on to Form.
 */
using System.Data;
using System.Windows.Forms;
using TurkeyOffline2011.DAL;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.Util;
using System.Resources;


namespace TurkeyOffline2011
{
    public partial class FrmMutamerRegistration : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for components that need disposing with the form; it has no initializer here,
        /// so it stays null unless assigned elsewhere, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TreeView tvMutamers;
        /// <summary>
        /// Muhram group: a combo box for the sponsor and another for the relationship, plus their
        /// labels.
        /// </summary>
        private System.Windows.Forms.GroupBox gbMuhram;
        private System.Windows.Forms.ComboBox cbSponsorFirstName;
        private System.Windows.Forms.ComboBox cbMuhramRelationship;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblMuhram;
        private System.Windows.Forms.GroupBox gbCurrentAddressInfo;
        private System.Windows.Forms.ComboBox cbAddressCountry;
        private System.Windows.Forms.TextBox tbCityAddress;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox gbPassportInfo;
        /// <summary>
        /// These two pickers, like tbBirthDate and tbCBirthDate, are DateTimePicker controls
        /// despite the tb prefix, so their value is a DateTime read through Value, not text.
        /// </summary>
        private System.Windows.Forms.DateTimePicker tbExpiryDate;
        private System.Windows.Forms.DateTimePicker tbIssueDate;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbIssuedBy;
        private System.Windows.Forms.TextBox tbNumber;
        private System.Windows.Forms.ComboBox cbType;
        private System.Windows.Forms.ComboBox cbNationality;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Other-info group: job, a companions field held as a plain TextBox, education and social
        /// state combo boxes, and the address and mobile boxes declared further down.
        /// </summary>
        private System.Windows.Forms.GroupBox gbOtherInfo;
        private System.Windows.Forms.TextBox txtJob;
        private System.Windows.Forms.Label lblJob;
        private System.Windows.Forms.TextBox tbMCompanions;
        private System.Windows.Forms.ComboBox cbEducation;
        private System.Windows.Forms.ComboBox cbSocialState;
        private System.Windows.Forms.Label lbSocialState;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox gbBirthInfo;
        private System.Windows.Forms.Label lblAge;
        private System.Windows.Forms.DateTimePicker tbBirthDate;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbBirthCountry;
        private System.Windows.Forms.TextBox tbBirthCity;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox gbPersonalInfo;
        /// <summary>
        /// Gender for the main person is a pair of radio buttons, while a companion's gender is
        /// chosen from the cbCGender combo box, so the two are read differently.
        /// </summary>
        private System.Windows.Forms.RadioButton rbFemale;
        private System.Windows.Forms.ComboBox cbTitle;
        private System.Windows.Forms.RadioButton rbMale;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbFirstName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbSecondName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbGrandfather;
        private System.Windows.Forms.TextBox tbLastName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbLastNameAlt;
        private System.Windows.Forms.TextBox tbGrandfatherAlt;
        private System.Windows.Forms.TextBox tbSecondNameAlt;
        private System.Windows.Forms.TextBox tbFirstNameAlt;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Companion area: its own name fields in two sets (plain and Alt), gender and relationship
        /// combo boxes, a birth date picker, the lvCompanions list and the buttons btnCInsert,
        /// btnCUpdate, btnCDelete and btnCExit.
        /// </summary>
        private System.Windows.Forms.GroupBox GroupBoxCompanion;
        private System.Windows.Forms.DateTimePicker tbCBirthDate;
        private System.Windows.Forms.ListView lvCompanions;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox cbCGender;
        private System.Windows.Forms.ComboBox cbCRelationship;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tbCFirstName;
        private System.Windows.Forms.TextBox tbCSecondName;
        private System.Windows.Forms.TextBox tbCGrandfather;
        private System.Windows.Forms.TextBox tbCLastName;
        private System.Windows.Forms.TextBox tbCLastNameAlt;
        private System.Windows.Forms.TextBox tbCGrandfatherAlt;
        private System.Windows.Forms.TextBox tbCSecondNameAlt;
        private System.Windows.Forms.TextBox tbCFirstNameAlt;
        private System.Windows.Forms.Button btnCUpdate;
        private System.Windows.Forms.Button btnCDelete;
        private System.Windows.Forms.Button btnCExit;
        private System.Windows.Forms.Button btnCInsert;
        private System.Windows.Forms.Button btnInsert;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnNewGroup;
        private System.Windows.Forms.Button btnClearField;
        /// <summary>
        /// Mutamer list view; the col_ headers that follow are all of type ColumnHeader and set its
        /// columns.
        /// </summary>
        private System.Windows.Forms.ListView lvMutamers;
        private System.Windows.Forms.ColumnHeader col_ID;
        private System.Windows.Forms.ColumnHeader col_Title;
        private System.Windows.Forms.ColumnHeader col_FirstName;
        private System.Windows.Forms.ColumnHeader col_SecondName;
        private System.Windows.Forms.ColumnHeader col_GrandFaName;
        private System.Windows.Forms.ColumnHeader col_LastName;
        private System.Windows.Forms.ColumnHeader col_AFirstName;
        private System.Windows.Forms.ColumnHeader col_ASecondName;
        private System.Windows.Forms.ColumnHeader col_AGrandFaName;
        private System.Windows.Forms.ColumnHeader col_ALastName;
        private System.Windows.Forms.ColumnHeader col_Gender;
        private System.Windows.Forms.ColumnHeader col_SocialState;
        private System.Windows.Forms.ColumnHeader col_Education;
        private System.Windows.Forms.ColumnHeader col_Job;
        private System.Windows.Forms.ColumnHeader col_NoOfCompanion;
        private System.Windows.Forms.ColumnHeader col_AddressCity;
        private System.Windows.Forms.ColumnHeader col_AddressCountry;
        private System.Windows.Forms.ColumnHeader col_BirthDate;
        private System.Windows.Forms.ColumnHeader col_BirthCity;
        private System.Windows.Forms.ColumnHeader col_BirthCountry;
        private System.Windows.Forms.ColumnHeader col_PassportNumber;
        private System.Windows.Forms.ColumnHeader col_Sponsor;
        private System.Windows.Forms.ColumnHeader col_Relationship;
        /// <summary>
        /// ErrorProvider shows an error icon and message beside a control; a message stays until it
        /// is cleared for that control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider eProvider;
        /// <summary>
        /// A second set of ColumnHeader fields with the Col prefix, kept apart from the col_
        /// headers above.
        /// </summary>
        private System.Windows.Forms.ColumnHeader ColFirstName;
        private System.Windows.Forms.ColumnHeader ColSecondName;
        private System.Windows.Forms.ColumnHeader ColGrandFatherName;
        private System.Windows.Forms.ColumnHeader ColLastName;
        private System.Windows.Forms.ColumnHeader ColGender;
        private System.Windows.Forms.ColumnHeader ColRelationShip;
        private System.Windows.Forms.ColumnHeader ColBirthDate;
        private System.Windows.Forms.GroupBox gbFunctions;
        /// <summary>
        /// Tool strip of labels in caption and value pairs, split by separators; the lbl-named
        /// labels are the ones that hold values.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabelComp;
        private System.Windows.Forms.ToolStripLabel lblCompanions;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel toolStripLabelMutametCount;
        private System.Windows.Forms.ToolStripLabel lblMutamersCount;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabelUOName;
        private System.Windows.Forms.ToolStripLabel lblUOName;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripLabel toolStripLabelEAName;
        private System.Windows.Forms.ToolStripLabel lblEAName;
        /// <summary>
        /// Tab control with two pages, one for the entry fields and one for the list.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlMutamer;
        private System.Windows.Forms.TabPage tabPageMutamerInfo;
        private System.Windows.Forms.TabPage tabPageMutamerList;
        private System.Windows.Forms.Button btnSettings;
        private System.Windows.Forms.Button btnOpen;
        /// <summary>
        /// Shared ToolTip that can attach hover text to any control on the form.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblInf;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label lblMobile;
        /// <summary>
        /// Public static and set to null here, so it is shared by every instance of the form and
        /// any reader must handle the null case.
        /// </summary>
        public static ResourceManager myResources = null;

        /// <summary>
        /// Starts null; as a string it can hold a passport number.
        /// </summary>
        private string oldPassNumber = null;
        /// <summary>
        /// Flags that all start false; their values come only from code that assigns them.
        /// </summary>
        private bool c_ToSave = false;
        private bool HaveMuhram = false;
        private bool setMutamerInfoFlg = false;
        private bool IsSaved = false;
        /// <summary>
        /// Both rows use the MUTAMERSRow type nested in DataSetMutamers, so a companion row has the
        /// same columns as a mutamer row; both start null.
        /// </summary>
        private DataSetMutamers.MUTAMERSRow MutamerRow;
        private DataSetMutamers.MUTAMERSRow CompanionRow;
        private DataSetLookups dsLookups;
        /// <summary>
        /// The current and archived sets share the DataSetMutamers type and so the same tables and
        /// columns, which lets rows be matched between them by column.
        /// </summary>
        private DataSetMutamers dsMutamers;
        private DataSetMutamers dsArchivedMutamers;
        private Mutamers m_Mutamers;
        /// <summary>
        /// A DataView presents the rows of one DataTable through a RowFilter and Sort without
        /// copying them; edits made through a view change the underlying table.
        /// </summary>
        private DataView dvMutamers;
        private DataView dvSponsors;
        private DataView dvCompanions;
        /// <summary>
        /// Combo item arrays that start null; each must be filled before its items can be read.
        /// </summary>
        private ComboItem[] NationalityItems = null;
        private ComboItem[] BirthItems = null;
        private ComboItem[] AddressItems = null;
        private ComboItem[] RelationshipsItems = null;
        private ComboItem[] GenderItems = null;

        /// <summary>
        /// Untyped ArrayList, so items come back as object and must be cast on read.
        /// </summary>
        System.Collections.ArrayList NationalityItemsArray = null;

        /// <summary>
        /// A TreeNode that belongs to no TreeView until it is added to one, such as tvMutamers.
        /// </summary>
        private System.Windows.Forms.TreeNode GroupNode;

        private NodeObject m_SelectedNode;
        

        /// <summary>
        /// Standard dispose pattern: disposing is true on an explicit Dispose call and false from
        /// the finalizer, when other managed objects may already be gone and must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Disposing the container disposes every component added to it.
                components.Dispose();
            }
            // Called in both cases so that Form releases its window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
