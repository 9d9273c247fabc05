// Stand-in for the Crystal Reports runtime, a report engine and renderer that no package
// registry serves. It holds only what Contabilidad.reports calls: a report reads its embedded
// layout and hands out its sections and parameter fields by position. Nothing is rendered or
// exported; that is the real engine's work and is not rebuilt here.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
    }

    /// <summary>
    /// Base of the typed report classes. The layout named by FullResourceName is read from the
    /// concrete class's assembly on the first read of ReportDefinition or DataDefinition. It is
    /// plain text: "Section name" a line for each section, then "Parameter name" a line for each
    /// parameter field, in stored order.
    /// </summary>
    public abstract class ReportClass : ReportDocument
    {
        private ReportDefinition reportDefinition;
        private DataDefinition dataDefinition;

        public abstract string ResourceName { get; set; }

        public abstract bool NewGenerator { get; set; }

        public abstract string FullResourceName { get; set; }

        public ReportDefinition ReportDefinition
        {
            get { Load(); return reportDefinition; }
        }

        public DataDefinition DataDefinition
        {
            get { Load(); return dataDefinition; }
        }

        private void Load()
        {
            if (reportDefinition != null)
                return;
            Stream stream = GetType().Assembly.GetManifestResourceStream(FullResourceName);
            if (stream == null)
                throw new InvalidOperationException("Report layout not found: " + FullResourceName);
            var report = new ReportDefinition();
            var data = new DataDefinition();
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] parts = line.Split(new[] { ' ' }, 2);
                    if (parts[0] == "Section")
                        report.Sections.Add(new Section(parts[1]));
                    else if (parts[0] == "Parameter")
                        data.ParameterFields.Add(new ParameterFieldDefinition(parts[1]));
                    else
                        throw new InvalidOperationException(FullResourceName + ": not a layout line: " + line);
                }
            }
            reportDefinition = report;
            dataDefinition = data;
        }
    }

    public class ReportDefinition
    {
        public List<Section> Sections { get; } = new List<Section>();
    }

    public class DataDefinition
    {
        public List<IParameterField> ParameterFields { get; } = new List<IParameterField>();
    }

    public class Section
    {
        public Section(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class ParameterFieldDefinition : IParameterField
    {
        public ParameterFieldDefinition(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; }
    }

    public class RequestContext
    {
    }

    public class ExportOptions
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    using CrystalDecisions.CrystalReports.Engine;

    /// <summary>
    /// What a report viewer calls on a Cached… wrapper to create its report.
    /// </summary>
    public interface ICachedReport
    {
        ReportDocument CreateReport();
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromMinutes(5);
    }
}
