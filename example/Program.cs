using System;
using System.Diagnostics;
using Contabilidad.reports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using Eventos;

// Does a report viewer's part: creates each report through its Cached… wrapper and shows what
// its layout holds; then logs one entry, "program type message", from the command line.
class Program
{
    static void Main(string[] args)
    {
        ICachedReport[] cached =
        {
            new CachedrptLibroBancosa3(),
            new CachedrptLibroBancosExcel___copia(),
            new CachedrptLibroCajaCuentaCorriente_1(),
            new CachedrptLibroCajaCuentaCorrienteExcel(),
        };
        foreach (ICachedReport c in cached)
        {
            var report = (ReportClass)c.CreateReport();
            dynamic typed = report;
            Console.WriteLine("{0}: {1} sections, {2} parameters; Section3={3} Desde={4} Hasta={5}",
                report.FullResourceName, report.ReportDefinition.Sections.Count,
                report.DataDefinition.ParameterFields.Count, typed.Section3.Name,
                typed.Parameter_Desde.Name, typed.Parameter_Hasta.Name);
        }

        if (args.Length == 3)
        {
            var type = (EventLogEntryType)Enum.Parse(typeof(EventLogEntryType), args[1], true);
            new cEventos().registrar(args[0], args[2], type);
            Console.WriteLine("Logged to {0}: {1} {2} {3}",
                Environment.GetEnvironmentVariable("MONO_EVENTLOG_TYPE"), args[0], type, args[2]);
        }
    }
}
