using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using TurkeyOffline2011.Util;

namespace TurkeyOffline2011.Tests
{
    /// <summary>
    /// Drives the registration form as the program builds it: reads and sets its private
    /// controls, and answers the modal message boxes and dialogs that it opens.
    /// </summary>
    public class FormDriver : IDisposable
    {
        public readonly FrmMutamerRegistration Form;
        /// <summary>Text of every modal window answered, in order.</summary>
        public readonly List<string> Shown = new List<string>();
        private readonly Queue<string> answers = new Queue<string>();
        private readonly Queue<string> files = new Queue<string>();
        private readonly Timer timer = new Timer();
        /// <summary>The temporary settings file that this driver made, deleted with it.</summary>
        private readonly string ownSettings;

        public FormDriver() : this(2, null)
        {
        }

        /// <summary>
        /// Starts the form as Program.Main does with this language (1 Arabic, 2 English) written
        /// into the settings file at settingsPath, or into a fresh temp copy when it is null. The
        /// caller restores the thread cultures where it needs them back.
        /// </summary>
        public FormDriver(int language, string settingsPath)
        {
            if (settingsPath == null)
                settingsPath = ownSettings = TestSetup.UseTempSettings();
            TurkeyOffline2011.Components.AppConfig.settPath = settingsPath;
            FrmMutamerRegistration.settPath = settingsPath;
            TurkeyOffline2011.DAL.DataSetSettings settings = new TurkeyOffline2011.DAL.DataSetSettings();
            settings.ReadXml(settingsPath);
            ((TurkeyOffline2011.DAL.DataSetSettings.SettingsRow)settings.Settings.Rows[0]).m_Language = language;
            settings.WriteXml(settingsPath);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(language == 1 ? "ar-SA" : "en");
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            Program.InitiateDateFormat();
            // The form reads Lookups.xml beside the program that runs it, here the test host.
            System.IO.File.Copy(System.IO.Path.Combine(TestSetup.Dir, "Lookups.xml"), System.IO.Path.Combine(Application.StartupPath, "Lookups.xml"), true);
            timer.Interval = 50;
            timer.Tick += AnswerModal;
            timer.Start();
            Form = new FrmMutamerRegistration();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name)
        {
            FieldInfo field = typeof(FrmMutamerRegistration).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            return typeof(FrmMutamerRegistration).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, args);
        }

        /// <summary>The next modal window is answered by the button whose text holds this word.</summary>
        public void Answer(string button)
        {
            answers.Enqueue(button);
        }

        /// <summary>
        /// The next file dialog (Mono's SaveFileDialog or OpenFileDialog form) gets this path typed
        /// as its file name and is answered with its Save or Open button.
        /// </summary>
        public void AnswerFile(string path)
        {
            files.Enqueue(path);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        public void Select(TreeNode node)
        {
            Get<TreeView>("tvMutamers").SelectedNode = node;
            Application.DoEvents();
        }

        public TreeNode GroupNode
        {
            get { return Get<TreeView>("tvMutamers").Nodes[0]; }
        }

        public void Type(string control, string text)
        {
            Get<Control>(control).Text = text;
        }

        /// <summary>Fills the mutamer fields in English with a man born in 1980.</summary>
        public void FillMutamer(string first, string last, string passport)
        {
            Select(GroupNode);
            Type("tbFirstName", first);
            Type("tbSecondName", "Omar");
            Type("tbGrandfather", "Ali");
            Type("tbLastName", last);
            Type("tbBirthCity", "Ankara");
            Type("tbNumber", passport);
            Type("tbIssuedBy", "Ankara");
            Type("tbCityAddress", "Ankara");
            Get<DateTimePicker>("tbBirthDate").Value = new DateTime(1980, 5, 1);
            Get<DateTimePicker>("tbIssueDate").Value = DateTime.Today.AddYears(-1);
            Get<DateTimePicker>("tbExpiryDate").Value = DateTime.Today.AddYears(4);
        }

        /// <summary>Fills the companion fields of the selected mutamer with a son of eight.</summary>
        public void FillCompanion(string first, string last)
        {
            Type("tbCFirstName", first);
            Type("tbCSecondName", "Ahmed");
            Type("tbCGrandfather", "Omar");
            Type("tbCLastName", last);
            Get<ComboBox>("cbCGender").SelectedValue = 1;
            Get<ComboBox>("cbCRelationship").SelectedValue = 4;
            Get<DateTimePicker>("tbCBirthDate").Value = DateTime.Today.AddYears(-8);
        }

        public TreeNode Node(string text)
        {
            foreach (TreeNode node in GroupNode.Nodes)
            {
                if (node.Text == text)
                    return node;
                foreach (TreeNode companion in node.Nodes)
                    if (companion.Text == text)
                        return companion;
            }
            return null;
        }

        private void AnswerModal(object sender, EventArgs e)
        {
            foreach (Form open in Application.OpenForms)
            {
                if (open == Form || !open.Modal)
                    continue;
                if (AnswerFileDialog(open))
                    return;
                string word = answers.Count > 0 ? answers.Dequeue() : "OK";
                Shown.Add(open.Text + ": " + TextOf(open));
                foreach (Control control in AllControls(open))
                {
                    if (control is Button && control.Text.Replace("&", "").IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        ((Button)control).PerformClick();
                        return;
                    }
                }
                open.Close();
                return;
            }
        }

        private bool AnswerFileDialog(Form open)
        {
            FieldInfo owner = open.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
            FileDialog dialog = owner == null ? null : owner.GetValue(open) as FileDialog;
            if (dialog == null || files.Count == 0)
                return false;
            string path = files.Dequeue();
            Shown.Add(open.Text + ": " + path);
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = path;
            ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
            return true;
        }

        private static string TextOf(Control parent)
        {
            FieldInfo message = parent.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (message != null)
                return (string)message.GetValue(parent);
            string text = "";
            foreach (Control control in AllControls(parent))
                if (!(control is Button) && control.Text != "")
                    text += control.Text + " ";
            return text;
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in AllControls(control))
                    yield return child;
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            Form.Dispose();
            if (ownSettings != null)
                System.IO.File.Delete(ownSettings);
        }
    }
}
