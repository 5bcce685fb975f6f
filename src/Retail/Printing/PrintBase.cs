using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Retail.Printing
{
    /// <summary>
    /// a report: its definition (an embedded .rdlc), parameters and data sources, shown in the report viewer
    /// </summary>
    public class PrintBase
    {
        private readonly Dictionary<string, string> m_Parameters = new Dictionary<string, string>();
        private readonly Dictionary<string, object> m_DataSources = new Dictionary<string, object>();

        public string ReportEmbeddedResource { get; set; }

        public void LoadParameters(string name, string value)
        {
            // A name loaded twice keeps the last value.
            m_Parameters[name] = value;
        }

        /// <summary>
        /// a data source, named as its data set in the report ("A.B" is the data set A_B)
        /// </summary>
        public void Load(string datasourcename, object data)
        {
            // Dots become underscores, so "A.B" and "A_B" name the same source and the later one
            // wins.
            m_DataSources[datasourcename.Replace('.', '_')] = data;
        }

        public void Show(IWin32Window owner, string title)
        {
            new Devices.frmReportViewer(title, ReadDefinition(), m_Parameters, m_DataSources).Show(owner);
        }

        private string ReadDefinition()
        {
            // The first loaded assembly holding the resource wins; the name must be the full
            // manifest resource name.
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Dynamic assemblies do not support GetManifestResourceStream, so they are
                // skipped.
                if (assembly.IsDynamic) continue;
                Stream stream = assembly.GetManifestResourceStream(ReportEmbeddedResource);
                if (stream == null) continue;
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
            // A RetailException, so NotifyErrorStatus shows it as a warning.
            throw new Util.RetailException("No report " + ReportEmbeddedResource);
        }
    }
}

namespace Retail.BarcodePrinter
{
    /// <summary>
    /// a label line for the barcode printing menu: the item and how many labels
    /// </summary>
    public class BarcodePrinterDataInput
    {
        public string Store_CODE { get; set; }
        public string Item_CODE { get; set; }
        public string PrintCount { get; set; }
        public string SameItemPrintCount { get; set; }
    }
}
