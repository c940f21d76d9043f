using System;
using System.Windows.Forms;
using TurkeyOffline2011.Components;

namespace TurkeyOffline2011
{
    public class frmReportSelector : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components =null;

        public frmReportSelector()
        {
            InitializeComponent();
        }

        public ReportType ReportSelected { get; private set; }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportSelector));
            this.gbSelect = new System.Windows.Forms.GroupBox();
            this.rbSecurity = new System.Windows.Forms.RadioButton();
            this.rbMutamer = new System.Windows.Forms.RadioButton();
            this.btnView = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.gbSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbSelect
            // 
            this.gbSelect.AccessibleDescription = null;
            this.gbSelect.AccessibleName = null;
            resources.ApplyResources(this.gbSelect, "gbSelect");
            this.gbSelect.BackgroundImage = null;
            this.gbSelect.Controls.Add(this.rbSecurity);
            this.gbSelect.Controls.Add(this.rbMutamer);
            this.gbSelect.Name = "gbSelect";
            this.gbSelect.TabStop = false;
            // 
            // rbSecurity
            // 
            this.rbSecurity.AccessibleDescription = null;
            this.rbSecurity.AccessibleName = null;
            resources.ApplyResources(this.rbSecurity, "rbSecurity");
            this.rbSecurity.BackgroundImage = null;
            this.rbSecurity.Name = "rbSecurity";
            // 
            // rbMutamer
            // 
            this.rbMutamer.AccessibleDescription = null;
            this.rbMutamer.AccessibleName = null;
            resources.ApplyResources(this.rbMutamer, "rbMutamer");
            this.rbMutamer.BackgroundImage = null;
            this.rbMutamer.Checked = true;
            this.rbMutamer.Name = "rbMutamer";
            this.rbMutamer.TabStop = true;
            // 
            // btnView
            // 
            this.btnView.AccessibleDescription = null;
            this.btnView.AccessibleName = null;
            resources.ApplyResources(this.btnView, "btnView");
            this.btnView.BackgroundImage = null;
            this.btnView.Font = null;
            this.btnView.Name = "btnView";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleDescription = null;
            this.btnClose.AccessibleName = null;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.BackgroundImage = null;
            this.btnClose.Font = null;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmReportSelector
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.gbSelect);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmReportSelector";
            this.ShowInTaskbar = false;
            this.gbSelect.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox gbSelect;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.RadioButton rbMutamer;
        private System.Windows.Forms.RadioButton rbSecurity;

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            ReportSelected = rbMutamer.Checked ? ReportType.MutamerReport : ReportType.SecurityReport;
        }
    }
}
