/*
 * Checks, for each of the four Cached wrappers, that CreateReport returns the matching typed
 * report and that its typed accessors resolve against the embedded layout.
 */
using System;
using System.Linq;
using Contabilidad.reports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using Xunit;

public class ReportTests
{
    [Theory]
    [InlineData(typeof(CachedrptLibroBancosa3), typeof(rptLibroBancosa3))]
    [InlineData(typeof(CachedrptLibroBancosExcel___copia), typeof(rptLibroBancosExcel___copia))]
    [InlineData(typeof(CachedrptLibroCajaCuentaCorriente_1), typeof(rptLibroCajaCuentaCorriente_1))]
    [InlineData(typeof(CachedrptLibroCajaCuentaCorrienteExcel), typeof(rptLibroCajaCuentaCorrienteExcel))]
    public void CreateReport_LoadsLayout_AccessorsReachTheirOwnSectionAndParameter(Type cachedType, Type reportType)
    {
        var report = ((ICachedReport)Activator.CreateInstance(cachedType)).CreateReport();

        Assert.IsType(reportType, report);
        // Accessors are found by their return type, so a new Section or IParameterField property
        // is tested without editing this method.
        var sections = reportType.GetProperties().Where(p => p.PropertyType == typeof(Section)).ToList();
        var parameters = reportType.GetProperties().Where(p => p.PropertyType == typeof(IParameterField)).ToList();
        foreach (var p in sections)
            Assert.Equal(p.Name, ((Section)p.GetValue(report)).Name);
        foreach (var p in parameters)
            Assert.Equal(p.Name, "Parameter_" + ((IParameterField)p.GetValue(report)).Name);
        // Matching counts tie the number of layout entries to the number of accessors.
        Assert.Equal(sections.Count, ((ReportClass)report).ReportDefinition.Sections.Count);
        Assert.Equal(parameters.Count, ((ReportClass)report).DataDefinition.ParameterFields.Count);
    }
}
