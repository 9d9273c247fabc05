/*
 * Exposes a Crystal Reports document whose layout comes from an embedded .rpt resource, together
 * with a cacheable factory that builds it. The report class pins its resource names so the base
 * class loads the same embedded layout every time. It hands out the fifteen sections and fourteen
 * parameter fields it exposes purely by position in the loaded definition. The factory class
 * answers the report cache with fixed settings and creates a fresh report that shares the
 * factory's Site. Every accessor depends on the .rpt keeping exactly the section and parameter
 * order assumed here.
 */
using System;

namespace Contabilidad.reports {
    #pragma warning disable 108

    /// <summary>
    /// Derives from ReportClass so the base class loads the layout from the resource named below.
    /// The warning 108 suppression above stops the compiler from flagging members that hide
    /// inherited ones without the new keyword.
    /// </summary>
    public class rptLibroCajaCuentaCorrienteExcel : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Empty on purpose: the layout is located by the base class through the resource name
        /// overrides, not loaded here.
        /// </summary>
        public rptLibroCajaCuentaCorrienteExcel()
        {
        }

        /// <summary>
        /// Short file name of the embedded layout that the base class looks up. It must match the
        /// .rpt actually embedded in the assembly.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptLibroCajaCuentaCorrienteExcel.rpt";
            }
            // The setter discards the value, so the resource name cannot be redirected at run
            // time.
            set
            {
                // Do nothing since this property is overridden so that user cannot change this
            }
        }

        /// <summary>
        /// Returning true selects the base class's newer generator mode. The setter ignores
        /// assignments, so callers cannot switch it off.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            // Assignments are dropped, for the same reason as in ResourceName.
            set
            {
                // Do nothing since this property is overridden so that user cannot change this
            }
        }

        /// <summary>
        /// Namespace plus file name of the embedded resource. If the .rpt is renamed or moved to
        /// another folder or namespace, this string must change with it.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Contabilidad.reports.rptLibroCajaCuentaCorrienteExcel.rpt";
            }
            // Ignores assignment so the fully qualified name stays fixed.
            set
            {
                // Do nothing since this property is overridden so that user cannot change this
            }
        }

        /// <summary>
        /// The two attributes keep the section out of the property grid and out of
        /// designer-serialized code. This property returns the first entry of the section list,
        /// index 0.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // The lookup is by index, not by name. Reordering or deleting sections in the .rpt
                // silently shifts what every accessor below returns. With fewer than fifteen
                // sections, the higher indices throw.
                return this.ReportDefinition.Sections[0];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                // Index 1, the second section in the layout.
                return this.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// The five group headers take indices 2 through 6 in the order they appear in the layout.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection4
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection5
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// Index 7 falls between the last group header and the first group footer.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }

        /// <summary>
        /// The footers use indices 8 through 12 in reverse numbering, starting with
        /// GroupFooterSection5. So the footer numbered 5 comes first, mirroring
        /// GroupHeaderSection5, which comes last among the headers.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection5
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection4
        {
            get
            {
                return this.ReportDefinition.Sections[9];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection3
        {
            get
            {
                return this.ReportDefinition.Sections[10];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
        {
            get
            {
                return this.ReportDefinition.Sections[11];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            // Index 12 mirrors GroupHeaderSection1 at index 2 and is the last footer.
            get
            {
                return this.ReportDefinition.Sections[12];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            // Index 13, the second-to-last section the class reaches.
            get
            {
                return this.ReportDefinition.Sections[13];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            // Index 14, the fifteenth and last section exposed.
            get
            {
                return this.ReportDefinition.Sections[14];
            }
        }
        /// <summary>
        /// The parameter accessors index DataDefinition.ParameterFields by position, 0 through 13,
        /// and this is slot 0. The property name only labels the slot. Adding or removing a
        /// parameter ahead of it in the .rpt shifts every later slot.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MonedaID
        {
            get
            {
                // Returns the field object held by the collection, so values set through it apply
                // to this report instance.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        /// <summary>
        /// Slot 1, paired with Parameter_Hasta in slot 2.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_Desde
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        /// <summary>
        /// Slot 2. The two range parameters are handed over separately, and nothing here checks
        /// their order.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_Hasta
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        /// <summary>
        /// Slot 3.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_Detallado
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        /// <summary>
        /// Slot 4. The same positional rule applies: a mismatch with the .rpt returns a different
        /// parameter without any error.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_name_report
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        /// <summary>
        /// Slot 5.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_date_range
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        /// <summary>
        /// Slot 6.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_currency
        {
            get
            {
                return this.DataDefinition.ParameterFields[6];
            }
        }
        /// <summary>
        /// Slot 7.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_empresa
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        /// <summary>
        /// Slot 8.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ruc
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        /// <summary>
        /// Slot 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_address
        {
            get
            {
                return this.DataDefinition.ParameterFields[9];
            }
        }
        /// <summary>
        /// Slot 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_periodo
        {
            get
            {
                return this.DataDefinition.ParameterFields[10];
            }
        }
        /// <summary>
        /// Slot 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmpresaID
        {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        /// <summary>
        /// Slot 12.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_Ejercicio
        {
            get
            {
                return this.DataDefinition.ParameterFields[12];
            }
        }
        /// <summary>
        /// Slot 13, the last parameter accessed. A definition with fewer than fourteen parameters
        /// makes this index throw.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EstablecimientoID
        {
            get
            {
                return this.DataDefinition.ParameterFields[13];
            }
        }
    }

    /// <summary>
    /// The toolbox icon is taken from the report.bmp resource beside ExportOptions. The Component
    /// base lets the class sit on a designer surface with a Site. ICachedReport lets a report cache
    /// create and reuse instances through CreateReport.
    /// </summary>
    [System.Drawing.ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptLibroCajaCuentaCorrienteExcel : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Holds no state, so every setting below is a fixed answer.
        /// </summary>
        public CachedrptLibroCajaCuentaCorrienteExcel()
        {
        }

        /// <summary>
        /// Always true, so the cache may keep and reuse generated reports. Assignments are ignored.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing as this property cannot be overridden
            }
        }

        /// <summary>
        /// False, so each cached report keeps its own database logon details rather than sharing
        /// them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
                // do nothing as this property cannot be overridden
            }
        }

        /// <summary>
        /// Uses the library's default timeout constant. The setter drops new values, so the timeout
        /// cannot be tuned per instance.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing as this property cannot be overridden
            }
        }

        /// <summary>
        /// Builds a new report on each call. Any reuse is left to the cache that calls it.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            rptLibroCajaCuentaCorrienteExcel rpt = new rptLibroCajaCuentaCorrienteExcel();

            // Copies this component's Site so the report sees the same container services. When
            // the factory is not sited, this passes null and the report stays unsited.
            rpt.Site = this.Site;

            return rpt;
        }

        /// <summary>
        /// Supplies no custom cache key and never reads the request.
        /// </summary>
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            string key = null;

            // The null result tells the caller that no customized key exists.
            return key;
        }
    }

}
