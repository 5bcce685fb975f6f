// Stand-in for the report renderer: shows a report definition's parameters and, for each of its data sets, a table of the
// fields it names, filled from the data handed in. It does not lay the report out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Devices
{
    public class frmReportViewer : Form
    {
        public frmReportViewer(string title, string definition, Dictionary<string, string> parameters, Dictionary<string, object> datasources)
        {
            Text = title;
            Size = new Size(900, 600);
            XDocument report = XDocument.Parse(definition);
            FlowLayoutPanel panel = new FlowLayoutPanel() { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            Controls.Add(panel);
            foreach (XElement parameter in report.Descendants().Where(p => p.Name.LocalName == "ReportParameter"))
            {
                string name = (string)parameter.Attribute("Name");
                string value;
                parameters.TryGetValue(name, out value);
                panel.Controls.Add(new Label() { Name = "Parameter_" + name, AutoSize = true, Text = name + ": " + value });
            }
            foreach (XElement dataset in report.Descendants().Where(p => p.Name.LocalName == "DataSet"))
            {
                string name = (string)dataset.Attribute("Name");
                List<string> fields = dataset.Descendants().Where(p => p.Name.LocalName == "DataField").Select(p => p.Value).ToList();
                DataGridView grid = new DataGridView() { Name = "DataSet_" + name, Width = 860, Height = 200, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false };
                foreach (string field in fields) grid.Columns.Add(field, field);
                object data;
                datasources.TryGetValue(name, out data);
                IEnumerable rows = data as IEnumerable ?? (data == null ? new object[0] : new[] { data });
                foreach (object row in rows)
                    grid.Rows.Add(fields.Select(field => { var property = row.GetType().GetProperty(field); return property == null ? null : property.GetValue(row, null); }).ToArray());
                panel.Controls.Add(new Label() { AutoSize = true, Text = name, Font = new Font(Font, FontStyle.Bold) });
                panel.Controls.Add(grid);
            }
        }
    }
}
