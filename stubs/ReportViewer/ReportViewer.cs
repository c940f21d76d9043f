// Stand-in for the Microsoft Report Viewer (Microsoft.Reporting.WinForms), a renderer that no
// registry here serves. It renders no .rdlc layout: RefreshReport shows what it was handed, the
// rows of each data source in a grid and each parameter as name = value.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : Control
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly TextBox parameters = new TextBox();

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            parameters.Dock = DockStyle.Top;
            parameters.Multiline = true;
            parameters.ReadOnly = true;
            parameters.Height = 90;
            Controls.Add(grid);
            Controls.Add(parameters);
        }

        public LocalReport LocalReport { get; private set; }

        public void RefreshReport()
        {
            // Shows only the first data source; the real viewer renders the layout from ReportPath
            // or ReportEmbeddedResource, which this stub never reads.
            grid.DataSource = LocalReport.DataSources.Count > 0 ? LocalReport.DataSources[0].Value : null;
            List<string> lines = new List<string>();
            foreach (ReportParameter parameter in LocalReport.Parameters)
                lines.Add(parameter.Name + " = " + string.Join(", ", parameter.Values));
            parameters.Text = string.Join("\r\n", lines);
        }
    }

    public class LocalReport
    {
        internal readonly List<ReportParameter> Parameters = new List<ReportParameter>();

        public LocalReport()
        {
            DataSources = new List<ReportDataSource>();
        }

        public string ReportEmbeddedResource { get; set; }
        public string ReportPath { get; set; }
        public IList<ReportDataSource> DataSources { get; private set; }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            // Appends, so a second call lists a name twice, whereas the real class replaces that
            // parameter's values.
            Parameters.AddRange(parameters);
        }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter()
        {
            Values = new List<string>();
        }

        public string Name { get; set; }
        public List<string> Values { get; private set; }
    }
}
