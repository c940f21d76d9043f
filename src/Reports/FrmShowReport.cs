/*
 * Builds a report from the rows of a DataSetMutamers table and shows it in an embedded
 * ReportViewer. The four-argument constructor picks one of two generators by ReportType. Each
 * generator copies every MUTAMERS row into a matching table of a new DS_REPORT and picks an Arabic
 * or non-Arabic .rdlc file next to the executable, based on the configured language. It then fills
 * nationality and relationship names from DataSetLookups, binds the table and sets five header
 * parameters. The Load handler refreshes the viewer again when the form opens, after all of this
 * setup has run.
 */
using System;
using System.Data;
using Microsoft.Reporting.WinForms;

using TurkeyOffline2011.DAL;
using System.Windows.Forms;
using TurkeyOffline2011.Components;
using TurkeyOffline2011.Util;

namespace TurkeyOffline2011.Reports
{
    /// <summary>
    /// Form hosting a single ReportViewer that fills the client area through the designer
    /// resources; the report it shows depends on which constructor was used.
    /// </summary>
    public class FrmShowReport : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowReport));
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.AccessibleDescription = null;
            this.reportViewer1.AccessibleName = null;
            resources.ApplyResources(this.reportViewer1, "reportViewer1");
            this.reportViewer1.BackgroundImage = null;
            this.reportViewer1.Font = null;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TurkeyOffline2011.Reports.REP_CRMOFA.rdlc";
            this.reportViewer1.Name = "reportViewer1";
            // 
            // FrmShowReport
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.reportViewer1);
            this.Font = null;
            this.Icon = null;
            this.Name = "FrmShowReport";
            this.Load += new System.EventHandler(this.FrmShowReport_Load);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Designer constructor: it only builds the controls and binds no data source, so the
        /// viewer keeps the embedded report set in InitializeComponent.
        /// </summary>
        public FrmShowReport()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs after either constructor has finished, so this refresh picks up the report path,
        /// data source and parameters set in the generator.
        /// </summary>
        private void FrmShowReport_Load(object sender, EventArgs e)
        {
            this.reportViewer1.RefreshReport();
        }

        public FrmShowReport(DataSetMutamers dsMutamers, DataSetLookups dsLookups, int groupid, ReportType reportType)
        {
            InitializeComponent();
            // Any ReportType other than these two falls to default, which adds no data source or
            // parameters.
            switch (reportType)
            {
                case ReportType.MutamerReport:
                    GenerateMutamerReport(dsMutamers, dsLookups, groupid);
                    break;
                case ReportType.SecurityReport:
                    GenerateSecurityReport(dsMutamers, dsLookups, groupid);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Unlike the security generator, this has no try/catch, so a missing lookup or
        /// configuration row throws out of the constructor.
        /// </summary>
        private void GenerateMutamerReport(DataSetMutamers dsMutamers, DataSetLookups dsLookups, int groupid)
        {

            DS_REPORT dsReport = new DS_REPORT();

            DS_REPORT.MUTAMERSRow row;
            // Typed-row getters throw on DBNull, so every column read here without an Is...Null
            // check must hold a value in the source row.
            foreach (DataSetMutamers.MUTAMERSRow mutamer in dsMutamers.MUTAMERS.Rows)
            {
                row = dsReport.MUTAMERS.NewMUTAMERSRow();
                row.AFAN = mutamer.AFAN;
                row.AFN = mutamer.AFN;
                row.ALN = mutamer.ALN;
                row.AMN = mutamer.AMN;
                row.DB = mutamer.DB;
                row.DE = mutamer.DE;
                row.DI = mutamer.DI;
                row.FN = mutamer.FN;
                row.LN = mutamer.LN;
                row.MN = mutamer.MN;
                row.G = mutamer.G;
                row.N = mutamer.N;
                row.MIG = mutamer.MIG;
                row.CAC = mutamer.CAC;
                row.CACN = mutamer.CACN;
                row.CACO = mutamer.CACO;
                row.EL = mutamer.EL;
                row.CBN = mutamer.CBN;
                row.CB = mutamer.CB;
                row.CIA = mutamer.CIA;
                row.COB = mutamer.COB;
                row.J = mutamer.J;
                row.FAN = mutamer.FAN;
                row.CIAT = mutamer.CIAT;
                // MOFA, MNR, RR and RT may be null in the source, so they are copied only when
                // set; otherwise the new row keeps its default for that column.
                if (!mutamer.IsMOFANull())
                    row.MOFA = mutamer.MOFA;
                if (!mutamer.IsMNRNull())
                    row.MNR = mutamer.MNR;
                if (!mutamer.IsRRNull())
                    row.RR = mutamer.RR;
                if (!mutamer.IsRTNull())
                    row.RT = mutamer.RT;
                row.PN = mutamer.PN;

                dsReport.MUTAMERS.Rows.Add(row);
            }

            // The language check selects the Arabic layout only for SelectedLanguage.Arabic; any
            // other language gets the default layout.
            String reportName = Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic ? "rep_crmofa_ar.rdlc" : "rep_crmofa.rdlc";

            // The path is lowercased and the executable name swapped for the report file, e.g.
            // "C:\App\TurkeyOffline2011.exe" becomes "c:\app\rep_crmofa.rdlc". If the executable
            // has another name, Replace changes nothing and the path stays the exe itself.
            reportViewer1.LocalReport.ReportPath = Application.ExecutablePath.ToLower().Replace("turkeyoffline2011.exe", reportName);


            // A second pass fills the NAT and REL text columns, which the copy loop leaves unset.
            for (int i = 0; i < dsReport.MUTAMERS.Rows.Count; i++)
            {
                // The code in N is joined straight into the Select filter, and [0] takes the first
                // match, so every N must exist in GALMEBEX_NATIONALITIES or an
                // IndexOutOfRangeException is thrown. The name column is the one returned by
                // MyUtil.GetDbName.
                dsReport.MUTAMERS.Rows[i]["NAT"] = dsLookups.GALMEBEX_NATIONALITIES.Select("NT_NO=" + dsReport.MUTAMERS.Rows[i]["N"])[0][MyUtil.GetDbName("NT_NAME")].ToString();
                // REL is looked up only when RR holds a non-empty value; rows without a
                // relationship keep REL unset.
                if (dsReport.MUTAMERS.Rows[i]["RR"] != DBNull.Value && dsReport.MUTAMERS.Rows[i]["RR"].ToString() != "")
                {
                    dsReport.MUTAMERS.Rows[i]["REL"] = dsLookups.SELDARIO_RELATIONSHIPS.Select("R_CODE=" + dsReport.MUTAMERS.Rows[i]["RR"])[0][MyUtil.GetDbName("R_NAME")].ToString();
                }
            }

            // The name must match the dataset name declared inside the .rdlc, or the report cannot
            // bind its data.
            ReportDataSource dataSource = new ReportDataSource("DS_REPORT_MUTAMERS", dsReport.MUTAMERS);
            reportViewer1.LocalReport.DataSources.Add(dataSource);

            reportViewer1.RefreshReport();


            ReportParameter param1 = new ReportParameter();

            ReportParameter param2 = new ReportParameter();

            ReportParameter param3 = new ReportParameter();

            ReportParameter param4 = new ReportParameter();

            ReportParameter param5 = new ReportParameter();

            // The parameter names must match those declared in the .rdlc; SetParameters matches
            // them by name.
            param1.Name = "GroupID";
            param1.Values.Add(groupid.ToString());

            param3.Name = "UOCode";
            // Both code values come from the first CONFIGURATIONS row, so that table must have at
            // least one row.
            param3.Values.Add(dsLookups.CONFIGURATIONS.Rows[0]["UO_CODE"].ToString());

            param2.Name = "UOName";
            param2.Values.Add(Globals.m_Configuration.UoName);

            param4.Name = "EACode";
            param4.Values.Add(dsLookups.CONFIGURATIONS.Rows[0]["EA_CODE"].ToString());

            param5.Name = "EAName";
            param5.Values.Add(Globals.m_Configuration.EaName);

            System.Collections.Generic.List<ReportParameter> paramlist = new System.Collections.Generic.List<ReportParameter>();
            paramlist.Add(param1);
            paramlist.Add(param3);
            paramlist.Add(param2);
            paramlist.Add(param4);
            paramlist.Add(param5);

            reportViewer1.LocalReport.SetParameters(paramlist);
        }

        /// <summary>
        /// Same steps as GenerateMutamerReport, but it fills MUTAMERS_SEC, uses the security
        /// layouts and binds under "DS_REPORT_MUTAMERS_SEC".
        /// </summary>
        private void GenerateSecurityReport(DataSetMutamers dsMutamers, DataSetLookups dsLookups, int groupid)
        {
            // Any exception in copying, lookups, path or parameters ends the setup at that point
            // and leaves the viewer partly configured.
            try
            {
                DS_REPORT dsReport = new DS_REPORT();

                DS_REPORT.MUTAMERS_SECRow row;
                foreach (DataSetMutamers.MUTAMERSRow mutamer in dsMutamers.MUTAMERS.Rows)
                {
                    row = dsReport.MUTAMERS_SEC.NewMUTAMERS_SECRow();
                    row.AFAN = mutamer.AFAN;
                    row.AFN = mutamer.AFN;
                    row.ALN = mutamer.ALN;
                    row.AMN = mutamer.AMN;
                    row.DB = mutamer.DB;
                    row.DE = mutamer.DE;
                    row.DI = mutamer.DI;
                    row.FN = mutamer.FN;
                    row.LN = mutamer.LN;
                    row.MN = mutamer.MN;
                    row.G = mutamer.G;
                    row.N = mutamer.N;
                    row.MIG = mutamer.MIG;
                    row.CAC = mutamer.CAC;
                    row.CACN = mutamer.CACN;
                    row.CACO = mutamer.CACO;
                    row.EL = mutamer.EL;
                    row.CBN = mutamer.CBN;
                    row.CB = mutamer.CB;
                    row.CIA = mutamer.CIA;
                    row.COB = mutamer.COB;
                    row.CIAT = mutamer.CIAT;
                    row.J = mutamer.J;
                    row.FAN = mutamer.FAN;
                    if (!mutamer.IsMOFANull())
                        row.MOFA = mutamer.MOFA;
                    if (!mutamer.IsMNRNull())
                        row.MNR = mutamer.MNR;
                    if (!mutamer.IsRRNull())
                        row.RR = mutamer.RR;
                    if (!mutamer.IsRTNull())
                        row.RT = mutamer.RT;
                    row.PN = mutamer.PN;

                    dsReport.MUTAMERS_SEC.Rows.Add(row);
                }

                // Picks rep_security_ar.rdlc for Arabic and rep_security.rdlc otherwise, resolved
                // next to the executable as below.
                String reportName = Globals.m_Configuration.Language == (int)SelectedLanguage.Arabic ? "rep_security_ar.rdlc" : "rep_security.rdlc";

                reportViewer1.LocalReport.ReportPath = Application.ExecutablePath.ToLower().Replace("turkeyoffline2011.exe", reportName);


                for (int i = 0; i < dsReport.MUTAMERS_SEC.Rows.Count; i++)
                {
                    // Each N must match a row in GALMEBEX_NATIONALITIES; a missing code makes [0]
                    // throw, and the catch below turns that into an error message.
                    dsReport.MUTAMERS_SEC.Rows[i]["NAT"] = dsLookups.GALMEBEX_NATIONALITIES.Select("NT_NO=" + dsReport.MUTAMERS_SEC.Rows[i]["N"])[0][MyUtil.GetDbName("NT_NAME")].ToString();
                    if (dsReport.MUTAMERS_SEC.Rows[i]["RR"] != DBNull.Value && dsReport.MUTAMERS_SEC.Rows[i]["RR"].ToString() != "")
                    {
                        dsReport.MUTAMERS_SEC.Rows[i]["REL"] = dsLookups.SELDARIO_RELATIONSHIPS.Select("R_CODE=" + dsReport.MUTAMERS_SEC.Rows[i]["RR"])[0][MyUtil.GetDbName("R_NAME")].ToString();
                    }
                }

                // The dataset name here must match the one declared in the security .rdlc layouts.
                ReportDataSource dataSource = new ReportDataSource("DS_REPORT_MUTAMERS_SEC", dsReport.MUTAMERS_SEC);
                reportViewer1.LocalReport.DataSources.Add(dataSource);

                reportViewer1.RefreshReport();


                ReportParameter param1 = new ReportParameter();

                ReportParameter param2 = new ReportParameter();

                ReportParameter param3 = new ReportParameter();

                ReportParameter param4 = new ReportParameter();

                ReportParameter param5 = new ReportParameter();

                param1.Name = "GroupID";
                param1.Values.Add(groupid.ToString());

                param3.Name = "UOCode";
                param3.Values.Add(dsLookups.CONFIGURATIONS.Rows[0]["UO_CODE"].ToString());

                param2.Name = "UOName";
                param2.Values.Add(Globals.m_Configuration.UoName);

                param4.Name = "EACode";
                param4.Values.Add(dsLookups.CONFIGURATIONS.Rows[0]["EA_CODE"].ToString());

                param5.Name = "EAName";
                param5.Values.Add(Globals.m_Configuration.EaName);

                System.Collections.Generic.List<ReportParameter> paramlist = new System.Collections.Generic.List<ReportParameter>();
                paramlist.Add(param1);
                paramlist.Add(param3);
                paramlist.Add(param2);
                paramlist.Add(param4);
                paramlist.Add(param5);

                reportViewer1.LocalReport.SetParameters(paramlist);
            }
            catch (Exception)
            {
                // The exception details are dropped; the user sees only this generic message and
                // the form still opens.
                MyUtil.ShowErrorMessage("Error while display report !!!");
            }
        }
    }
}
