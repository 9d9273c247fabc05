using System;
using Contabilidad.reports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

// Does a report viewer's part: creates each report through its Cached… wrapper and shows what
// its layout holds.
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
    }
}
